namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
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
        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        public event salvarConfiguracaoLog4jCompletedEventHandler salvarConfiguracaoLog4jCompleted {
            add { AddHandler(ref salvarConfiguracaoLog4jHandler, value); }
            remove { RemoveHandler(ref salvarConfiguracaoLog4jHandler, value); }
        }

        public event carregarPropriedadesLog4jDTOCompletedEventHandler carregarPropriedadesLog4jDTOCompleted {
            add { AddHandler(ref carregarPropriedadesLog4jDTOHandler, value); }
            remove { RemoveHandler(ref carregarPropriedadesLog4jDTOHandler, value); }
        }

        public event configuraWebXmlCompletedEventHandler configuraWebXmlCompleted {
            add { AddHandler(ref configuraWebXmlHandler, value); }
            remove { RemoveHandler(ref configuraWebXmlHandler, value); }
        }

        public event pesquisarWebXmlCompletedEventHandler pesquisarWebXmlCompleted {
            add { AddHandler(ref pesquisarWebXmlHandler, value); }
            remove { RemoveHandler(ref pesquisarWebXmlHandler, value); }
        }

        public event pesquisarLogCompletedEventHandler pesquisarLogCompleted {
            add { AddHandler(ref pesquisarLogHandler, value); }
            remove { RemoveHandler(ref pesquisarLogHandler, value); }
        }

        public event isUsuarioOperadorAutenticadoCompletedEventHandler isUsuarioOperadorAutenticadoCompleted {
            add { AddHandler(ref isUsuarioOperadorAutenticadoHandler, value); }
            remove { RemoveHandler(ref isUsuarioOperadorAutenticadoHandler, value); }
        }

        public event consultaCompletedEventHandler consultaCompleted {
            add { AddHandler(ref consultaHandler, value); }
            remove { RemoveHandler(ref consultaHandler, value); }
        }

        public event pesquisarListaBcsCompletedEventHandler pesquisarListaBcsCompleted {
            add { AddHandler(ref pesquisarListaBcsHandler, value); }
            remove { RemoveHandler(ref pesquisarListaBcsHandler, value); }
        }

        public event importacaoManualCompletedEventHandler importacaoManualCompleted {
            add { AddHandler(ref importacaoManualHandler, value); }
            remove { RemoveHandler(ref importacaoManualHandler, value); }
        }

        public event carregaTabelasBasicasCompletedEventHandler carregaTabelasBasicasCompleted {
            add { AddHandler(ref carregaTabelasBasicasHandler, value); }
            remove { RemoveHandler(ref carregaTabelasBasicasHandler, value); }
        }

        public event getListaMsICCompletedEventHandler getListaMsICCompleted {
            add { AddHandler(ref getListaMsICHandler, value); }
            remove { RemoveHandler(ref getListaMsICHandler, value); }
        }

        public event salvarIcSimplificadoCompletedEventHandler salvarIcSimplificadoCompleted {
            add { AddHandler(ref salvarIcSimplificadoHandler, value); }
            remove { RemoveHandler(ref salvarIcSimplificadoHandler, value); }
        }

        public event salvarIcDTOCompletedEventHandler salvarIcDTOCompleted {
            add { AddHandler(ref salvarIcDTOHandler, value); }
            remove { RemoveHandler(ref salvarIcDTOHandler, value); }
        }

        public event getListBcDTOCompletedEventHandler getListBcDTOCompleted {
            add { AddHandler(ref getListBcDTOHandler, value); }
            remove { RemoveHandler(ref getListBcDTOHandler, value); }
        }

        public event getListaMsUPCompletedEventHandler getListaMsUPCompleted {
            add { AddHandler(ref getListaMsUPHandler, value); }
            remove { RemoveHandler(ref getListaMsUPHandler, value); }
        }

        public event getUltimoTempoRealPtCompletedEventHandler getUltimoTempoRealPtCompleted {
            add { AddHandler(ref getUltimoTempoRealPtHandler, value); }
            remove { RemoveHandler(ref getUltimoTempoRealPtHandler, value); }
        }

        public event getTodosOsTurnosCompletedEventHandler getTodosOsTurnosCompleted {
            add { AddHandler(ref getTodosOsTurnosHandler, value); }
            remove { RemoveHandler(ref getTodosOsTurnosHandler, value); }
        }

        public event getTodosProdutosDTOCompletedEventHandler getTodosProdutosDTOCompleted {
            add { AddHandler(ref getTodosProdutosDTOHandler, value); }
            remove { RemoveHandler(ref getTodosProdutosDTOHandler, value); }
        }

        public event getTodosDwRapCompletedEventHandler getTodosDwRapCompleted {
            add { AddHandler(ref getTodosDwRapHandler, value); }
            remove { RemoveHandler(ref getTodosDwRapHandler, value); }
        }

        public event getUltimosCiclosCompletedEventHandler getUltimosCiclosCompleted {
            add { AddHandler(ref getUltimosCiclosHandler, value); }
            remove { RemoveHandler(ref getUltimosCiclosHandler, value); }
        }

        public event getUltimosCiclosAndroidCompletedEventHandler getUltimosCiclosAndroidCompleted {
            add { AddHandler(ref getUltimosCiclosAndroidHandler, value); }
            remove { RemoveHandler(ref getUltimosCiclosAndroidHandler, value); }
        }

        public event getGraficoDetalhePtDTOCompletedEventHandler getGraficoDetalhePtDTOCompleted {
            add { AddHandler(ref getGraficoDetalhePtDTOHandler, value); }
            remove { RemoveHandler(ref getGraficoDetalhePtDTOHandler, value); }
        }

        public event getGraficoDetalhePtFornoDTOCompletedEventHandler getGraficoDetalhePtFornoDTOCompleted {
            add { AddHandler(ref getGraficoDetalhePtFornoDTOHandler, value); }
            remove { RemoveHandler(ref getGraficoDetalhePtFornoDTOHandler, value); }
        }

        public event getGraficoDetalhePtFornoDTOAndroidCompletedEventHandler getGraficoDetalhePtFornoDTOAndroidCompleted {
            add { AddHandler(ref getGraficoDetalhePtFornoDTOAndroidHandler, value); }
            remove { RemoveHandler(ref getGraficoDetalhePtFornoDTOAndroidHandler, value); }
        }
    }
}
