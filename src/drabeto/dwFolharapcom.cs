namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolharapcom))]
    public class dwFolharapcomTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolharapcom : dwFolharapcomTemplate {
        
        private dwFolharap dwFolharapField;
        
        private long idFolharapcomField;
        
        private bool idFolharapcomFieldSpecified;
        
        private omProduto omProdutoField;
        
        private decimal qtAtivaField;
        
        private bool qtAtivaFieldSpecified;
        
        private decimal qtTotalField;
        
        private bool qtTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolharap dwFolharap {
            get {
                return this.dwFolharapField;
            }
            set {
                this.dwFolharapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolharapcom {
            get {
                return this.idFolharapcomField;
            }
            set {
                this.idFolharapcomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolharapcomSpecified {
            get {
                return this.idFolharapcomFieldSpecified;
            }
            set {
                this.idFolharapcomFieldSpecified = value;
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
        public decimal qtAtiva {
            get {
                return this.qtAtivaField;
            }
            set {
                this.qtAtivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAtivaSpecified {
            get {
                return this.qtAtivaFieldSpecified;
            }
            set {
                this.qtAtivaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtTotal {
            get {
                return this.qtTotalField;
            }
            set {
                this.qtTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTotalSpecified {
            get {
                return this.qtTotalFieldSpecified;
            }
            set {
                this.qtTotalFieldSpecified = value;
            }
        }
    }
}
