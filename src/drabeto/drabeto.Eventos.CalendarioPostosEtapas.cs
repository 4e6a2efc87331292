namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event validarCalendarioPtsDTOCompletedEventHandler validarCalendarioPtsDTOCompleted;

        /// <remarks/>
        public event getCalendariosSemanaisDTOCompletedEventHandler getCalendariosSemanaisDTOCompleted;

        /// <remarks/>
        public event wizardCalendarioCompletedEventHandler wizardCalendarioCompleted;

        /// <remarks/>
        public event inicializacaoCompletedEventHandler inicializacaoCompleted;

        /// <remarks/>
        public event heartBeatCompletedEventHandler heartBeatCompleted;

        /// <remarks/>
        public event setLoginDTOCompletedEventHandler setLoginDTOCompleted;

        /// <remarks/>
        public event setLogoutDTOCompletedEventHandler setLogoutDTOCompleted;

        /// <remarks/>
        public event postoPassagemCompletedEventHandler postoPassagemCompleted;

        /// <remarks/>
        public event postoTesteVisualCompletedEventHandler postoTesteVisualCompleted;

        /// <remarks/>
        public event postoReprocessoCompletedEventHandler postoReprocessoCompleted;

        /// <remarks/>
        public event postoMontagemCompletedEventHandler postoMontagemCompleted;

        /// <remarks/>
        public event verificaPassagemCompletedEventHandler verificaPassagemCompleted;

        /// <remarks/>
        public event obtemNaoConformidadesAtuaisCompletedEventHandler obtemNaoConformidadesAtuaisCompleted;

        /// <remarks/>
        public event getEtapasDTOCompletedEventHandler getEtapasDTOCompleted;

        /// <remarks/>
        public event setEtapaDTOCompletedEventHandler setEtapaDTOCompleted;

        /// <remarks/>
        public event removeEtapasDTOCompletedEventHandler removeEtapasDTOCompleted;

        /// <remarks/>
        public event getFolhasDTOCompletedEventHandler getFolhasDTOCompleted;

        /// <remarks/>
        public event setFolhaDTOCompletedEventHandler setFolhaDTOCompleted;

        /// <remarks/>
        public event removeFolhasDTOCompletedEventHandler removeFolhasDTOCompleted;

        /// <remarks/>
        public event verificaAcoplamentoCompletedEventHandler verificaAcoplamentoCompleted;

        /// <remarks/>
        public event verificaComponenteAcoplamentoCompletedEventHandler verificaComponenteAcoplamentoCompleted;

        /// <remarks/>
        public event verificaDefeitoCompletedEventHandler verificaDefeitoCompleted;

        /// <remarks/>
        public event verificaComponenteCompletedEventHandler verificaComponenteCompleted;

        /// <remarks/>
        public event getRoteirosDTOCompletedEventHandler getRoteirosDTOCompleted;

        /// <remarks/>
        public event setRoteiroDTOCompletedEventHandler setRoteiroDTOCompleted;
    }
}
