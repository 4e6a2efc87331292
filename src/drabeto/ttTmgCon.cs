#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ttTmgCon : ttTmgConTemplate {
        
        private string centroField;
        
        private string conhecimentoField;
        
        private string dsErroField;
        
        private System.DateTime dtPrevistaEntradaField;
        
        private bool dtPrevistaEntradaFieldSpecified;
        
        private System.DateTime dthrReferenciaField;
        
        private bool dthrReferenciaFieldSpecified;
        
        private string globalcodeField;
        
        private decimal idTmgconField;
        
        private bool idTmgconFieldSpecified;
        
        private bool isImportadoField;
        
        private bool isImportadoFieldSpecified;
        
        private bool isTransitoField;
        
        private bool isTransitoFieldSpecified;
        
        private decimal qtMaterialField;
        
        private bool qtMaterialFieldSpecified;
        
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
        public System.DateTime dtPrevistaEntrada {
            get {
                return this.dtPrevistaEntradaField;
            }
            set {
                this.dtPrevistaEntradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPrevistaEntradaSpecified {
            get {
                return this.dtPrevistaEntradaFieldSpecified;
            }
            set {
                this.dtPrevistaEntradaFieldSpecified = value;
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
        public decimal idTmgcon {
            get {
                return this.idTmgconField;
            }
            set {
                this.idTmgconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTmgconSpecified {
            get {
                return this.idTmgconFieldSpecified;
            }
            set {
                this.idTmgconFieldSpecified = value;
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
        public bool isTransito {
            get {
                return this.isTransitoField;
            }
            set {
                this.isTransitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTransitoSpecified {
            get {
                return this.isTransitoFieldSpecified;
            }
            set {
                this.isTransitoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaterial {
            get {
                return this.qtMaterialField;
            }
            set {
                this.qtMaterialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaterialSpecified {
            get {
                return this.qtMaterialFieldSpecified;
            }
            set {
                this.qtMaterialFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
