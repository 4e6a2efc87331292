namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    // 
    // Este código foi gerado por uma ferramenta.
    // Versão de Tempo de Execução:4.0.30319.33440
    // 
    // As alterações a este arquivo podem provocar comportamento incorreto e serão perdidas se
    // o código for gerado novamente.
    // </auto-generated>
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwPasstfsepmView {
        
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        private dwPasstfse dwPasstfseField;
        
        private decimal fluxoeField;
        
        private bool fluxoeFieldSpecified;
        
        private decimal fluxosField;
        
        private bool fluxosFieldSpecified;
        
        private long idPasstfsepmField;
        
        private decimal msDthrmedicaoField;
        
        private bool msDthrmedicaoFieldSpecified;
        
        private decimal tensaoField;
        
        private bool tensaoFieldSpecified;
        
        private decimal vlcorrenteField;
        
        private bool vlcorrenteFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstfse dwPasstfse {
            get {
                return this.dwPasstfseField;
            }
            set {
                this.dwPasstfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxoe {
            get {
                return this.fluxoeField;
            }
            set {
                this.fluxoeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxoeSpecified {
            get {
                return this.fluxoeFieldSpecified;
            }
            set {
                this.fluxoeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxos {
            get {
                return this.fluxosField;
            }
            set {
                this.fluxosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxosSpecified {
            get {
                return this.fluxosFieldSpecified;
            }
            set {
                this.fluxosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfsepm {
            get {
                return this.idPasstfsepmField;
            }
            set {
                this.idPasstfsepmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrmedicaoSpecified {
            get {
                return this.msDthrmedicaoFieldSpecified;
            }
            set {
                this.msDthrmedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensao {
            get {
                return this.tensaoField;
            }
            set {
                this.tensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoSpecified {
            get {
                return this.tensaoFieldSpecified;
            }
            set {
                this.tensaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlcorrente {
            get {
                return this.vlcorrenteField;
            }
            set {
                this.vlcorrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlcorrenteSpecified {
            get {
                return this.vlcorrenteFieldSpecified;
            }
            set {
                this.vlcorrenteFieldSpecified = value;
            }
        }
    }
}
