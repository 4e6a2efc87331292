/*
 * Acts as a SOAP client for a remote web service, with one blocking method per remote operation
 * and, for most operations, an asynchronous counterpart that raises a typed completed event. Each
 * blocking method passes the operation name and an argument array to Invoke and casts the first
 * element of the returned array. Each async method creates its completion callback on first use,
 * keeps it in a field and passes it to InvokeAsync; the callback wraps the raw result in
 * operation-specific event args for whoever subscribed. The constructor reads the endpoint from
 * application settings, and the shadowed Url and UseDefaultCredentials properties keep credential
 * use in step with whether the endpoint is a local file path.
 */
namespace QuavaNex.valrevio {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callbacks, one per remote operation, each stays null until the first async
        /// call to that operation creates it, and then the same delegate is reused for every later
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback setTr_alertaInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_alertaFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_operadorInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_operadorFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaMotivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_paradaMotivoParPreConfigOperationCompleted;
        
        /// <summary>
        /// Same lazy-creation rule as the other callback fields: assigned only inside the matching
        /// async method, never reset.
        /// </summary>
        private System.Threading.SendOrPostCallback getTr_TabParadaSetaCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_CicloInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_CicloFimOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_planejamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_fimplanejamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUPBeatMacOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_inicializacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoUltimoRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_AutorizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_AutorizacaoLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsIcPorUrlConexaoOperationCompleted;
        
        /// <summary>
        /// Like every other callback field, this one is handed to InvokeAsync as the completion
        /// delegate and must point at the matching private completion method.
        /// </summary>
        private System.Threading.SendOrPostCallback verificaSeJaEfetouPesagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback lancaPesagemQuaviRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback lancaPerdaResinaQuaviRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback mudancaCavidadesAtivasNomoldeOperationCompleted;
        
        private System.Threading.SendOrPostCallback obtemListaDeVariaveisParaAferirOperationCompleted;
        
        private System.Threading.SendOrPostCallback setValidaPesagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAbertLoginColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_FechaLoginColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ExisteLoginAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsComLoginAbertoOperadorInformadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_LoginsAbertosUPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsSemLoginOperadorInformadoOperationCompleted;
        
        /// <summary>
        /// Unlike its neighbours, this callback field's operation name starts with an upper-case
        /// letter; the async method and completed event for it use the same casing.
        /// </summary>
        private System.Threading.SendOrPostCallback GetNomeOperadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_LoginAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OpCarregadaEmMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ValidacaoNovaOPColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OPsEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ExisteOperacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_FechaOPColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaProducaoColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ParadaEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaAbertParadaColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTr_ApontaFechamParadaColetaDiscretaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ExisteParadaEmAbertoMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_OPQtdUltApontOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTr_ApontaRefugoColetaDiscretaOperationCompleted;
        
        /// <summary>
        /// Last of the callback fields; together they are the only per-operation state the async
        /// path keeps between calls.
        /// </summary>
        private System.Threading.SendOrPostCallback getTr_RecuperaOperacaoOperationCompleted;
        
        /// <summary>
        /// Records whether UseDefaultCredentials was chosen on purpose; the Url setter only
        /// switches default credentials off when this is false, so an explicit choice survives
        /// later URL changes.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Backing delegate for the setTr_alertaInicioCompleted event; the completion method reads
        /// this field, not a field-like event, so subscribers reach it only through the event's add
        /// accessor.
        /// </summary>
        private setTr_alertaInicioCompletedEventHandler setTr_alertaInicioHandler;
        
        private setTr_alertaFimCompletedEventHandler setTr_alertaFimHandler;
        
        /// <summary>
        /// Backing delegate for an event with explicit add/remove accessors; starts null, so no
        /// subscriber means the field stays null.
        /// </summary>
        private getTr_LoginAbertoMaquinaCompletedEventHandler getTr_LoginAbertoMaquinaHandler;
        
        private getTr_OpCarregadaEmMaquinaCompletedEventHandler getTr_OpCarregadaEmMaquinaHandler;
        
        private getTr_ValidacaoNovaOPColetaDiscretaCompletedEventHandler getTr_ValidacaoNovaOPColetaDiscretaHandler;
        
        private getTr_OPsEmAbertoMaquinaCompletedEventHandler getTr_OPsEmAbertoMaquinaHandler;
        
        private getTr_ExisteOperacaoCompletedEventHandler getTr_ExisteOperacaoHandler;
        
        private setTr_FechaOPColetaDiscretaCompletedEventHandler setTr_FechaOPColetaDiscretaHandler;
        
        private setTr_ApontaProducaoColetaDiscretaCompletedEventHandler setTr_ApontaProducaoColetaDiscretaHandler;
        
        private getTr_ParadaEmAbertoMaquinaCompletedEventHandler getTr_ParadaEmAbertoMaquinaHandler;
        
        private getTr_UPsComParadaEmAbertoOperacaoInformadaCompletedEventHandler getTr_UPsComParadaEmAbertoOperacaoInformadaHandler;
        
        private setTr_ApontaAberturaParadaColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaAberturaParadaColetaDiscretaTodasUPsHandler;
        
        private setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsHandler;
        
        private setTr_ApontaAbertParadaColetaDiscretaCompletedEventHandler setTr_ApontaAbertParadaColetaDiscretaHandler;
        
        private setTr_ApontaFechamParadaColetaDiscretaCompletedEventHandler setTr_ApontaFechamParadaColetaDiscretaHandler;
        
        private getTr_ExisteParadaEmAbertoMaquinaCompletedEventHandler getTr_ExisteParadaEmAbertoMaquinaHandler;
        
        private getTr_OPQtdUltApontCompletedEventHandler getTr_OPQtdUltApontHandler;
        
        private getTr_ApontaRefugoColetaDiscretaCompletedEventHandler getTr_ApontaRefugoColetaDiscretaHandler;
        
        /// <summary>
        /// Last of the explicit backing delegates; like the others it is combined and split only
        /// through its event's add and remove accessors.
        /// </summary>
        private getTr_RecuperaOperacaoCompletedEventHandler getTr_RecuperaOperacaoHandler;
        
        /// <remarks/>
        public valrevio() {
            // Assigning through this.Url runs the shadowed setter, so the credential check in that
            // setter also runs at construction time.
            this.Url = global::QuavaNex.Properties.Settings.Default.QuavaNex_valrevio_valrevio;
            // A local file-system endpoint is the only case where the constructor turns default
            // credentials on itself.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the shadowed UseDefaultCredentials setter, which
                // also sets the explicit flag to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must come after the line above: it undoes the flag the setter just raised, so
                // the credentials count as chosen automatically and a later switch to a remote URL
                // can turn them off again.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote endpoint the current credential setting is treated as deliberate,
                // so later URL changes leave UseDefaultCredentials alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so every assignment passes through the credential check below before
        /// the address changes.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the old address is local, credentials were not
                // set explicitly, and the new address is not local. Example: moving from a local
                // path to a remote http address with the flag false turns default credentials off,
                // while the same move with the flag true leaves them as they were.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to base directly so the explicit flag stays false; going through
                    // this.UseDefaultCredentials would mark the value as chosen.
                    base.UseDefaultCredentials = false;
                }
                // Assigned after the check because the check needs the old address in base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so any outside assignment is remembered as an explicit choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Stores the value first; the flag below then keeps the Url setter from overriding
                // it.
                base.UseDefaultCredentials = value;
                // Set even when the value assigned equals the current one, so any assignment at
                // all freezes the setting against URL changes.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Explicit accessors route subscriptions into setTr_alertaInicioHandler, the field the
        /// completion method reads before raising the event.
        /// </summary>
        public event setTr_alertaInicioCompletedEventHandler setTr_alertaInicioCompleted {
            add {
                // Delegate combination: subscribing the same handler twice makes it run twice per
                // completion.
                this.setTr_alertaInicioHandler += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged; removing the
                // last one sets it back to null.
                this.setTr_alertaInicioHandler -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as above, backed by setTr_alertaFimHandler, which
        /// OnsetTr_alertaFimOperationCompleted reads.
        /// </summary>
        public event setTr_alertaFimCompletedEventHandler setTr_alertaFimCompleted {
            add {
                this.setTr_alertaFimHandler += value;
            }
            remove {
                this.setTr_alertaFimHandler -= value;
            }
        }
        
        /// <remarks/>
        public event setTr_operadorInicioCompletedEventHandler setTr_operadorInicioCompleted;
        
        /// <remarks/>
        public event setTr_operadorFimCompletedEventHandler setTr_operadorFimCompleted;
        
        /// <remarks/>
        public event setTr_paradaInicioCompletedEventHandler setTr_paradaInicioCompleted;
        
        /// <remarks/>
        public event setTr_paradaFimCompletedEventHandler setTr_paradaFimCompleted;
        
        /// <remarks/>
        public event setTr_paradaMotivoCompletedEventHandler setTr_paradaMotivoCompleted;
        
        /// <remarks/>
        public event setTr_paradaMotivoParPreConfigCompletedEventHandler setTr_paradaMotivoParPreConfigCompleted;
        
        /// <remarks/>
        public event getTr_TabParadaSetaCodCompletedEventHandler getTr_TabParadaSetaCodCompleted;
        
        /// <remarks/>
        public event setTr_CicloInicioCompletedEventHandler setTr_CicloInicioCompleted;
        
        /// <remarks/>
        public event setTr_CicloFimCompletedEventHandler setTr_CicloFimCompleted;
        
        /// <remarks/>
        public event getTr_planejamentoCompletedEventHandler getTr_planejamentoCompleted;
        
        /// <remarks/>
        public event setTr_fimplanejamentoCompletedEventHandler setTr_fimplanejamentoCompleted;
        
        /// <remarks/>
        public event setUPBeatMacCompletedEventHandler setUPBeatMacCompleted;
        
        /// <remarks/>
        public event getTr_inicializacaoCompletedEventHandler getTr_inicializacaoCompleted;
        
        /// <remarks/>
        public event getInfoUltimoRefugoCompletedEventHandler getInfoUltimoRefugoCompleted;
        
        /// <remarks/>
        public event getTr_AutorizacaoCompletedEventHandler getTr_AutorizacaoCompleted;
        
        /// <remarks/>
        public event getTr_AutorizacaoLogoutCompletedEventHandler getTr_AutorizacaoLogoutCompleted;
        
        /// <remarks/>
        public event pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarMsIcPorUrlConexaoCompleted;
        
        /// <remarks/>
        public event verificaSeJaEfetouPesagemCompletedEventHandler verificaSeJaEfetouPesagemCompleted;
        
        /// <remarks/>
        public event lancaPesagemQuaviRelCompletedEventHandler lancaPesagemQuaviRelCompleted;
        
        /// <remarks/>
        public event lancaPerdaResinaQuaviRelCompletedEventHandler lancaPerdaResinaQuaviRelCompleted;
        
        /// <remarks/>
        public event mudancaCavidadesAtivasNomoldeCompletedEventHandler mudancaCavidadesAtivasNomoldeCompleted;
        
        /// <remarks/>
        public event obtemListaDeVariaveisParaAferirCompletedEventHandler obtemListaDeVariaveisParaAferirCompleted;
        
        /// <remarks/>
        public event setValidaPesagemCompletedEventHandler setValidaPesagemCompleted;
        
        /// <remarks/>
        public event setTr_ApontaAbertLoginColetaDiscretaCompletedEventHandler setTr_ApontaAbertLoginColetaDiscretaCompleted;
        
        /// <remarks/>
        public event setTr_FechaLoginColetaDiscretaCompletedEventHandler setTr_FechaLoginColetaDiscretaCompleted;
        
        /// <remarks/>
        public event setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompleted;
        
        /// <remarks/>
        public event setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompleted;
        
        /// <remarks/>
        public event setTr_ExisteLoginAbertoMaquinaCompletedEventHandler setTr_ExisteLoginAbertoMaquinaCompleted;
        
        /// <remarks/>
        public event getTr_UPsComLoginAbertoOperadorInformadoCompletedEventHandler getTr_UPsComLoginAbertoOperadorInformadoCompleted;
        
        /// <remarks/>
        public event getTr_LoginsAbertosUPCompletedEventHandler getTr_LoginsAbertosUPCompleted;
        
        /// <remarks/>
        public event getTr_UPsSemLoginOperadorInformadoCompletedEventHandler getTr_UPsSemLoginOperadorInformadoCompleted;
        
        /// <remarks/>
        public event GetNomeOperadorCompletedEventHandler GetNomeOperadorCompleted;
        
        /// <summary>
        /// Explicit accessors store subscribers in getTr_LoginAbertoMaquinaHandler rather than in a
        /// compiler-managed event field.
        /// </summary>
        public event getTr_LoginAbertoMaquinaCompletedEventHandler getTr_LoginAbertoMaquinaCompleted {
            add {
                this.getTr_LoginAbertoMaquinaHandler += value;
            }
            remove {
                this.getTr_LoginAbertoMaquinaHandler -= value;
            }
        }
        
        /// <summary>
        /// Subscribers are combined into getTr_OpCarregadaEmMaquinaHandler; removal uses delegate
        /// removal, so a handler added twice needs two removals.
        /// </summary>
        public event getTr_OpCarregadaEmMaquinaCompletedEventHandler getTr_OpCarregadaEmMaquinaCompleted {
            add {
                this.getTr_OpCarregadaEmMaquinaHandler += value;
            }
            remove {
                this.getTr_OpCarregadaEmMaquinaHandler -= value;
            }
        }
        
        public event getTr_ValidacaoNovaOPColetaDiscretaCompletedEventHandler getTr_ValidacaoNovaOPColetaDiscretaCompleted {
            add {
                this.getTr_ValidacaoNovaOPColetaDiscretaHandler += value;
            }
            remove {
                this.getTr_ValidacaoNovaOPColetaDiscretaHandler -= value;
            }
        }
        
        public event getTr_OPsEmAbertoMaquinaCompletedEventHandler getTr_OPsEmAbertoMaquinaCompleted {
            add {
                this.getTr_OPsEmAbertoMaquinaHandler += value;
            }
            remove {
                this.getTr_OPsEmAbertoMaquinaHandler -= value;
            }
        }
        
        /// <summary>
        /// Backed by getTr_ExisteOperacaoHandler, following the same add/remove pattern as the
        /// other explicit events.
        /// </summary>
        public event getTr_ExisteOperacaoCompletedEventHandler getTr_ExisteOperacaoCompleted {
            add {
                this.getTr_ExisteOperacaoHandler += value;
            }
            remove {
                this.getTr_ExisteOperacaoHandler -= value;
            }
        }
        
        public event setTr_FechaOPColetaDiscretaCompletedEventHandler setTr_FechaOPColetaDiscretaCompleted {
            add {
                this.setTr_FechaOPColetaDiscretaHandler += value;
            }
            remove {
                this.setTr_FechaOPColetaDiscretaHandler -= value;
            }
        }
        
        public event setTr_ApontaProducaoColetaDiscretaCompletedEventHandler setTr_ApontaProducaoColetaDiscretaCompleted {
            add {
                this.setTr_ApontaProducaoColetaDiscretaHandler += value;
            }
            remove {
                this.setTr_ApontaProducaoColetaDiscretaHandler -= value;
            }
        }
        
        public event getTr_ParadaEmAbertoMaquinaCompletedEventHandler getTr_ParadaEmAbertoMaquinaCompleted {
            add {
                this.getTr_ParadaEmAbertoMaquinaHandler += value;
            }
            remove {
                this.getTr_ParadaEmAbertoMaquinaHandler -= value;
            }
        }
        
        public event getTr_UPsComParadaEmAbertoOperacaoInformadaCompletedEventHandler getTr_UPsComParadaEmAbertoOperacaoInformadaCompleted {
            add {
                this.getTr_UPsComParadaEmAbertoOperacaoInformadaHandler += value;
            }
            remove {
                this.getTr_UPsComParadaEmAbertoOperacaoInformadaHandler -= value;
            }
        }
        
        public event setTr_ApontaAberturaParadaColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaAberturaParadaColetaDiscretaTodasUPsCompleted {
            add {
                this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsHandler += value;
            }
            remove {
                this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsHandler -= value;
            }
        }
        
        public event setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsCompletedEventHandler setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsCompleted {
            add {
                this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsHandler += value;
            }
            remove {
                this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsHandler -= value;
            }
        }
        
        public event setTr_ApontaAbertParadaColetaDiscretaCompletedEventHandler setTr_ApontaAbertParadaColetaDiscretaCompleted {
            add {
                this.setTr_ApontaAbertParadaColetaDiscretaHandler += value;
            }
            remove {
                this.setTr_ApontaAbertParadaColetaDiscretaHandler -= value;
            }
        }
        
        public event setTr_ApontaFechamParadaColetaDiscretaCompletedEventHandler setTr_ApontaFechamParadaColetaDiscretaCompleted {
            add {
                this.setTr_ApontaFechamParadaColetaDiscretaHandler += value;
            }
            remove {
                this.setTr_ApontaFechamParadaColetaDiscretaHandler -= value;
            }
        }
        
        public event getTr_ExisteParadaEmAbertoMaquinaCompletedEventHandler getTr_ExisteParadaEmAbertoMaquinaCompleted {
            add {
                this.getTr_ExisteParadaEmAbertoMaquinaHandler += value;
            }
            remove {
                this.getTr_ExisteParadaEmAbertoMaquinaHandler -= value;
            }
        }
        
        public event getTr_OPQtdUltApontCompletedEventHandler getTr_OPQtdUltApontCompleted {
            add {
                this.getTr_OPQtdUltApontHandler += value;
            }
            remove {
                this.getTr_OPQtdUltApontHandler -= value;
            }
        }
        
        public event getTr_ApontaRefugoColetaDiscretaCompletedEventHandler getTr_ApontaRefugoColetaDiscretaCompleted {
            add {
                this.getTr_ApontaRefugoColetaDiscretaHandler += value;
            }
            remove {
                this.getTr_ApontaRefugoColetaDiscretaHandler -= value;
            }
        }
        
        /// <summary>
        /// Last explicit event; subscribers are kept in getTr_RecuperaOperacaoHandler.
        /// </summary>
        public event getTr_RecuperaOperacaoCompletedEventHandler getTr_RecuperaOperacaoCompleted {
            add {
                this.getTr_RecuperaOperacaoHandler += value;
            }
            remove {
                this.getTr_RecuperaOperacaoHandler -= value;
            }
        }
        
        /// <summary>
        /// Marks an RPC-style SOAP call with an empty SOAPAction, literal encoding and the same
        /// namespace for request and response, and the response value is read from the element
        /// named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_alertaInicio(string arg0, string arg1, System.DateTime arg2) {
            // Blocks until the response arrives; the array order arg0, arg1, arg2 must match the
            // parameter order the service expects, since Invoke serializes by position.
            object[] results = this.Invoke("setTr_alertaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // Unboxes the first result, so the response must carry a boolean there; a null at that
            // slot would make the unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload.
        /// </summary>
        public void setTr_alertaInicioAsync(string arg0, string arg1, System.DateTime arg2) {
            // With null userState the completion args also report null as UserState, so callers
            // cannot tell concurrent calls apart by state.
            this.setTr_alertaInicioAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives later through setTr_alertaInicioCompleted, and only
        /// if a handler is subscribed when the call completes.
        /// </summary>
        public void setTr_alertaInicioAsync(string arg0, string arg1, System.DateTime arg2, object userState) {
            // Creates the callback only on the first async call; later calls reuse the stored
            // delegate.
            if ((this.setTr_alertaInicioOperationCompleted == null)) {
                // Binds to the private completion method below, which converts the raw completion
                // into typed event args.
                this.setTr_alertaInicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_alertaInicioOperationCompleted);
            }
            // Starts the request with the same operation name and argument order as the blocking
            // call, and passes userState through untouched so it comes back in the completion
            // args.
            this.InvokeAsync("setTr_alertaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_alertaInicioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object posted by InvokeAsync and forwards it to subscribers of
        /// setTr_alertaInicioCompleted.
        /// </summary>
        private void OnsetTr_alertaInicioOperationCompleted(object arg) {
            // If nobody subscribed, the result, any error and the cancel flag are dropped
            // silently.
            if ((this.setTr_alertaInicioHandler != null)) {
                // The argument arrives as object, so it is cast to InvokeCompletedEventArgs to
                // reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array rather than the first value, leaving it to the
                // typed args to read the return value; the proxy itself is passed as sender.
                this.setTr_alertaInicioHandler(this, new setTr_alertaInicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding as setTr_alertaInicio: empty action, literal use, shared namespace,
        /// return element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_alertaFim(string arg0, string arg1, System.DateTime arg2) {
            // Synchronous call that blocks the caller until the service replies or Invoke throws.
            object[] results = this.Invoke("setTr_alertaFim", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // The first and only result is unboxed as bool, so a missing value there would throw
            // on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards with a null userState.
        /// </summary>
        public void setTr_alertaFimAsync(string arg0, string arg1, System.DateTime arg2) {
            this.setTr_alertaFimAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Completion is reported through setTr_alertaFimCompleted using the backing field
        /// setTr_alertaFimHandler.
        /// </summary>
        public void setTr_alertaFimAsync(string arg0, string arg1, System.DateTime arg2, object userState) {
            // Lazy creation of the callback, done once and reused for every later async call to
            // this operation.
            if ((this.setTr_alertaFimOperationCompleted == null)) {
                this.setTr_alertaFimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_alertaFimOperationCompleted);
            }
            // Argument order matches the blocking call so both paths send identical requests.
            this.InvokeAsync("setTr_alertaFim", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_alertaFimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into setTr_alertaFimCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnsetTr_alertaFimOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed, so errors from the async call go
            // unreported in that case.
            if ((this.setTr_alertaFimHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and userState unchanged to every combined
                // subscriber.
                this.setTr_alertaFimHandler(this, new setTr_alertaFimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding as the alert operations, but this one returns a complex type instead of
        /// a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setTr_operadorInicio(string arg0, string arg1, System.DateTime arg2) {
            // Sends arg0, arg1 and arg2 in that order under the operation name
            // setTr_operadorInicio.
            object[] results = this.Invoke("setTr_operadorInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            // A reference cast, not an unboxing, so a null first result yields a null iwsErroDTO
            // instead of an exception.
            return ((iwsErroDTO)(results[0]));
        }
        
        /// <summary>
        /// Async form of setTr_operadorInicio; the result is delivered through the
        /// setTr_operadorInicioCompleted event.
        /// </summary>
        public void setTr_operadorInicioAsync(string arg0, string arg1, System.DateTime arg2) {
            // Forwards to the overload that takes a userState, passing null.
            this.setTr_operadorInicioAsync(arg0, arg1, arg2, null);
        }
    }
}
