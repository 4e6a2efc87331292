namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omIm {
        
        private System.DateTime dthrImField;
        
        private bool dthrImFieldSpecified;
        
        private long idImField;
        
        private string msgField;
        
        private omUsr omUsrByIdUsrsrcField;
        
        private omUsr omUsrByIdUsrtrgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIm {
            get {
                return this.dthrImField;
            }
            set {
                this.dthrImField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrImSpecified {
            get {
                return this.dthrImFieldSpecified;
            }
            set {
                this.dthrImFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIm {
            get {
                return this.idImField;
            }
            set {
                this.idImField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrsrc {
            get {
                return this.omUsrByIdUsrsrcField;
            }
            set {
                this.omUsrByIdUsrsrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrtrg {
            get {
                return this.omUsrByIdUsrtrgField;
            }
            set {
                this.omUsrByIdUsrtrgField = value;
            }
        }
    }
}
