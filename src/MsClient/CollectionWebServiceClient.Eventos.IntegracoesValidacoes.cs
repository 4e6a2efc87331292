/*
 * Declares the completion events for a group of asynchronous SOAP operations on the web service
 * client. Each event keeps its subscribers in its own private delegate field instead of storage
 * the compiler would generate. Subscribers attach and detach through each event's add and remove
 * accessors, which only combine delegates into, or remove them from, the matching field. No code
 * in this part invokes those fields. Because the events declare explicit accessors, code that
 * raises a completion cannot invoke the event by name and must read the backing field directly.
 */
namespace QuavaNex.MsClient {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using QuavaNex.valrevio;
    
    
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the subscribers of setTr_alteraCartoesKanbanCompleted. The field stays null until
        /// the first handler is added and returns to null when the last one is removed, so code
        /// that raises it must check for null before invoking it.
        /// </summary>
        private setTr_alteraCartoesKanbanCompletedEventHandler alteraCartoesKanbanHandler;
        
        private setTr_registroIntegracaoDoalCompletedEventHandler registroIntegracaoDoalHandler;
        
        private getTr_dadosIntegracaoDoalCompletedEventHandler dadosIntegracaoDoalHandler;
        
        private setTr_lancaApntMateriaPrimaCompletedEventHandler lancaApntMateriaPrimaHandler;
        
        /// <summary>
        /// Each field from here down keeps the same one-to-one pairing with exactly one public
        /// event below. Only that event's accessors change the field, so renaming a field means
        /// changing both of its accessors.
        /// </summary>
        private setTr_lancaEvento46CompletedEventHandler lancaEvento46Handler;
        
        private validaMotivoVariacaoRitmoCompletedEventHandler validaMotivoVariacaoRitmoHandler;
        
        /// <summary>
        /// This field name does not follow the pattern of the event it backs, getUpsIHMCompleted.
        /// Only that event's accessors refer to it.
        /// </summary>
        private getUpsIHMCompletedEventHandler upsIhmHandler;
        
        private getTr_stProdutoUsuarioCompletedEventHandler stProdutoUsuarioHandler;
        
        private getTr_operadoresLogadosCompletedEventHandler operadoresLogadosHandler;
        
        private getTr_validaCausaCompletedEventHandler validaCausaHandler;
        
        private getTr_validaAcaoCompletedEventHandler validaAcaoHandler;
        
        private getTr_validaJustificativaCompletedEventHandler validaJustificativaHandler;
        
        private getTr_validaLocalParadaCompletedEventHandler validaLocalParadaHandler;
        
        private setTr_InsereAnotacaoParadaCompletedEventHandler insereAnotacaoParadaHandler;
        
        /// <summary>
        /// The get and set variants of the manual inspection operation keep their subscribers in
        /// separate fields. Each of their events touches only its own field, so subscribing to one
        /// adds nothing to the other.
        /// </summary>
        private getTr_InspecaoManualCompletedEventHandler inspecaoManualGetHandler;
        
        private setTr_InspecaoManualCompletedEventHandler inspecaoManualSetHandler;
        
        private setTr_ApontamentoAramadoCompletedEventHandler apontamentoAramadoHandler;
        
        private setTr_ApagaUltimoRefugoCompletedEventHandler apagaUltimoRefugoHandler;
        
        private setTr_LancaEventoRefugoCompletedEventHandler lancaEventoRefugoHandler;
        
        private setTr_LancaEventoRefugoDefeitoCompletedEventHandler lancaEventoRefugoDefeitoHandler;
        
        /// <summary>
        /// These three fields back the last three events in the same way. Adding a new operation
        /// here needs a field of its delegate type and an event whose accessors use that field.
        /// </summary>
        private setRegistroBarCodeCompletedEventHandler registroBarCodeHandler;
        
        private setDadosColetadosCompletedEventHandler dadosColetadosHandler;
        
        private setListaDadosColetadosCompletedEventHandler listaDadosColetadosHandler;
        
        /// <summary>
        /// Adding follows Delegate.Combine rules. Subscribing the same handler twice makes it run
        /// twice each time the field is invoked, and adding null leaves the field unchanged.
        /// </summary>
        public event setTr_alteraCartoesKanbanCompletedEventHandler setTr_alteraCartoesKanbanCompleted {
            add { alteraCartoesKanbanHandler += value; }
            // Removing follows Delegate.Remove rules. It takes out the last matching occurrence
            // only, so a handler added twice must be removed twice. Removing a handler that was
            // never added changes nothing.
            remove { alteraCartoesKanbanHandler -= value; }
        }
        
        public event setTr_registroIntegracaoDoalCompletedEventHandler setTr_registroIntegracaoDoalCompleted {
            add { registroIntegracaoDoalHandler += value; }
            remove { registroIntegracaoDoalHandler -= value; }
        }
        
        public event getTr_dadosIntegracaoDoalCompletedEventHandler getTr_dadosIntegracaoDoalCompleted {
            add { dadosIntegracaoDoalHandler += value; }
            remove { dadosIntegracaoDoalHandler -= value; }
        }
        
        public event setTr_lancaApntMateriaPrimaCompletedEventHandler setTr_lancaApntMateriaPrimaCompleted {
            add { lancaApntMateriaPrimaHandler += value; }
            remove { lancaApntMateriaPrimaHandler -= value; }
        }
        
        public event setTr_lancaEvento46CompletedEventHandler setTr_lancaEvento46Completed {
            add { lancaEvento46Handler += value; }
            remove { lancaEvento46Handler -= value; }
        }
        
        public event validaMotivoVariacaoRitmoCompletedEventHandler validaMotivoVariacaoRitmoCompleted {
            add { validaMotivoVariacaoRitmoHandler += value; }
            remove { validaMotivoVariacaoRitmoHandler -= value; }
        }
        
        /// <summary>
        /// The event's delegate type fixes the signature a subscriber must match, here
        /// getUpsIHMCompletedEventHandler. Its name is spelled differently from the setTr_ and
        /// getTr_ events around it.
        /// </summary>
        public event getUpsIHMCompletedEventHandler getUpsIHMCompleted {
            add { upsIhmHandler += value; }
            remove { upsIhmHandler -= value; }
        }
        
        public event getTr_stProdutoUsuarioCompletedEventHandler getTr_stProdutoUsuarioCompleted {
            add { stProdutoUsuarioHandler += value; }
            remove { stProdutoUsuarioHandler -= value; }
        }
        
        public event getTr_operadoresLogadosCompletedEventHandler getTr_operadoresLogadosCompleted {
            add { operadoresLogadosHandler += value; }
            remove { operadoresLogadosHandler -= value; }
        }
        
        /// <summary>
        /// Each validation event from here to getTr_validaLocalParadaCompleted has its own delegate
        /// type and field. A handler written for one of them cannot be attached to another unless
        /// the delegate types match.
        /// </summary>
        public event getTr_validaCausaCompletedEventHandler getTr_validaCausaCompleted {
            add { validaCausaHandler += value; }
            remove { validaCausaHandler -= value; }
        }
        
        public event getTr_validaAcaoCompletedEventHandler getTr_validaAcaoCompleted {
            add { validaAcaoHandler += value; }
            remove { validaAcaoHandler -= value; }
        }
        
        public event getTr_validaJustificativaCompletedEventHandler getTr_validaJustificativaCompleted {
            add { validaJustificativaHandler += value; }
            remove { validaJustificativaHandler -= value; }
        }
        
        public event getTr_validaLocalParadaCompletedEventHandler getTr_validaLocalParadaCompleted {
            add { validaLocalParadaHandler += value; }
            remove { validaLocalParadaHandler -= value; }
        }
        
        public event setTr_InsereAnotacaoParadaCompletedEventHandler setTr_InsereAnotacaoParadaCompleted {
            add { insereAnotacaoParadaHandler += value; }
            remove { insereAnotacaoParadaHandler -= value; }
        }
        
        public event getTr_InspecaoManualCompletedEventHandler getTr_InspecaoManualCompleted {
            // Here the add accessor writes to inspecaoManualGetHandler, not to the set variant's
            // field. Mixing up the two fields would attach subscribers to the wrong operation.
            add { inspecaoManualGetHandler += value; }
            remove { inspecaoManualGetHandler -= value; }
        }
        
        public event setTr_InspecaoManualCompletedEventHandler setTr_InspecaoManualCompleted {
            // This accessor pair is the mirror of the one above and uses only
            // inspecaoManualSetHandler.
            add { inspecaoManualSetHandler += value; }
            remove { inspecaoManualSetHandler -= value; }
        }
        
        public event setTr_ApontamentoAramadoCompletedEventHandler setTr_ApontamentoAramadoCompleted {
            add { apontamentoAramadoHandler += value; }
            remove { apontamentoAramadoHandler -= value; }
        }
        
        public event setTr_ApagaUltimoRefugoCompletedEventHandler setTr_ApagaUltimoRefugoCompleted {
            add { apagaUltimoRefugoHandler += value; }
            remove { apagaUltimoRefugoHandler -= value; }
        }
        
        public event setTr_LancaEventoRefugoCompletedEventHandler setTr_LancaEventoRefugoCompleted {
            add { lancaEventoRefugoHandler += value; }
            remove { lancaEventoRefugoHandler -= value; }
        }
        
        /// <summary>
        /// This event has a separate field from setTr_LancaEventoRefugoCompleted, even though their
        /// names share a prefix.
        /// </summary>
        public event setTr_LancaEventoRefugoDefeitoCompletedEventHandler setTr_LancaEventoRefugoDefeitoCompleted {
            add { lancaEventoRefugoDefeitoHandler += value; }
            remove { lancaEventoRefugoDefeitoHandler -= value; }
        }
        
        public event setRegistroBarCodeCompletedEventHandler setRegistroBarCodeCompleted {
            add { registroBarCodeHandler += value; }
            remove { registroBarCodeHandler -= value; }
        }
        
        public event setDadosColetadosCompletedEventHandler setDadosColetadosCompleted {
            add { dadosColetadosHandler += value; }
            remove { dadosColetadosHandler -= value; }
        }
        
        /// <summary>
        /// The last event closes the set; every private field declared above is paired with exactly
        /// one of these events.
        /// </summary>
        public event setListaDadosColetadosCompletedEventHandler setListaDadosColetadosCompleted {
            add { listaDadosColetadosHandler += value; }
            remove { listaDadosColetadosHandler -= value; }
        }
    }
}
