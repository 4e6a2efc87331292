namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolmedparamlog : dwConsolmedparamlogTemplate {
        
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        private dwConsolmedparamoco[] dwConsolmedparamocosField;
        
        private dwFtParam dwFtParamField;
        
        private decimal idConsolmedparamlogField;
        
        private bool idConsolmedparamlogFieldSpecified;
        
        private int msDthrmedicaoField;
        
        private decimal vlrLidoField;
        
        private bool vlrLidoFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamoco[] dwConsolmedparamocos {
            get {
                return this.dwConsolmedparamocosField;
            }
            set {
                this.dwConsolmedparamocosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparamlog {
            get {
                return this.idConsolmedparamlogField;
            }
            set {
                this.idConsolmedparamlogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamlogSpecified {
            get {
                return this.idConsolmedparamlogFieldSpecified;
            }
            set {
                this.idConsolmedparamlogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlrLido {
            get {
                return this.vlrLidoField;
            }
            set {
                this.vlrLidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlrLidoSpecified {
            get {
                return this.vlrLidoFieldSpecified;
            }
            set {
                this.vlrLidoFieldSpecified = value;
            }
        }
    }
}
