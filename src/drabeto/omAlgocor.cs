namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlgocor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omAlgocorTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class omAlgocor : omAlgocorTemplate {
        
        private string dsAlgocorField;
        
        private long idAlgocorField;
        
        private omCfg[] omCfgsField;
        
        private omTppt[] omTpptsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlgocor {
            get {
                return this.dsAlgocorField;
            }
            set {
                this.dsAlgocorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idAlgocor {
            get {
                return this.idAlgocorField;
            }
            set {
                this.idAlgocorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omTppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTppt[] omTppts {
            get {
                return this.omTpptsField;
            }
            set {
                this.omTpptsField = value;
            }
        }
    }
}
