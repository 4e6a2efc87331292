namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event pesquisaProdutoIACCompletedEventHandler pesquisaProdutoIACCompleted {
            // Explicit accessors route subscriptions into a backing delegate, so whatever raises
            // this event must invoke that delegate. Renaming the backing member here without
            // changing the raise site would leave handlers never called.
            add { lp += value; }
            // Removing a handler that was never added, or passing null, leaves the delegate
            // unchanged and throws nothing.
            remove { lp -= value; }
        }
        
        /// <remarks/>
        public event getPtsAtivosCompletedEventHandler getPtsAtivosCompleted {
            // Adding the same handler twice makes it run twice per completion. Each subscription
            // needs its own matching removal.
            add { lq += value; }
            // Delegate removal drops the last matching occurrence. If a handler was added twice,
            // one removal still leaves one call.
            remove { lq -= value; }
        }
        
        /// <remarks/>
        public event buscarIndicadoresMinMetaMaxCompletedEventHandler buscarIndicadoresMinMetaMaxCompleted {
            // Each event must keep its own backing delegate. Pointing two events at the same
            // member would fire both sets of handlers for either call's completion.
            add { lr += value; }
            remove { lr -= value; }
        }
        
        /// <remarks/>
        public event getOmPtDwRotapassoCompletedEventHandler getOmPtDwRotapassoCompleted {
            // Handlers run in the order they were added.
            add { ls += value; }
            remove { ls -= value; }
        }
        
        /// <remarks/>
        public event pesquisarPlanoECPsCompletedEventHandler pesquisarPlanoECPsCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }
        
        /// <remarks/>
        public event pesquisarCentrosTrabalhoCompletedEventHandler pesquisarCentrosTrabalhoCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }
        
        /// <remarks/>
        public event pesquisarCentrosComCPsDeProdutosIguaisCompletedEventHandler pesquisarCentrosComCPsDeProdutosIguaisCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }
        
        /// <remarks/>
        public event salvarPlanoManipulacaoCompletedEventHandler salvarPlanoManipulacaoCompleted {
            // Once every handler has been removed the combined delegate becomes null, so the code
            // that raises the event has to check for null before invoking.
            add { lw += value; }
            remove { lw -= value; }
        }
        
        /// <remarks/>
        public event pesquisarEstoqueMateriaPrimaCompletedEventHandler pesquisarEstoqueMateriaPrimaCompleted {
            add { lx += value; }
            remove { lx -= value; }
        }
        
        /// <remarks/>
        public event salvarPrevChegadaMateriaPrimaCompletedEventHandler salvarPrevChegadaMateriaPrimaCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }
        
        /// <remarks/>
        public event pesquisarPpClienteCompletedEventHandler pesquisarPpClienteCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }
        
        /// <remarks/>
        public event importarPlanilhaEstruturaProdutoCompletedEventHandler importarPlanilhaEstruturaProdutoCompleted {
            add { ma += value; }
            remove { ma -= value; }
        }
        
        /// <remarks/>
        public event getSapEstoquesDTOCompletedEventHandler getSapEstoquesDTOCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }
        
        /// <remarks/>
        public event getSapConhecimentosDTOCompletedEventHandler getSapConhecimentosDTOCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }
        
        /// <remarks/>
        public event pesquisarOmPtsAtivosComGtCompletedEventHandler pesquisarOmPtsAtivosComGtCompleted {
            add { md += value; }
            remove { md -= value; }
        }
        
        /// <remarks/>
        public event pesquisarApontamentoProducaoCompletedEventHandler pesquisarApontamentoProducaoCompleted {
            add { me += value; }
            remove { me -= value; }
        }
        
        /// <remarks/>
        public event pesquisarTurnosCompletedEventHandler pesquisarTurnosCompleted {
            add { mf += value; }
            remove { mf -= value; }
        }
        
        /// <remarks/>
        public event pesquisaProdutoNaFolhaCompletedEventHandler pesquisaProdutoNaFolhaCompleted {
            add { mg += value; }
            remove { mg -= value; }
        }
        
        /// <remarks/>
        public event salvarApontamentoProducaoCompletedEventHandler salvarApontamentoProducaoCompleted {
            // A handler that stays subscribed keeps its target object reachable for as long as
            // this client lives. Forms that subscribe should remove their handler when they close.
            add { mh += value; }
            remove { mh -= value; }
        }
        
        /// <remarks/>
        public event getEspecializaAponCompletedEventHandler getEspecializaAponCompleted {
            add { mi += value; }
            remove { mi -= value; }
        }
        
        /// <remarks/>
        public event getTmgConhecimentosDTOCompletedEventHandler getTmgConhecimentosDTOCompleted {
            add { mj += value; }
            remove { mj -= value; }
        }
        
        /// <remarks/>
        public event salvarAlertaPlanejamentoCompletedEventHandler salvarAlertaPlanejamentoCompleted {
            // Handlers added to the same event accumulate across calls. Each asynchronous
            // completion invokes every handler currently subscribed, not only the one added just
            // before that call.
            add { mk += value; }
            remove { mk -= value; }
        }
    }
}
