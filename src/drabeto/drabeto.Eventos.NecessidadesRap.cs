/*
 * Gives the drabeto SOAP client, a SoapHttpClientProtocol subclass, twenty-three public events,
 * each named after an operation with a Completed suffix, and hand-written add and remove accessors
 * for each. Every accessor pair reads and rewrites one handler field of the matching delegate
 * type. Delegate.Combine appends a subscriber and Delegate.Remove takes one out, so the field
 * holds the whole invocation list. Each event touches only its own field, so the events share no
 * state with one another.
 */
namespace QuavaNex.drabeto {
    /// <remarks/>
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event pesquisaUnidadeMedidaCompletedEventHandler pesquisaUnidadeMedidaCompleted {
            add {
                // Delegates are immutable, so Combine builds a new multicast delegate and the
                // field must be reassigned. The cast is needed because Combine returns plain
                // System.Delegate. If the field is null, Combine returns value itself.
                this.pesquisaUnidadeMedidaHandler = ((pesquisaUnidadeMedidaCompletedEventHandler)(System.Delegate.Combine(this.pesquisaUnidadeMedidaHandler, value)));
            }
            remove {
                // Remove drops the last occurrence of value. With subscribers A, B, A in that
                // order, removing A leaves A, B. A handler that was never added leaves the field
                // unchanged, and removing the only subscriber leaves null.
                this.pesquisaUnidadeMedidaHandler = ((pesquisaUnidadeMedidaCompletedEventHandler)(System.Delegate.Remove(this.pesquisaUnidadeMedidaHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler pesquisaListaConfiguracaoNecessidadeDTOCompleted {
            add {
                // Subscribing the same handler twice appends it twice, so it sits in the list
                // twice and needs two -= calls to be fully detached.
                this.pesquisaListaConfiguracaoNecessidadeDTOHandler = ((pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler)(System.Delegate.Combine(this.pesquisaListaConfiguracaoNecessidadeDTOHandler, value)));
            }
            remove {
                // Matching uses delegate equality, meaning the same method on the same target
                // object. A handler bound to a different instance of the same class is therefore
                // not removed.
                this.pesquisaListaConfiguracaoNecessidadeDTOHandler = ((pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler)(System.Delegate.Remove(this.pesquisaListaConfiguracaoNecessidadeDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setConfiguracoesNecessidadesDTOCompletedEventHandler setConfiguracoesNecessidadesDTOCompleted {
            add {
                // Order in the list follows order of subscription, because Combine places value
                // after the handlers already stored in setConfiguracoesNecessidadesDTOHandler.
                this.setConfiguracoesNecessidadesDTOHandler = ((setConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Combine(this.setConfiguracoesNecessidadesDTOHandler, value)));
            }
            remove {
                // Unsubscribing while the field is null is allowed: Remove returns null and
                // nothing throws.
                this.setConfiguracoesNecessidadesDTOHandler = ((setConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Remove(this.setConfiguracoesNecessidadesDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler setExclusaoConfiguracoesNecessidadesDTOCompleted {
            add {
                // This field is separate from every other handler field, so subscribing here never
                // changes the listeners of any other event.
                this.setExclusaoConfiguracoesNecessidadesDTOHandler = ((setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Combine(this.setExclusaoConfiguracoesNecessidadesDTOHandler, value)));
            }
            remove {
                // A multicast value is removed only where its whole list appears as one contiguous
                // run. Removing B+C from A+B+C gives A, while removing A+C leaves A+B+C unchanged.
                this.setExclusaoConfiguracoesNecessidadesDTOHandler = ((setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Remove(this.setExclusaoConfiguracoesNecessidadesDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaNecessidadesClientesDTOCompletedEventHandler pesquisaListaNecessidadesClientesDTOCompleted {
            add {
                // A null value is absorbed: Combine returns the existing list, so the field stays
                // as it was.
                this.pesquisaListaNecessidadesClientesDTOHandler = ((pesquisaListaNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.pesquisaListaNecessidadesClientesDTOHandler, value)));
            }
            remove {
                // Remove with a null value also returns the current list, so -= null is a no-op.
                this.pesquisaListaNecessidadesClientesDTOHandler = ((pesquisaListaNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.pesquisaListaNecessidadesClientesDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event importarPlanilhasCompletedEventHandler importarPlanilhasCompleted {
            add {
                // A single subscriber is stored as that delegate itself; the field becomes
                // multicast only from the second += onward.
                this.importarPlanilhasHandler = ((importarPlanilhasCompletedEventHandler)(System.Delegate.Combine(this.importarPlanilhasHandler, value)));
            }
            remove {
                // Removal rebuilds a new list and never edits the old one, so a copy of the
                // previous delegate taken earlier still holds all its handlers.
                this.importarPlanilhasHandler = ((importarPlanilhasCompletedEventHandler)(System.Delegate.Remove(this.importarPlanilhasHandler, value)));
            }
        }
        
        /// <remarks/>
        public event buscarLogsCompletedEventHandler buscarLogsCompleted {
            add {
                // buscarLogsHandler grows by one entry per +=; for example, three subscriptions
                // give an invocation list of length three.
                this.buscarLogsHandler = ((buscarLogsCompletedEventHandler)(System.Delegate.Combine(this.buscarLogsHandler, value)));
            }
            remove {
                // After the last matching handler is gone the field reads null, which is the same
                // state as before any subscription.
                this.buscarLogsHandler = ((buscarLogsCompletedEventHandler)(System.Delegate.Remove(this.buscarLogsHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarAbasByUrlLogCompletedEventHandler pesquisarAbasByUrlLogCompleted {
            add {
                // The same Combine step applies here: a null field plus one handler yields just
                // that handler.
                this.pesquisarAbasByUrlLogHandler = ((pesquisarAbasByUrlLogCompletedEventHandler)(System.Delegate.Combine(this.pesquisarAbasByUrlLogHandler, value)));
            }
            remove {
                // Removing a handler that appears once empties that slot; the other handlers keep
                // their relative order.
                this.pesquisarAbasByUrlLogHandler = ((pesquisarAbasByUrlLogCompletedEventHandler)(System.Delegate.Remove(this.pesquisarAbasByUrlLogHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setNecessidadesClientesDTOCompletedEventHandler setNecessidadesClientesDTOCompleted {
            add {
                // Any number of handlers may be attached; each += adds exactly one entry unless
                // value is null or multicast.
                this.setNecessidadesClientesDTOHandler = ((setNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.setNecessidadesClientesDTOHandler, value)));
            }
            remove {
                // The cast after Remove keeps the field typed as
                // setNecessidadesClientesDTOCompletedEventHandler, including when the result is
                // null.
                this.setNecessidadesClientesDTOHandler = ((setNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.setNecessidadesClientesDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoNecessidadesClientesDTOCompletedEventHandler setExclusaoNecessidadesClientesDTOCompleted {
            add {
                // Subscribers to this event are kept apart from those of
                // setNecessidadesClientesDTOCompleted, even though the names are close.
                this.setExclusaoNecessidadesClientesDTOHandler = ((setExclusaoNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.setExclusaoNecessidadesClientesDTOHandler, value)));
            }
            remove {
                this.setExclusaoNecessidadesClientesDTOHandler = ((setExclusaoNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.setExclusaoNecessidadesClientesDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaRAPDTOCompletedEventHandler pesquisaListaRAPDTOCompleted {
            add {
                // Combine appends; it does not check for duplicates, so the same handler may occur
                // more than once in pesquisaListaRAPDTOHandler.
                this.pesquisaListaRAPDTOHandler = ((pesquisaListaRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.pesquisaListaRAPDTOHandler, value)));
            }
            remove {
                // With list A, B, C, removing B yields A, C.
                this.pesquisaListaRAPDTOHandler = ((pesquisaListaRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.pesquisaListaRAPDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setRAPDTOCompletedEventHandler setRAPDTOCompleted {
            add {
                // Both accessors rewrite setRAPDTOHandler and nothing else.
                this.setRAPDTOHandler = ((setRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.setRAPDTOHandler, value)));
            }
            remove {
                this.setRAPDTOHandler = ((setRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.setRAPDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoRAPDTOCompletedEventHandler setExclusaoRAPDTOCompleted {
            add {
                // Adding leaves the previous delegate object untouched, because a new one is
                // assigned.
                this.setExclusaoRAPDTOHandler = ((setExclusaoRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.setExclusaoRAPDTOHandler, value)));
            }
            remove {
                this.setExclusaoRAPDTOHandler = ((setExclusaoRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.setExclusaoRAPDTOHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPlanosCompletedEventHandler pesquisarPlanosCompleted {
            add {
                // A handler added here joins the end of the pesquisarPlanosHandler list.
                this.pesquisarPlanosHandler = ((pesquisarPlanosCompletedEventHandler)(System.Delegate.Combine(this.pesquisarPlanosHandler, value)));
            }
            remove {
                this.pesquisarPlanosHandler = ((pesquisarPlanosCompletedEventHandler)(System.Delegate.Remove(this.pesquisarPlanosHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPlanosBuscaCompletedEventHandler pesquisarPlanosBuscaCompleted {
            add {
                // This event has its own field, separate from pesquisarPlanosCompleted's, so the
                // two are subscribed independently.
                this.pesquisarPlanosBuscaHandler = ((pesquisarPlanosBuscaCompletedEventHandler)(System.Delegate.Combine(this.pesquisarPlanosBuscaHandler, value)));
            }
            remove {
                // If the handler is absent, Remove returns the list unchanged and no exception
                // follows.
                this.pesquisarPlanosBuscaHandler = ((pesquisarPlanosBuscaCompletedEventHandler)(System.Delegate.Remove(this.pesquisarPlanosBuscaHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarTpPlanosCompletedEventHandler pesquisarTpPlanosCompleted {
            add {
                // Subscribing null leaves pesquisarTpPlanosHandler as it was.
                this.pesquisarTpPlanosHandler = ((pesquisarTpPlanosCompletedEventHandler)(System.Delegate.Combine(this.pesquisarTpPlanosHandler, value)));
            }
            remove {
                this.pesquisarTpPlanosHandler = ((pesquisarTpPlanosCompletedEventHandler)(System.Delegate.Remove(this.pesquisarTpPlanosHandler, value)));
            }
        }
        
        /// <remarks/>
        public event salvarPlanoCompletedEventHandler salvarPlanoCompleted {
            add {
                // Each += on salvarPlanoCompleted replaces salvarPlanoHandler with a longer list.
                this.salvarPlanoHandler = ((salvarPlanoCompletedEventHandler)(System.Delegate.Combine(this.salvarPlanoHandler, value)));
            }
            remove {
                this.salvarPlanoHandler = ((salvarPlanoCompletedEventHandler)(System.Delegate.Remove(this.salvarPlanoHandler, value)));
            }
        }
        
        /// <remarks/>
        public event firmarPlanoCompletedEventHandler firmarPlanoCompleted {
            add {
                this.firmarPlanoHandler = ((firmarPlanoCompletedEventHandler)(System.Delegate.Combine(this.firmarPlanoHandler, value)));
            }
            remove {
                // Only the final matching entry goes; with A, A, removing A once leaves A.
                this.firmarPlanoHandler = ((firmarPlanoCompletedEventHandler)(System.Delegate.Remove(this.firmarPlanoHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPpNecsCompletedEventHandler pesquisarPpNecsCompleted {
            add {
                // The same append rule applies: the list keeps handlers in the order they were
                // subscribed.
                this.pesquisarPpNecsHandler = ((pesquisarPpNecsCompletedEventHandler)(System.Delegate.Combine(this.pesquisarPpNecsHandler, value)));
            }
            remove {
                this.pesquisarPpNecsHandler = ((pesquisarPpNecsCompletedEventHandler)(System.Delegate.Remove(this.pesquisarPpNecsHandler, value)));
            }
        }
        
        /// <remarks/>
        public event excluirRegistroCompletedEventHandler excluirRegistroCompleted {
            add {
                this.excluirRegistroHandler = ((excluirRegistroCompletedEventHandler)(System.Delegate.Combine(this.excluirRegistroHandler, value)));
            }
            remove {
                // Removing from a list holding only value sets excluirRegistroHandler back to
                // null.
                this.excluirRegistroHandler = ((excluirRegistroCompletedEventHandler)(System.Delegate.Remove(this.excluirRegistroHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaRAPsCompletedEventHandler pesquisaRAPsCompleted {
            add {
                // Adding value to an empty field stores value directly, without wrapping it.
                this.pesquisaRAPsHandler = ((pesquisaRAPsCompletedEventHandler)(System.Delegate.Combine(this.pesquisaRAPsHandler, value)));
            }
            remove {
                this.pesquisaRAPsHandler = ((pesquisaRAPsCompletedEventHandler)(System.Delegate.Remove(this.pesquisaRAPsHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaDwFolhaRapCompletedEventHandler pesquisaDwFolhaRapCompleted {
            add {
                this.pesquisaDwFolhaRapHandler = ((pesquisaDwFolhaRapCompletedEventHandler)(System.Delegate.Combine(this.pesquisaDwFolhaRapHandler, value)));
            }
            remove {
                // A handler for a different object instance does not match and stays in the list.
                this.pesquisaDwFolhaRapHandler = ((pesquisaDwFolhaRapCompletedEventHandler)(System.Delegate.Remove(this.pesquisaDwFolhaRapHandler, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaProgramaIACCompletedEventHandler pesquisaProgramaIACCompleted {
            add {
                this.pesquisaProgramaIACHandler = ((pesquisaProgramaIACCompletedEventHandler)(System.Delegate.Combine(this.pesquisaProgramaIACHandler, value)));
            }
            remove {
                // After matching removals, pesquisaProgramaIACHandler holds the rest of the list,
                // or null once it is empty.
                this.pesquisaProgramaIACHandler = ((pesquisaProgramaIACCompletedEventHandler)(System.Delegate.Remove(this.pesquisaProgramaIACHandler, value)));
            }
        }
    }
}
