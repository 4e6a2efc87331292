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
            add { this.ml += value; }
            remove { this.ml -= value; }
        }

        public event salvarPlanoIndisponibilidadeCompletedEventHandler salvarPlanoIndisponibilidadeCompleted {
            add { this.mm += value; }
            remove { this.mm -= value; }
        }

        public event excluirPlanoIndisponibilidadeCompletedEventHandler excluirPlanoIndisponibilidadeCompleted {
            add { this.mn += value; }
            remove { this.mn -= value; }
        }

        public event pesquisarPlanosPlanejamentoProducaoCompletedEventHandler pesquisarPlanosPlanejamentoProducaoCompleted {
            add { this.mo += value; }
            remove { this.mo -= value; }
        }

        public event pesquisarAcompanhamentosDoPlanoCompletedEventHandler pesquisarAcompanhamentosDoPlanoCompleted {
            add { this.mp += value; }
            remove { this.mp -= value; }
        }

        public event pesquisarMsTpEvtsCompletedEventHandler pesquisarMsTpEvtsCompleted {
            add { this.mq += value; }
            remove { this.mq -= value; }
        }

        public event pesquisarOmTpptsCompletedEventHandler pesquisarOmTpptsCompleted {
            add { this.mr += value; }
            remove { this.mr -= value; }
        }

        public event pesquisaIndsCompletedEventHandler pesquisaIndsCompleted {
            add { this.mt += value; }
            remove { this.mt -= value; }
        }

        public event pesquisarMsDetectorCompletedEventHandler pesquisarMsDetectorCompleted {
            add { this.mu += value; }
            remove { this.mu -= value; }
        }

        public event excluirMsDetectorsCompletedEventHandler excluirMsDetectorsCompleted {
            add { this.mv += value; }
            remove { this.mv -= value; }
        }

        public event salvarCmEstruturaCompletedEventHandler salvarCmEstruturaCompleted {
            add { this.mw += value; }
            remove { this.mw -= value; }
        }

        public event importarSapCompletedEventHandler importarSapCompleted {
            add { this.mx += value; }
            remove { this.mx -= value; }
        }

        public event importarCiclosCompletedEventHandler importarCiclosCompleted {
            add { this.my += value; }
            remove { this.my -= value; }
        }

        public event importarProducaoCompletedEventHandler importarProducaoCompleted {
            add { this.mz += value; }
            remove { this.mz -= value; }
        }

        public event simularPlanoCompletedEventHandler simularPlanoCompleted {
            add { this.na += value; }
            remove { this.na -= value; }
        }

        public event pesquisarPpCmCompletedEventHandler pesquisarPpCmCompleted {
            add { this.nb += value; }
            remove { this.nb -= value; }
        }

        public event removePpCmCompletedEventHandler removePpCmCompleted {
            add { this.nc += value; }
            remove { this.nc -= value; }
        }

        public event importarPlanilhaSAPCompletedEventHandler importarPlanilhaSAPCompleted {
            add { this.nd += value; }
            remove { this.nd -= value; }
        }

        public event pesquisarCpComPedidoCompletedEventHandler pesquisarCpComPedidoCompleted {
            add { this.ne += value; }
            remove { this.ne -= value; }
        }

        public event pesquisaListaPredecessoraCPCompletedEventHandler pesquisaListaPredecessoraCPCompleted {
            add { this.nf += value; }
            remove { this.nf -= value; }
        }

        public event pesquisarTodosCpComPedidoAtivoCompletedEventHandler pesquisarTodosCpComPedidoAtivoCompleted {
            add { this.ng += value; }
            remove { this.ng -= value; }
        }

        public event pesquisarCpByProdutoFinalCompletedEventHandler pesquisarCpByProdutoFinalCompleted {
            add { this.nh += value; }
            remove { this.nh -= value; }
        }

        public event getImgsPTsDTOCompletedEventHandler getImgsPTsDTOCompleted {
            add { this.ni += value; }
            remove { this.ni -= value; }
        }
    }
}
