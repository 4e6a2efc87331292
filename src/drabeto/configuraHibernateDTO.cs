namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class configuraHibernateDTO {
        
        private string autenticacaoField;
        
        private string caminhoArquivoField;
        
        private string instanciaBancoField;
        
        private string nomeBancoField;
        
        private string nomeHostField;
        
        private string portaBancoField;
        
        private string senhaField;
        
        private int tipoBancoField;

        private bool tipoBancoFieldSpecified;
        
        private string usuarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string autenticacao {
            get {
                return this.autenticacaoField;
            }
            set {
                this.autenticacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caminhoArquivo {
            get {
                return this.caminhoArquivoField;
            }
            set {
                this.caminhoArquivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string instanciaBanco {
            get {
                return this.instanciaBancoField;
            }
            set {
                this.instanciaBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeBanco {
            get {
                return this.nomeBancoField;
            }
            set {
                this.nomeBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeHost {
            get {
                return this.nomeHostField;
            }
            set {
                this.nomeHostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portaBanco {
            get {
                return this.portaBancoField;
            }
            set {
                this.portaBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoBanco {
            get {
                return this.tipoBancoField;
            }
            set {
                this.tipoBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoBancoSpecified {
            get {
                return this.tipoBancoFieldSpecified;
            }
            set {
                this.tipoBancoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }
}
