namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class planoAcompanhamentoDTOList {
        
        private planoAcompanhamentoDTO[] acompanhamentosField;
        
        private double indiceAntecipacaoField;
        
        private bool indiceAntecipacaoFieldSpecified;
        
        private double indiceAtrasoField;
        
        private bool indiceAtrasoFieldSpecified;
        
        private double mediaAtrasosField;
        
        private bool mediaAtrasosFieldSpecified;
        
        private ppCp[] ppcpsField;
        
        [System.Xml.Serialization.XmlElementAttribute("acompanhamentos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public planoAcompanhamentoDTO[] acompanhamentos {
            get {
                return this.acompanhamentosField;
            }
            set {
                this.acompanhamentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceAntecipacao {
            get {
                return this.indiceAntecipacaoField;
            }
            set {
                this.indiceAntecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceAntecipacaoSpecified {
            get {
                return this.indiceAntecipacaoFieldSpecified;
            }
            set {
                this.indiceAntecipacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceAtraso {
            get {
                return this.indiceAtrasoField;
            }
            set {
                this.indiceAtrasoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceAtrasoSpecified {
            get {
                return this.indiceAtrasoFieldSpecified;
            }
            set {
                this.indiceAtrasoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double mediaAtrasos {
            get {
                return this.mediaAtrasosField;
            }
            set {
                this.mediaAtrasosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAtrasosSpecified {
            get {
                return this.mediaAtrasosFieldSpecified;
            }
            set {
                this.mediaAtrasosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppcps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCp[] ppcps {
            get {
                return this.ppcpsField;
            }
            set {
                this.ppcpsField = value;
            }
        }
    }
}
