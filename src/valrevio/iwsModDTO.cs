namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsModDTO {
        private System.DateTime dthrLoginField;
        private bool dthrLoginFieldSpecified;
        private System.DateTime dthrLogoutField;
        private bool dthrLogoutFieldSpecified;
        private string idGrupoUsuField;
        private string idUsuarioField;
        private string loginField;
        private string nomeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLogin {
            get {
                return this.dthrLoginField;
            }
            set {
                this.dthrLoginField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLoginSpecified {
            get {
                return this.dthrLoginFieldSpecified;
            }
            set {
                this.dthrLoginFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLogout {
            get {
                return this.dthrLogoutField;
            }
            set {
                this.dthrLogoutField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLogoutSpecified {
            get {
                return this.dthrLogoutFieldSpecified;
            }
            set {
                this.dthrLogoutFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idGrupoUsu {
            get {
                return this.idGrupoUsuField;
            }
            set {
                this.idGrupoUsuField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
}
