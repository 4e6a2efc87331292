namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ihmDTO {
        
        private string cdIhmField;
        
        private portaEthernetDTO conexaoIHMField;
        
        private System.DateTime dthrCadastroField;

        private bool dthrCadastroFieldSpecified;

        private eventoRealDTO[] eventosPendentesField;

        private int idIhmField;

        private bool idIhmFieldSpecified;

        private bool isEvtAlertaField;

        private bool isEvtAlertaFieldSpecified;

        private bool isEvtCicloFechadoField;

        private bool isEvtCicloFechadoFieldSpecified;

        private bool isEvtLoginField;

        private bool isEvtLoginFieldSpecified;

        private bool isEvtParadaField;

        private bool isEvtParadaFieldSpecified;

        private bool isEvtPendenteField;

        private bool isEvtPendenteFieldSpecified;

        private bool isEvtRefugoField;

        private bool isEvtRefugoFieldSpecified;

        private bool isEvtTrabalhandoField;

        private bool isEvtTrabalhandoFieldSpecified;

        private bool isTodosEvtField;

        private bool isTodosEvtFieldSpecified;

        private bool isUpRegistradoField;

        private bool isUpRegistradoFieldSpecified;

        private string loginUsuarioField;

        private int tipoRequisicaoIHMField;

        private bool tipoRequisicaoIHMFieldSpecified;

        private int tipoRequisicaoWSField;

        private bool tipoRequisicaoWSFieldSpecified;

        private eventoPrevistoDTO[] tratamentoSinaisField;

        private string url_ConexaoField;
        
        private string url_ConexaoAlternativoField;
        
        private string url_IpField;
        
        private wsDTO wsDTOField;
        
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
        public portaEthernetDTO conexaoIHM {
            get {
                return this.conexaoIHMField;
            }
            set {
                this.conexaoIHMField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("eventosPendentes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public eventoRealDTO[] eventosPendentes {
            get {
                return this.eventosPendentesField;
            }
            set {
                this.eventosPendentesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIhm {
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
        public bool isEvtAlerta {
            get {
                return this.isEvtAlertaField;
            }
            set {
                this.isEvtAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtAlertaSpecified {
            get {
                return this.isEvtAlertaFieldSpecified;
            }
            set {
                this.isEvtAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtCicloFechado {
            get {
                return this.isEvtCicloFechadoField;
            }
            set {
                this.isEvtCicloFechadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtCicloFechadoSpecified {
            get {
                return this.isEvtCicloFechadoFieldSpecified;
            }
            set {
                this.isEvtCicloFechadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtLogin {
            get {
                return this.isEvtLoginField;
            }
            set {
                this.isEvtLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtLoginSpecified {
            get {
                return this.isEvtLoginFieldSpecified;
            }
            set {
                this.isEvtLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtParada {
            get {
                return this.isEvtParadaField;
            }
            set {
                this.isEvtParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtParadaSpecified {
            get {
                return this.isEvtParadaFieldSpecified;
            }
            set {
                this.isEvtParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtPendente {
            get {
                return this.isEvtPendenteField;
            }
            set {
                this.isEvtPendenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtPendenteSpecified {
            get {
                return this.isEvtPendenteFieldSpecified;
            }
            set {
                this.isEvtPendenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtRefugo {
            get {
                return this.isEvtRefugoField;
            }
            set {
                this.isEvtRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtRefugoSpecified {
            get {
                return this.isEvtRefugoFieldSpecified;
            }
            set {
                this.isEvtRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtTrabalhando {
            get {
                return this.isEvtTrabalhandoField;
            }
            set {
                this.isEvtTrabalhandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtTrabalhandoSpecified {
            get {
                return this.isEvtTrabalhandoFieldSpecified;
            }
            set {
                this.isEvtTrabalhandoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTodosEvt {
            get {
                return this.isTodosEvtField;
            }
            set {
                this.isTodosEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTodosEvtSpecified {
            get {
                return this.isTodosEvtFieldSpecified;
            }
            set {
                this.isTodosEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpRegistrado {
            get {
                return this.isUpRegistradoField;
            }
            set {
                this.isUpRegistradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpRegistradoSpecified {
            get {
                return this.isUpRegistradoFieldSpecified;
            }
            set {
                this.isUpRegistradoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoRequisicaoIHM {
            get {
                return this.tipoRequisicaoIHMField;
            }
            set {
                this.tipoRequisicaoIHMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoRequisicaoIHMSpecified {
            get {
                return this.tipoRequisicaoIHMFieldSpecified;
            }
            set {
                this.tipoRequisicaoIHMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoRequisicaoWS {
            get {
                return this.tipoRequisicaoWSField;
            }
            set {
                this.tipoRequisicaoWSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoRequisicaoWSSpecified {
            get {
                return this.tipoRequisicaoWSFieldSpecified;
            }
            set {
                this.tipoRequisicaoWSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tratamentoSinais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public eventoPrevistoDTO[] tratamentoSinais {
            get {
                return this.tratamentoSinaisField;
            }
            set {
                this.tratamentoSinaisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_Conexao {
            get {
                return this.url_ConexaoField;
            }
            set {
                this.url_ConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_ConexaoAlternativo {
            get {
                return this.url_ConexaoAlternativoField;
            }
            set {
                this.url_ConexaoAlternativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_Ip {
            get {
                return this.url_IpField;
            }
            set {
                this.url_IpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsDTO wsDTO {
            get {
                return this.wsDTOField;
            }
            set {
                this.wsDTOField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eventoRealDTO {
        
        private System.DateTime dthrEventoField;

        private bool dthrEventoFieldSpecified;

        private int tipoEventoField;

        private bool tipoEventoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEvento {
            get {
                return this.dthrEventoField;
            }
            set {
                this.dthrEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoSpecified {
            get {
                return this.dthrEventoFieldSpecified;
            }
            set {
                this.dthrEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified {
            get {
                return this.tipoEventoFieldSpecified;
            }
            set {
                this.tipoEventoFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class eventoPrevistoDTO {
        
        private portaEthernetDTO portaEthernetField;
        
        private portaSerial232DTO portaSerial232Field;
        
        private portaSerial485DTO portaSerial485Field;
        
        private portaUSBDTO portaUSBField;
        
        private string reflectionTratadorSinalField;
        
        private int tipoPortaField;

        private bool tipoPortaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO portaEthernet {
            get {
                return this.portaEthernetField;
            }
            set {
                this.portaEthernetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial232DTO portaSerial232 {
            get {
                return this.portaSerial232Field;
            }
            set {
                this.portaSerial232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial485DTO portaSerial485 {
            get {
                return this.portaSerial485Field;
            }
            set {
                this.portaSerial485Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaUSBDTO portaUSB {
            get {
                return this.portaUSBField;
            }
            set {
                this.portaUSBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reflectionTratadorSinal {
            get {
                return this.reflectionTratadorSinalField;
            }
            set {
                this.reflectionTratadorSinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoPorta {
            get {
                return this.tipoPortaField;
            }
            set {
                this.tipoPortaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPortaSpecified {
            get {
                return this.tipoPortaFieldSpecified;
            }
            set {
                this.tipoPortaFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsDTO {
        
        private string ipField;

        private int portaField;

        private bool portaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int porta {
            get {
                return this.portaField;
            }
            set {
                this.portaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portaSpecified {
            get {
                return this.portaFieldSpecified;
            }
            set {
                this.portaFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class consolpaDTO {
        
        private dwConsolpa dwConsolpaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpa dwConsolpa {
            get {
                return this.dwConsolpaField;
            }
            set {
                this.dwConsolpaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class filtroRelatorioIndiceParadasDTO {
        
        private string cdopField;
        
        private dwRap dwRapField;
        
        private dwTParada dwTParadaField;
        
        private dwRap gpDwRapField;
        
        private string horariosField;
        
        private omGt omgtField;
        
        private omPt omptField;
        
        private System.DateTime periodoFinalField;

        private bool periodoFinalFieldSpecified;
        
        private System.DateTime periodoInicialField;

        private bool periodoInicialFieldSpecified;
        
        private string tipoField;
        
        private turnoDTO turnoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdop {
            get {
                return this.cdopField;
            }
            set {
                this.cdopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap gpDwRap {
            get {
                return this.gpDwRapField;
            }
            set {
                this.gpDwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string horarios {
            get {
                return this.horariosField;
            }
            set {
                this.horariosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omgt {
            get {
                return this.omgtField;
            }
            set {
                this.omgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt ompt {
            get {
                return this.omptField;
            }
            set {
                this.omptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime periodoFinal {
            get {
                return this.periodoFinalField;
            }
            set {
                this.periodoFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoFinalSpecified {
            get {
                return this.periodoFinalFieldSpecified;
            }
            set {
                this.periodoFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime periodoInicial {
            get {
                return this.periodoInicialField;
            }
            set {
                this.periodoInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoInicialSpecified {
            get {
                return this.periodoInicialFieldSpecified;
            }
            set {
                this.periodoInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public turnoDTO turnoDTO {
            get {
                return this.turnoDTOField;
            }
            set {
                this.turnoDTOField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class turnoDTO {
        
        private int eRRO_CDTURNO_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_TURNO_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private decimal quantidadeField;

        private bool quantidadeFieldSpecified;
        
        private int resultadoEventoField;
        
        private dwTurno turnoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDTURNO_INVALIDO {
            get {
                return this.eRRO_CDTURNO_INVALIDOField;
            }
            set {
                this.eRRO_CDTURNO_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TURNO_JA_EXISTE {
            get {
                return this.eRRO_TURNO_JA_EXISTEField;
            }
            set {
                this.eRRO_TURNO_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return this.quantidadeFieldSpecified;
            }
            set {
                this.quantidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class detalheRecorrenciaRefugoDTO {
        
        private string cdFolhaField;
        
        private string cdProdutoField;
        
        private string cdPtField;
        
        private string cdTurnoField;
        
        private string dsFolhaField;
        
        private string dsProdutoField;
        
        private string dsPtField;
        
        private string dsTurnoField;
        
        private System.DateTime dtHrRefugoField;

        private bool dtHrRefugoFieldSpecified;

        private double qtdRefugadaField;

        private bool qtdRefugadaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdFolha {
            get {
                return this.cdFolhaField;
            }
            set {
                this.cdFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPt {
            get {
                return this.cdPtField;
            }
            set {
                this.cdPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTurno {
            get {
                return this.cdTurnoField;
            }
            set {
                this.cdTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsFolha {
            get {
                return this.dsFolhaField;
            }
            set {
                this.dsFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPt {
            get {
                return this.dsPtField;
            }
            set {
                this.dsPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTurno {
            get {
                return this.dsTurnoField;
            }
            set {
                this.dsTurnoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrRefugo {
            get {
                return this.dtHrRefugoField;
            }
            set {
                this.dtHrRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrRefugoSpecified {
            get {
                return this.dtHrRefugoFieldSpecified;
            }
            set {
                this.dtHrRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdRefugada {
            get {
                return this.qtdRefugadaField;
            }
            set {
                this.qtdRefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdRefugadaSpecified {
            get {
                return this.qtdRefugadaFieldSpecified;
            }
            set {
                this.qtdRefugadaFieldSpecified = value;
            }
        }
    }    
}
