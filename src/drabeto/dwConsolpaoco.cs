namespace QuavaNex.drabeto {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpaoco))]
    public abstract partial class dwConsolpaocoTemplate : abstractTemplate {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolpaoco : dwConsolpaocoTemplate {
        
        private System.DateTime dthrFparadaField;
        
        private bool dthrFparadaFieldSpecified;
        
        private System.DateTime dthrFparadaAbField;
        
        private bool dthrFparadaAbFieldSpecified;
        
        private System.DateTime dthrIparadaField;
        
        private bool dthrIparadaFieldSpecified;
        
        private dwConsolpa dwConsolpaField;
        
        private dwConsolpalog dwConsolpalogField;
        
        private long idConsolpaocoField;
        
        private decimal isContinuaproximoperiodoField;
        
        private bool isContinuaproximoperiodoFieldSpecified;
        
        private decimal msDthrfparadaField;
        
        private bool msDthrfparadaFieldSpecified;
        
        private decimal msDthrfparadaAbField;
        
        private bool msDthrfparadaAbFieldSpecified;
        
        private decimal msDthriparadaField;
        
        private bool msDthriparadaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparada {
            get {
                return this.dthrFparadaField;
            }
            set {
                this.dthrFparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaSpecified {
            get {
                return this.dthrFparadaFieldSpecified;
            }
            set {
                this.dthrFparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparadaAb {
            get {
                return this.dthrFparadaAbField;
            }
            set {
                this.dthrFparadaAbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaAbSpecified {
            get {
                return this.dthrFparadaAbFieldSpecified;
            }
            set {
                this.dthrFparadaAbFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIparada {
            get {
                return this.dthrIparadaField;
            }
            set {
                this.dthrIparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIparadaSpecified {
            get {
                return this.dthrIparadaFieldSpecified;
            }
            set {
                this.dthrIparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpa dwConsolpa {
            get {
                return this.dwConsolpaField;
            }
            set {
                this.dwConsolpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpalog dwConsolpalog {
            get {
                return this.dwConsolpalogField;
            }
            set {
                this.dwConsolpalogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpaoco {
            get {
                return this.idConsolpaocoField;
            }
            set {
                this.idConsolpaocoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal isContinuaproximoperiodo {
            get {
                return this.isContinuaproximoperiodoField;
            }
            set {
                this.isContinuaproximoperiodoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isContinuaproximoperiodoSpecified {
            get {
                return this.isContinuaproximoperiodoFieldSpecified;
            }
            set {
                this.isContinuaproximoperiodoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfparada {
            get {
                return this.msDthrfparadaField;
            }
            set {
                this.msDthrfparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaSpecified {
            get {
                return this.msDthrfparadaFieldSpecified;
            }
            set {
                this.msDthrfparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfparadaAb {
            get {
                return this.msDthrfparadaAbField;
            }
            set {
                this.msDthrfparadaAbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaAbSpecified {
            get {
                return this.msDthrfparadaAbFieldSpecified;
            }
            set {
                this.msDthrfparadaAbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthriparada {
            get {
                return this.msDthriparadaField;
            }
            set {
                this.msDthriparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriparadaSpecified {
            get {
                return this.msDthriparadaFieldSpecified;
            }
            set {
                this.msDthriparadaFieldSpecified = value;
            }
        }
    }
}
