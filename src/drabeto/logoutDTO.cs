#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class logoutDTO {
        
        private string cdUsrField;

        private System.DateTime dtHrFLoginField;

        private bool dtHrFLoginFieldSpecified;

        private long idGtField;

        private long idPtField;

        private long idUsrField;

        private resultadoDTO resultadoField;

        private decimal segAutologoutField;

        private bool segAutologoutFieldSpecified;

        private decimal segFeedbackloginField;

        private bool segFeedbackloginFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsr {
            get {
                return this.cdUsrField;
            }
            set {
                this.cdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFLogin {
            get {
                return this.dtHrFLoginField;
            }
            set {
                this.dtHrFLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFLoginSpecified {
            get {
                return this.dtHrFLoginFieldSpecified;
            }
            set {
                this.dtHrFLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGt {
            get {
                return this.idGtField;
            }
            set {
                this.idGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutologout {
            get {
                return this.segAutologoutField;
            }
            set {
                this.segAutologoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutologoutSpecified {
            get {
                return this.segAutologoutFieldSpecified;
            }
            set {
                this.segAutologoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segFeedbacklogin {
            get {
                return this.segFeedbackloginField;
            }
            set {
                this.segFeedbackloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segFeedbackloginSpecified {
            get {
                return this.segFeedbackloginFieldSpecified;
            }
            set {
                this.segFeedbackloginFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
