namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class filtroCiclosDTO {
        
        private filtroAnaliseTurnoDTO analiseTurnoDTOField;

        private omPt omPtField;

        private ppCp ppCpField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public filtroAnaliseTurnoDTO analiseTurnoDTO {
            get {
                return this.analiseTurnoDTOField;
            }
            set {
                this.analiseTurnoDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class mapaPaDTO {
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_PA_DESCONHECIDOField;
        
        private int eRRO_PRODUTO_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private omMapapa mapaPaField;
        
        private int resultadoEventoField;
        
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
        public int ERRO_PA_DESCONHECIDO {
            get {
                return this.eRRO_PA_DESCONHECIDOField;
            }
            set {
                this.eRRO_PA_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_DESCONHECIDOField = value;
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
        public omMapapa mapaPa {
            get {
                return this.mapaPaField;
            }
            set {
                this.mapaPaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class mapaAlimentacaoDTO {
        
        private int eRRO_CDMAPAPA_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_MAPA_JA_EXISTEField;
        
        private int eRRO_POSTO_DESCONHECIDOField;
        
        private int eRRO_PRODUTO_DESCONHECIDOField;
        
        private int eRRO_PROGRAMA_DESCONHECIDOField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_SEM_CONFIGURACAOField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private mapaPaDTO[] mapaPasField;
        
        private mapaPaDTO[] mapaPasParaExclusaoField;
        
        private omMapa ommapaField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDMAPAPA_INVALIDO {
            get {
                return this.eRRO_CDMAPAPA_INVALIDOField;
            }
            set {
                this.eRRO_CDMAPAPA_INVALIDOField = value;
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
        public int ERRO_MAPA_JA_EXISTE {
            get {
                return this.eRRO_MAPA_JA_EXISTEField;
            }
            set {
                this.eRRO_MAPA_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_POSTO_DESCONHECIDO {
            get {
                return this.eRRO_POSTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_POSTO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PROGRAMA_DESCONHECIDO {
            get {
                return this.eRRO_PROGRAMA_DESCONHECIDOField;
            }
            set {
                this.eRRO_PROGRAMA_DESCONHECIDOField = value;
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
        public int ERRO_SEM_CONFIGURACAO {
            get {
                return this.eRRO_SEM_CONFIGURACAOField;
            }
            set {
                this.eRRO_SEM_CONFIGURACAOField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mapaPas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapaPaDTO[] mapaPas {
            get {
                return this.mapaPasField;
            }
            set {
                this.mapaPasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mapaPas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapaPaDTO[] mapaPasParaExclusao {
            get {
                return this.mapaPasParaExclusaoField;
            }
            set {
                this.mapaPasParaExclusaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omMapa ommapa {
            get {
                return this.ommapaField;
            }
            set {
                this.ommapaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class graficoDetalhePtFornoDTO {
        
        private dwConsolid[] listaDwConsolIdField;
        
        private dwConsolmedparamlog[] listaDwConsolMedParamLogField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaDwConsolId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] listaDwConsolId {
            get {
                return this.listaDwConsolIdField;
            }
            set {
                this.listaDwConsolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaDwConsolMedParamLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamlog[] listaDwConsolMedParamLog {
            get {
                return this.listaDwConsolMedParamLogField;
            }
            set {
                this.listaDwConsolMedParamLogField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class filtroRelatorioParadaDTO {
        
        private omTppt omTpptField;
        
        private bool ordenarField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ordenar {
            get {
                return this.ordenarField;
            }
            set {
                this.ordenarField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class wizPaDTO {
        
        private int bandejaInicialTrayField;
        
        private int mesaInicialField;
        
        private bool mudarOrdemLeituraField;
        
        private int qtdBandejaTrayField;
        
        private int qtdBandejasField;
        
        private bool qtdBandejasFieldSpecified;
        
        private int qtdFeedersField;
        
        private bool qtdFeedersFieldSpecified;
        
        private int qtdMesasField;
        
        private bool qtdMesasFieldSpecified;
        
        private int qtdTraysField;
        
        private int resultadoEventoField;
        
        private bool subFeederLRField;
        
        private int tamSlotField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int bandejaInicialTray {
            get {
                return this.bandejaInicialTrayField;
            }
            set {
                this.bandejaInicialTrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesaInicial {
            get {
                return this.mesaInicialField;
            }
            set {
                this.mesaInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool mudarOrdemLeitura {
            get {
                return this.mudarOrdemLeituraField;
            }
            set {
                this.mudarOrdemLeituraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdBandejaTray {
            get {
                return this.qtdBandejaTrayField;
            }
            set {
                this.qtdBandejaTrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdBandejas {
            get {
                return this.qtdBandejasField;
            }
            set {
                this.qtdBandejasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdBandejasSpecified {
            get {
                return this.qtdBandejasFieldSpecified;
            }
            set {
                this.qtdBandejasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdFeeders {
            get {
                return this.qtdFeedersField;
            }
            set {
                this.qtdFeedersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdFeedersSpecified {
            get {
                return this.qtdFeedersFieldSpecified;
            }
            set {
                this.qtdFeedersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdMesas {
            get {
                return this.qtdMesasField;
            }
            set {
                this.qtdMesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdMesasSpecified {
            get {
                return this.qtdMesasFieldSpecified;
            }
            set {
                this.qtdMesasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdTrays {
            get {
                return this.qtdTraysField;
            }
            set {
                this.qtdTraysField = value;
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
        public bool subFeederLR {
            get {
                return this.subFeederLRField;
            }
            set {
                this.subFeederLRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tamSlot {
            get {
                return this.tamSlotField;
            }
            set {
                this.tamSlotField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class folhasDTO {
        
        private folhaDTO[] folhasField;
        
        private string mensagemField;
        
        [System.Xml.Serialization.XmlElementAttribute("folhas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public folhaDTO[] folhas {
            get {
                return this.folhasField;
            }
            set {
                this.folhasField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class folhaDTO {
        
        private int eRRO_CDFOLHA_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_DWRAP_DESCONHECIDAField;
        
        private int eRRO_FOLHA_DESCONHECIDAField;
        
        private int eRRO_FOLHA_JA_EXISTEField;
        
        private int eRRO_GT_DESCONHECIDOField;
        
        private int eRRO_LIMITES_MEDICAO_INCONSISTENTESField;
        
        private int eRRO_OMPRG_DESCONHECIDOField;
        
        private int eRRO_PARAMETRO_INVALIDOField;
        
        private int eRRO_PRODUTO_COMPONENTE_DESCONHECIDOField;
        
        private int eRRO_PRODUTO_DESCONHECIDOField;
        
        private int eRRO_PRODUTO_PRINCIPAL_DESCONHECIDOField;
        
        private int eRRO_RELACAO_PARTES_FALTANDOField;
        
        private int eRRO_SUBETAPA_INVALIDAField;
        
        private int eRRO_TEMPO_POSFALHA_INVALIDOField;
        
        private int eRRO_TENSAO_INVALIDAField;
        
        private int eRRO_TESTE_FUNCIONAL_NAO_DEFINIDOSField;
        
        private int eRRO_TIPOFOLHA_DESCONHECIDOField;
        
        private int eRRO_TIPOPOSTO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eRRO_VALOR_PARAMETRO_INVALIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private string etapaComErroField;
        
        private dwFolha folhaField;
        
        private folhaEtapaDTO[] folhaEtapasDTOField;
        
        private string mensagemTensaoAbaixoMinimaField;
        
        private string mensagemTensaoAcimaMaximaField;
        
        private bool pesquisaEtapasRevisaoField;
        
        private bool pesquisaEtapasRevisaoFieldSpecified;
        
        private int resultadoEventoField;
        
        private bool salvarDetalheField;
        
        private string subetapaComErroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDFOLHA_INVALIDO {
            get {
                return this.eRRO_CDFOLHA_INVALIDOField;
            }
            set {
                this.eRRO_CDFOLHA_INVALIDOField = value;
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
        public int ERRO_DWRAP_DESCONHECIDA {
            get {
                return this.eRRO_DWRAP_DESCONHECIDAField;
            }
            set {
                this.eRRO_DWRAP_DESCONHECIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_FOLHA_DESCONHECIDA {
            get {
                return this.eRRO_FOLHA_DESCONHECIDAField;
            }
            set {
                this.eRRO_FOLHA_DESCONHECIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_FOLHA_JA_EXISTE {
            get {
                return this.eRRO_FOLHA_JA_EXISTEField;
            }
            set {
                this.eRRO_FOLHA_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GT_DESCONHECIDO {
            get {
                return this.eRRO_GT_DESCONHECIDOField;
            }
            set {
                this.eRRO_GT_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_LIMITES_MEDICAO_INCONSISTENTES {
            get {
                return this.eRRO_LIMITES_MEDICAO_INCONSISTENTESField;
            }
            set {
                this.eRRO_LIMITES_MEDICAO_INCONSISTENTESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_OMPRG_DESCONHECIDO {
            get {
                return this.eRRO_OMPRG_DESCONHECIDOField;
            }
            set {
                this.eRRO_OMPRG_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETRO_INVALIDO {
            get {
                return this.eRRO_PARAMETRO_INVALIDOField;
            }
            set {
                this.eRRO_PARAMETRO_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_COMPONENTE_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_COMPONENTE_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_COMPONENTE_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_PRINCIPAL_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_PRINCIPAL_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_PRINCIPAL_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_RELACAO_PARTES_FALTANDO {
            get {
                return this.eRRO_RELACAO_PARTES_FALTANDOField;
            }
            set {
                this.eRRO_RELACAO_PARTES_FALTANDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_SUBETAPA_INVALIDA {
            get {
                return this.eRRO_SUBETAPA_INVALIDAField;
            }
            set {
                this.eRRO_SUBETAPA_INVALIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TEMPO_POSFALHA_INVALIDO {
            get {
                return this.eRRO_TEMPO_POSFALHA_INVALIDOField;
            }
            set {
                this.eRRO_TEMPO_POSFALHA_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TENSAO_INVALIDA {
            get {
                return this.eRRO_TENSAO_INVALIDAField;
            }
            set {
                this.eRRO_TENSAO_INVALIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TESTE_FUNCIONAL_NAO_DEFINIDOS {
            get {
                return this.eRRO_TESTE_FUNCIONAL_NAO_DEFINIDOSField;
            }
            set {
                this.eRRO_TESTE_FUNCIONAL_NAO_DEFINIDOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOFOLHA_DESCONHECIDO {
            get {
                return this.eRRO_TIPOFOLHA_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPOFOLHA_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOPOSTO_DESCONHECIDO {
            get {
                return this.eRRO_TIPOPOSTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPOPOSTO_DESCONHECIDOField = value;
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
        public int ERRO_VALOR_PARAMETRO_INVALIDO {
            get {
                return this.eRRO_VALOR_PARAMETRO_INVALIDOField;
            }
            set {
                this.eRRO_VALOR_PARAMETRO_INVALIDOField = value;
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
        public string etapaComErro {
            get {
                return this.etapaComErroField;
            }
            set {
                this.etapaComErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha folha {
            get {
                return this.folhaField;
            }
            set {
                this.folhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folhaEtapasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public folhaEtapaDTO[] folhaEtapasDTO {
            get {
                return this.folhaEtapasDTOField;
            }
            set {
                this.folhaEtapasDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagemTensaoAbaixoMinima {
            get {
                return this.mensagemTensaoAbaixoMinimaField;
            }
            set {
                this.mensagemTensaoAbaixoMinimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagemTensaoAcimaMaxima {
            get {
                return this.mensagemTensaoAcimaMaximaField;
            }
            set {
                this.mensagemTensaoAcimaMaximaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pesquisaEtapasRevisao {
            get {
                return this.pesquisaEtapasRevisaoField;
            }
            set {
                this.pesquisaEtapasRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesquisaEtapasRevisaoSpecified {
            get {
                return this.pesquisaEtapasRevisaoFieldSpecified;
            }
            set {
                this.pesquisaEtapasRevisaoFieldSpecified = value;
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
        public bool salvarDetalhe {
            get {
                return this.salvarDetalheField;
            }
            set {
                this.salvarDetalheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subetapaComErro {
            get {
                return this.subetapaComErroField;
            }
            set {
                this.subetapaComErroField = value;
            }
        }
    }
}
