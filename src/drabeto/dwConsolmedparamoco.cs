namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolmedparamoco : dwConsolmedparamocoTemplate {
        
        private dwConsolmedparam dwConsolmedparamField;
        
        private dwConsolmedparamlog dwConsolmedparamlogField;
        
        private decimal idConsolmedparamocoField;
        
        private bool idConsolmedparamocoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmedparam dwConsolmedparam {
            get {
                return this.dwConsolmedparamField;
            }
            set {
                this.dwConsolmedparamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmedparamlog dwConsolmedparamlog {
            get {
                return this.dwConsolmedparamlogField;
            }
            set {
                this.dwConsolmedparamlogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparamoco {
            get {
                return this.idConsolmedparamocoField;
            }
            set {
                this.idConsolmedparamocoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamocoSpecified {
            get {
                return this.idConsolmedparamocoFieldSpecified;
            }
            set {
                this.idConsolmedparamocoFieldSpecified = value;
            }
        }
    }
}
