namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event removeRoteirosDTOCompletedEventHandler removeRoteirosDTOCompleted;
        
        /// <remarks/>
        public event getImgsDTOCompletedEventHandler getImgsDTOCompleted;
        
        /// <remarks/>
        public event getImgsRoteiroDTOCompletedEventHandler getImgsRoteiroDTOCompleted;
        
        /// <remarks/>
        public event getArvoreObjsGtCompletedEventHandler getArvoreObjsGtCompleted;
        
        /// <remarks/>
        public event getObjsDTOCompletedEventHandler getObjsDTOCompleted;
        
        /// <remarks/>
        public event getGtRtDTOCompletedEventHandler getGtRtDTOCompleted;
        
        /// <remarks/>
        public event getGtRtMonitorizacaoDTOCompletedEventHandler getGtRtMonitorizacaoDTOCompleted;
        
        /// <remarks/>
        public event getGtRtMonitorizacaoAcumCompletedEventHandler getGtRtMonitorizacaoAcumCompleted;
        
        /// <remarks/>
        public event getOmObjInicializadoCompletedEventHandler getOmObjInicializadoCompleted;
        
        /// <remarks/>
        public event getObjsRoteiroDTOCompletedEventHandler getObjsRoteiroDTOCompleted;
        
        /// <remarks/>
        public event setObjsRoteiroCompletedEventHandler setObjsRoteiroCompleted;
        
        /// <remarks/>
        public event postoTesteFuncionalCompletedEventHandler postoTesteFuncionalCompleted;
        
        /// <remarks/>
        public event detalhePTCompletedEventHandler detalhePTCompleted;
        
        /// <remarks/>
        public event detalheColetaCompletedEventHandler detalheColetaCompleted;
        
        /// <remarks/>
        public event getRelIndTesteFinalCompletedEventHandler getRelIndTesteFinalCompleted;
        
        /// <remarks/>
        public event getGraficoTesteFuncionalCompletedEventHandler getGraficoTesteFuncionalCompleted;
        
        /// <remarks/>
        public event getFolhasporProdutoCompletedEventHandler getFolhasporProdutoCompleted;
        
        /// <remarks/>
        public event getEstoquesDTOCompletedEventHandler getEstoquesDTOCompleted;
        
        /// <remarks/>
        public event setEstoqueDTOCompletedEventHandler setEstoqueDTOCompleted;
        
        /// <remarks/>
        public event removeEstoqueDTOCompletedEventHandler removeEstoqueDTOCompleted;
        
        /// <remarks/>
        public event ativaEstoqueDTOCompletedEventHandler ativaEstoqueDTOCompleted;
        
        /// <remarks/>
        public event pesquisaDwRotaCompletedEventHandler pesquisaDwRotaCompleted;
        
        /// <remarks/>
        public event detalheEtapasTesteCompletedEventHandler detalheEtapasTesteCompleted;
        
        /// <remarks/>
        public event pesquisaClienteCompletedEventHandler pesquisaClienteCompleted;
    }
}
