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
            add { AddHandler(ref oi, value); }
            remove { RemoveHandler(ref oi, value); }
        }

        public event carregarPropriedadesLog4jDTOCompletedEventHandler carregarPropriedadesLog4jDTOCompleted {
            add { AddHandler(ref oj, value); }
            remove { RemoveHandler(ref oj, value); }
        }

        public event configuraWebXmlCompletedEventHandler configuraWebXmlCompleted {
            add { AddHandler(ref ok, value); }
            remove { RemoveHandler(ref ok, value); }
        }

        public event pesquisarWebXmlCompletedEventHandler pesquisarWebXmlCompleted {
            add { AddHandler(ref ol, value); }
            remove { RemoveHandler(ref ol, value); }
        }

        public event pesquisarLogCompletedEventHandler pesquisarLogCompleted {
            add { AddHandler(ref om, value); }
            remove { RemoveHandler(ref om, value); }
        }

        public event isUsuarioOperadorAutenticadoCompletedEventHandler isUsuarioOperadorAutenticadoCompleted {
            add { AddHandler(ref oo, value); }
            remove { RemoveHandler(ref oo, value); }
        }

        public event consultaCompletedEventHandler consultaCompleted {
            add { AddHandler(ref op, value); }
            remove { RemoveHandler(ref op, value); }
        }

        public event pesquisarListaBcsCompletedEventHandler pesquisarListaBcsCompleted {
            add { AddHandler(ref oq, value); }
            remove { RemoveHandler(ref oq, value); }
        }

        public event importacaoManualCompletedEventHandler importacaoManualCompleted {
            add { AddHandler(ref os, value); }
            remove { RemoveHandler(ref os, value); }
        }

        public event carregaTabelasBasicasCompletedEventHandler carregaTabelasBasicasCompleted {
            add { AddHandler(ref ot, value); }
            remove { RemoveHandler(ref ot, value); }
        }

        public event getListaMsICCompletedEventHandler getListaMsICCompleted {
            add { AddHandler(ref ou, value); }
            remove { RemoveHandler(ref ou, value); }
        }

        public event salvarIcSimplificadoCompletedEventHandler salvarIcSimplificadoCompleted {
            add { AddHandler(ref ov, value); }
            remove { RemoveHandler(ref ov, value); }
        }

        public event salvarIcDTOCompletedEventHandler salvarIcDTOCompleted {
            add { AddHandler(ref ow, value); }
            remove { RemoveHandler(ref ow, value); }
        }

        public event getListBcDTOCompletedEventHandler getListBcDTOCompleted {
            add { AddHandler(ref ox, value); }
            remove { RemoveHandler(ref ox, value); }
        }

        public event getListaMsUPCompletedEventHandler getListaMsUPCompleted {
            add { AddHandler(ref oy, value); }
            remove { RemoveHandler(ref oy, value); }
        }

        public event getUltimoTempoRealPtCompletedEventHandler getUltimoTempoRealPtCompleted {
            add { AddHandler(ref oz, value); }
            remove { RemoveHandler(ref oz, value); }
        }

        public event getTodosOsTurnosCompletedEventHandler getTodosOsTurnosCompleted {
            add { AddHandler(ref pb, value); }
            remove { RemoveHandler(ref pb, value); }
        }

        public event getTodosProdutosDTOCompletedEventHandler getTodosProdutosDTOCompleted {
            add { AddHandler(ref pc, value); }
            remove { RemoveHandler(ref pc, value); }
        }

        public event getTodosDwRapCompletedEventHandler getTodosDwRapCompleted {
            add { AddHandler(ref pd, value); }
            remove { RemoveHandler(ref pd, value); }
        }

        public event getUltimosCiclosCompletedEventHandler getUltimosCiclosCompleted {
            add { AddHandler(ref pe, value); }
            remove { RemoveHandler(ref pe, value); }
        }

        public event getUltimosCiclosAndroidCompletedEventHandler getUltimosCiclosAndroidCompleted {
            add { AddHandler(ref pf, value); }
            remove { RemoveHandler(ref pf, value); }
        }

        public event getGraficoDetalhePtDTOCompletedEventHandler getGraficoDetalhePtDTOCompleted {
            add { AddHandler(ref pg, value); }
            remove { RemoveHandler(ref pg, value); }
        }

        public event getGraficoDetalhePtFornoDTOCompletedEventHandler getGraficoDetalhePtFornoDTOCompleted {
            add { AddHandler(ref ph, value); }
            remove { RemoveHandler(ref ph, value); }
        }

        public event getGraficoDetalhePtFornoDTOAndroidCompletedEventHandler getGraficoDetalhePtFornoDTOAndroidCompleted {
            add { AddHandler(ref pi, value); }
            remove { RemoveHandler(ref pi, value); }
        }
    }
}
