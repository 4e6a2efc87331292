/*
 * Gives a partial SOAP client class, derived from SoapHttpClientProtocol, twenty-one public
 * completion events, each stored in its own private delegate field. Every event uses the same
 * lock-free add and remove accessors: read the field, build a new invocation list with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange, retrying
 * until no other thread has changed the field in between. The fields are the only shared state,
 * and in this file only the accessors write them. Subscriptions and removals may come from any
 * thread in any order, and none of them needs another call to come first.
 */
namespace QuavaNex.MsClient {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using QuavaNex.valrevio;
    
    
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts as null, meaning no subscribers. The getTr_integracaoMwsCompleted accessors never
        /// mutate the delegate in place; they swap in a new immutable instance, so any copy of the
        /// reference taken earlier keeps the list it had at that moment.
        /// </summary>
        private getTr_integracaoMwsCompletedEventHandler getTr_integracaoMwsHandler;
        
        /// <summary>
        /// Backs setTr_integracaoMwsCompleted even though its name puts the words in a different
        /// order. The event declaration, not the field name, is the reliable link, so check that
        /// each accessor passes the matching field to CompareExchange.
        /// </summary>
        private setTr_integracaoMwsCompletedEventHandler integracaoMwsSetHandler;
        
        /// <summary>
        /// Backs getMaiorParadaColetaComAndonCompleted (singular). The next field backs the plural
        /// getMaioresParadas event, and the two event names differ by only a few letters.
        /// </summary>
        private getMaiorParadaColetaComAndonCompletedEventHandler getMaiorParadaHandler;
        
        private getMaioresParadasColetaComAndonCompletedEventHandler getMaioresParadasHandler;
        
        private getGraficoOEEHoraHoraCompletedEventHandler getGraficoOEEHoraHoraHandler;
        
        private validaErroCompletedEventHandler validaErroHandler;
        
        private verificaSeJaEfetouPesagemCompletedEventHandler verificaSeJaEfetouPesagemHandler;
        
        private lancaPesagemQuaviRelCompletedEventHandler lancaPesagemQuaviRelHandler;
        
        private lancaPerdaResinaQuaviRelCompletedEventHandler lancaPerdaResinaQuaviRelHandler;
        
        private mudancaCavidadesAtivasNomoldeCompletedEventHandler mudancaCavidadesAtivasNomoldeHandler;
        
        private obtemListaDeVariaveisParaAferirCompletedEventHandler obtemListaDeVariaveisParaAferirHandler;
        
        private setValidaPesagemCompletedEventHandler setValidaPesagemHandler;
        
        /// <summary>
        /// Backs setTr_ApontaAbertLoginColetaDiscretaCompleted. The field and the event abbreviate
        /// the name differently.
        /// </summary>
        private setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler apontaAbertLoginColetaDiscretaHandler;
        
        private setTr_FechaLoginColetaDiscretaCompletedEventHandler fechaLoginColetaDiscretaHandler;
        
        /// <summary>
        /// Backs the TodasUPs opening event. The next field backs the TodasUPs closing event, and
        /// the two names are easy to swap by mistake.
        /// </summary>
        private setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler apontaAberturaLoginTodasUpsHandler;
        
        private setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler apontaFechamentoLoginTodasUpsHandler;
        
        private setTr_ExisteLoginAbertoMaquinaCompletedEventHandler existeLoginAbertoMaquinaHandler;
        
        private getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler getTr_UPsComLoginAbertoOperadorInformadoHandler;
        
        private getTr_LoginsAbertosUPCompletedEventHandler getTr_LoginsAbertosUPHandler;
        
        private getTr_UPsSemLoginOperadorInformadoCompletedEventHandler getTr_UPsSemLoginOperadorInformadoHandler;
        
        /// <summary>
        /// Backs GetNomeOperadorCompleted, the only event here whose name starts with a capital
        /// letter, although the field keeps the lower-case style.
        /// </summary>
        private GetNomeOperadorCompletedEventHandler getNomeOperadorHandler;

        /// <summary>
        /// Outside the class, += and -= reach getTr_integracaoMwsHandler only through these two
        /// accessors. Because the event declares explicit accessors, even code inside the class
        /// cannot invoke the event name and must read the field instead.
        /// </summary>
        public event getTr_integracaoMwsCompletedEventHandler getTr_integracaoMwsCompleted {
            add {
                // A plain read may be stale because the field is not volatile. That is acceptable:
                // a stale value just makes the first CompareExchange fail, and the loop then
                // retries with the current value.
                getTr_integracaoMwsCompletedEventHandler handler = this.getTr_integracaoMwsHandler;
                getTr_integracaoMwsCompletedEventHandler prev;
                // Retry loop. Example: the field holds A. This thread computes A+B while another
                // thread stores A+C. The exchange then returns A+C, which is not prev (A), so the
                // loop runs again with prev = A+C and stores A+C+B, and neither subscription is
                // lost.
                do {
                    prev = handler;
                    // Combine returns a new delegate with value appended after prev. If prev is
                    // null, the result is value itself; if value is null, the result is prev, so
                    // subscribing null changes nothing. The cast is needed because Combine is
                    // typed as System.Delegate.
                    getTr_integracaoMwsCompletedEventHandler newValue = (getTr_integracaoMwsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // The exchange writes newValue only if the field still references prev, and it
                    // always returns the value the field held just before the call. The loop test
                    // casts to object so that it compares references, as CompareExchange does;
                    // delegate == compares invocation lists, so it could end the loop after a
                    // failed write.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_integracaoMwsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            // Mirrors add, but rebuilds the list with Delegate.Remove, using the same snapshot,
            // exchange and retry steps.
            remove {
                getTr_integracaoMwsCompletedEventHandler handler = this.getTr_integracaoMwsHandler;
                getTr_integracaoMwsCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Remove strips the last occurrence of value. If value is absent or null, it
                    // returns prev unchanged; if the list held only value, it returns null, so the
                    // field goes back to its initial empty state.
                    getTr_integracaoMwsCompletedEventHandler newValue = (getTr_integracaoMwsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_integracaoMwsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Stores subscriptions in integracaoMwsSetHandler. Adding the same handler twice puts it
        /// in the list twice, so it would need two removals to be fully unsubscribed.
        /// </summary>
        public event setTr_integracaoMwsCompletedEventHandler setTr_integracaoMwsCompleted {
            add {
                setTr_integracaoMwsCompletedEventHandler handler = this.integracaoMwsSetHandler;
                setTr_integracaoMwsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_integracaoMwsCompletedEventHandler newValue = (setTr_integracaoMwsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // The field is passed by ref so that reading and conditionally writing the one
                    // shared slot happen as a single atomic step. A separate read followed by an
                    // assignment could overwrite a subscriber that another thread just added.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.integracaoMwsSetHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            // Removal example: for the list A,B,A, removing A gives A,B, because Remove takes the
            // last matching entry, not the first.
            remove {
                setTr_integracaoMwsCompletedEventHandler handler = this.integracaoMwsSetHandler;
                setTr_integracaoMwsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_integracaoMwsCompletedEventHandler newValue = (setTr_integracaoMwsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.integracaoMwsSetHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getMaiorParadaHandler. No lock is taken, so a blocked thread elsewhere cannot
        /// stall subscription; under contention a thread just repeats the loop.
        /// </summary>
        public event getMaiorParadaColetaComAndonCompletedEventHandler getMaiorParadaColetaComAndonCompleted {
            add {
                getMaiorParadaColetaComAndonCompletedEventHandler handler = this.getMaiorParadaHandler;
                getMaiorParadaColetaComAndonCompletedEventHandler prev;
                do {
                    prev = handler;
                    getMaiorParadaColetaComAndonCompletedEventHandler newValue = (getMaiorParadaColetaComAndonCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // When the exchange fails, handler already holds the fresh list that
                    // CompareExchange returned, so the next pass needs no extra read of the field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getMaiorParadaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getMaiorParadaColetaComAndonCompletedEventHandler handler = this.getMaiorParadaHandler;
                getMaiorParadaColetaComAndonCompletedEventHandler prev;
                do {
                    prev = handler;
                    getMaiorParadaColetaComAndonCompletedEventHandler newValue = (getMaiorParadaColetaComAndonCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getMaiorParadaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getMaioresParadasHandler. A delegate keeps a strong reference to its target
        /// object, so a subscriber stays reachable for as long as it remains in this list.
        /// </summary>
        public event getMaioresParadasColetaComAndonCompletedEventHandler getMaioresParadasColetaComAndonCompleted {
            add {
                getMaioresParadasColetaComAndonCompletedEventHandler handler = this.getMaioresParadasHandler;
                getMaioresParadasColetaComAndonCompletedEventHandler prev;
                do {
                    prev = handler;
                    getMaioresParadasColetaComAndonCompletedEventHandler newValue = (getMaioresParadasColetaComAndonCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getMaioresParadasHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getMaioresParadasColetaComAndonCompletedEventHandler handler = this.getMaioresParadasHandler;
                getMaioresParadasColetaComAndonCompletedEventHandler prev;
                do {
                    prev = handler;
                    getMaioresParadasColetaComAndonCompletedEventHandler newValue = (getMaioresParadasColetaComAndonCompletedEventHandler)System.Delegate.Remove(prev, value);
                    // When value is null or not in the list, Remove returns prev itself. The
                    // exchange then writes back the same reference and, without contention, the
                    // loop ends after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getMaioresParadasHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getGraficoOEEHoraHoraHandler. To add a similar event, copy this pair and
        /// change all four references to the field, two in add and two in remove.
        /// </summary>
        public event getGraficoOEEHoraHoraCompletedEventHandler getGraficoOEEHoraHoraCompleted {
            add {
                getGraficoOEEHoraHoraCompletedEventHandler handler = this.getGraficoOEEHoraHoraHandler;
                getGraficoOEEHoraHoraCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Combine keeps prev's entries first, so when the combined delegate is
                    // invoked, handlers run in the order they subscribed.
                    getGraficoOEEHoraHoraCompletedEventHandler newValue = (getGraficoOEEHoraHoraCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getGraficoOEEHoraHoraHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getGraficoOEEHoraHoraCompletedEventHandler handler = this.getGraficoOEEHoraHoraHandler;
                getGraficoOEEHoraHoraCompletedEventHandler prev;
                do {
                    prev = handler;
                    getGraficoOEEHoraHoraCompletedEventHandler newValue = (getGraficoOEEHoraHoraCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getGraficoOEEHoraHoraHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by validaErroHandler. Remove matches on both target and method, so unsubscribing
        /// needs a delegate for the same method on the same instance, not just the same method.
        /// </summary>
        public event validaErroCompletedEventHandler validaErroCompleted {
            add {
                validaErroCompletedEventHandler handler = this.validaErroHandler;
                validaErroCompletedEventHandler prev;
                do {
                    prev = handler;
                    validaErroCompletedEventHandler newValue = (validaErroCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.validaErroHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                validaErroCompletedEventHandler handler = this.validaErroHandler;
                validaErroCompletedEventHandler prev;
                do {
                    prev = handler;
                    // A snapshot of the field taken before this removal still contains value,
                    // because the field receives a new instance and the old one is left as it was.
                    validaErroCompletedEventHandler newValue = (validaErroCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.validaErroHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by verificaSeJaEfetouPesagemHandler. Unsubscribing a handler that was never added
        /// is harmless: the field ends up with the same reference it already had.
        /// </summary>
        public event verificaSeJaEfetouPesagemCompletedEventHandler verificaSeJaEfetouPesagemCompleted {
            add {
                verificaSeJaEfetouPesagemCompletedEventHandler handler = this.verificaSeJaEfetouPesagemHandler;
                verificaSeJaEfetouPesagemCompletedEventHandler prev;
                do {
                    prev = handler;
                    verificaSeJaEfetouPesagemCompletedEventHandler newValue = (verificaSeJaEfetouPesagemCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.verificaSeJaEfetouPesagemHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                verificaSeJaEfetouPesagemCompletedEventHandler handler = this.verificaSeJaEfetouPesagemHandler;
                verificaSeJaEfetouPesagemCompletedEventHandler prev;
                do {
                    prev = handler;
                    verificaSeJaEfetouPesagemCompletedEventHandler newValue = (verificaSeJaEfetouPesagemCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.verificaSeJaEfetouPesagemHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Same pattern over lancaPesagemQuaviRelHandler.
        /// </summary>
        public event lancaPesagemQuaviRelCompletedEventHandler lancaPesagemQuaviRelCompleted {
            add {
                lancaPesagemQuaviRelCompletedEventHandler handler = this.lancaPesagemQuaviRelHandler;
                lancaPesagemQuaviRelCompletedEventHandler prev;
                do {
                    prev = handler;
                    lancaPesagemQuaviRelCompletedEventHandler newValue = (lancaPesagemQuaviRelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    // A multicast value such as A+B is appended as a single run. Removing that
                    // same combined delegate later strips A,B only where they still appear
                    // together and in that order.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lancaPesagemQuaviRelHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                lancaPesagemQuaviRelCompletedEventHandler handler = this.lancaPesagemQuaviRelHandler;
                lancaPesagemQuaviRelCompletedEventHandler prev;
                do {
                    prev = handler;
                    lancaPesagemQuaviRelCompletedEventHandler newValue = (lancaPesagemQuaviRelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lancaPesagemQuaviRelHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Same pattern over lancaPerdaResinaQuaviRelHandler.
        /// </summary>
        public event lancaPerdaResinaQuaviRelCompletedEventHandler lancaPerdaResinaQuaviRelCompleted {
            // If both prev and value are null, Combine yields null and the field stays empty.
            add {
                lancaPerdaResinaQuaviRelCompletedEventHandler handler = this.lancaPerdaResinaQuaviRelHandler;
                lancaPerdaResinaQuaviRelCompletedEventHandler prev;
                do {
                    prev = handler;
                    lancaPerdaResinaQuaviRelCompletedEventHandler newValue = (lancaPerdaResinaQuaviRelCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lancaPerdaResinaQuaviRelHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                lancaPerdaResinaQuaviRelCompletedEventHandler handler = this.lancaPerdaResinaQuaviRelHandler;
                lancaPerdaResinaQuaviRelCompletedEventHandler prev;
                do {
                    prev = handler;
                    lancaPerdaResinaQuaviRelCompletedEventHandler newValue = (lancaPerdaResinaQuaviRelCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lancaPerdaResinaQuaviRelHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by mudancaCavidadesAtivasNomoldeHandler. Removing the last subscriber stores null
        /// rather than an empty delegate, so the field is null whenever there are no handlers.
        /// </summary>
        public event mudancaCavidadesAtivasNomoldeCompletedEventHandler mudancaCavidadesAtivasNomoldeCompleted {
            add {
                mudancaCavidadesAtivasNomoldeCompletedEventHandler handler = this.mudancaCavidadesAtivasNomoldeHandler;
                mudancaCavidadesAtivasNomoldeCompletedEventHandler prev;
                do {
                    prev = handler;
                    mudancaCavidadesAtivasNomoldeCompletedEventHandler newValue = (mudancaCavidadesAtivasNomoldeCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.mudancaCavidadesAtivasNomoldeHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                mudancaCavidadesAtivasNomoldeCompletedEventHandler handler = this.mudancaCavidadesAtivasNomoldeHandler;
                mudancaCavidadesAtivasNomoldeCompletedEventHandler prev;
                do {
                    prev = handler;
                    mudancaCavidadesAtivasNomoldeCompletedEventHandler newValue = (mudancaCavidadesAtivasNomoldeCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.mudancaCavidadesAtivasNomoldeHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by obtemListaDeVariaveisParaAferirHandler. Each pass builds a new delegate, and a
        /// failed exchange discards it, so contention costs extra allocations rather than blocking.
        /// </summary>
        public event obtemListaDeVariaveisParaAferirCompletedEventHandler obtemListaDeVariaveisParaAferirCompleted {
            add {
                obtemListaDeVariaveisParaAferirCompletedEventHandler handler = this.obtemListaDeVariaveisParaAferirHandler;
                obtemListaDeVariaveisParaAferirCompletedEventHandler prev;
                do {
                    prev = handler;
                    obtemListaDeVariaveisParaAferirCompletedEventHandler newValue = (obtemListaDeVariaveisParaAferirCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.obtemListaDeVariaveisParaAferirHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                obtemListaDeVariaveisParaAferirCompletedEventHandler handler = this.obtemListaDeVariaveisParaAferirHandler;
                obtemListaDeVariaveisParaAferirCompletedEventHandler prev;
                do {
                    prev = handler;
                    obtemListaDeVariaveisParaAferirCompletedEventHandler newValue = (obtemListaDeVariaveisParaAferirCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.obtemListaDeVariaveisParaAferirHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by setValidaPesagemHandler. Concurrent removals both take effect. Example: the
        /// list is A+B; this thread computes B by removing A, while another thread stores A by
        /// removing B. The exchange returns A, the loop retries, removes A from A to get null, and
        /// stores null.
        /// </summary>
        public event setValidaPesagemCompletedEventHandler setValidaPesagemCompleted {
            add {
                setValidaPesagemCompletedEventHandler handler = this.setValidaPesagemHandler;
                setValidaPesagemCompletedEventHandler prev;
                do {
                    prev = handler;
                    setValidaPesagemCompletedEventHandler newValue = (setValidaPesagemCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setValidaPesagemHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setValidaPesagemCompletedEventHandler handler = this.setValidaPesagemHandler;
                setValidaPesagemCompletedEventHandler prev;
                do {
                    prev = handler;
                    setValidaPesagemCompletedEventHandler newValue = (setValidaPesagemCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setValidaPesagemHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by apontaAbertLoginColetaDiscretaHandler. The same handler can stay subscribed
        /// here and to other events at once, because each event keeps its own list.
        /// </summary>
        public event setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler setTr_ApontaAbertLoginColetaDiscretaCompleted {
            add {
                setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler handler = this.apontaAbertLoginColetaDiscretaHandler;
                setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler newValue = (setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaAbertLoginColetaDiscretaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler handler = this.apontaAbertLoginColetaDiscretaHandler;
                setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler newValue = (setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaAbertLoginColetaDiscretaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by fechaLoginColetaDiscretaHandler. Removing a handler and then adding it again
        /// moves it to the end of the invocation order.
        /// </summary>
        public event setTr_FechaLoginColetaDiscretaCompletedEventHandler setTr_FechaLoginColetaDiscretaCompleted {
            add {
                setTr_FechaLoginColetaDiscretaCompletedEventHandler handler = this.fechaLoginColetaDiscretaHandler;
                setTr_FechaLoginColetaDiscretaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_FechaLoginColetaDiscretaCompletedEventHandler newValue = (setTr_FechaLoginColetaDiscretaCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fechaLoginColetaDiscretaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setTr_FechaLoginColetaDiscretaCompletedEventHandler handler = this.fechaLoginColetaDiscretaHandler;
                setTr_FechaLoginColetaDiscretaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_FechaLoginColetaDiscretaCompletedEventHandler newValue = (setTr_FechaLoginColetaDiscretaCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fechaLoginColetaDiscretaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by apontaAberturaLoginTodasUpsHandler, which is separate from the field of the
        /// single-UP opening event declared above.
        /// </summary>
        public event setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompleted {
            add {
                setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler handler = this.apontaAberturaLoginTodasUpsHandler;
                setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler newValue = (setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaAberturaLoginTodasUpsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler handler = this.apontaAberturaLoginTodasUpsHandler;
                setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler newValue = (setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaAberturaLoginTodasUpsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by apontaFechamentoLoginTodasUpsHandler, which is separate from
        /// fechaLoginColetaDiscretaHandler; subscribing to one does not subscribe to the other.
        /// </summary>
        public event setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompleted {
            add {
                setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler handler = this.apontaFechamentoLoginTodasUpsHandler;
                setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler newValue = (setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaFechamentoLoginTodasUpsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler handler = this.apontaFechamentoLoginTodasUpsHandler;
                setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler newValue = (setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.apontaFechamentoLoginTodasUpsHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by existeLoginAbertoMaquinaHandler. Add and remove can safely run at the same
        /// moment from different threads, because both compete through CompareExchange on this one
        /// field.
        /// </summary>
        public event setTr_ExisteLoginAbertoMaquinaCompletedEventHandler setTr_ExisteLoginAbertoMaquinaCompleted {
            add {
                setTr_ExisteLoginAbertoMaquinaCompletedEventHandler handler = this.existeLoginAbertoMaquinaHandler;
                setTr_ExisteLoginAbertoMaquinaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ExisteLoginAbertoMaquinaCompletedEventHandler newValue = (setTr_ExisteLoginAbertoMaquinaCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.existeLoginAbertoMaquinaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                setTr_ExisteLoginAbertoMaquinaCompletedEventHandler handler = this.existeLoginAbertoMaquinaHandler;
                setTr_ExisteLoginAbertoMaquinaCompletedEventHandler prev;
                do {
                    prev = handler;
                    setTr_ExisteLoginAbertoMaquinaCompletedEventHandler newValue = (setTr_ExisteLoginAbertoMaquinaCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.existeLoginAbertoMaquinaHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getTr_UPsComLoginAbertoOperadorInformadoHandler, the field whose name matches
        /// its event most closely.
        /// </summary>
        public event getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler getTr_UPsComLoginAbertoOperadorInformadoCompleted {
            add {
                getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler handler = this.getTr_UPsComLoginAbertoOperadorInformadoHandler;
                getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler newValue = (getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_UPsComLoginAbertoOperadorInformadoHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler handler = this.getTr_UPsComLoginAbertoOperadorInformadoHandler;
                getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler newValue = (getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_UPsComLoginAbertoOperadorInformadoHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getTr_LoginsAbertosUPHandler. The loop ends only when its exchange succeeds,
        /// so every add or remove that returns has been applied to the list.
        /// </summary>
        public event getTr_LoginsAbertosUPCompletedEventHandler getTr_LoginsAbertosUPCompleted {
            add {
                getTr_LoginsAbertosUPCompletedEventHandler handler = this.getTr_LoginsAbertosUPHandler;
                getTr_LoginsAbertosUPCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_LoginsAbertosUPCompletedEventHandler newValue = (getTr_LoginsAbertosUPCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_LoginsAbertosUPHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getTr_LoginsAbertosUPCompletedEventHandler handler = this.getTr_LoginsAbertosUPHandler;
                getTr_LoginsAbertosUPCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_LoginsAbertosUPCompletedEventHandler newValue = (getTr_LoginsAbertosUPCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_LoginsAbertosUPHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getTr_UPsSemLoginOperadorInformadoHandler. Its handlers are kept apart from
        /// those of the ComLogin event above, even though the two names are similar.
        /// </summary>
        public event getTr_UPsSemLoginOperadorInformadoCompletedEventHandler getTr_UPsSemLoginOperadorInformadoCompleted {
            add {
                getTr_UPsSemLoginOperadorInformadoCompletedEventHandler handler = this.getTr_UPsSemLoginOperadorInformadoHandler;
                getTr_UPsSemLoginOperadorInformadoCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_UPsSemLoginOperadorInformadoCompletedEventHandler newValue = (getTr_UPsSemLoginOperadorInformadoCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_UPsSemLoginOperadorInformadoHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                getTr_UPsSemLoginOperadorInformadoCompletedEventHandler handler = this.getTr_UPsSemLoginOperadorInformadoHandler;
                getTr_UPsSemLoginOperadorInformadoCompletedEventHandler prev;
                do {
                    prev = handler;
                    getTr_UPsSemLoginOperadorInformadoCompletedEventHandler newValue = (getTr_UPsSemLoginOperadorInformadoCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTr_UPsSemLoginOperadorInformadoHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
        
        /// <summary>
        /// Backed by getNomeOperadorHandler. Like every event here, its list is rebuilt and
        /// published whole on each change, never edited in place.
        /// </summary>
        public event GetNomeOperadorCompletedEventHandler GetNomeOperadorCompleted {
            add {
                GetNomeOperadorCompletedEventHandler handler = this.getNomeOperadorHandler;
                GetNomeOperadorCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetNomeOperadorCompletedEventHandler newValue = (GetNomeOperadorCompletedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNomeOperadorHandler, newValue, prev);
                } while ((object)handler != prev);
            }
            remove {
                GetNomeOperadorCompletedEventHandler handler = this.getNomeOperadorHandler;
                GetNomeOperadorCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetNomeOperadorCompletedEventHandler newValue = (GetNomeOperadorCompletedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNomeOperadorHandler, newValue, prev);
                } while ((object)handler != prev);
            }
        }
    }
}
