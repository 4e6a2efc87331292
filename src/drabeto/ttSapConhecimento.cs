namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ttSapCon : ttSapConTemplate {
        
        private string centroField;
        
        private string conhecimentoField;
        
        private string depositoField;
        
        private string dsErroField;
        
        private System.DateTime dtConhecimentoField;
        
        private bool dtConhecimentoFieldSpecified;
        
        private System.DateTime dthrReferenciaField;
        
        private bool dthrReferenciaFieldSpecified;
        
        private decimal idSapconField;
        
        private bool idSapconFieldSpecified;
        
        private decimal isImportadoField;
        
        private bool isImportadoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string centro {
            get {
                return this.centroField;
            }
            set {
                this.centroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string conhecimento {
            get {
                return this.conhecimentoField;
            }
            set {
                this.conhecimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deposito {
            get {
                return this.depositoField;
            }
            set {
                this.depositoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsErro {
            get {
                return this.dsErroField;
            }
            set {
                this.dsErroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtConhecimento {
            get {
                return this.dtConhecimentoField;
            }
            set {
                this.dtConhecimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtConhecimentoSpecified {
            get {
                return this.dtConhecimentoFieldSpecified;
            }
            set {
                this.dtConhecimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrReferencia {
            get {
                return this.dthrReferenciaField;
            }
            set {
                this.dthrReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrReferenciaSpecified {
            get {
                return this.dthrReferenciaFieldSpecified;
            }
            set {
                this.dthrReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idSapcon {
            get {
                return this.idSapconField;
            }
            set {
                this.idSapconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSapconSpecified {
            get {
                return this.idSapconFieldSpecified;
            }
            set {
                this.idSapconFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal isImportado {
            get {
                return this.isImportadoField;
            }
            set {
                this.isImportadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isImportadoSpecified {
            get {
                return this.isImportadoFieldSpecified;
            }
            set {
                this.isImportadoFieldSpecified = value;
            }
        }
    }
}
