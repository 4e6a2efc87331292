namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msIhm : msIhmTemplate {
        
        private string cdIhmField;
        
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;
        
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private decimal idIhmField;
        
        private bool idIhmFieldSpecified;
        
        private bool isEvtalertaField;
        
        private bool isEvtalertaFieldSpecified;
        
        private bool isEvtciclofechadoField;
        
        private bool isEvtciclofechadoFieldSpecified;
        
        private bool isEvtloginField;
        
        private bool isEvtloginFieldSpecified;
        
        private bool isEvtparadaField;
        
        private bool isEvtparadaFieldSpecified;
        
        private bool isEvtpndField;
        
        private bool isEvtpndFieldSpecified;
        
        private bool isEvtrefugoField;
        
        private bool isEvtrefugoFieldSpecified;
        
        private bool isEvttodosField;
        
        private bool isEvttodosFieldSpecified;
        
        private bool isEvttrabalhandoField;
        
        private bool isEvttrabalhandoFieldSpecified;
        
        private bool isUpregField;
        
        private bool isUpregFieldSpecified;
        
        private msMsihm[] msMsihmsField;
        
        private msUpihm[] msUpihmsField;
        
        private msUsr msUsrField;
        
        private string urlConexaoField;
        
        private string urlConexaoaltField;
        
        private string urlIpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdIhm {
            get {
                return this.cdIhmField;
            }
            set {
                this.cdIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastro {
            get {
                return this.dthrCadastroField;
            }
            set {
                this.dthrCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHeartbeat {
            get {
                return this.dthrHeartbeatField;
            }
            set {
                this.dthrHeartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHeartbeatSpecified {
            get {
                return this.dthrHeartbeatFieldSpecified;
            }
            set {
                this.dthrHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idIhm {
            get {
                return this.idIhmField;
            }
            set {
                this.idIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIhmSpecified {
            get {
                return this.idIhmFieldSpecified;
            }
            set {
                this.idIhmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtalerta {
            get {
                return this.isEvtalertaField;
            }
            set {
                this.isEvtalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtalertaSpecified {
            get {
                return this.isEvtalertaFieldSpecified;
            }
            set {
                this.isEvtalertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtciclofechado {
            get {
                return this.isEvtciclofechadoField;
            }
            set {
                this.isEvtciclofechadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtciclofechadoSpecified {
            get {
                return this.isEvtciclofechadoFieldSpecified;
            }
            set {
                this.isEvtciclofechadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtlogin {
            get {
                return this.isEvtloginField;
            }
            set {
                this.isEvtloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtloginSpecified {
            get {
                return this.isEvtloginFieldSpecified;
            }
            set {
                this.isEvtloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtparada {
            get {
                return this.isEvtparadaField;
            }
            set {
                this.isEvtparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtparadaSpecified {
            get {
                return this.isEvtparadaFieldSpecified;
            }
            set {
                this.isEvtparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtpnd {
            get {
                return this.isEvtpndField;
            }
            set {
                this.isEvtpndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtpndSpecified {
            get {
                return this.isEvtpndFieldSpecified;
            }
            set {
                this.isEvtpndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtrefugo {
            get {
                return this.isEvtrefugoField;
            }
            set {
                this.isEvtrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtrefugoSpecified {
            get {
                return this.isEvtrefugoFieldSpecified;
            }
            set {
                this.isEvtrefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvttodos {
            get {
                return this.isEvttodosField;
            }
            set {
                this.isEvttodosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvttodosSpecified {
            get {
                return this.isEvttodosFieldSpecified;
            }
            set {
                this.isEvttodosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvttrabalhando {
            get {
                return this.isEvttrabalhandoField;
            }
            set {
                this.isEvttrabalhandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvttrabalhandoSpecified {
            get {
                return this.isEvttrabalhandoFieldSpecified;
            }
            set {
                this.isEvttrabalhandoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpreg {
            get {
                return this.isUpregField;
            }
            set {
                this.isUpregField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpregSpecified {
            get {
                return this.isUpregFieldSpecified;
            }
            set {
                this.isUpregFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msMsihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsihm[] msMsihms {
            get {
                return this.msMsihmsField;
            }
            set {
                this.msMsihmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msUpihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUpihm[] msUpihms {
            get {
                return this.msUpihmsField;
            }
            set {
                this.msUpihmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexaoalt {
            get {
                return this.urlConexaoaltField;
            }
            set {
                this.urlConexaoaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlIp {
            get {
                return this.urlIpField;
            }
            set {
                this.urlIpField = value;
            }
        }
    }
}
