namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omGarpro {
        
        private System.DateTime dthrFimvalidadeField;
        
        private bool dthrFimvalidadeFieldSpecified;
        
        private System.DateTime dthrIniciovalidadeField;
        
        private bool dthrIniciovalidadeFieldSpecified;
        
        private double idGarproField;
        
        private string nsField;
        
        private omGarantia omGarantiaField;
        
        private omProduto omProdutoField;
        
        private decimal qtLicencascontratomanuField;
        
        private bool qtLicencascontratomanuFieldSpecified;
        
        private decimal qtLicencasvendidasField;
        
        private bool qtLicencasvendidasFieldSpecified;
        
        private decimal tpLicencaField;
        
        private bool tpLicencaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimvalidade {
            get {
                return this.dthrFimvalidadeField;
            }
            set {
                this.dthrFimvalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimvalidadeSpecified {
            get {
                return this.dthrFimvalidadeFieldSpecified;
            }
            set {
                this.dthrFimvalidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIniciovalidade {
            get {
                return this.dthrIniciovalidadeField;
            }
            set {
                this.dthrIniciovalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIniciovalidadeSpecified {
            get {
                return this.dthrIniciovalidadeFieldSpecified;
            }
            set {
                this.dthrIniciovalidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idGarpro {
            get {
                return this.idGarproField;
            }
            set {
                this.idGarproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ns {
            get {
                return this.nsField;
            }
            set {
                this.nsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGarantia omGarantia {
            get {
                return this.omGarantiaField;
            }
            set {
                this.omGarantiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtLicencascontratomanu {
            get {
                return this.qtLicencascontratomanuField;
            }
            set {
                this.qtLicencascontratomanuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtLicencascontratomanuSpecified {
            get {
                return this.qtLicencascontratomanuFieldSpecified;
            }
            set {
                this.qtLicencascontratomanuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtLicencasvendidas {
            get {
                return this.qtLicencasvendidasField;
            }
            set {
                this.qtLicencasvendidasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtLicencasvendidasSpecified {
            get {
                return this.qtLicencasvendidasFieldSpecified;
            }
            set {
                this.qtLicencasvendidasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpLicenca {
            get {
                return this.tpLicencaField;
            }
            set {
                this.tpLicencaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpLicencaSpecified {
            get {
                return this.tpLicencaFieldSpecified;
            }
            set {
                this.tpLicencaFieldSpecified = value;
            }
        }
    }
}
