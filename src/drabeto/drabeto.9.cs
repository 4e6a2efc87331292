namespace QuavaNex.drabeto {
    /// <remarks/>
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event pesquisaUnidadeMedidaCompletedEventHandler pesquisaUnidadeMedidaCompleted {
            // Adding the same handler twice does not de-duplicate it. The invocation list keeps
            // both entries, so one completion notice calls that handler twice, in the order the
            // handlers were added.
            add {
                // Delegate.Combine returns the base Delegate type, so the cast back to the handler
                // type is required. Combining with a null list yields the new handler alone, which
                // is why the first subscription needs no null check.
                this.ks = ((pesquisaUnidadeMedidaCompletedEventHandler)(System.Delegate.Combine(this.ks, value)));
            }
            // When the last handler is removed, Delegate.Remove returns null. Any code that raises
            // this event has to test for null before invoking it.
            remove {
                // Delegate.Remove takes out the last occurrence of the handler only. A handler
                // added twice runs twice and must be removed twice. Removing a handler that was
                // never added leaves the list unchanged and does not throw.
                this.ks = ((pesquisaUnidadeMedidaCompletedEventHandler)(System.Delegate.Remove(this.ks, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler pesquisaListaConfiguracaoNecessidadeDTOCompleted {
            add {
                // Each accessor reads the current list, builds a new combined delegate and stores
                // it back. The read and the write are not done as one step.
                this.kt = ((pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler)(System.Delegate.Combine(this.kt, value)));
            }
            remove {
                // Delegates are immutable. Remove builds a new list rather than editing the stored
                // one, so a list already captured for invocation still calls every handler it
                // held.
                this.kt = ((pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler)(System.Delegate.Remove(this.kt, value)));
            }
        }
        
        /// <remarks/>
        public event setConfiguracoesNecessidadesDTOCompletedEventHandler setConfiguracoesNecessidadesDTOCompleted {
            add {
                // Passing a null value to Combine returns the existing list unchanged, so
                // subscribing null has no effect.
                this.ku = ((setConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Combine(this.ku, value)));
            }
            remove {
                // Unsubscribing matches on both the target object and the method. A new lambda
                // with the same body is a different delegate and will not be removed.
                this.ku = ((setConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Remove(this.ku, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler setExclusaoConfiguracoesNecessidadesDTOCompleted {
            add {
                // Every event in this class follows the same Combine and Remove pattern, each with
                // its own storage. Subscribing to one completion event never triggers another.
                this.kv = ((setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Combine(this.kv, value)));
            }
            remove {
                this.kv = ((setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler)(System.Delegate.Remove(this.kv, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaNecessidadesClientesDTOCompletedEventHandler pesquisaListaNecessidadesClientesDTOCompleted {
            add {
                this.kw = ((pesquisaListaNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.kw, value)));
            }
            remove {
                this.kw = ((pesquisaListaNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.kw, value)));
            }
        }
        
        /// <remarks/>
        public event importarPlanilhasCompletedEventHandler importarPlanilhasCompleted {
            add {
                // Spreadsheet import completion uses the same accessor rules: duplicates stack up,
                // and removing the last handler leaves null.
                this.kx = ((importarPlanilhasCompletedEventHandler)(System.Delegate.Combine(this.kx, value)));
            }
            remove {
                this.kx = ((importarPlanilhasCompletedEventHandler)(System.Delegate.Remove(this.kx, value)));
            }
        }
        
        /// <remarks/>
        public event buscarLogsCompletedEventHandler buscarLogsCompleted {
            add {
                // Log search completion follows the same accessor rules as the events above.
                this.ky = ((buscarLogsCompletedEventHandler)(System.Delegate.Combine(this.ky, value)));
            }
            remove {
                this.ky = ((buscarLogsCompletedEventHandler)(System.Delegate.Remove(this.ky, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarAbasByUrlLogCompletedEventHandler pesquisarAbasByUrlLogCompleted {
            add {
                this.kz = ((pesquisarAbasByUrlLogCompletedEventHandler)(System.Delegate.Combine(this.kz, value)));
            }
            remove {
                this.kz = ((pesquisarAbasByUrlLogCompletedEventHandler)(System.Delegate.Remove(this.kz, value)));
            }
        }
        
        /// <remarks/>
        public event setNecessidadesClientesDTOCompletedEventHandler setNecessidadesClientesDTOCompleted {
            add {
                this.la = ((setNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.la, value)));
            }
            remove {
                this.la = ((setNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.la, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoNecessidadesClientesDTOCompletedEventHandler setExclusaoNecessidadesClientesDTOCompleted {
            add {
                this.lb = ((setExclusaoNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Combine(this.lb, value)));
            }
            remove {
                this.lb = ((setExclusaoNecessidadesClientesDTOCompletedEventHandler)(System.Delegate.Remove(this.lb, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaListaRAPDTOCompletedEventHandler pesquisaListaRAPDTOCompleted {
            add {
                this.lc = ((pesquisaListaRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.lc, value)));
            }
            remove {
                this.lc = ((pesquisaListaRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.lc, value)));
            }
        }
        
        /// <remarks/>
        public event setRAPDTOCompletedEventHandler setRAPDTOCompleted {
            add {
                this.ld = ((setRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.ld, value)));
            }
            remove {
                this.ld = ((setRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.ld, value)));
            }
        }
        
        /// <remarks/>
        public event setExclusaoRAPDTOCompletedEventHandler setExclusaoRAPDTOCompleted {
            add {
                this.le = ((setExclusaoRAPDTOCompletedEventHandler)(System.Delegate.Combine(this.le, value)));
            }
            remove {
                this.le = ((setExclusaoRAPDTOCompletedEventHandler)(System.Delegate.Remove(this.le, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPlanosCompletedEventHandler pesquisarPlanosCompleted {
            add {
                // The plan search events each keep a separate handler list: pesquisarPlanos,
                // pesquisarPlanosBusca and pesquisarTpPlanos. A handler meant for all of them must
                // be added to each.
                this.lf = ((pesquisarPlanosCompletedEventHandler)(System.Delegate.Combine(this.lf, value)));
            }
            remove {
                this.lf = ((pesquisarPlanosCompletedEventHandler)(System.Delegate.Remove(this.lf, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPlanosBuscaCompletedEventHandler pesquisarPlanosBuscaCompleted {
            add {
                this.lg = ((pesquisarPlanosBuscaCompletedEventHandler)(System.Delegate.Combine(this.lg, value)));
            }
            remove {
                this.lg = ((pesquisarPlanosBuscaCompletedEventHandler)(System.Delegate.Remove(this.lg, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarTpPlanosCompletedEventHandler pesquisarTpPlanosCompleted {
            add {
                this.lh = ((pesquisarTpPlanosCompletedEventHandler)(System.Delegate.Combine(this.lh, value)));
            }
            remove {
                this.lh = ((pesquisarTpPlanosCompletedEventHandler)(System.Delegate.Remove(this.lh, value)));
            }
        }
        
        /// <remarks/>
        public event salvarPlanoCompletedEventHandler salvarPlanoCompleted {
            add {
                // Saving a plan and firming a plan complete through separate events. A subscriber
                // to salvarPlanoCompleted does not receive firmarPlano completions.
                this.li = ((salvarPlanoCompletedEventHandler)(System.Delegate.Combine(this.li, value)));
            }
            remove {
                this.li = ((salvarPlanoCompletedEventHandler)(System.Delegate.Remove(this.li, value)));
            }
        }
        
        /// <remarks/>
        public event firmarPlanoCompletedEventHandler firmarPlanoCompleted {
            add {
                this.lj = ((firmarPlanoCompletedEventHandler)(System.Delegate.Combine(this.lj, value)));
            }
            remove {
                this.lj = ((firmarPlanoCompletedEventHandler)(System.Delegate.Remove(this.lj, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisarPpNecsCompletedEventHandler pesquisarPpNecsCompleted {
            add {
                this.lk = ((pesquisarPpNecsCompletedEventHandler)(System.Delegate.Combine(this.lk, value)));
            }
            remove {
                this.lk = ((pesquisarPpNecsCompletedEventHandler)(System.Delegate.Remove(this.lk, value)));
            }
        }
        
        /// <remarks/>
        public event excluirRegistroCompletedEventHandler excluirRegistroCompleted {
            add {
                // Record deletion completion follows the same accessor rules as the other events
                // in this class.
                this.ll = ((excluirRegistroCompletedEventHandler)(System.Delegate.Combine(this.ll, value)));
            }
            remove {
                this.ll = ((excluirRegistroCompletedEventHandler)(System.Delegate.Remove(this.ll, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaRAPsCompletedEventHandler pesquisaRAPsCompleted {
            add {
                this.lm = ((pesquisaRAPsCompletedEventHandler)(System.Delegate.Combine(this.lm, value)));
            }
            remove {
                this.lm = ((pesquisaRAPsCompletedEventHandler)(System.Delegate.Remove(this.lm, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaDwFolhaRapCompletedEventHandler pesquisaDwFolhaRapCompleted {
            add {
                this.ln = ((pesquisaDwFolhaRapCompletedEventHandler)(System.Delegate.Combine(this.ln, value)));
            }
            remove {
                this.ln = ((pesquisaDwFolhaRapCompletedEventHandler)(System.Delegate.Remove(this.ln, value)));
            }
        }
        
        /// <remarks/>
        public event pesquisaProgramaIACCompletedEventHandler pesquisaProgramaIACCompleted {
            add {
                // Program lookup completion uses the same Combine and Remove rules, including the
                // null list once the last handler is removed.
                this.lo = ((pesquisaProgramaIACCompletedEventHandler)(System.Delegate.Combine(this.lo, value)));
            }
            remove {
                this.lo = ((pesquisaProgramaIACCompletedEventHandler)(System.Delegate.Remove(this.lo, value)));
            }
        }
    }
}
