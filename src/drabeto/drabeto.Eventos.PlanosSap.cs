/*
 * Lets callers subscribe to completion events of a SOAP HTTP client, one event per web operation.
 * Each event has explicit add and remove accessors, so a subscription changes a matching handler
 * field of the same partial class instead of storage the compiler would create. The code here only
 * edits those handler fields and never raises any event.
 */
namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event pesquisaProdutoIACCompletedEventHandler pesquisaProdutoIACCompleted {
            // The += joins value onto whatever pesquisaProdutoIACHandler already holds, so
            // subscribing the same handler twice stores it twice; when the field is null the
            // result is just value.
            add { pesquisaProdutoIACHandler += value; }
            // Removal takes out only the last matching occurrence. Removing a handler that was
            // never added leaves the field unchanged, and removing the sole handler sets the field
            // back to null.
            remove { pesquisaProdutoIACHandler -= value; }
        }
        
        /// <remarks/>
        public event getPtsAtivosCompletedEventHandler getPtsAtivosCompleted {
            // A field-like event would update its field atomically, but this accessor does a plain
            // read, combine and write with no lock. Subscribing to the same event from several
            // threads at once therefore needs outside synchronization.
            add { getPtsAtivosHandler += value; }
            remove { getPtsAtivosHandler -= value; }
        }
        
        /// <remarks/>
        public event buscarIndicadoresMinMetaMaxCompletedEventHandler buscarIndicadoresMinMetaMaxCompleted {
            // Subscribing null leaves buscarIndicadoresMinMetaMaxHandler as it was, because
            // combining any delegate with null returns the other one unchanged.
            add { buscarIndicadoresMinMetaMaxHandler += value; }
            remove { buscarIndicadoresMinMetaMaxHandler -= value; }
        }
        
        /// <remarks/>
        public event getOmPtDwRotapassoCompletedEventHandler getOmPtDwRotapassoCompleted {
            add { getOmPtDwRotapassoHandler += value; }
            remove { getOmPtDwRotapassoHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarPlanoECPsCompletedEventHandler pesquisarPlanoECPsCompleted {
            // Handlers are appended in subscription order, so if A is added and then B, invoking
            // pesquisarPlanoECPsHandler runs A and then B.
            add { pesquisarPlanoECPsHandler += value; }
            remove { pesquisarPlanoECPsHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarCentrosTrabalhoCompletedEventHandler pesquisarCentrosTrabalhoCompleted {
            add { pesquisarCentrosTrabalhoHandler += value; }
            remove { pesquisarCentrosTrabalhoHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarCentrosComCPsDeProdutosIguaisCompletedEventHandler pesquisarCentrosComCPsDeProdutosIguaisCompleted {
            add { pesquisarCentrosComCPsDeProdutosIguaisHandler += value; }
            remove { pesquisarCentrosComCPsDeProdutosIguaisHandler -= value; }
        }
        
        /// <remarks/>
        public event salvarPlanoManipulacaoCompletedEventHandler salvarPlanoManipulacaoCompleted {
            // Each accessor touches only its own field, so subscribing to
            // salvarPlanoManipulacaoCompleted has no effect on the handlers of any other
            // completion event of this client.
            add { salvarPlanoManipulacaoHandler += value; }
            remove { salvarPlanoManipulacaoHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarEstoqueMateriaPrimaCompletedEventHandler pesquisarEstoqueMateriaPrimaCompleted {
            add { pesquisarEstoqueMateriaPrimaHandler += value; }
            remove { pesquisarEstoqueMateriaPrimaHandler -= value; }
        }
        
        /// <remarks/>
        public event salvarPrevChegadaMateriaPrimaCompletedEventHandler salvarPrevChegadaMateriaPrimaCompleted {
            add { salvarPrevChegadaMateriaPrimaHandler += value; }
            remove { salvarPrevChegadaMateriaPrimaHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarPpClienteCompletedEventHandler pesquisarPpClienteCompleted {
            add { pesquisarPpClienteHandler += value; }
            remove { pesquisarPpClienteHandler -= value; }
        }
        
        /// <remarks/>
        public event importarPlanilhaEstruturaProdutoCompletedEventHandler importarPlanilhaEstruturaProdutoCompleted {
            add { importarPlanilhaEstruturaProdutoHandler += value; }
            remove { importarPlanilhaEstruturaProdutoHandler -= value; }
        }
        
        /// <remarks/>
        public event getSapEstoquesDTOCompletedEventHandler getSapEstoquesDTOCompleted {
            // The handler type on the event must match the one held in getSapEstoquesDTOHandler,
            // or the += would not compile.
            add { getSapEstoquesDTOHandler += value; }
            remove { getSapEstoquesDTOHandler -= value; }
        }
        
        /// <remarks/>
        public event getSapConhecimentosDTOCompletedEventHandler getSapConhecimentosDTOCompleted {
            add { getSapConhecimentosDTOHandler += value; }
            remove { getSapConhecimentosDTOHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarOmPtsAtivosComGtCompletedEventHandler pesquisarOmPtsAtivosComGtCompleted {
            add { pesquisarOmPtsAtivosComGtHandler += value; }
            remove { pesquisarOmPtsAtivosComGtHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarApontamentoProducaoCompletedEventHandler pesquisarApontamentoProducaoCompleted {
            // Unsubscribing a handler that appears twice, for example added twice by mistake,
            // removes one copy and leaves the other in pesquisarApontamentoProducaoHandler.
            add { pesquisarApontamentoProducaoHandler += value; }
            remove { pesquisarApontamentoProducaoHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisarTurnosCompletedEventHandler pesquisarTurnosCompleted {
            add { pesquisarTurnosHandler += value; }
            remove { pesquisarTurnosHandler -= value; }
        }
        
        /// <remarks/>
        public event pesquisaProdutoNaFolhaCompletedEventHandler pesquisaProdutoNaFolhaCompleted {
            add { pesquisaProdutoNaFolhaHandler += value; }
            remove { pesquisaProdutoNaFolhaHandler -= value; }
        }
        
        /// <remarks/>
        public event salvarApontamentoProducaoCompletedEventHandler salvarApontamentoProducaoCompleted {
            // After the last handler is removed, salvarApontamentoProducaoHandler is null. Code
            // that reads it has to test for null before invoking it.
            add { salvarApontamentoProducaoHandler += value; }
            remove { salvarApontamentoProducaoHandler -= value; }
        }
        
        /// <remarks/>
        public event getEspecializaAponCompletedEventHandler getEspecializaAponCompleted {
            add { getEspecializaAponHandler += value; }
            remove { getEspecializaAponHandler -= value; }
        }
        
        /// <remarks/>
        public event getTmgConhecimentosDTOCompletedEventHandler getTmgConhecimentosDTOCompleted {
            add { getTmgConhecimentosDTOHandler += value; }
            remove { getTmgConhecimentosDTOHandler -= value; }
        }
        
        /// <remarks/>
        public event salvarAlertaPlanejamentoCompletedEventHandler salvarAlertaPlanejamentoCompleted {
            add { salvarAlertaPlanejamentoHandler += value; }
            // Removal matches delegates by target and method. A new delegate built from the same
            // instance method therefore removes an earlier subscription to
            // salvarAlertaPlanejamentoCompleted.
            remove { salvarAlertaPlanejamentoHandler -= value; }
        }
    }
}
