namespace QuavaNex.MsClient {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using QuavaNex.valrevio;
    
    
    public partial class CollectionWebServiceClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		private getTr_DncTransferenciaCompletedEventHandler dncTransferCompletedHandler;
		
		private getTr_sincronizaHorarioCompletedEventHandler sincronizaHorarioHandler;
		
		private getTr_IdupMACColetaDiscretaCompletedEventHandler idupMacColetaDiscretaHandler;
		
		private inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoHandler;
		
		private setTr_ConsulaCompletedEventHandler consulaHandler;
		
		private setUPBeatCompletedEventHandler upBeatCompletedHandler;
		
		private getTr_ValidaLoginSenhaCompletedEventHandler validaLoginSenhaHandler;
		
		private setTr_trataInicioDeCIPCompletedEventHandler handleCipStartCompletedHandler;
		
		private setTr_trataFimCIPCompletedEventHandler handleCipEndCompletedHandler;
		
		private setTr_MCSemConexaoCompletedEventHandler mcNoConnectionCompletedHandler;
		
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
		
		private setTr_alteraStatusApntSapCompletedEventHandler alteraStatusApntSapHandler;
		
		/// <summary>
		/// Every completion event in this client has the same add/remove pair: a lock-free
		/// compare-and-swap loop over that event's own delegate field, with no lock object.
		/// Subscribing and unsubscribing may run on any thread at the same time as one another.
		/// This event's list lives in dncTransferCompletedHandler.
		/// </summary>
		public event getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompleted {
			add {
				// The field is read once, before the loop. Later passes use the value
				// CompareExchange returned, which is the field's content at the failed exchange,
				// so the loop never needs a second plain read.
				getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler1 = this.dncTransferCompletedHandler;
				getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler2;
				// The exit test casts both sides to object so it compares references. The delegate
				// == operator compares invocation lists by content, so a different instance with
				// equal content would end the loop even though the exchange wrote nothing, and
				// this subscription would be silently dropped.
				do {
					// This variable holds the snapshot the new list is built from and is the
					// comparand of the exchange. It must not be reassigned between the Combine
					// call and the exchange, or the check would test the wrong instance.
					getTr_DncTransferenciaCompletedEventHandler2 = getTr_DncTransferenciaCompletedEventHandler1;
					// Delegates are immutable. Combine returns a new list with value appended at
					// the end and leaves the snapshot untouched, so a failed exchange discards
					// nothing but this new instance. Combine(null, value) returns value itself,
					// and a null value leaves the list unchanged. The cast back cannot fail
					// because both operands are of this handler type.
					getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler3 = (getTr_DncTransferenciaCompletedEventHandler)(System.Delegate.Combine(getTr_DncTransferenciaCompletedEventHandler2, value));
					// CompareExchange writes the new list only if the field still holds the exact
					// instance kept in the second variable. Either way it returns what the field
					// held at that moment. If another thread subscribed or unsubscribed in
					// between, the returned value differs, the write is skipped, and the loop
					// rebuilds from that fresher list. That way neither thread's change is lost.
					getTr_DncTransferenciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.dncTransferCompletedHandler, getTr_DncTransferenciaCompletedEventHandler3, getTr_DncTransferenciaCompletedEventHandler2);
				} while (((object)getTr_DncTransferenciaCompletedEventHandler1 != (object)getTr_DncTransferenciaCompletedEventHandler2));
			}
			// Removal uses the same retry loop as add, so an unsubscribe racing with a subscribe
			// on another thread cannot undo it.
			remove {
				getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler1 = this.dncTransferCompletedHandler;
				getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler2;
				do {
					getTr_DncTransferenciaCompletedEventHandler2 = getTr_DncTransferenciaCompletedEventHandler1;
					// Remove takes out the last occurrence of value. If value was never added, or
					// is null, the same instance comes back and the exchange writes it back
					// unchanged. Removing the only handler yields null, which is the empty state
					// that add starts from.
					getTr_DncTransferenciaCompletedEventHandler getTr_DncTransferenciaCompletedEventHandler3 = (getTr_DncTransferenciaCompletedEventHandler)(System.Delegate.Remove(getTr_DncTransferenciaCompletedEventHandler2, value));
					getTr_DncTransferenciaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.dncTransferCompletedHandler, getTr_DncTransferenciaCompletedEventHandler3, getTr_DncTransferenciaCompletedEventHandler2);
				} while (((object)getTr_DncTransferenciaCompletedEventHandler1 != (object)getTr_DncTransferenciaCompletedEventHandler2));
			}
		}
        
		/// <summary>
		/// Same pattern, backed by sincronizaHorarioHandler. Adding one handler twice puts it in
		/// the list twice, so it runs twice per notice until it is removed twice.
		/// </summary>
		public event getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompleted {
			add {
				getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler1 = this.sincronizaHorarioHandler;
				getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler2;
				do {
					getTr_sincronizaHorarioCompletedEventHandler2 = getTr_sincronizaHorarioCompletedEventHandler1;
					getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler3 = (getTr_sincronizaHorarioCompletedEventHandler)(System.Delegate.Combine(getTr_sincronizaHorarioCompletedEventHandler2, value));
					// Under contention this loop can run several times for one subscription.
					// Whatever builds the new list must therefore stay free of side effects, as
					// Combine is.
					getTr_sincronizaHorarioCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.sincronizaHorarioHandler, getTr_sincronizaHorarioCompletedEventHandler3, getTr_sincronizaHorarioCompletedEventHandler2);
				} while (((object)getTr_sincronizaHorarioCompletedEventHandler1 != (object)getTr_sincronizaHorarioCompletedEventHandler2));
			}
			remove {
				getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler1 = this.sincronizaHorarioHandler;
				getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler2;
				do {
					getTr_sincronizaHorarioCompletedEventHandler2 = getTr_sincronizaHorarioCompletedEventHandler1;
					// Each remove drops one copy of a handler that was added more than once. After
					// two adds and one remove, one copy still runs.
					getTr_sincronizaHorarioCompletedEventHandler getTr_sincronizaHorarioCompletedEventHandler3 = (getTr_sincronizaHorarioCompletedEventHandler)(System.Delegate.Remove(getTr_sincronizaHorarioCompletedEventHandler2, value));
					getTr_sincronizaHorarioCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.sincronizaHorarioHandler, getTr_sincronizaHorarioCompletedEventHandler3, getTr_sincronizaHorarioCompletedEventHandler2);
				} while (((object)getTr_sincronizaHorarioCompletedEventHandler1 != (object)getTr_sincronizaHorarioCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by idupMacColetaDiscretaHandler. The add and remove blocks must both name this
		/// same field; if they diverged, handlers added here could never be taken off.
		/// </summary>
		public event getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompleted {
			add {
				getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler1 = this.idupMacColetaDiscretaHandler;
				getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler2;
				do {
					getTr_IdupMACColetaDiscretaCompletedEventHandler2 = getTr_IdupMACColetaDiscretaCompletedEventHandler1;
					getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler3 = (getTr_IdupMACColetaDiscretaCompletedEventHandler)(System.Delegate.Combine(getTr_IdupMACColetaDiscretaCompletedEventHandler2, value));
					getTr_IdupMACColetaDiscretaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.idupMacColetaDiscretaHandler, getTr_IdupMACColetaDiscretaCompletedEventHandler3, getTr_IdupMACColetaDiscretaCompletedEventHandler2);
				} while (((object)getTr_IdupMACColetaDiscretaCompletedEventHandler1 != (object)getTr_IdupMACColetaDiscretaCompletedEventHandler2));
			}
			remove {
				getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler1 = this.idupMacColetaDiscretaHandler;
				getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler2;
				do {
					getTr_IdupMACColetaDiscretaCompletedEventHandler2 = getTr_IdupMACColetaDiscretaCompletedEventHandler1;
					getTr_IdupMACColetaDiscretaCompletedEventHandler getTr_IdupMACColetaDiscretaCompletedEventHandler3 = (getTr_IdupMACColetaDiscretaCompletedEventHandler)(System.Delegate.Remove(getTr_IdupMACColetaDiscretaCompletedEventHandler2, value));
					getTr_IdupMACColetaDiscretaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.idupMacColetaDiscretaHandler, getTr_IdupMACColetaDiscretaCompletedEventHandler3, getTr_IdupMACColetaDiscretaCompletedEventHandler2);
				} while (((object)getTr_IdupMACColetaDiscretaCompletedEventHandler1 != (object)getTr_IdupMACColetaDiscretaCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by inicializacaoSemEventoHandler. The field stays null until the first add, so
		/// null here means no subscribers.
		/// </summary>
		public event inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompleted {
			add {
				inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler1 = this.inicializacaoSemEventoHandler;
				inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler2;
				do {
					inicializacaoSemEventoCompletedEventHandler2 = inicializacaoSemEventoCompletedEventHandler1;
					inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler3 = (inicializacaoSemEventoCompletedEventHandler)(System.Delegate.Combine(inicializacaoSemEventoCompletedEventHandler2, value));
					inicializacaoSemEventoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.inicializacaoSemEventoHandler, inicializacaoSemEventoCompletedEventHandler3, inicializacaoSemEventoCompletedEventHandler2);
				} while (((object)inicializacaoSemEventoCompletedEventHandler1 != (object)inicializacaoSemEventoCompletedEventHandler2));
			}
			remove {
				inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler1 = this.inicializacaoSemEventoHandler;
				inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler2;
				do {
					inicializacaoSemEventoCompletedEventHandler2 = inicializacaoSemEventoCompletedEventHandler1;
					// When value is itself a multicast delegate, Remove takes it out only if its
					// whole invocation list appears as one contiguous run; otherwise the list
					// comes back unchanged.
					inicializacaoSemEventoCompletedEventHandler inicializacaoSemEventoCompletedEventHandler3 = (inicializacaoSemEventoCompletedEventHandler)(System.Delegate.Remove(inicializacaoSemEventoCompletedEventHandler2, value));
					inicializacaoSemEventoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.inicializacaoSemEventoHandler, inicializacaoSemEventoCompletedEventHandler3, inicializacaoSemEventoCompletedEventHandler2);
				} while (((object)inicializacaoSemEventoCompletedEventHandler1 != (object)inicializacaoSemEventoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by consulaHandler, which no other event here touches.
		/// </summary>
		public event setTr_ConsulaCompletedEventHandler setTr_ConsulaCompleted {
			add {
				setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler1 = this.consulaHandler;
				setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler2;
				do {
					setTr_ConsulaCompletedEventHandler2 = setTr_ConsulaCompletedEventHandler1;
					// Handlers run in the order they were added, because Combine always appends
					// after the existing entries.
					setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler3 = (setTr_ConsulaCompletedEventHandler)(System.Delegate.Combine(setTr_ConsulaCompletedEventHandler2, value));
					setTr_ConsulaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.consulaHandler, setTr_ConsulaCompletedEventHandler3, setTr_ConsulaCompletedEventHandler2);
				} while (((object)setTr_ConsulaCompletedEventHandler1 != (object)setTr_ConsulaCompletedEventHandler2));
			}
			remove {
				setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler1 = this.consulaHandler;
				setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler2;
				do {
					setTr_ConsulaCompletedEventHandler2 = setTr_ConsulaCompletedEventHandler1;
					setTr_ConsulaCompletedEventHandler setTr_ConsulaCompletedEventHandler3 = (setTr_ConsulaCompletedEventHandler)(System.Delegate.Remove(setTr_ConsulaCompletedEventHandler2, value));
					setTr_ConsulaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.consulaHandler, setTr_ConsulaCompletedEventHandler3, setTr_ConsulaCompletedEventHandler2);
				} while (((object)setTr_ConsulaCompletedEventHandler1 != (object)setTr_ConsulaCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by upBeatCompletedHandler.
		/// </summary>
		public event setUPBeatCompletedEventHandler setUPBeatCompleted {
			add {
				setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler1 = this.upBeatCompletedHandler;
				setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler2;
				do {
					setUPBeatCompletedEventHandler2 = setUPBeatCompletedEventHandler1;
					setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler3 = (setUPBeatCompletedEventHandler)(System.Delegate.Combine(setUPBeatCompletedEventHandler2, value));
					setUPBeatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.upBeatCompletedHandler, setUPBeatCompletedEventHandler3, setUPBeatCompletedEventHandler2);
				} while (((object)setUPBeatCompletedEventHandler1 != (object)setUPBeatCompletedEventHandler2));
			}
			remove {
				setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler1 = this.upBeatCompletedHandler;
				setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler2;
				do {
					setUPBeatCompletedEventHandler2 = setUPBeatCompletedEventHandler1;
					// Remove matches entries by target object and method. Unsubscribing therefore
					// needs a delegate for the same method on the same instance that was added; a
					// delegate built from a different lambda matches nothing.
					setUPBeatCompletedEventHandler setUPBeatCompletedEventHandler3 = (setUPBeatCompletedEventHandler)(System.Delegate.Remove(setUPBeatCompletedEventHandler2, value));
					setUPBeatCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.upBeatCompletedHandler, setUPBeatCompletedEventHandler3, setUPBeatCompletedEventHandler2);
				} while (((object)setUPBeatCompletedEventHandler1 != (object)setUPBeatCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by validaLoginSenhaHandler.
		/// </summary>
		public event getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompleted {
			add {
				getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler1 = this.validaLoginSenhaHandler;
				getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler2;
				do {
					getTr_ValidaLoginSenhaCompletedEventHandler2 = getTr_ValidaLoginSenhaCompletedEventHandler1;
					getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler3 = (getTr_ValidaLoginSenhaCompletedEventHandler)(System.Delegate.Combine(getTr_ValidaLoginSenhaCompletedEventHandler2, value));
					// A subscriber added while another thread is between reading and exchanging
					// forces that thread to retry; it does not block it.
					getTr_ValidaLoginSenhaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.validaLoginSenhaHandler, getTr_ValidaLoginSenhaCompletedEventHandler3, getTr_ValidaLoginSenhaCompletedEventHandler2);
				} while (((object)getTr_ValidaLoginSenhaCompletedEventHandler1 != (object)getTr_ValidaLoginSenhaCompletedEventHandler2));
			}
			remove {
				getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler1 = this.validaLoginSenhaHandler;
				getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler2;
				do {
					getTr_ValidaLoginSenhaCompletedEventHandler2 = getTr_ValidaLoginSenhaCompletedEventHandler1;
					getTr_ValidaLoginSenhaCompletedEventHandler getTr_ValidaLoginSenhaCompletedEventHandler3 = (getTr_ValidaLoginSenhaCompletedEventHandler)(System.Delegate.Remove(getTr_ValidaLoginSenhaCompletedEventHandler2, value));
					getTr_ValidaLoginSenhaCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.validaLoginSenhaHandler, getTr_ValidaLoginSenhaCompletedEventHandler3, getTr_ValidaLoginSenhaCompletedEventHandler2);
				} while (((object)getTr_ValidaLoginSenhaCompletedEventHandler1 != (object)getTr_ValidaLoginSenhaCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by handleCipStartCompletedHandler. Its list is separate from the CIP end list, so
		/// subscribing to one never adds a handler to the other.
		/// </summary>
		public event setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompleted {
			add {
				setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler1 = this.handleCipStartCompletedHandler;
				setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler2;
				do {
					setTr_trataInicioDeCIPCompletedEventHandler2 = setTr_trataInicioDeCIPCompletedEventHandler1;
					setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler3 = (setTr_trataInicioDeCIPCompletedEventHandler)(System.Delegate.Combine(setTr_trataInicioDeCIPCompletedEventHandler2, value));
					setTr_trataInicioDeCIPCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.handleCipStartCompletedHandler, setTr_trataInicioDeCIPCompletedEventHandler3, setTr_trataInicioDeCIPCompletedEventHandler2);
				} while (((object)setTr_trataInicioDeCIPCompletedEventHandler1 != (object)setTr_trataInicioDeCIPCompletedEventHandler2));
			}
			remove {
				setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler1 = this.handleCipStartCompletedHandler;
				setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler2;
				do {
					setTr_trataInicioDeCIPCompletedEventHandler2 = setTr_trataInicioDeCIPCompletedEventHandler1;
					setTr_trataInicioDeCIPCompletedEventHandler setTr_trataInicioDeCIPCompletedEventHandler3 = (setTr_trataInicioDeCIPCompletedEventHandler)(System.Delegate.Remove(setTr_trataInicioDeCIPCompletedEventHandler2, value));
					setTr_trataInicioDeCIPCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.handleCipStartCompletedHandler, setTr_trataInicioDeCIPCompletedEventHandler3, setTr_trataInicioDeCIPCompletedEventHandler2);
				} while (((object)setTr_trataInicioDeCIPCompletedEventHandler1 != (object)setTr_trataInicioDeCIPCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by handleCipEndCompletedHandler; see the CIP start event above.
		/// </summary>
		public event setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompleted {
			add {
				setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler1 = this.handleCipEndCompletedHandler;
				setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler2;
				do {
					setTr_trataFimCIPCompletedEventHandler2 = setTr_trataFimCIPCompletedEventHandler1;
					setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler3 = (setTr_trataFimCIPCompletedEventHandler)(System.Delegate.Combine(setTr_trataFimCIPCompletedEventHandler2, value));
					setTr_trataFimCIPCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.handleCipEndCompletedHandler, setTr_trataFimCIPCompletedEventHandler3, setTr_trataFimCIPCompletedEventHandler2);
				} while (((object)setTr_trataFimCIPCompletedEventHandler1 != (object)setTr_trataFimCIPCompletedEventHandler2));
			}
			remove {
				setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler1 = this.handleCipEndCompletedHandler;
				setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler2;
				do {
					setTr_trataFimCIPCompletedEventHandler2 = setTr_trataFimCIPCompletedEventHandler1;
					setTr_trataFimCIPCompletedEventHandler setTr_trataFimCIPCompletedEventHandler3 = (setTr_trataFimCIPCompletedEventHandler)(System.Delegate.Remove(setTr_trataFimCIPCompletedEventHandler2, value));
					setTr_trataFimCIPCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.handleCipEndCompletedHandler, setTr_trataFimCIPCompletedEventHandler3, setTr_trataFimCIPCompletedEventHandler2);
				} while (((object)setTr_trataFimCIPCompletedEventHandler1 != (object)setTr_trataFimCIPCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by mcNoConnectionCompletedHandler.
		/// </summary>
		public event setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompleted {
			add {
				setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler1 = this.mcNoConnectionCompletedHandler;
				setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler2;
				do {
					setTr_MCSemConexaoCompletedEventHandler2 = setTr_MCSemConexaoCompletedEventHandler1;
					setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler3 = (setTr_MCSemConexaoCompletedEventHandler)(System.Delegate.Combine(setTr_MCSemConexaoCompletedEventHandler2, value));
					setTr_MCSemConexaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.mcNoConnectionCompletedHandler, setTr_MCSemConexaoCompletedEventHandler3, setTr_MCSemConexaoCompletedEventHandler2);
				} while (((object)setTr_MCSemConexaoCompletedEventHandler1 != (object)setTr_MCSemConexaoCompletedEventHandler2));
			}
			// Removing a handler that is not in the list still performs one exchange, which writes
			// back the same instance and ends the loop on the first pass.
			remove {
				setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler1 = this.mcNoConnectionCompletedHandler;
				setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler2;
				do {
					setTr_MCSemConexaoCompletedEventHandler2 = setTr_MCSemConexaoCompletedEventHandler1;
					setTr_MCSemConexaoCompletedEventHandler setTr_MCSemConexaoCompletedEventHandler3 = (setTr_MCSemConexaoCompletedEventHandler)(System.Delegate.Remove(setTr_MCSemConexaoCompletedEventHandler2, value));
					setTr_MCSemConexaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.mcNoConnectionCompletedHandler, setTr_MCSemConexaoCompletedEventHandler3, setTr_MCSemConexaoCompletedEventHandler2);
				} while (((object)setTr_MCSemConexaoCompletedEventHandler1 != (object)setTr_MCSemConexaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by getRelay8CompletedHandler.
		/// </summary>
		public event setTr_getRele8CompletedEventHandler setTr_getRele8Completed {
			add {
				setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler1 = this.getRelay8CompletedHandler;
				setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler2;
				do {
					setTr_getRele8CompletedEventHandler2 = setTr_getRele8CompletedEventHandler1;
					setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler3 = (setTr_getRele8CompletedEventHandler)(System.Delegate.Combine(setTr_getRele8CompletedEventHandler2, value));
					setTr_getRele8CompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getRelay8CompletedHandler, setTr_getRele8CompletedEventHandler3, setTr_getRele8CompletedEventHandler2);
				} while (((object)setTr_getRele8CompletedEventHandler1 != (object)setTr_getRele8CompletedEventHandler2));
			}
			remove {
				setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler1 = this.getRelay8CompletedHandler;
				setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler2;
				do {
					setTr_getRele8CompletedEventHandler2 = setTr_getRele8CompletedEventHandler1;
					setTr_getRele8CompletedEventHandler setTr_getRele8CompletedEventHandler3 = (setTr_getRele8CompletedEventHandler)(System.Delegate.Remove(setTr_getRele8CompletedEventHandler2, value));
					setTr_getRele8CompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getRelay8CompletedHandler, setTr_getRele8CompletedEventHandler3, setTr_getRele8CompletedEventHandler2);
				} while (((object)setTr_getRele8CompletedEventHandler1 != (object)setTr_getRele8CompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by getPrUpAndonCompletedHandler, distinct from the andon status field used by the
		/// next event.
		/// </summary>
		public event setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompleted {
			add {
				setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler1 = this.getPrUpAndonCompletedHandler;
				setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler2;
				do {
					setTr_getPrUpAndonPrcsftCompletedEventHandler2 = setTr_getPrUpAndonPrcsftCompletedEventHandler1;
					setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler3 = (setTr_getPrUpAndonPrcsftCompletedEventHandler)(System.Delegate.Combine(setTr_getPrUpAndonPrcsftCompletedEventHandler2, value));
					setTr_getPrUpAndonPrcsftCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getPrUpAndonCompletedHandler, setTr_getPrUpAndonPrcsftCompletedEventHandler3, setTr_getPrUpAndonPrcsftCompletedEventHandler2);
				} while (((object)setTr_getPrUpAndonPrcsftCompletedEventHandler1 != (object)setTr_getPrUpAndonPrcsftCompletedEventHandler2));
			}
			remove {
				setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler1 = this.getPrUpAndonCompletedHandler;
				setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler2;
				do {
					setTr_getPrUpAndonPrcsftCompletedEventHandler2 = setTr_getPrUpAndonPrcsftCompletedEventHandler1;
					setTr_getPrUpAndonPrcsftCompletedEventHandler setTr_getPrUpAndonPrcsftCompletedEventHandler3 = (setTr_getPrUpAndonPrcsftCompletedEventHandler)(System.Delegate.Remove(setTr_getPrUpAndonPrcsftCompletedEventHandler2, value));
					setTr_getPrUpAndonPrcsftCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getPrUpAndonCompletedHandler, setTr_getPrUpAndonPrcsftCompletedEventHandler3, setTr_getPrUpAndonPrcsftCompletedEventHandler2);
				} while (((object)setTr_getPrUpAndonPrcsftCompletedEventHandler1 != (object)setTr_getPrUpAndonPrcsftCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by statusPrUpAndonCompletedHandler.
		/// </summary>
		public event getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompleted {
			add {
				getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler1 = this.statusPrUpAndonCompletedHandler;
				getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler2;
				do {
					getTr_statusPrUpAndonCompletedEventHandler2 = getTr_statusPrUpAndonCompletedEventHandler1;
					getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler3 = (getTr_statusPrUpAndonCompletedEventHandler)(System.Delegate.Combine(getTr_statusPrUpAndonCompletedEventHandler2, value));
					getTr_statusPrUpAndonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.statusPrUpAndonCompletedHandler, getTr_statusPrUpAndonCompletedEventHandler3, getTr_statusPrUpAndonCompletedEventHandler2);
				} while (((object)getTr_statusPrUpAndonCompletedEventHandler1 != (object)getTr_statusPrUpAndonCompletedEventHandler2));
			}
			remove {
				getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler1 = this.statusPrUpAndonCompletedHandler;
				getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler2;
				do {
					getTr_statusPrUpAndonCompletedEventHandler2 = getTr_statusPrUpAndonCompletedEventHandler1;
					getTr_statusPrUpAndonCompletedEventHandler getTr_statusPrUpAndonCompletedEventHandler3 = (getTr_statusPrUpAndonCompletedEventHandler)(System.Delegate.Remove(getTr_statusPrUpAndonCompletedEventHandler2, value));
					getTr_statusPrUpAndonCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.statusPrUpAndonCompletedHandler, getTr_statusPrUpAndonCompletedEventHandler3, getTr_statusPrUpAndonCompletedEventHandler2);
				} while (((object)getTr_statusPrUpAndonCompletedEventHandler1 != (object)getTr_statusPrUpAndonCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by checkInspectionExecCompletedHandler.
		/// </summary>
		public event getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompleted {
			add {
				getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler1 = this.checkInspectionExecCompletedHandler;
				getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler2;
				do {
					getTr_VerificaExecInspecaoCompletedEventHandler2 = getTr_VerificaExecInspecaoCompletedEventHandler1;
					getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler3 = (getTr_VerificaExecInspecaoCompletedEventHandler)(System.Delegate.Combine(getTr_VerificaExecInspecaoCompletedEventHandler2, value));
					getTr_VerificaExecInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.checkInspectionExecCompletedHandler, getTr_VerificaExecInspecaoCompletedEventHandler3, getTr_VerificaExecInspecaoCompletedEventHandler2);
				} while (((object)getTr_VerificaExecInspecaoCompletedEventHandler1 != (object)getTr_VerificaExecInspecaoCompletedEventHandler2));
			}
			remove {
				getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler1 = this.checkInspectionExecCompletedHandler;
				getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler2;
				do {
					getTr_VerificaExecInspecaoCompletedEventHandler2 = getTr_VerificaExecInspecaoCompletedEventHandler1;
					getTr_VerificaExecInspecaoCompletedEventHandler getTr_VerificaExecInspecaoCompletedEventHandler3 = (getTr_VerificaExecInspecaoCompletedEventHandler)(System.Delegate.Remove(getTr_VerificaExecInspecaoCompletedEventHandler2, value));
					getTr_VerificaExecInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.checkInspectionExecCompletedHandler, getTr_VerificaExecInspecaoCompletedEventHandler3, getTr_VerificaExecInspecaoCompletedEventHandler2);
				} while (((object)getTr_VerificaExecInspecaoCompletedEventHandler1 != (object)getTr_VerificaExecInspecaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by lancaEventoInspecaoHandler.
		/// </summary>
		public event setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompleted {
			add {
				setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler1 = this.lancaEventoInspecaoHandler;
				setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler2;
				do {
					setTr_LancaEventoInspecaoCompletedEventHandler2 = setTr_LancaEventoInspecaoCompletedEventHandler1;
					setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler3 = (setTr_LancaEventoInspecaoCompletedEventHandler)(System.Delegate.Combine(setTr_LancaEventoInspecaoCompletedEventHandler2, value));
					setTr_LancaEventoInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.lancaEventoInspecaoHandler, setTr_LancaEventoInspecaoCompletedEventHandler3, setTr_LancaEventoInspecaoCompletedEventHandler2);
				} while (((object)setTr_LancaEventoInspecaoCompletedEventHandler1 != (object)setTr_LancaEventoInspecaoCompletedEventHandler2));
			}
			remove {
				setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler1 = this.lancaEventoInspecaoHandler;
				setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler2;
				do {
					setTr_LancaEventoInspecaoCompletedEventHandler2 = setTr_LancaEventoInspecaoCompletedEventHandler1;
					setTr_LancaEventoInspecaoCompletedEventHandler setTr_LancaEventoInspecaoCompletedEventHandler3 = (setTr_LancaEventoInspecaoCompletedEventHandler)(System.Delegate.Remove(setTr_LancaEventoInspecaoCompletedEventHandler2, value));
					setTr_LancaEventoInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.lancaEventoInspecaoHandler, setTr_LancaEventoInspecaoCompletedEventHandler3, setTr_LancaEventoInspecaoCompletedEventHandler2);
				} while (((object)setTr_LancaEventoInspecaoCompletedEventHandler1 != (object)setTr_LancaEventoInspecaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by inspectionParamsCompletedHandler.
		/// </summary>
		public event getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompleted {
			add {
				getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler1 = this.inspectionParamsCompletedHandler;
				getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler2;
				do {
					getTr_ParametrosInspecaoCompletedEventHandler2 = getTr_ParametrosInspecaoCompletedEventHandler1;
					getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler3 = (getTr_ParametrosInspecaoCompletedEventHandler)(System.Delegate.Combine(getTr_ParametrosInspecaoCompletedEventHandler2, value));
					getTr_ParametrosInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.inspectionParamsCompletedHandler, getTr_ParametrosInspecaoCompletedEventHandler3, getTr_ParametrosInspecaoCompletedEventHandler2);
				} while (((object)getTr_ParametrosInspecaoCompletedEventHandler1 != (object)getTr_ParametrosInspecaoCompletedEventHandler2));
			}
			remove {
				getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler1 = this.inspectionParamsCompletedHandler;
				getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler2;
				do {
					getTr_ParametrosInspecaoCompletedEventHandler2 = getTr_ParametrosInspecaoCompletedEventHandler1;
					getTr_ParametrosInspecaoCompletedEventHandler getTr_ParametrosInspecaoCompletedEventHandler3 = (getTr_ParametrosInspecaoCompletedEventHandler)(System.Delegate.Remove(getTr_ParametrosInspecaoCompletedEventHandler2, value));
					getTr_ParametrosInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.inspectionParamsCompletedHandler, getTr_ParametrosInspecaoCompletedEventHandler3, getTr_ParametrosInspecaoCompletedEventHandler2);
				} while (((object)getTr_ParametrosInspecaoCompletedEventHandler1 != (object)getTr_ParametrosInspecaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by endInspectionCompletedHandler.
		/// </summary>
		public event setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompleted {
			add {
				setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler1 = this.endInspectionCompletedHandler;
				setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler2;
				do {
					setTr_fimInspecaoCompletedEventHandler2 = setTr_fimInspecaoCompletedEventHandler1;
					setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler3 = (setTr_fimInspecaoCompletedEventHandler)(System.Delegate.Combine(setTr_fimInspecaoCompletedEventHandler2, value));
					setTr_fimInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.endInspectionCompletedHandler, setTr_fimInspecaoCompletedEventHandler3, setTr_fimInspecaoCompletedEventHandler2);
				} while (((object)setTr_fimInspecaoCompletedEventHandler1 != (object)setTr_fimInspecaoCompletedEventHandler2));
			}
			// Because the field is only ever replaced, never changed in place, code that copied it
			// before invoking keeps the list it copied. A handler removed during that call may
			// still run once.
			remove {
				setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler1 = this.endInspectionCompletedHandler;
				setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler2;
				do {
					setTr_fimInspecaoCompletedEventHandler2 = setTr_fimInspecaoCompletedEventHandler1;
					setTr_fimInspecaoCompletedEventHandler setTr_fimInspecaoCompletedEventHandler3 = (setTr_fimInspecaoCompletedEventHandler)(System.Delegate.Remove(setTr_fimInspecaoCompletedEventHandler2, value));
					setTr_fimInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.endInspectionCompletedHandler, setTr_fimInspecaoCompletedEventHandler3, setTr_fimInspecaoCompletedEventHandler2);
				} while (((object)setTr_fimInspecaoCompletedEventHandler1 != (object)setTr_fimInspecaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by lancaAberturaInspecaoHandler.
		/// </summary>
		public event setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompleted {
			add {
				setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler1 = this.lancaAberturaInspecaoHandler;
				setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler2;
				do {
					setTr_LancaAberturaInspecaoCompletedEventHandler2 = setTr_LancaAberturaInspecaoCompletedEventHandler1;
					setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler3 = (setTr_LancaAberturaInspecaoCompletedEventHandler)(System.Delegate.Combine(setTr_LancaAberturaInspecaoCompletedEventHandler2, value));
					setTr_LancaAberturaInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.lancaAberturaInspecaoHandler, setTr_LancaAberturaInspecaoCompletedEventHandler3, setTr_LancaAberturaInspecaoCompletedEventHandler2);
				} while (((object)setTr_LancaAberturaInspecaoCompletedEventHandler1 != (object)setTr_LancaAberturaInspecaoCompletedEventHandler2));
			}
			remove {
				setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler1 = this.lancaAberturaInspecaoHandler;
				setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler2;
				do {
					setTr_LancaAberturaInspecaoCompletedEventHandler2 = setTr_LancaAberturaInspecaoCompletedEventHandler1;
					setTr_LancaAberturaInspecaoCompletedEventHandler setTr_LancaAberturaInspecaoCompletedEventHandler3 = (setTr_LancaAberturaInspecaoCompletedEventHandler)(System.Delegate.Remove(setTr_LancaAberturaInspecaoCompletedEventHandler2, value));
					setTr_LancaAberturaInspecaoCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.lancaAberturaInspecaoHandler, setTr_LancaAberturaInspecaoCompletedEventHandler3, setTr_LancaAberturaInspecaoCompletedEventHandler2);
				} while (((object)setTr_LancaAberturaInspecaoCompletedEventHandler1 != (object)setTr_LancaAberturaInspecaoCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by buscaAlertaProbQualiHandler.
		/// </summary>
		public event setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompleted {
			add {
				setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler1 = this.buscaAlertaProbQualiHandler;
				setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler2;
				do {
					setTr_buscaAlertaProbQualiCompletedEventHandler2 = setTr_buscaAlertaProbQualiCompletedEventHandler1;
					setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler3 = (setTr_buscaAlertaProbQualiCompletedEventHandler)(System.Delegate.Combine(setTr_buscaAlertaProbQualiCompletedEventHandler2, value));
					setTr_buscaAlertaProbQualiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.buscaAlertaProbQualiHandler, setTr_buscaAlertaProbQualiCompletedEventHandler3, setTr_buscaAlertaProbQualiCompletedEventHandler2);
				} while (((object)setTr_buscaAlertaProbQualiCompletedEventHandler1 != (object)setTr_buscaAlertaProbQualiCompletedEventHandler2));
			}
			remove {
				setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler1 = this.buscaAlertaProbQualiHandler;
				setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler2;
				do {
					setTr_buscaAlertaProbQualiCompletedEventHandler2 = setTr_buscaAlertaProbQualiCompletedEventHandler1;
					setTr_buscaAlertaProbQualiCompletedEventHandler setTr_buscaAlertaProbQualiCompletedEventHandler3 = (setTr_buscaAlertaProbQualiCompletedEventHandler)(System.Delegate.Remove(setTr_buscaAlertaProbQualiCompletedEventHandler2, value));
					setTr_buscaAlertaProbQualiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.buscaAlertaProbQualiHandler, setTr_buscaAlertaProbQualiCompletedEventHandler3, setTr_buscaAlertaProbQualiCompletedEventHandler2);
				} while (((object)setTr_buscaAlertaProbQualiCompletedEventHandler1 != (object)setTr_buscaAlertaProbQualiCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by closeQualityAlertCompletedHandler.
		/// </summary>
		public event setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompleted {
			add {
				setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler1 = this.closeQualityAlertCompletedHandler;
				setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler2;
				do {
					setTr_encerraAlertaProbQualiCompletedEventHandler2 = setTr_encerraAlertaProbQualiCompletedEventHandler1;
					setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler3 = (setTr_encerraAlertaProbQualiCompletedEventHandler)(System.Delegate.Combine(setTr_encerraAlertaProbQualiCompletedEventHandler2, value));
					setTr_encerraAlertaProbQualiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.closeQualityAlertCompletedHandler, setTr_encerraAlertaProbQualiCompletedEventHandler3, setTr_encerraAlertaProbQualiCompletedEventHandler2);
				} while (((object)setTr_encerraAlertaProbQualiCompletedEventHandler1 != (object)setTr_encerraAlertaProbQualiCompletedEventHandler2));
			}
			remove {
				setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler1 = this.closeQualityAlertCompletedHandler;
				setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler2;
				do {
					setTr_encerraAlertaProbQualiCompletedEventHandler2 = setTr_encerraAlertaProbQualiCompletedEventHandler1;
					setTr_encerraAlertaProbQualiCompletedEventHandler setTr_encerraAlertaProbQualiCompletedEventHandler3 = (setTr_encerraAlertaProbQualiCompletedEventHandler)(System.Delegate.Remove(setTr_encerraAlertaProbQualiCompletedEventHandler2, value));
					setTr_encerraAlertaProbQualiCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.closeQualityAlertCompletedHandler, setTr_encerraAlertaProbQualiCompletedEventHandler3, setTr_encerraAlertaProbQualiCompletedEventHandler2);
				} while (((object)setTr_encerraAlertaProbQualiCompletedEventHandler1 != (object)setTr_encerraAlertaProbQualiCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by removeInspecoesInvalidasHandler.
		/// </summary>
		public event setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompleted {
			add {
				setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler1 = this.removeInspecoesInvalidasHandler;
				setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler2;
				do {
					setTr_removeInspecoesInvalidasCompletedEventHandler2 = setTr_removeInspecoesInvalidasCompletedEventHandler1;
					setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler3 = (setTr_removeInspecoesInvalidasCompletedEventHandler)(System.Delegate.Combine(setTr_removeInspecoesInvalidasCompletedEventHandler2, value));
					setTr_removeInspecoesInvalidasCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeInspecoesInvalidasHandler, setTr_removeInspecoesInvalidasCompletedEventHandler3, setTr_removeInspecoesInvalidasCompletedEventHandler2);
				} while (((object)setTr_removeInspecoesInvalidasCompletedEventHandler1 != (object)setTr_removeInspecoesInvalidasCompletedEventHandler2));
			}
			remove {
				setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler1 = this.removeInspecoesInvalidasHandler;
				setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler2;
				do {
					setTr_removeInspecoesInvalidasCompletedEventHandler2 = setTr_removeInspecoesInvalidasCompletedEventHandler1;
					setTr_removeInspecoesInvalidasCompletedEventHandler setTr_removeInspecoesInvalidasCompletedEventHandler3 = (setTr_removeInspecoesInvalidasCompletedEventHandler)(System.Delegate.Remove(setTr_removeInspecoesInvalidasCompletedEventHandler2, value));
					setTr_removeInspecoesInvalidasCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeInspecoesInvalidasHandler, setTr_removeInspecoesInvalidasCompletedEventHandler3, setTr_removeInspecoesInvalidasCompletedEventHandler2);
				} while (((object)setTr_removeInspecoesInvalidasCompletedEventHandler1 != (object)setTr_removeInspecoesInvalidasCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by confirmOpCompletedHandler.
		/// </summary>
		public event setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompleted {
			add {
				setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler1 = this.confirmOpCompletedHandler;
				setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler2;
				do {
					setTr_confirmacaoOpCompletedEventHandler2 = setTr_confirmacaoOpCompletedEventHandler1;
					setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler3 = (setTr_confirmacaoOpCompletedEventHandler)(System.Delegate.Combine(setTr_confirmacaoOpCompletedEventHandler2, value));
					setTr_confirmacaoOpCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.confirmOpCompletedHandler, setTr_confirmacaoOpCompletedEventHandler3, setTr_confirmacaoOpCompletedEventHandler2);
				} while (((object)setTr_confirmacaoOpCompletedEventHandler1 != (object)setTr_confirmacaoOpCompletedEventHandler2));
			}
			remove {
				setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler1 = this.confirmOpCompletedHandler;
				setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler2;
				do {
					setTr_confirmacaoOpCompletedEventHandler2 = setTr_confirmacaoOpCompletedEventHandler1;
					setTr_confirmacaoOpCompletedEventHandler setTr_confirmacaoOpCompletedEventHandler3 = (setTr_confirmacaoOpCompletedEventHandler)(System.Delegate.Remove(setTr_confirmacaoOpCompletedEventHandler2, value));
					setTr_confirmacaoOpCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.confirmOpCompletedHandler, setTr_confirmacaoOpCompletedEventHandler3, setTr_confirmacaoOpCompletedEventHandler2);
				} while (((object)setTr_confirmacaoOpCompletedEventHandler1 != (object)setTr_confirmacaoOpCompletedEventHandler2));
			}
		}

		/// <summary>
		/// Backed by alteraStatusApntSapHandler. A new completion event added to this class should
		/// copy this add/remove pair with its own field, keeping the object casts in the loop test.
		/// </summary>
		public event setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompleted {
			add {
				setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler1 = this.alteraStatusApntSapHandler;
				setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler2;
				do {
					setTr_alteraStatusApntSapCompletedEventHandler2 = setTr_alteraStatusApntSapCompletedEventHandler1;
					setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler3 = (setTr_alteraStatusApntSapCompletedEventHandler)(System.Delegate.Combine(setTr_alteraStatusApntSapCompletedEventHandler2, value));
					setTr_alteraStatusApntSapCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.alteraStatusApntSapHandler, setTr_alteraStatusApntSapCompletedEventHandler3, setTr_alteraStatusApntSapCompletedEventHandler2);
				} while (((object)setTr_alteraStatusApntSapCompletedEventHandler1 != (object)setTr_alteraStatusApntSapCompletedEventHandler2));
			}
			remove {
				setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler1 = this.alteraStatusApntSapHandler;
				setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler2;
				do {
					setTr_alteraStatusApntSapCompletedEventHandler2 = setTr_alteraStatusApntSapCompletedEventHandler1;
					setTr_alteraStatusApntSapCompletedEventHandler setTr_alteraStatusApntSapCompletedEventHandler3 = (setTr_alteraStatusApntSapCompletedEventHandler)(System.Delegate.Remove(setTr_alteraStatusApntSapCompletedEventHandler2, value));
					setTr_alteraStatusApntSapCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.alteraStatusApntSapHandler, setTr_alteraStatusApntSapCompletedEventHandler3, setTr_alteraStatusApntSapCompletedEventHandler2);
				} while (((object)setTr_alteraStatusApntSapCompletedEventHandler1 != (object)setTr_alteraStatusApntSapCompletedEventHandler2));
			}
		}
    }
}
