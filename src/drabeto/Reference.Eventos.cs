namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
    public partial class msIndTemplate : abstractPojoMs {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msInd : msIndTemplate {
        
        private string dsCalculoField;
        
        private string dsIndField;
        
        private string dsUnidadeField;
        
        private decimal idIndField;

        private bool idIndFieldSpecified;
        
        private msTrigger[] msTriggersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCalculo {
            get {
                return this.dsCalculoField;
            }
            set {
                this.dsCalculoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsInd {
            get {
                return this.dsIndField;
            }
            set {
                this.dsIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUnidade {
            get {
                return this.dsUnidadeField;
            }
            set {
                this.dsUnidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idInd {
            get {
                return this.idIndField;
            }
            set {
                this.idIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIndSpecified {
            get {
                return this.idIndFieldSpecified;
            }
            set {
                this.idIndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msTriggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msTrigger[] msTriggers {
            get {
                return this.msTriggersField;
            }
            set {
                this.msTriggersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msTpevt : msTpevtTemplate {
        
        private decimal deparaPdbaField;

        private bool deparaPdbaFieldSpecified;
        
        private string dsTpevtField;
        
        private long idTpevtField;

        private bool idTpevtFieldSpecified;
        
        private msEvt[] msEvtsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal deparaPdba {
            get {
                return this.deparaPdbaField;
            }
            set {
                this.deparaPdbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deparaPdbaSpecified {
            get {
                return this.deparaPdbaFieldSpecified;
            }
            set {
                this.deparaPdbaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTpevt {
            get {
                return this.dsTpevtField;
            }
            set {
                this.dsTpevtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTpevt {
            get {
                return this.idTpevtField;
            }
            set {
                this.idTpevtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTpevtSpecified {
            get {
                return this.idTpevtFieldSpecified;
            }
            set {
                this.idTpevtFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class planoDTO : ppPlano {
        
        private System.DateTime dtReferenciaAntecipacaoField;

        private bool dtReferenciaAntecipacaoFieldSpecified;
        
        private string mensagemField;
        
        private resultadoDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferenciaAntecipacao {
            get {
                return this.dtReferenciaAntecipacaoField;
            }
            set {
                this.dtReferenciaAntecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaAntecipacaoSpecified {
            get {
                return this.dtReferenciaAntecipacaoFieldSpecified;
            }
            set {
                this.dtReferenciaAntecipacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class evtDTO {
        
        private string dsTipoEventoField;
        
        private System.DateTime dthrFEventoField;

        private bool dthrFEventoFieldSpecified;
        
        private System.DateTime dthrIEventoField;

        private bool dthrIEventoFieldSpecified;
        
        private decimal idEventoField;

        private bool idEventoFieldSpecified;
        
        private decimal idEventoAnteriorField;

        private bool idEventoAnteriorFieldSpecified;
        
        private decimal idTipoEventoField;

        private bool idTipoEventoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTipoEvento {
            get {
                return this.dsTipoEventoField;
            }
            set {
                this.dsTipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFEvento {
            get {
                return this.dthrFEventoField;
            }
            set {
                this.dthrFEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFEventoSpecified {
            get {
                return this.dthrFEventoFieldSpecified;
            }
            set {
                this.dthrFEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIEvento {
            get {
                return this.dthrIEventoField;
            }
            set {
                this.dthrIEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIEventoSpecified {
            get {
                return this.dthrIEventoFieldSpecified;
            }
            set {
                this.dthrIEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idEvento {
            get {
                return this.idEventoField;
            }
            set {
                this.idEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEventoSpecified {
            get {
                return this.idEventoFieldSpecified;
            }
            set {
                this.idEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idEventoAnterior {
            get {
                return this.idEventoAnteriorField;
            }
            set {
                this.idEventoAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEventoAnteriorSpecified {
            get {
                return this.idEventoAnteriorFieldSpecified;
            }
            set {
                this.idEventoAnteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idTipoEvento {
            get {
                return this.idTipoEventoField;
            }
            set {
                this.idTipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTipoEventoSpecified {
            get {
                return this.idTipoEventoFieldSpecified;
            }
            set {
                this.idTipoEventoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaEvtDTO {
        
        private evtDTO[] listaEvtDTO1Field;
        
        private resultadoMSDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaEvtDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public evtDTO[] listaEvtDTO1 {
            get {
                return this.listaEvtDTO1Field;
            }
            set {
                this.listaEvtDTO1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoMSDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoMSDTO {
        
        private int eRRO_DESCONHECIDOField;
        
        private int cOM_SUCESSOField;
        
        private int eRRO_CDIC_DESCONHECIDOField;
        
        private int eRRO_EXCLUI_STATIVO_ZEROField;
        
        private int eRRO_URL_DESCONHECIDAField;
        
        private int eRRO_CDMS_DESCONHECIDOField;
        
        private int eRRO_LISTA_VAZIAField;
        
        private int eRRO_CDUP_DESCONHECIDOField;
        
        private int eRRO_SALVA_STATIVO_ZEROField;
        
        private int eRRO_USUARIO_DESCONHECIDOField;
        
        private int eRRO_TPIC_INVALIDOField;
        
        private int eRRO_IMPORTACAO_JA_OCORREUField;
        
        private int eRRO_IHM_JA_VINCULADOField;
        
        private int eRRO_URL_CONEXAO_JA_CADASTRADAField;
        
        private int eRRO_IP_JA_CADASTRADAField;
        
        private int eRRO_IC_JA_CADASTRADOField;
        
        private int idMensagemField;
        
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
        public int COM_SUCESSO {
            get {
                return this.cOM_SUCESSOField;
            }
            set {
                this.cOM_SUCESSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDIC_DESCONHECIDO {
            get {
                return this.eRRO_CDIC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CDIC_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_EXCLUI_STATIVO_ZERO {
            get {
                return this.eRRO_EXCLUI_STATIVO_ZEROField;
            }
            set {
                this.eRRO_EXCLUI_STATIVO_ZEROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_URL_DESCONHECIDA {
            get {
                return this.eRRO_URL_DESCONHECIDAField;
            }
            set {
                this.eRRO_URL_DESCONHECIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDMS_DESCONHECIDO {
            get {
                return this.eRRO_CDMS_DESCONHECIDOField;
            }
            set {
                this.eRRO_CDMS_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_LISTA_VAZIA {
            get {
                return this.eRRO_LISTA_VAZIAField;
            }
            set {
                this.eRRO_LISTA_VAZIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDUP_DESCONHECIDO {
            get {
                return this.eRRO_CDUP_DESCONHECIDOField;
            }
            set {
                this.eRRO_CDUP_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_SALVA_STATIVO_ZERO {
            get {
                return this.eRRO_SALVA_STATIVO_ZEROField;
            }
            set {
                this.eRRO_SALVA_STATIVO_ZEROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TPIC_INVALIDO {
            get {
                return this.eRRO_TPIC_INVALIDOField;
            }
            set {
                this.eRRO_TPIC_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_IMPORTACAO_JA_OCORREU {
            get {
                return this.eRRO_IMPORTACAO_JA_OCORREUField;
            }
            set {
                this.eRRO_IMPORTACAO_JA_OCORREUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_IHM_JA_VINCULADO {
            get {
                return this.eRRO_IHM_JA_VINCULADOField;
            }
            set {
                this.eRRO_IHM_JA_VINCULADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_URL_CONEXAO_JA_CADASTRADA {
            get {
                return this.eRRO_URL_CONEXAO_JA_CADASTRADAField;
            }
            set {
                this.eRRO_URL_CONEXAO_JA_CADASTRADAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_IP_JA_CADASTRADA {
            get {
                return this.eRRO_IP_JA_CADASTRADAField;
            }
            set {
                this.eRRO_IP_JA_CADASTRADAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_IC_JA_CADASTRADO {
            get {
                return this.eRRO_IC_JA_CADASTRADOField;
            }
            set {
                this.eRRO_IC_JA_CADASTRADOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idMensagem {
            get {
                return this.idMensagemField;
            }
            set {
                this.idMensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class paradaInsersoraDTO {
        
        private string codigoParadaField;
        
        private string descricaoParadaField;
        
        private string subCodigoParadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoParada {
            get {
                return this.codigoParadaField;
            }
            set {
                this.codigoParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoParada {
            get {
                return this.descricaoParadaField;
            }
            set {
                this.descricaoParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subCodigoParada {
            get {
                return this.subCodigoParadaField;
            }
            set {
                this.subCodigoParadaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class eventoDTO {
        
        private string codigoField;
        
        private string dataField;
        
        private bool descartarField;
        
        private string descricaoEventoField;
        
        private erroInsersoraDTO erroDTOField;
        
        private string estagioEventoField;
        
        private bool eventoMaquinaField;
        
        private bool eventoValidoField;
        
        private feederDTO[] feedersField;
        
        private bool fimCicloAnteriorField;
        
        private bool fimParadaField;
        
        private bool inicioParadaField;
        
        private string linhaField;
        
        private string maquinaField;
        
        private nozzleDTO[] nozzlesField;
        
        private omPt omptField;
        
        private string origemField;
        
        private paradaInsersoraDTO paradaDTOField;
        
        private string produtoField;
        
        private string programaField;
        
        private int sequencialField;
        
        private int tipoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool descartar {
            get {
                return this.descartarField;
            }
            set {
                this.descartarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoEvento {
            get {
                return this.descricaoEventoField;
            }
            set {
                this.descricaoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public erroInsersoraDTO erroDTO {
            get {
                return this.erroDTOField;
            }
            set {
                this.erroDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estagioEvento {
            get {
                return this.estagioEventoField;
            }
            set {
                this.estagioEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool eventoMaquina {
            get {
                return this.eventoMaquinaField;
            }
            set {
                this.eventoMaquinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool eventoValido {
            get {
                return this.eventoValidoField;
            }
            set {
                this.eventoValidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("feeders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public feederDTO[] feeders {
            get {
                return this.feedersField;
            }
            set {
                this.feedersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool fimCicloAnterior {
            get {
                return this.fimCicloAnteriorField;
            }
            set {
                this.fimCicloAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool fimParada {
            get {
                return this.fimParadaField;
            }
            set {
                this.fimParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool inicioParada {
            get {
                return this.inicioParadaField;
            }
            set {
                this.inicioParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linha {
            get {
                return this.linhaField;
            }
            set {
                this.linhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nozzles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public nozzleDTO[] nozzles {
            get {
                return this.nozzlesField;
            }
            set {
                this.nozzlesField = value;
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
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paradaInsersoraDTO paradaDTO {
            get {
                return this.paradaDTOField;
            }
            set {
                this.paradaDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string produto {
            get {
                return this.produtoField;
            }
            set {
                this.produtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programa {
            get {
                return this.programaField;
            }
            set {
                this.programaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class erroInsersoraDTO {
        
        private string cabecaField;
        
        private string componenteField;
        
        private string estagioField;
        
        private string feederField;
        
        private string feederLadoField;
        
        private string nozzleField;
        
        private string nozzlePositionField;
        
        private string qtErroField;
        
        private string tipoErroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cabeca {
            get {
                return this.cabecaField;
            }
            set {
                this.cabecaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estagio {
            get {
                return this.estagioField;
            }
            set {
                this.estagioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feeder {
            get {
                return this.feederField;
            }
            set {
                this.feederField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feederLado {
            get {
                return this.feederLadoField;
            }
            set {
                this.feederLadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nozzle {
            get {
                return this.nozzleField;
            }
            set {
                this.nozzleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nozzlePosition {
            get {
                return this.nozzlePositionField;
            }
            set {
                this.nozzlePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtErro {
            get {
                return this.qtErroField;
            }
            set {
                this.qtErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoErro {
            get {
                return this.tipoErroField;
            }
            set {
                this.tipoErroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class feederDTO {
        
        private string componenteField;
        
        private bool isErroField;

        private bool isErroFieldSpecified;
        
        private string moduloField;
        
        private string origemField;
        
        private int quantidadeErroField;
        
        private int quantidadeUsadaField;
        
        private string slotField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isErro {
            get {
                return this.isErroField;
            }
            set {
                this.isErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isErroSpecified {
            get {
                return this.isErroFieldSpecified;
            }
            set {
                this.isErroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidadeErro {
            get {
                return this.quantidadeErroField;
            }
            set {
                this.quantidadeErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidadeUsada {
            get {
                return this.quantidadeUsadaField;
            }
            set {
                this.quantidadeUsadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
            }
        }
    }
}
