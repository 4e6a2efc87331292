namespace QuavaNex.MsClient {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using QuavaNex.valrevio;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="valrevioPortBinding", Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturnoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncompTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomoptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimreaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspfTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessoraTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhatesteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavuTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(aPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomestTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamonTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcomTemplate))]
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setTr_alertaInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_alertaFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_operadorInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_operadorFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaMotivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaMotivoParPreConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_TabParadaSetaCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_CicloInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_CicloFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_planejamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_fimplanejamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUPBeatMacOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_inicializacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoUltimoRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_AutorizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_AutorizacaoLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ValidaCodRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsIcPorUrlConexaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMsicupOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsMsPorURLConexaoComParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOperadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback inicioParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback registraIhmNoMsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeRegistraIhmNoMsOperationCompleted;
        
        private System.Threading.SendOrPostCallback heartbeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback inicializaMsOperationCompleted;
        
        private System.Threading.SendOrPostCallback finalParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_alertasAbertosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_TabAlertaSetaCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_DncTransferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_sincronizaHorarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_IdupMACColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback inicializacaoSemEventoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ConsulaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUPBeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ValidaLoginSenhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_trataInicioDeCIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_trataFimCIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_MCSemConexaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_getRele8OperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_getPrUpAndonPrcsftOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_statusPrUpAndonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_VerificaExecInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_LancaEventoInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ParametrosInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_fimInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_LancaAberturaInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_buscaAlertaProbQualiOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_encerraAlertaProbQualiOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_removeInspecoesInvalidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_confirmacaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_alteraStatusApntSapOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_alteraCartoesKanbanOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_registroIntegracaoCalvitecOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_dadosIntegracaoCalvitecOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_lancaApntMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_lancaEvento46OperationCompleted;
        
        private System.Threading.SendOrPostCallback validaMotivoVariacaoRitmoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpsIHMOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_stProdutoUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_operadoresLogadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_validaCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_validaAcaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_validaJustificativaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_validaLocalParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_InsereAnotacaoParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_InspecaoManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_InspecaoManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontamentoAramadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApagaUltimoRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_LancaEventoRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_LancaEventoRefugoDefeitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRegistroBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDadosColetadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback setListaDadosColetadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_integracaoMwsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_integracaoMwsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaiorParadaColetaComAndonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaioresParadasColetaComAndonOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoOEEHoraHoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback validaErroOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaSeJaEfetouPesagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback lancaPesagemQuaviRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback lancaPerdaResinaQuaviRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback mudancaCavidadesAtivasNomoldeOperationCompleted;
        
        private System.Threading.SendOrPostCallback obtemListaDeVariaveisParaAferirOperationCompleted;
        
        private System.Threading.SendOrPostCallback setValidaPesagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAbertLoginColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_FechaLoginColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ExisteLoginAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsComLoginAbertoOperadorInformadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_LoginsAbertosUPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsSemLoginOperadorInformadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNomeOperadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_LoginAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OpCarregadaEmMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ValidacaoNovaOPColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OPsEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ExisteOperacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_FechaOPColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaProducaoColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ParadaEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAbertParadaColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamParadaColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ExisteParadaEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OPQtdUltApontOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ApontaRefugoColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_RecuperaOperacaoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public CollectionWebServiceClient() {
            this.Url = global::QuavaNex.Properties.Settings.Default.QuavaNex_valrevio_valrevio;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event setTr_alertaInicioCompletedEventHandler setTr_alertaInicioCompleted;
        
        public event setTr_alertaFimCompletedEventHandler setTr_alertaFimCompleted;
        
        public event setTr_operadorInicioCompletedEventHandler setTr_operadorInicioCompleted;
        
        public event setTr_operadorFimCompletedEventHandler setTr_operadorFimCompleted;
        
        public event setTr_paradaInicioCompletedEventHandler setTr_paradaInicioCompleted;
        
        public event setTr_paradaFimCompletedEventHandler setTr_paradaFimCompleted;
        
        public event setTr_paradaMotivoCompletedEventHandler setTr_paradaMotivoCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        }
}
