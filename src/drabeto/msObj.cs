namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msUp : msUpTemplate {
        
        private string cdBcField;
        
        private string cdUpField;
        
        private string dsUpField;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        private decimal idUpField;
        
        private bool idUpFieldSpecified;
        
        private string iduppdbaField;
        
        private ushort isLicenciadaField;
        
        private bool isLicenciadaFieldSpecified;
        
        private msEvt msEvtByIdEvtiniciocicloField;
        
        private msEvt msEvtByIdEvtinicioparadaField;
        
        private msMsicup[] msMsicupsField;
        
        private msUpihm[] msUpihmsField;
        
        private msUsr msUsrField;
        
        private string nropField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private int sequencialField;
        
        private bool sequencialFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpUpField;
        
        private bool tpUpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdBc {
            get {
                return this.cdBcField;
            }
            set {
                this.cdBcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUp {
            get {
                return this.cdUpField;
            }
            set {
                this.cdUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUp {
            get {
                return this.dsUpField;
            }
            set {
                this.dsUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpSpecified {
            get {
                return this.idUpFieldSpecified;
            }
            set {
                this.idUpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iduppdba {
            get {
                return this.iduppdbaField;
            }
            set {
                this.iduppdbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort isLicenciada {
            get {
                return this.isLicenciadaField;
            }
            set {
                this.isLicenciadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLicenciadaSpecified {
            get {
                return this.isLicenciadaFieldSpecified;
            }
            set {
                this.isLicenciadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvtByIdEvtiniciociclo {
            get {
                return this.msEvtByIdEvtiniciocicloField;
            }
            set {
                this.msEvtByIdEvtiniciocicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvtByIdEvtinicioparada {
            get {
                return this.msEvtByIdEvtinicioparadaField;
            }
            set {
                this.msEvtByIdEvtinicioparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msMsicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsicup[] msMsicups {
            get {
                return this.msMsicupsField;
            }
            set {
                this.msMsicupsField = value;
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
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequencial {
            get {
                return this.sequencialField;
            }
            set {
                this.sequencialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialSpecified {
            get {
                return this.sequencialFieldSpecified;
            }
            set {
                this.sequencialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpUp {
            get {
                return this.tpUpField;
            }
            set {
                this.tpUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpUpSpecified {
            get {
                return this.tpUpFieldSpecified;
            }
            set {
                this.tpUpFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msUpihmTemplate : aPojoMs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class msUpihm : msUpihmTemplate {
        
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;
        
        private decimal idUpihmField;
        
        private bool idUpihmFieldSpecified;
        
        private msEvt[] msEvtsField;
        
        private msIhm msIhmField;
        
        private msUp msUpField;
        
        private string urlConexaoField;
        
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
        public decimal idUpihm {
            get {
                return this.idUpihmField;
            }
            set {
                this.idUpihmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpihmSpecified {
            get {
                return this.idUpihmFieldSpecified;
            }
            set {
                this.idUpihmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msIhm msIhm {
            get {
                return this.msIhmField;
            }
            set {
                this.msIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUp msUp {
            get {
                return this.msUpField;
            }
            set {
                this.msUpField = value;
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msIhmTemplate : aPojoMs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class msIhm : msIhmTemplate {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihm))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msMsihmTemplate : aPojoMs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class msMsihm : msMsihmTemplate {
        
        private System.DateTime dthrRegistroField;
        
        private bool dthrRegistroFieldSpecified;
        
        private decimal idMsihmField;
        
        private bool idMsihmFieldSpecified;
        
        private msIhm msIhmField;
        
        private msMs msMsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRegistro {
            get {
                return this.dthrRegistroField;
            }
            set {
                this.dthrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRegistroSpecified {
            get {
                return this.dthrRegistroFieldSpecified;
            }
            set {
                this.dthrRegistroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idMsihm {
            get {
                return this.idMsihmField;
            }
            set {
                this.idMsihmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsihmSpecified {
            get {
                return this.idMsihmFieldSpecified;
            }
            set {
                this.idMsihmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msIhm msIhm {
            get {
                return this.msIhmField;
            }
            set {
                this.msIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMs msMs {
            get {
                return this.msMsField;
            }
            set {
                this.msMsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMs))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msMsTemplate : aPojoMs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class msMs : msMsTemplate {
        
        private string cdMsField;
        
        private string dsMsField;
        
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        private decimal idMsField;
        
        private bool idMsFieldSpecified;
        
        private bool isImportouTmField;
        
        private bool isImportouTmFieldSpecified;
        
        private msMsicup[] msMsicupsField;
        
        private msMsihm[] msMsihmsField;
        
        private msUsr msUsrField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal segHeartbeatField;
        
        private bool segHeartbeatFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpCalculoandonField;
        
        private bool tpCalculoandonFieldSpecified;
        
        private string urlConexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMs {
            get {
                return this.cdMsField;
            }
            set {
                this.cdMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMs {
            get {
                return this.dsMsField;
            }
            set {
                this.dsMsField = value;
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
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idMs {
            get {
                return this.idMsField;
            }
            set {
                this.idMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsSpecified {
            get {
                return this.idMsFieldSpecified;
            }
            set {
                this.idMsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isImportouTm {
            get {
                return this.isImportouTmField;
            }
            set {
                this.isImportouTmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isImportouTmSpecified {
            get {
                return this.isImportouTmFieldSpecified;
            }
            set {
                this.isImportouTmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msMsicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsicup[] msMsicups {
            get {
                return this.msMsicupsField;
            }
            set {
                this.msMsicupsField = value;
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
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segHeartbeat {
            get {
                return this.segHeartbeatField;
            }
            set {
                this.segHeartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segHeartbeatSpecified {
            get {
                return this.segHeartbeatFieldSpecified;
            }
            set {
                this.segHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoandon {
            get {
                return this.tpCalculoandonField;
            }
            set {
                this.tpCalculoandonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoandonSpecified {
            get {
                return this.tpCalculoandonFieldSpecified;
            }
            set {
                this.tpCalculoandonFieldSpecified = value;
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
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevt))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class msTpevtTemplate : aPojoMs {
    }
}
