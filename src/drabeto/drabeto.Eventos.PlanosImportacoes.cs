namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="drabetoPortBinding", Namespace="http://renbevo/drabeto")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event pesquisarPlanoIndisponibilidadeCompletedEventHandler pesquisarPlanoIndisponibilidadeCompleted {
            add { this.pesquisarPlanoIndisponibilidadeHandler += value; }
            remove { this.pesquisarPlanoIndisponibilidadeHandler -= value; }
        }

        public event salvarPlanoIndisponibilidadeCompletedEventHandler salvarPlanoIndisponibilidadeCompleted {
            add { this.salvarPlanoIndisponibilidadeHandler += value; }
            remove { this.salvarPlanoIndisponibilidadeHandler -= value; }
        }

        public event excluirPlanoIndisponibilidadeCompletedEventHandler excluirPlanoIndisponibilidadeCompleted {
            add { this.excluirPlanoIndisponibilidadeHandler += value; }
            remove { this.excluirPlanoIndisponibilidadeHandler -= value; }
        }

        public event pesquisarPlanosPlanejamentoProducaoCompletedEventHandler pesquisarPlanosPlanejamentoProducaoCompleted {
            add { this.pesquisarPlanosPlanejamentoProducaoHandler += value; }
            remove { this.pesquisarPlanosPlanejamentoProducaoHandler -= value; }
        }

        public event pesquisarAcompanhamentosDoPlanoCompletedEventHandler pesquisarAcompanhamentosDoPlanoCompleted {
            add { this.pesquisarAcompanhamentosDoPlanoHandler += value; }
            remove { this.pesquisarAcompanhamentosDoPlanoHandler -= value; }
        }

        public event pesquisarMsTpEvtsCompletedEventHandler pesquisarMsTpEvtsCompleted {
            add { this.pesquisarMsTpEvtsHandler += value; }
            remove { this.pesquisarMsTpEvtsHandler -= value; }
        }

        public event pesquisarOmTpptsCompletedEventHandler pesquisarOmTpptsCompleted {
            add { this.pesquisarOmTpptsHandler += value; }
            remove { this.pesquisarOmTpptsHandler -= value; }
        }

        public event pesquisaIndsCompletedEventHandler pesquisaIndsCompleted {
            add { this.pesquisaIndsHandler += value; }
            remove { this.pesquisaIndsHandler -= value; }
        }

        public event pesquisarMsDetectorCompletedEventHandler pesquisarMsDetectorCompleted {
            add { this.pesquisarMsDetectorHandler += value; }
            remove { this.pesquisarMsDetectorHandler -= value; }
        }

        public event excluirMsDetectorsCompletedEventHandler excluirMsDetectorsCompleted {
            add { this.excluirMsDetectorsHandler += value; }
            remove { this.excluirMsDetectorsHandler -= value; }
        }

        public event salvarCmEstruturaCompletedEventHandler salvarCmEstruturaCompleted {
            add { this.salvarCmEstruturaHandler += value; }
            remove { this.salvarCmEstruturaHandler -= value; }
        }

        public event importarSapCompletedEventHandler importarSapCompleted {
            add { this.importarSapHandler += value; }
            remove { this.importarSapHandler -= value; }
        }

        public event importarCiclosCompletedEventHandler importarCiclosCompleted {
            add { this.importarCiclosHandler += value; }
            remove { this.importarCiclosHandler -= value; }
        }

        public event importarProducaoCompletedEventHandler importarProducaoCompleted {
            add { this.importarProducaoHandler += value; }
            remove { this.importarProducaoHandler -= value; }
        }

        public event simularPlanoCompletedEventHandler simularPlanoCompleted {
            add { this.simularPlanoHandler += value; }
            remove { this.simularPlanoHandler -= value; }
        }

        public event pesquisarPpCmCompletedEventHandler pesquisarPpCmCompleted {
            add { this.pesquisarPpCmHandler += value; }
            remove { this.pesquisarPpCmHandler -= value; }
        }

        public event removePpCmCompletedEventHandler removePpCmCompleted {
            add { this.removePpCmHandler += value; }
            remove { this.removePpCmHandler -= value; }
        }

        public event importarPlanilhaSAPCompletedEventHandler importarPlanilhaSAPCompleted {
            add { this.importarPlanilhaSAPHandler += value; }
            remove { this.importarPlanilhaSAPHandler -= value; }
        }

        public event pesquisarCpComPedidoCompletedEventHandler pesquisarCpComPedidoCompleted {
            add { this.pesquisarCpComPedidoHandler += value; }
            remove { this.pesquisarCpComPedidoHandler -= value; }
        }

        public event pesquisaListaPredecessoraCPCompletedEventHandler pesquisaListaPredecessoraCPCompleted {
            add { this.pesquisaListaPredecessoraCPHandler += value; }
            remove { this.pesquisaListaPredecessoraCPHandler -= value; }
        }

        public event pesquisarTodosCpComPedidoAtivoCompletedEventHandler pesquisarTodosCpComPedidoAtivoCompleted {
            add { this.pesquisarTodosCpComPedidoAtivoHandler += value; }
            remove { this.pesquisarTodosCpComPedidoAtivoHandler -= value; }
        }

        public event pesquisarCpByProdutoFinalCompletedEventHandler pesquisarCpByProdutoFinalCompleted {
            add { this.pesquisarCpByProdutoFinalHandler += value; }
            remove { this.pesquisarCpByProdutoFinalHandler -= value; }
        }

        public event getImgsPTsDTOCompletedEventHandler getImgsPTsDTOCompleted {
            add { this.getImgsPTsDTOHandler += value; }
            remove { this.getImgsPTsDTOHandler -= value; }
        }
    }
}
