/*
 * Keeps, for each of 23 completion events on this SOAP client, a private delegate field that holds
 * the current subscriber list, and exposes each field through an event whose add and remove
 * accessors update it without a lock. Every accessor reads the field, builds a new list with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. It
 * retries until no other thread has changed the field in between. Each field is touched only by
 * its own event's two accessors, and nothing here reads the fields to invoke subscribers. Delegate
 * lists are immutable, so each successful write replaces the whole list instead of editing it.
 */
namespace QuavaNex.MsClient {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using QuavaNex.valrevio;
    
    
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// Holds the subscriber list for getTr_DncTransferenciaCompleted, or null while nobody is
		/// subscribed. None of these fields has an initializer, so every event starts empty. The
		/// fields are per instance, so two client objects never share subscribers.
		/// </summary>
		private getTr_DncTransferenciaCompletedEventHandler dncTransferCompletedHandler;
		
		/// <summary>
		/// The field name differs from its event's name, so a rename must keep both accessors of
		/// getTr_sincronizaHorarioCompleted pointing at this one field. If they diverged, a remove
		/// would no longer undo the matching add.
		/// </summary>
		private getTr_sincronizaHorarioCompletedEventHandler sincronizaHorarioHandler;
		
		private getTr_IdupMACColetaDiscretaCompletedEventHandler idupMacColetaDiscretaHandler;
		
		private inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoHandler;
		
		private setTr_ConsulaCompletedEventHandler consulaHandler;
		
		private setUPBeatCompletedEventHandler upBeatCompletedHandler;
		
		private getTr_ValidaLoginSenhaCompletedEventHandler validaLoginSenhaHandler;
		
		private setTr_trataInicioDeCIPCompletedEventHandler handleCipStartCompletedHandler;
		
		private setTr_trataFimCIPCompletedEventHandler handleCipEndCompletedHandler;
		
		private setTr_MCSemConexaoCompletedEventHandler mcNoConnectionCompletedHandler;
		
		/// <summary>
		/// Backs setTr_getRele8Completed. When tracing updates to this list, search by the field
		/// name, since it does not match the event's.
		/// </summary>
		private setTr_getRele8CompletedEventHandler getRelay8CompletedHandler;
		
		private setTr_getPrUpAndonPrcsftCompletedEventHandler getPrUpAndonCompletedHandler;
		
		private getTr_statusPrUpAndonCompletedEventHandler statusPrUpAndonCompletedHandler;
		
		private getTr_VerificaExecInspecaoCompletedEventHandler checkInspectionExecCompletedHandler;
		
		private setTr_LancaEventoInspecaoCompletedEventHandler lancaEventoInspecaoHandler;
		
		private getTr_ParametrosInspecaoCompletedEventHandler inspectionParamsCompletedHandler;
		
		private setTr_fimInspecaoCompletedEventHandler endInspectionCompletedHandler;
		
		private setTr_LancaAberturaInspecaoCompletedEventHandler lancaAberturaInspecaoHandler;
		
		private setTr_buscaAlertaProbQualiCompletedEventHandler buscaAlertaProbQualiHandler;
		
		private setTr_encerraAlertaProbQualiCompletedEventHandler closeQualityAlertCompletedHandler;
		
		private setTr_removeInspecoesInvalidasCompletedEventHandler removeInspecoesInvalidasHandler;
		
		private setTr_confirmacaoOpCompletedEventHandler confirmOpCompletedHandler;
		
		/// <summary>
		/// Any new event needs its own field of exactly its delegate type, because the generic
		/// CompareExchange needs the ref target and both values to share one type.
		/// </summary>
		private setTr_alteraStatusApntSapCompletedEventHandler alteraStatusApntSapHandler;
		
		/// <summary>
		/// Subscribing the same delegate twice stores it twice, so it runs twice per raise until it
		/// is removed twice.
		/// </summary>
		public event getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompleted {
			add {
				// This is a plain, unsynchronized read. If it is already stale, the exchange below
				// fails and hands back the current list, so a stale start costs one extra pass and
				// never a lost update.
				getTr_DncTransferenciaCompletedEventHandler handler = this.dncTransferCompletedHandler;
				getTr_DncTransferenciaCompletedEventHandler prev;
				do {
					prev = handler;
					// Combine appends value after prev's entries. With no subscribers yet (prev
					// null) it returns value itself. With value null it returns prev, so the
					// exchange stores the same reference and the loop ends at once. The cast is
					// needed because Combine is typed as returning Delegate.
					getTr_DncTransferenciaCompletedEventHandler newValue = (getTr_DncTransferenciaCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// CompareExchange writes the new list only if the field still holds the exact
					// instance kept in prev. Either way it returns what the field
					// held at that moment. If another thread subscribed or unsubscribed in
					// between, the returned value differs, the write is skipped, and the loop
					// rebuilds from that fresher list. That way neither thread's change is lost.
					handler = System.Threading.Interlocked.CompareExchange(ref this.dncTransferCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			// Unsubscribing follows the same read, build, exchange and retry cycle as add, but
			// builds the new list with Remove.
			remove {
				getTr_DncTransferenciaCompletedEventHandler handler = this.dncTransferCompletedHandler;
				getTr_DncTransferenciaCompletedEventHandler prev;
				do {
					prev = handler;
					// Remove drops only the last occurrence of value: from the list [A, B, A],
					// removing A leaves [A, B]. If value is absent or null, prev comes back
					// unchanged and the exchange stores that same instance.
					getTr_DncTransferenciaCompletedEventHandler newValue = (getTr_DncTransferenciaCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.dncTransferCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}
        
		/// <summary>
		/// Handlers run in the order they were added, since each add appends. A retried add
		/// rebuilds from the newer list, so its handler lands after whatever the winning write left
		/// there.
		/// </summary>
		public event getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompleted {
			add {
				getTr_sincronizaHorarioCompletedEventHandler handler = this.sincronizaHorarioHandler;
				getTr_sincronizaHorarioCompletedEventHandler prev;
				do {
					prev = handler;
					// Trace with the field holding [A] while thread 1 adds B and thread 2 adds C.
					// Both read [A], and thread 1 exchanges in [A, B]. Thread 2's exchange finds
					// [A, B] instead of [A], gets it back, loops, and builds [A, B, C].
					getTr_sincronizaHorarioCompletedEventHandler newValue = (getTr_sincronizaHorarioCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.sincronizaHorarioHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			// Removing the only subscriber makes Remove return null, so the field goes back to its
			// empty state and a later add starts again from null.
			remove {
				getTr_sincronizaHorarioCompletedEventHandler handler = this.sincronizaHorarioHandler;
				getTr_sincronizaHorarioCompletedEventHandler prev;
				do {
					prev = handler;
					// Removing a delegate that is not in the list throws nothing and changes
					// nothing. A second unsubscribe of a handler already removed therefore leaves
					// the list as it was.
					getTr_sincronizaHorarioCompletedEventHandler newValue = (getTr_sincronizaHorarioCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.sincronizaHorarioHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		public event getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompleted {
			add {
				getTr_IdupMACColetaDiscretaCompletedEventHandler handler = this.idupMacColetaDiscretaHandler;
				getTr_IdupMACColetaDiscretaCompletedEventHandler prev;
				do {
					prev = handler;
					// The new list is a fresh object and the one in prev is never modified. Any
					// code that copied the field earlier keeps seeing the old subscribers.
					getTr_IdupMACColetaDiscretaCompletedEventHandler newValue = (getTr_IdupMACColetaDiscretaCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.idupMacColetaDiscretaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				getTr_IdupMACColetaDiscretaCompletedEventHandler handler = this.idupMacColetaDiscretaHandler;
				getTr_IdupMACColetaDiscretaCompletedEventHandler prev;
				do {
					prev = handler;
					// A multicast value is removed as a unit only where its entries appear as one
					// contiguous run. From [A, B, A], removing [B, A] leaves [A], while removing
					// [A, A] finds no such run and leaves the list unchanged.
					getTr_IdupMACColetaDiscretaCompletedEventHandler newValue = (getTr_IdupMACColetaDiscretaCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// The generic CompareExchange swaps one reference atomically without taking a
					// lock, so neither accessor ever blocks. Under heavy contention it may loop
					// several times.
					handler = System.Threading.Interlocked.CompareExchange(ref this.idupMacColetaDiscretaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		public event inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompleted {
			add {
				inicializacaoSemEventoCompletedEventHandler handler = this.inicializacaoSemEventoHandler;
				inicializacaoSemEventoCompletedEventHandler prev;
				do {
					prev = handler;
					inicializacaoSemEventoCompletedEventHandler newValue = (inicializacaoSemEventoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// The loop's exit test casts both sides to object so that it compares
					// references. Delegate overloads == to compare invocation lists by content.
					// Another thread could remove and re-add a handler and so produce an equal but
					// distinct list. The content check would then end the loop even though the
					// exchange failed and this change was dropped.
					handler = System.Threading.Interlocked.CompareExchange(ref this.inicializacaoSemEventoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				inicializacaoSemEventoCompletedEventHandler handler = this.inicializacaoSemEventoHandler;
				inicializacaoSemEventoCompletedEventHandler prev;
				do {
					prev = handler;
					inicializacaoSemEventoCompletedEventHandler newValue = (inicializacaoSemEventoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// A remove racing with an add on another thread is handled by the same retry:
					// whichever exchange loses rebuilds from the winner's list.
					handler = System.Threading.Interlocked.CompareExchange(ref this.inicializacaoSemEventoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// Subscribers of setTr_ConsulaCompleted live in consulaHandler. The add and remove
		/// accessors below must both keep naming that field.
		/// </summary>
		public event setTr_ConsulaCompletedEventHandler setTr_ConsulaCompleted {
			add {
				setTr_ConsulaCompletedEventHandler handler = this.consulaHandler;
				setTr_ConsulaCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_ConsulaCompletedEventHandler newValue = (setTr_ConsulaCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// The exchange succeeds only if consulaHandler still holds the exact instance
					// in prev. A list with the same entries but built by another thread does not
					// count.
					handler = System.Threading.Interlocked.CompareExchange(ref this.consulaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_ConsulaCompletedEventHandler handler = this.consulaHandler;
				setTr_ConsulaCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_ConsulaCompletedEventHandler newValue = (setTr_ConsulaCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// A failed exchange here leaves consulaHandler holding another thread's list,
					// and the loop repeats the removal against it.
					handler = System.Threading.Interlocked.CompareExchange(ref this.consulaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// Each event has its own field, so contention on one event never forces a retry on
		/// another.
		/// </summary>
		public event setUPBeatCompletedEventHandler setUPBeatCompleted {
			add {
				setUPBeatCompletedEventHandler handler = this.upBeatCompletedHandler;
				setUPBeatCompletedEventHandler prev;
				do {
					prev = handler;
					// When value is itself multicast, Combine flattens its entries into the list:
					// [A] plus [B, C] gives [A, B, C]. A later remove of B alone then leaves [A,
					// C].
					setUPBeatCompletedEventHandler newValue = (setUPBeatCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.upBeatCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setUPBeatCompletedEventHandler handler = this.upBeatCompletedHandler;
				setUPBeatCompletedEventHandler prev;
				do {
					prev = handler;
					// Remove matches entries by target object and method. A new delegate built
					// over the same instance method therefore removes one created earlier.
					setUPBeatCompletedEventHandler newValue = (setUPBeatCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.upBeatCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// Each subscription keeps a reference to the handler's target object, so the client keeps
		/// that object reachable until the handler is removed.
		/// </summary>
		public event getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompleted {
			add {
				getTr_ValidaLoginSenhaCompletedEventHandler handler = this.validaLoginSenhaHandler;
				getTr_ValidaLoginSenhaCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_ValidaLoginSenhaCompletedEventHandler newValue = (getTr_ValidaLoginSenhaCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// On a retry, the value CompareExchange returned becomes the next prev, so the
					// loop works from the freshest list without reading the field again.
					handler = System.Threading.Interlocked.CompareExchange(ref this.validaLoginSenhaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				getTr_ValidaLoginSenhaCompletedEventHandler handler = this.validaLoginSenhaHandler;
				getTr_ValidaLoginSenhaCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_ValidaLoginSenhaCompletedEventHandler newValue = (getTr_ValidaLoginSenhaCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// Removing from an event that has no subscribers gives null back from Remove,
					// so the exchange stores null again and the field stays empty.
					handler = System.Threading.Interlocked.CompareExchange(ref this.validaLoginSenhaHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// If an add and a remove of the same handler race, the result follows whichever exchange
		/// lands first. If the remove lands first it finds nothing, and the add then leaves the
		/// handler subscribed. If the add lands first, the remove then takes it out.
		/// </summary>
		public event setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompleted {
			add {
				setTr_trataInicioDeCIPCompletedEventHandler handler = this.handleCipStartCompletedHandler;
				setTr_trataInicioDeCIPCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_trataInicioDeCIPCompletedEventHandler newValue = (setTr_trataInicioDeCIPCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// The loop ends only when the returned value is the very snapshot the new list
					// was built from, which means this write is the one now stored.
					handler = System.Threading.Interlocked.CompareExchange(ref this.handleCipStartCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_trataInicioDeCIPCompletedEventHandler handler = this.handleCipStartCompletedHandler;
				setTr_trataInicioDeCIPCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_trataInicioDeCIPCompletedEventHandler newValue = (setTr_trataInicioDeCIPCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// Surviving entries keep their order: from [A, B, C], removing A leaves [B,
					// C].
					handler = System.Threading.Interlocked.CompareExchange(ref this.handleCipStartCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		public event setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompleted {
			add {
				setTr_trataFimCIPCompletedEventHandler handler = this.handleCipEndCompletedHandler;
				setTr_trataFimCIPCompletedEventHandler prev;
				do {
					prev = handler;
					// Every change builds a new list holding the current entries, so the cost of
					// an add grows with the number of subscribers already present.
					setTr_trataFimCIPCompletedEventHandler newValue = (setTr_trataFimCIPCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.handleCipEndCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_trataFimCIPCompletedEventHandler handler = this.handleCipEndCompletedHandler;
				setTr_trataFimCIPCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_trataFimCIPCompletedEventHandler newValue = (setTr_trataFimCIPCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// When value's entries make up the whole list, Remove returns null: removing
					// [A, B] from [A, B] empties the event.
					handler = System.Threading.Interlocked.CompareExchange(ref this.handleCipEndCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// Subscribers of setTr_MCSemConexaoCompleted live in mcNoConnectionCompletedHandler, a
		/// field whose name differs from the event's.
		/// </summary>
		public event setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompleted {
			add {
				setTr_MCSemConexaoCompletedEventHandler handler = this.mcNoConnectionCompletedHandler;
				setTr_MCSemConexaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_MCSemConexaoCompletedEventHandler newValue = (setTr_MCSemConexaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					// A retry here repeats only the Combine and the exchange. The initial read of
					// mcNoConnectionCompletedHandler is not repeated, because the failed exchange
					// already supplied the current list.
					handler = System.Threading.Interlocked.CompareExchange(ref this.mcNoConnectionCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_MCSemConexaoCompletedEventHandler handler = this.mcNoConnectionCompletedHandler;
				setTr_MCSemConexaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_MCSemConexaoCompletedEventHandler newValue = (setTr_MCSemConexaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.mcNoConnectionCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// Adding and removing on this event never touches any other field, so subscribers of other
		/// events are unaffected by anything done here.
		/// </summary>
		public event setTr_getRele8CompletedEventHandler setTr_getRele8Completed {
			add {
				setTr_getRele8CompletedEventHandler handler = this.getRelay8CompletedHandler;
				setTr_getRele8CompletedEventHandler prev;
				do {
					prev = handler;
					setTr_getRele8CompletedEventHandler newValue = (setTr_getRele8CompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.getRelay8CompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_getRele8CompletedEventHandler handler = this.getRelay8CompletedHandler;
				setTr_getRele8CompletedEventHandler prev;
				do {
					prev = handler;
					// A static-method handler has no target, so Remove matches it by method alone.
					setTr_getRele8CompletedEventHandler newValue = (setTr_getRele8CompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.getRelay8CompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by getPrUpAndonCompletedHandler, so both accessors below update
		/// that same field.
		/// </summary>
		public event setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompleted {
			add {
				setTr_getPrUpAndonPrcsftCompletedEventHandler handler = this.getPrUpAndonCompletedHandler;
				setTr_getPrUpAndonPrcsftCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_getPrUpAndonPrcsftCompletedEventHandler newValue = (setTr_getPrUpAndonPrcsftCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.getPrUpAndonCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_getPrUpAndonPrcsftCompletedEventHandler handler = this.getPrUpAndonCompletedHandler;
				setTr_getPrUpAndonPrcsftCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_getPrUpAndonPrcsftCompletedEventHandler newValue = (setTr_getPrUpAndonPrcsftCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.getPrUpAndonCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by statusPrUpAndonCompletedHandler, so both accessors below update
		/// that same field.
		/// </summary>
		public event getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompleted {
			add {
				getTr_statusPrUpAndonCompletedEventHandler handler = this.statusPrUpAndonCompletedHandler;
				getTr_statusPrUpAndonCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_statusPrUpAndonCompletedEventHandler newValue = (getTr_statusPrUpAndonCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.statusPrUpAndonCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				getTr_statusPrUpAndonCompletedEventHandler handler = this.statusPrUpAndonCompletedHandler;
				getTr_statusPrUpAndonCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_statusPrUpAndonCompletedEventHandler newValue = (getTr_statusPrUpAndonCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.statusPrUpAndonCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by checkInspectionExecCompletedHandler. Its add and remove
		/// reference that field by the same name.
		/// </summary>
		public event getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompleted {
			add {
				getTr_VerificaExecInspecaoCompletedEventHandler handler = this.checkInspectionExecCompletedHandler;
				getTr_VerificaExecInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_VerificaExecInspecaoCompletedEventHandler newValue = (getTr_VerificaExecInspecaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.checkInspectionExecCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				getTr_VerificaExecInspecaoCompletedEventHandler handler = this.checkInspectionExecCompletedHandler;
				getTr_VerificaExecInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_VerificaExecInspecaoCompletedEventHandler newValue = (getTr_VerificaExecInspecaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.checkInspectionExecCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by lancaEventoInspecaoHandler.
		/// </summary>
		public event setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompleted {
			add {
				setTr_LancaEventoInspecaoCompletedEventHandler handler = this.lancaEventoInspecaoHandler;
				setTr_LancaEventoInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_LancaEventoInspecaoCompletedEventHandler newValue = (setTr_LancaEventoInspecaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.lancaEventoInspecaoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_LancaEventoInspecaoCompletedEventHandler handler = this.lancaEventoInspecaoHandler;
				setTr_LancaEventoInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_LancaEventoInspecaoCompletedEventHandler newValue = (setTr_LancaEventoInspecaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.lancaEventoInspecaoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by inspectionParamsCompletedHandler, a field whose name differs
		/// from the event's.
		/// </summary>
		public event getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompleted {
			add {
				getTr_ParametrosInspecaoCompletedEventHandler handler = this.inspectionParamsCompletedHandler;
				getTr_ParametrosInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_ParametrosInspecaoCompletedEventHandler newValue = (getTr_ParametrosInspecaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.inspectionParamsCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				getTr_ParametrosInspecaoCompletedEventHandler handler = this.inspectionParamsCompletedHandler;
				getTr_ParametrosInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					getTr_ParametrosInspecaoCompletedEventHandler newValue = (getTr_ParametrosInspecaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.inspectionParamsCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by endInspectionCompletedHandler, a field whose name differs from
		/// the event's.
		/// </summary>
		public event setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompleted {
			add {
				setTr_fimInspecaoCompletedEventHandler handler = this.endInspectionCompletedHandler;
				setTr_fimInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_fimInspecaoCompletedEventHandler newValue = (setTr_fimInspecaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.endInspectionCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_fimInspecaoCompletedEventHandler handler = this.endInspectionCompletedHandler;
				setTr_fimInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_fimInspecaoCompletedEventHandler newValue = (setTr_fimInspecaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.endInspectionCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by lancaAberturaInspecaoHandler.
		/// </summary>
		public event setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompleted {
			add {
				setTr_LancaAberturaInspecaoCompletedEventHandler handler = this.lancaAberturaInspecaoHandler;
				setTr_LancaAberturaInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_LancaAberturaInspecaoCompletedEventHandler newValue = (setTr_LancaAberturaInspecaoCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.lancaAberturaInspecaoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_LancaAberturaInspecaoCompletedEventHandler handler = this.lancaAberturaInspecaoHandler;
				setTr_LancaAberturaInspecaoCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_LancaAberturaInspecaoCompletedEventHandler newValue = (setTr_LancaAberturaInspecaoCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.lancaAberturaInspecaoHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by buscaAlertaProbQualiHandler.
		/// </summary>
		public event setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompleted {
			add {
				setTr_buscaAlertaProbQualiCompletedEventHandler handler = this.buscaAlertaProbQualiHandler;
				setTr_buscaAlertaProbQualiCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_buscaAlertaProbQualiCompletedEventHandler newValue = (setTr_buscaAlertaProbQualiCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.buscaAlertaProbQualiHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_buscaAlertaProbQualiCompletedEventHandler handler = this.buscaAlertaProbQualiHandler;
				setTr_buscaAlertaProbQualiCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_buscaAlertaProbQualiCompletedEventHandler newValue = (setTr_buscaAlertaProbQualiCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.buscaAlertaProbQualiHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by closeQualityAlertCompletedHandler, a field whose name differs
		/// from the event's.
		/// </summary>
		public event setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompleted {
			add {
				setTr_encerraAlertaProbQualiCompletedEventHandler handler = this.closeQualityAlertCompletedHandler;
				setTr_encerraAlertaProbQualiCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_encerraAlertaProbQualiCompletedEventHandler newValue = (setTr_encerraAlertaProbQualiCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.closeQualityAlertCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_encerraAlertaProbQualiCompletedEventHandler handler = this.closeQualityAlertCompletedHandler;
				setTr_encerraAlertaProbQualiCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_encerraAlertaProbQualiCompletedEventHandler newValue = (setTr_encerraAlertaProbQualiCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.closeQualityAlertCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by removeInspecoesInvalidasHandler.
		/// </summary>
		public event setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompleted {
			add {
				setTr_removeInspecoesInvalidasCompletedEventHandler handler = this.removeInspecoesInvalidasHandler;
				setTr_removeInspecoesInvalidasCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_removeInspecoesInvalidasCompletedEventHandler newValue = (setTr_removeInspecoesInvalidasCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.removeInspecoesInvalidasHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_removeInspecoesInvalidasCompletedEventHandler handler = this.removeInspecoesInvalidasHandler;
				setTr_removeInspecoesInvalidasCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_removeInspecoesInvalidasCompletedEventHandler newValue = (setTr_removeInspecoesInvalidasCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.removeInspecoesInvalidasHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by confirmOpCompletedHandler, a field whose name differs from the
		/// event's.
		/// </summary>
		public event setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompleted {
			add {
				setTr_confirmacaoOpCompletedEventHandler handler = this.confirmOpCompletedHandler;
				setTr_confirmacaoOpCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_confirmacaoOpCompletedEventHandler newValue = (setTr_confirmacaoOpCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.confirmOpCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_confirmacaoOpCompletedEventHandler handler = this.confirmOpCompletedHandler;
				setTr_confirmacaoOpCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_confirmacaoOpCompletedEventHandler newValue = (setTr_confirmacaoOpCompletedEventHandler)(System.Delegate.Remove(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.confirmOpCompletedHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}

		/// <summary>
		/// This event is backed by alteraStatusApntSapHandler. It is the last event here and
		/// follows the same add and remove cycle as every event above.
		/// </summary>
		public event setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompleted {
			add {
				setTr_alteraStatusApntSapCompletedEventHandler handler = this.alteraStatusApntSapHandler;
				setTr_alteraStatusApntSapCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_alteraStatusApntSapCompletedEventHandler newValue = (setTr_alteraStatusApntSapCompletedEventHandler)(System.Delegate.Combine(prev, value));
					handler = System.Threading.Interlocked.CompareExchange(ref this.alteraStatusApntSapHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
			remove {
				setTr_alteraStatusApntSapCompletedEventHandler handler = this.alteraStatusApntSapHandler;
				setTr_alteraStatusApntSapCompletedEventHandler prev;
				do {
					prev = handler;
					setTr_alteraStatusApntSapCompletedEventHandler newValue = (setTr_alteraStatusApntSapCompletedEventHandler)(System.Delegate.Remove(prev, value));
					// When this exchange returns prev, the removal is stored and the loop exits.
					// Otherwise the loop repeats the removal against the list another thread just
					// wrote.
					handler = System.Threading.Interlocked.CompareExchange(ref this.alteraStatusApntSapHandler, newValue, prev);
				} while (((object)handler != (object)prev));
			}
		}
    }
}
