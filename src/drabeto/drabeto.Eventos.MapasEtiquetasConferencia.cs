namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="drabetoPortBinding", Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttTmgConTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttSapEstmppaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttSapConTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomoptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(aPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcomTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturnoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomestTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessoraTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamonTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncompTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimreaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhatesteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspfTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavuTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event ativaMapaAlimentacaoDTOCompletedEventHandler ativaMapaAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event validarMapaPaDTOCompletedEventHandler validarMapaPaDTOCompleted;
        
        /// <remarks/>
        public event getAlimentacoesDTOCompletedEventHandler getAlimentacoesDTOCompleted;
        
        /// <remarks/>
        public event getEtiquetasProdutoCompletedEventHandler getEtiquetasProdutoCompleted;
        
        /// <remarks/>
        public event getEtiquetasMapasCompletedEventHandler getEtiquetasMapasCompleted;
        
        /// <remarks/>
        public event getEtiquetasPTsCompletedEventHandler getEtiquetasPTsCompleted;
        
        /// <remarks/>
        public event getEtiquetasPAsCompletedEventHandler getEtiquetasPAsCompleted;
        
        /// <remarks/>
        public event importarComponentesDeParaCompletedEventHandler importarComponentesDeParaCompleted;
        
        /// <remarks/>
        public event importarProgramaCompletedEventHandler importarProgramaCompleted;
        
        /// <remarks/>
        public event getUsuarioCODTOCompletedEventHandler getUsuarioCODTOCompleted;
        
        /// <remarks/>
        public event getMapasCODTOCompletedEventHandler getMapasCODTOCompleted;
        
        /// <remarks/>
        public event isMapaValidoCompletedEventHandler isMapaValidoCompleted;
        
        /// <remarks/>
        public event getPosicoesCODTOCompletedEventHandler getPosicoesCODTOCompleted;
        
        /// <remarks/>
        public event setConferenciaOuPreCompletedEventHandler setConferenciaOuPreCompleted;
        
        /// <remarks/>
        public event setCorrenteCompletedEventHandler setCorrenteCompleted;
        
        /// <remarks/>
        public event setRealimentacaoCompletedEventHandler setRealimentacaoCompleted;
        
        /// <remarks/>
        public event isProdutoEAlternativoCompletedEventHandler isProdutoEAlternativoCompleted;
        
        /// <remarks/>
        public event assumePreConferenciaCompletedEventHandler assumePreConferenciaCompleted;
        
        /// <remarks/>
        public event getCorrenteCompletedEventHandler getCorrenteCompleted;
        
        /// <remarks/>
        public event isRecursoAcessivelCompletedEventHandler isRecursoAcessivelCompleted;
        
        /// <remarks/>
        public event validarHomologacoesUsrPtCompletedEventHandler validarHomologacoesUsrPtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesUsrGtCompletedEventHandler validarHomologacoesUsrGtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesGtCompletedEventHandler validarHomologacoesGtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesPtCompletedEventHandler validarHomologacoesPtCompleted;
        
        /// <remarks/>
        public event getParametrosDTOCompletedEventHandler getParametrosDTOCompleted;
    }
}
