namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("eventosPendentes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("tratamentoSinais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
}
