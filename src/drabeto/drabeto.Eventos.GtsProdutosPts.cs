namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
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
        public event getGTsDTOCompletedEventHandler getGTsDTOCompleted;
        
        /// <remarks/>
        public event getGTsComLayoutDTOCompletedEventHandler getGTsComLayoutDTOCompleted;
        
        /// <remarks/>
        public event getAndroidGTsComLayoutDTOCompletedEventHandler getAndroidGTsComLayoutDTOCompleted;
        
        /// <remarks/>
        public event setGTDTOCompletedEventHandler setGTDTOCompleted;
        
        /// <remarks/>
        public event removeGTsDTOCompletedEventHandler removeGTsDTOCompleted;
        
        /// <remarks/>
        public event ativaGTDTOCompletedEventHandler ativaGTDTOCompleted;
        
        /// <remarks/>
        public event getProdutosDTOCompletedEventHandler getProdutosDTOCompleted;
        
        /// <remarks/>
        public event setProdutoDTOCompletedEventHandler setProdutoDTOCompleted;
        
        /// <remarks/>
        public event removeProdutosDTOCompletedEventHandler removeProdutosDTOCompleted;
        
        /// <remarks/>
        public event ativaProdutoDTOCompletedEventHandler ativaProdutoDTOCompleted;
        
        /// <remarks/>
        public event getFornecedoresDTOCompletedEventHandler getFornecedoresDTOCompleted;
        
        /// <remarks/>
        public event setFornecedorDTOCompletedEventHandler setFornecedorDTOCompleted;
        
        /// <remarks/>
        public event removeFornecedoresDTOCompletedEventHandler removeFornecedoresDTOCompleted;
        
        /// <remarks/>
        public event ativaFornecedorDTOCompletedEventHandler ativaFornecedorDTOCompleted;
        
        /// <remarks/>
        public event getPTsDTOCompletedEventHandler getPTsDTOCompleted;
        
        /// <remarks/>
        public event getAndroidPTsDTOCompletedEventHandler getAndroidPTsDTOCompleted;
        
        /// <remarks/>
        public event getPTsDeGtDTOCompletedEventHandler getPTsDeGtDTOCompleted;
        
        /// <remarks/>
        public event setPtDTOCompletedEventHandler setPtDTOCompleted;
        
        /// <remarks/>
        public event removePTsDTOCompletedEventHandler removePTsDTOCompleted;
        
        /// <remarks/>
        public event ativaPtDTOCompletedEventHandler ativaPtDTOCompleted;
        
        /// <remarks/>
        public event validarPaDTOCompletedEventHandler validarPaDTOCompleted;
        
        /// <remarks/>
        public event geracaoAutomaticaPACompletedEventHandler geracaoAutomaticaPACompleted;
        
        /// <remarks/>
        public event getMapasAlimentacaoDTOCompletedEventHandler getMapasAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event setMapaAlimentacaoDTOCompletedEventHandler setMapaAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event removeMapasAlimentacaoDTOCompletedEventHandler removeMapasAlimentacaoDTOCompleted;
    }
}
