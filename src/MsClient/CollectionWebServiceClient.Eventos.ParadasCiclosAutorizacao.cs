/*
 * Holds the subscriber lists for this client's completion events: one private delegate field per
 * event, each exposed through a public event whose add and remove accessors only combine delegates
 * into or out of that field. The class is partial and derives from SoapHttpClientProtocol, so
 * these members live on the same instance as the rest of the client. Each event reads and writes
 * only the field it is paired with. No accessor here raises an event, and subscribing or
 * unsubscribing needs no earlier call and can happen in any order.
 */
namespace QuavaNex.MsClient {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using QuavaNex.valrevio;
    
    
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every one of these fields starts as null and stays null until a handler is added. A
        /// field goes back to null once its last handler is removed, so any code that invokes one
        /// of these fields must test it for null first.
        /// </summary>
        private setTr_paradaMotivoParPreConfigCompletedEventHandler paradaMotivoParPreConfigHandler;
        
        private getTr_TabParadaSetaCodCompletedEventHandler getTrTabParadaSetaCodHandler;
        
        private setTr_CicloInicioCompletedEventHandler cicloInicioHandler;
        
        private setTr_CicloFimCompletedEventHandler cicloFimHandler;
        
        private getTr_planejamentoCompletedEventHandler getTrPlanejamentoHandler;
        
        private setTr_fimplanejamentoCompletedEventHandler fimPlanejamentoHandler;
        
        private setUPBeatMacCompletedEventHandler setUpBeatMacHandler;
        
        private getTr_inicializacaoCompletedEventHandler getTrInicializacaoHandler;
        
        private getInfoUltimoRefugoCompletedEventHandler getInfoUltimoRefugoHandler;
        
        /// <summary>
        /// The field's name does not follow its event's name; for example, autorizacaoHandler backs
        /// getTr_AutorizacaoCompleted. Find fields through the event accessors rather than by name.
        /// </summary>
        private getTr_AutorizacaoCompletedEventHandler autorizacaoHandler;
        
        private getTr_AutorizacaoLogoutCompletedEventHandler autorizacaoLogoutHandler;
        
        private getTr_ValidaCodRefugoCompletedEventHandler getTrValidaCodRefugoHandler;
        
        private pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarIcPorUrlConexaoHandler;
        
        private getListaMsicupCompletedEventHandler getListaMsicupHandler;
        
        private pesquisarMsMsPorURLConexaoComParametroCompletedEventHandler pesquisarMsMsPorUrlConexaoComParametroHandler;
        
        private isOperadorCompletedEventHandler isOperadorHandler;
        
        private inicioParadaCompletedEventHandler inicioParadaHandler;
        
        private registraIhmNoMsCompletedEventHandler registraIhmNoMsHandler;
        
        private removeRegistraIhmNoMsCompletedEventHandler removeRegistraIhmNoMsHandler;
        
        private heartbeatCompletedEventHandler heartbeatHandler;
        
        private inicializaMsCompletedEventHandler inicializaMsHandler;
        
        private finalParadaCompletedEventHandler finalParadaHandler;
        
        private getTr_alertasAbertosCompletedEventHandler alertasAbertosHandler;
        
        private getTr_TabAlertaSetaCodCompletedEventHandler getTrTabAlertaSetaCodHandler;
        
        /// <remarks/>
        public event setTr_paradaMotivoParPreConfigCompletedEventHandler setTr_paradaMotivoParPreConfigCompleted {
            // += builds a new combined delegate that appends value to the end of the invocation
            // list. Adding the same handler twice puts it in the list twice, so it runs twice per
            // invocation. Adding null leaves the field unchanged.
            add { this.paradaMotivoParPreConfigHandler += value; }
            // -= removes only the last matching entry: after adding A, B, A, removing A leaves A,
            // B. Removing a handler that was never added leaves the field unchanged and throws
            // nothing.
            remove { this.paradaMotivoParPreConfigHandler -= value; }
        }

        /// <remarks/>
        public event getTr_TabParadaSetaCodCompletedEventHandler getTr_TabParadaSetaCodCompleted {
            // The add and remove accessors must name the same field. If they differ, removing a
            // handler would leave it attached to the field that add wrote to.
            add { this.getTrTabParadaSetaCodHandler += value; }
            remove { this.getTrTabParadaSetaCodHandler -= value; }
        }

        /// <remarks/>
        public event setTr_CicloInicioCompletedEventHandler setTr_CicloInicioCompleted {
            add { this.cicloInicioHandler += value; }
            remove { this.cicloInicioHandler -= value; }
        }

        /// <remarks/>
        public event setTr_CicloFimCompletedEventHandler setTr_CicloFimCompleted {
            add { this.cicloFimHandler += value; }
            remove { this.cicloFimHandler -= value; }
        }

        /// <remarks/>
        public event getTr_planejamentoCompletedEventHandler getTr_planejamentoCompleted {
            add { this.getTrPlanejamentoHandler += value; }
            remove { this.getTrPlanejamentoHandler -= value; }
        }

        /// <remarks/>
        public event setTr_fimplanejamentoCompletedEventHandler setTr_fimplanejamentoCompleted {
            add { this.fimPlanejamentoHandler += value; }
            remove { this.fimPlanejamentoHandler -= value; }
        }

        /// <remarks/>
        public event setUPBeatMacCompletedEventHandler setUPBeatMacCompleted {
            // The event is spelled setUPBeatMac while its field uses setUpBeatMac. C# names are
            // case-sensitive, so a search for one spelling will not find the other.
            add { this.setUpBeatMacHandler += value; }
            remove { this.setUpBeatMacHandler -= value; }
        }

        /// <remarks/>
        public event getTr_inicializacaoCompletedEventHandler getTr_inicializacaoCompleted {
            add { this.getTrInicializacaoHandler += value; }
            remove { this.getTrInicializacaoHandler -= value; }
        }

        /// <remarks/>
        public event getInfoUltimoRefugoCompletedEventHandler getInfoUltimoRefugoCompleted {
            add { this.getInfoUltimoRefugoHandler += value; }
            remove { this.getInfoUltimoRefugoHandler -= value; }
        }

        /// <remarks/>
        public event getTr_AutorizacaoCompletedEventHandler getTr_AutorizacaoCompleted {
            add { this.autorizacaoHandler += value; }
            remove { this.autorizacaoHandler -= value; }
        }

        /// <remarks/>
        public event getTr_AutorizacaoLogoutCompletedEventHandler getTr_AutorizacaoLogoutCompleted {
            // autorizacaoLogoutHandler is a separate field from autorizacaoHandler. Subscribing to
            // one of these two events never affects the handlers of the other.
            add { this.autorizacaoLogoutHandler += value; }
            remove { this.autorizacaoLogoutHandler -= value; }
        }

        /// <remarks/>
        public event getTr_ValidaCodRefugoCompletedEventHandler getTr_ValidaCodRefugoCompleted {
            add { this.getTrValidaCodRefugoHandler += value; }
            remove { this.getTrValidaCodRefugoHandler -= value; }
        }

        /// <remarks/>
        public event pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarMsIcPorUrlConexaoCompleted {
            // The field name leaves out the Ms found in the event name
            // pesquisarMsIcPorUrlConexaoCompleted. The pairing is fixed only by these two
            // accessors.
            add { this.pesquisarIcPorUrlConexaoHandler += value; }
            remove { this.pesquisarIcPorUrlConexaoHandler -= value; }
        }

        /// <remarks/>
        public event getListaMsicupCompletedEventHandler getListaMsicupCompleted {
            add { this.getListaMsicupHandler += value; }
            remove { this.getListaMsicupHandler -= value; }
        }

        /// <remarks/>
        public event pesquisarMsMsPorURLConexaoComParametroCompletedEventHandler pesquisarMsMsPorURLConexaoComParametroCompleted {
            // The event spells URL in capitals, but the field spells it Url.
            add { this.pesquisarMsMsPorUrlConexaoComParametroHandler += value; }
            remove { this.pesquisarMsMsPorUrlConexaoComParametroHandler -= value; }
        }

        /// <remarks/>
        public event isOperadorCompletedEventHandler isOperadorCompleted {
            add { this.isOperadorHandler += value; }
            remove { this.isOperadorHandler -= value; }
        }

        /// <remarks/>
        public event inicioParadaCompletedEventHandler inicioParadaCompleted {
            add { this.inicioParadaHandler += value; }
            remove { this.inicioParadaHandler -= value; }
        }

        /// <remarks/>
        public event registraIhmNoMsCompletedEventHandler registraIhmNoMsCompleted {
            add { this.registraIhmNoMsHandler += value; }
            remove { this.registraIhmNoMsHandler -= value; }
        }

        /// <remarks/>
        public event removeRegistraIhmNoMsCompletedEventHandler removeRegistraIhmNoMsCompleted {
            add { this.removeRegistraIhmNoMsHandler += value; }
            remove { this.removeRegistraIhmNoMsHandler -= value; }
        }

        /// <remarks/>
        public event heartbeatCompletedEventHandler heartbeatCompleted {
            // When a combined delegate is invoked, its handlers run in the order they were added.
            // If H1 is added before H2, H1 runs first.
            add { this.heartbeatHandler += value; }
            remove { this.heartbeatHandler -= value; }
        }

        /// <remarks/>
        public event inicializaMsCompletedEventHandler inicializaMsCompleted {
            add { this.inicializaMsHandler += value; }
            remove { this.inicializaMsHandler -= value; }
        }

        /// <remarks/>
        public event finalParadaCompletedEventHandler finalParadaCompleted {
            add { this.finalParadaHandler += value; }
            remove { this.finalParadaHandler -= value; }
        }

        /// <remarks/>
        public event getTr_alertasAbertosCompletedEventHandler getTr_alertasAbertosCompleted {
            add { this.alertasAbertosHandler += value; }
            remove { this.alertasAbertosHandler -= value; }
        }

        /// <remarks/>
        public event getTr_TabAlertaSetaCodCompletedEventHandler getTr_TabAlertaSetaCodCompleted {
            // Delegates are immutable, so each += or -= replaces the field with a new instance. A
            // copy of the field taken earlier keeps the old invocation list, and later changes do
            // not affect it.
            add { this.getTrTabAlertaSetaCodHandler += value; }
            // This is the last pairing. Every event in the class follows the same pattern, with
            // one field per event and no field shared between events.
            remove { this.getTrTabAlertaSetaCodHandler -= value; }
        }
    }
}
