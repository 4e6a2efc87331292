#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ttSapEstmppa : ttSapEstmppaTemplate {
        
        private string centroField;
        
        private string depositoField;
        
        private string dsErroField;
        
        private System.DateTime dthrReferenciaField;
        
        private bool dthrReferenciaFieldSpecified;
        
        private string globalcodeField;
        
        private long idSapestmppaField;
        
        private bool idSapestmppaFieldSpecified;
        
        private bool isImportadoField;
        
        private bool isImportadoFieldSpecified;
        
        private decimal qtEstoqueField;
        
        private bool qtEstoqueFieldSpecified;
        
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
        public string globalcode {
            get {
                return this.globalcodeField;
            }
            set {
                this.globalcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idSapestmppa {
            get {
                return this.idSapestmppaField;
            }
            set {
                this.idSapestmppaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSapestmppaSpecified {
            get {
                return this.idSapestmppaFieldSpecified;
            }
            set {
                this.idSapestmppaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isImportado {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEstoque {
            get {
                return this.qtEstoqueField;
            }
            set {
                this.qtEstoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEstoqueSpecified {
            get {
                return this.qtEstoqueFieldSpecified;
            }
            set {
                this.qtEstoqueFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
