namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsColetaDiscretaLoginDTO {
        private string cdOperacaoField;
        private string cdUsuarioField;
        private System.DateTime dtHrLoginField;
        private bool dtHrLoginFieldSpecified;
        private string idLoginAbertoField;
        private string idUPField;
        private double msDtHrLoginField;
        private bool msDtHrLoginFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsuario {
            get {
                return this.cdUsuarioField;
            }
            set {
                this.cdUsuarioField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrLogin {
            get {
                return this.dtHrLoginField;
            }
            set {
                this.dtHrLoginField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrLoginSpecified {
            get {
                return this.dtHrLoginFieldSpecified;
            }
            set {
                this.dtHrLoginFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idLoginAberto {
            get {
                return this.idLoginAbertoField;
            }
            set {
                this.idLoginAbertoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrLogin {
            get {
                return this.msDtHrLoginField;
            }
            set {
                this.msDtHrLoginField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDtHrLoginSpecified {
            get {
                return this.msDtHrLoginFieldSpecified;
            }
            set {
                this.msDtHrLoginFieldSpecified = value;
            }
        }
    }
}
