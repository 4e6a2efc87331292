/*
 * Wraps one remote SOAP service so each of its operations can be called like a local method,
 * either blocking or through completion events. For a blocking call, the arguments are packed into
 * an object array in declared order and passed to Invoke, which sends an RPC-style request under
 * the service namespace and waits. The first element of the returned array is then cast to the
 * operation's return type. For an async call, one SendOrPostCallback per operation is created on
 * first use and kept in a field, then handed to InvokeAsync with an optional userState. When the
 * call finishes, the matching On...Completed method unpacks the InvokeCompletedEventArgs and
 * raises that operation's handler, but only if something is subscribed.
 */
namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        private void OnGetNomeOperadorOperationCompleted(object arg) {
            // The event is raised only when a subscriber is attached. With no subscriber the
            // completion is dropped silently, including any exception carried in Error, so a
            // failed async call goes unnoticed unless something listens.
            if ((this.GetNomeOperadorCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs. Its Results array carries the deserialized return
                // values, Error carries any exception raised by the call, and Cancelled and
                // UserState report the cancellation flag and the caller's token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four raw fields are rewrapped in an operation-specific args type so
                // subscribers can read a typed result. The proxy itself is passed as sender, so
                // one handler serving several proxies can tell them apart.
                this.GetNomeOperadorCompleted(this, new GetNomeOperadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty string is the SOAP action. The two namespaces place the request and response
        /// wrapper elements in the service's XML namespace. Literal use serializes the parameters
        /// by schema rather than SOAP encoding. The return attribute tells the deserializer to read
        /// the result from an element named "return", so renaming that element on either side
        /// breaks decoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaLoginDTO getTr_LoginAbertoMaquina(string idUp, string cdOperador) {
            // Invoke blocks the calling thread until a response arrives, and a SOAP fault or
            // transport failure is thrown from here as an exception. Values are matched to
            // parameters by array position, so swapping idUp and cdOperador in the array would
            // send each value under the other parameter's element name.
            object[] results = this.Invoke("getTr_LoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador});
            // results[0] is the deserialized "return" element. Because the target type is a class,
            // a response without that element can yield null rather than an exception, so callers
            // should be ready for a null DTO.
            return ((iwsColetaDiscretaLoginDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_LoginAbertoMaquinaAsync(string idUp, string cdOperador) {
            // Forwards with a null userState. Callers that run several of these calls at once and
            // need to tell the completions apart should use the overload that takes a token.
            this.getTr_LoginAbertoMaquinaAsync(idUp, cdOperador, null);
        }
        
        /// <remarks/>
        public void getTr_LoginAbertoMaquinaAsync(string idUp, string cdOperador, object userState) {
            // The callback delegate is built once per proxy instance and reused on every later
            // call. After the first async call the field is never null, so the check only costs a
            // comparison.
            if ((this.getTr_LoginAbertoMaquinaOperationCompleted == null)) {
                this.getTr_LoginAbertoMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_LoginAbertoMaquinaOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the stored callback receives the
            // result, posted through the synchronization context that was current at this call, as
            // the event-based async pattern does. For example, a call started on a UI thread
            // completes on that thread. userState comes back unchanged in UserState.
            this.InvokeAsync("getTr_LoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador}, this.getTr_LoginAbertoMaquinaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async getTr_LoginAbertoMaquina call ends, whether it succeeded, failed or
        /// was cancelled. All three outcomes come through this single path and are told apart by
        /// Error and Cancelled.
        /// </summary>
        private void OngetTr_LoginAbertoMaquinaOperationCompleted(object arg) {
            // This is the same guard as the other completion methods: without a subscribed
            // handler, the login DTO or error for this call is discarded.
            if ((this.getTr_LoginAbertoMaquinaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_LoginAbertoMaquinaHandler(this, new getTr_LoginAbertoMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same RPC/literal binding and "return" element as the other operations.
        /// Only the operation name and the parameter list differ, so the service must expose an
        /// operation with exactly this name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_OpCarregadaEmMaquina(string arg0, string arg1) {
            // Passes arg0 and arg1 in that order. As with every operation here, position in the
            // array decides which parameter element each value is written into.
            object[] results = this.Invoke("getTr_OpCarregadaEmMaquina", new object[] {
                        arg0,
                        arg1});
            // This is an unboxing cast, so results[0] must hold a boxed bool. Any other type in
            // that slot would make the cast throw InvalidCastException instead of returning a
            // value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_OpCarregadaEmMaquinaAsync(string arg0, string arg1) {
            this.getTr_OpCarregadaEmMaquinaAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getTr_OpCarregadaEmMaquinaAsync(string arg0, string arg1, object userState) {
            if ((this.getTr_OpCarregadaEmMaquinaOperationCompleted == null)) {
                this.getTr_OpCarregadaEmMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_OpCarregadaEmMaquinaOperationCompleted);
            }
            this.InvokeAsync("getTr_OpCarregadaEmMaquina", new object[] {
                        arg0,
                        arg1}, this.getTr_OpCarregadaEmMaquinaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the bool query. The typed args object built below carries the boxed
        /// result from Results so subscribers can read it as a bool.
        /// </summary>
        private void OngetTr_OpCarregadaEmMaquinaOperationCompleted(object arg) {
            if ((this.getTr_OpCarregadaEmMaquinaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_OpCarregadaEmMaquinaHandler(this, new getTr_OpCarregadaEmMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string getTr_ValidacaoNovaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3) {
            // arg1 is a DateTime, and XmlSerializer writes it as an xs:dateTime value. Its Kind
            // decides whether a UTC marker, a local offset or no offset is written, so the same
            // clock time can reach the service as different instants.
            object[] results = this.Invoke("getTr_ValidacaoNovaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // The string result comes straight from the "return" element. A missing element gives
            // null rather than an empty string, so a null check and an empty check are different
            // tests here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_ValidacaoNovaOPColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3) {
            this.getTr_ValidacaoNovaOPColetaDiscretaAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        public void getTr_ValidacaoNovaOPColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, object userState) {
            // Lazy creation as in the other async methods. Each operation keeps its own callback
            // field, so completions of different operations never share a handler.
            if ((this.getTr_ValidacaoNovaOPColetaDiscretaOperationCompleted == null)) {
                this.getTr_ValidacaoNovaOPColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_ValidacaoNovaOPColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("getTr_ValidacaoNovaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.getTr_ValidacaoNovaOPColetaDiscretaOperationCompleted, userState);
        }
        
        private void OngetTr_ValidacaoNovaOPColetaDiscretaOperationCompleted(object arg) {
            if ((this.getTr_ValidacaoNovaOPColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_ValidacaoNovaOPColetaDiscretaHandler(this, new getTr_ValidacaoNovaOPColetaDiscretaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaOPsDTO getTr_OPsEmAbertoMaquina(string arg0) {
            object[] results = this.Invoke("getTr_OPsEmAbertoMaquina", new object[] {
                        arg0});
            return ((iwsColetaDiscretaListaOPsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_OPsEmAbertoMaquinaAsync(string arg0) {
            this.getTr_OPsEmAbertoMaquinaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTr_OPsEmAbertoMaquinaAsync(string arg0, object userState) {
            if ((this.getTr_OPsEmAbertoMaquinaOperationCompleted == null)) {
                this.getTr_OPsEmAbertoMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_OPsEmAbertoMaquinaOperationCompleted);
            }
            // This is a one-element argument array. Adding a parameter to the method signature
            // without adding it here would leave it out of the request.
            this.InvokeAsync("getTr_OPsEmAbertoMaquina", new object[] {
                        arg0}, this.getTr_OPsEmAbertoMaquinaOperationCompleted, userState);
        }
        
        private void OngetTr_OPsEmAbertoMaquinaOperationCompleted(object arg) {
            if ((this.getTr_OPsEmAbertoMaquinaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_OPsEmAbertoMaquinaHandler(this, new getTr_OPsEmAbertoMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_ExisteOperacao(string arg0, string arg1, string arg2) {
            // Three string arguments, sent in order arg0, arg1, arg2. The reply is a single
            // boolean read from results[0].
            object[] results = this.Invoke("getTr_ExisteOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_ExisteOperacaoAsync(string arg0, string arg1, string arg2) {
            this.getTr_ExisteOperacaoAsync(arg0, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void getTr_ExisteOperacaoAsync(string arg0, string arg1, string arg2, object userState) {
            if ((this.getTr_ExisteOperacaoOperationCompleted == null)) {
                this.getTr_ExisteOperacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_ExisteOperacaoOperationCompleted);
            }
            this.InvokeAsync("getTr_ExisteOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.getTr_ExisteOperacaoOperationCompleted, userState);
        }
        
        private void OngetTr_ExisteOperacaoOperationCompleted(object arg) {
            if ((this.getTr_ExisteOperacaoHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_ExisteOperacaoHandler(this, new getTr_ExisteOperacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value, so unlike the getters there is no
        /// XmlElementAttribute for "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_FechaOPColetaDiscreta(string arg0, System.DateTime arg1, string arg2, System.DateTime arg3, string arg4, string arg5, string arg6, string arg7) {
            // Invoke still returns an array, but it is ignored because nothing is expected back.
            // The call still blocks, and any fault still surfaces as an exception, which is the
            // caller's only signal of failure.
            this.Invoke("setTr_FechaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7});
        }
        
        /// <remarks/>
        public void setTr_FechaOPColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, System.DateTime arg3, string arg4, string arg5, string arg6, string arg7) {
            this.setTr_FechaOPColetaDiscretaAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, null);
        }
        
        /// <remarks/>
        public void setTr_FechaOPColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, System.DateTime arg3, string arg4, string arg5, string arg6, string arg7, object userState) {
            if ((this.setTr_FechaOPColetaDiscretaOperationCompleted == null)) {
                this.setTr_FechaOPColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_FechaOPColetaDiscretaOperationCompleted);
            }
            // The two DateTime values at positions 1 and 3 follow the same Kind-dependent
            // serialization as every DateTime passed here. The eight values must keep this exact
            // order to land in the right elements.
            this.InvokeAsync("setTr_FechaOPColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7}, this.setTr_FechaOPColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_FechaOPColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_FechaOPColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations report through plain AsyncCompletedEventArgs, which has no
                // result. A subscriber can learn the outcome only from Error and Cancelled, so a
                // handler that ignores Error treats a failed write as a success.
                this.setTr_FechaOPColetaDiscretaHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaProducaoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // Five values with a DateTime at position 1. As with the other set operations,
            // completion means only that no exception was raised.
            this.Invoke("setTr_ApontaProducaoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
        }
        
        /// <remarks/>
        public void setTr_ApontaProducaoColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            this.setTr_ApontaProducaoColetaDiscretaAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <remarks/>
        public void setTr_ApontaProducaoColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, object userState) {
            if ((this.setTr_ApontaProducaoColetaDiscretaOperationCompleted == null)) {
                this.setTr_ApontaProducaoColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaProducaoColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaProducaoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.setTr_ApontaProducaoColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaProducaoColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_ApontaProducaoColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same no-result completion as the other void operations. Error is the one field
                // that distinguishes a rejected request from an accepted one.
                this.setTr_ApontaProducaoColetaDiscretaHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaParadaEmAbertoDTO getTr_ParadaEmAbertoMaquina(string arg0, string arg1) {
            // This is a two-argument query returning a DTO. As with the other class-typed results,
            // the cast on results[0] passes a null through instead of throwing.
            object[] results = this.Invoke("getTr_ParadaEmAbertoMaquina", new object[] {
                        arg0,
                        arg1});
            return ((iwsColetaDiscretaParadaEmAbertoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_ParadaEmAbertoMaquinaAsync(string arg0, string arg1) {
            this.getTr_ParadaEmAbertoMaquinaAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getTr_ParadaEmAbertoMaquinaAsync(string arg0, string arg1, object userState) {
            if ((this.getTr_ParadaEmAbertoMaquinaOperationCompleted == null)) {
                this.getTr_ParadaEmAbertoMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_ParadaEmAbertoMaquinaOperationCompleted);
            }
            this.InvokeAsync("getTr_ParadaEmAbertoMaquina", new object[] {
                        arg0,
                        arg1}, this.getTr_ParadaEmAbertoMaquinaOperationCompleted, userState);
        }
        
        private void OngetTr_ParadaEmAbertoMaquinaOperationCompleted(object arg) {
            if ((this.getTr_ParadaEmAbertoMaquinaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_ParadaEmAbertoMaquinaHandler(this, new getTr_ParadaEmAbertoMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaParadaEmAbertoDTO getTr_UPsComParadaEmAbertoOperacaoInformada(string arg0, string arg1) {
            // This is a two-argument query whose DTO is another list-style type, decoded by
            // XmlSerializer from the "return" element like every other result here.
            object[] results = this.Invoke("getTr_UPsComParadaEmAbertoOperacaoInformada", new object[] {
                        arg0,
                        arg1});
            return ((iwsColetaDiscretaListaParadaEmAbertoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_UPsComParadaEmAbertoOperacaoInformadaAsync(string arg0, string arg1) {
            this.getTr_UPsComParadaEmAbertoOperacaoInformadaAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getTr_UPsComParadaEmAbertoOperacaoInformadaAsync(string arg0, string arg1, object userState) {
            if ((this.getTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted == null)) {
                this.getTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted);
            }
            this.InvokeAsync("getTr_UPsComParadaEmAbertoOperacaoInformada", new object[] {
                        arg0,
                        arg1}, this.getTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted, userState);
        }
        
        private void OngetTr_UPsComParadaEmAbertoOperacaoInformadaOperationCompleted(object arg) {
            if ((this.getTr_UPsComParadaEmAbertoOperacaoInformadaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_UPsComParadaEmAbertoOperacaoInformadaHandler(this, new getTr_UPsComParadaEmAbertoOperacaoInformadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2) {
            // Three arguments with a DateTime in the middle. The service performs the write and
            // returns nothing, and the request carries the values in the order listed.
            this.Invoke("setTr_ApontaAberturaParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <remarks/>
        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPsAsync(string arg0, System.DateTime arg1, string arg2) {
            this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsAsync(arg0, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPsAsync(string arg0, System.DateTime arg1, string arg2, object userState) {
            if ((this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted == null)) {
                this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaAberturaParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaAberturaParadaColetaDiscretaTodasUPsOperationCompleted(object arg) {
            if ((this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ApontaAberturaParadaColetaDiscretaTodasUPsHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(string arg0, System.DateTime arg1, string arg2) {
            // Same argument shape as the previous operation but under a different operation name.
            // The operation name string, not the method name, selects what the service runs.
            this.Invoke("setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2});
        }
        
        /// <remarks/>
        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsAsync(string arg0, System.DateTime arg1, string arg2) {
            this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsAsync(arg0, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsAsync(string arg0, System.DateTime arg1, string arg2, object userState) {
            if ((this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted == null)) {
                this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaFechamentoParadaColetaDiscretaTodasUPsOperationCompleted(object arg) {
            if ((this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ApontaFechamentoParadaColetaDiscretaTodasUPsHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaAbertParadaColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            // Five arguments. The operation name string here must match the service exactly, since
            // Invoke sends it as-is and a mismatch is reported by the service as a fault.
            this.Invoke("setTr_ApontaAbertParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
        }
        
        /// <remarks/>
        public void setTr_ApontaAbertParadaColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            this.setTr_ApontaAbertParadaColetaDiscretaAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <remarks/>
        public void setTr_ApontaAbertParadaColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, object userState) {
            if ((this.setTr_ApontaAbertParadaColetaDiscretaOperationCompleted == null)) {
                this.setTr_ApontaAbertParadaColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaAbertParadaColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaAbertParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.setTr_ApontaAbertParadaColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaAbertParadaColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_ApontaAbertParadaColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ApontaAbertParadaColetaDiscretaHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaFechamParadaColetaDiscreta(string arg0, System.DateTime arg1, System.DateTime arg2, string arg3, string arg4, string arg5) {
            // Takes two DateTime values, at positions 1 and 2. Both pass through the same
            // Kind-dependent serialization, so mixing a UTC value with a local one can shift the
            // interval the service receives.
            this.Invoke("setTr_ApontaFechamParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
        }
        
        /// <remarks/>
        public void setTr_ApontaFechamParadaColetaDiscretaAsync(string arg0, System.DateTime arg1, System.DateTime arg2, string arg3, string arg4, string arg5) {
            this.setTr_ApontaFechamParadaColetaDiscretaAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        /// <remarks/>
        public void setTr_ApontaFechamParadaColetaDiscretaAsync(string arg0, System.DateTime arg1, System.DateTime arg2, string arg3, string arg4, string arg5, object userState) {
            if ((this.setTr_ApontaFechamParadaColetaDiscretaOperationCompleted == null)) {
                this.setTr_ApontaFechamParadaColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaFechamParadaColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaFechamParadaColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.setTr_ApontaFechamParadaColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaFechamParadaColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_ApontaFechamParadaColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No-result completion again. Cancelled and Error are both forwarded, so a
                // cancelled call reaches the handler the same way a finished one does.
                this.setTr_ApontaFechamParadaColetaDiscretaHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool getTr_ExisteParadaEmAbertoMaquina(string arg0) {
            // Single-argument boolean query. The unboxing cast below requires the response slot to
            // hold a boxed bool.
            object[] results = this.Invoke("getTr_ExisteParadaEmAbertoMaquina", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_ExisteParadaEmAbertoMaquinaAsync(string arg0) {
            this.getTr_ExisteParadaEmAbertoMaquinaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTr_ExisteParadaEmAbertoMaquinaAsync(string arg0, object userState) {
            // Lazy registration of the completion callback for this query. It follows the same
            // once-per-instance rule as every other async method here.
            if ((this.getTr_ExisteParadaEmAbertoMaquinaOperationCompleted == null)) {
                this.getTr_ExisteParadaEmAbertoMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_ExisteParadaEmAbertoMaquinaOperationCompleted);
            }
            // Starts the query without blocking. The result arrives through the callback
            // registered just above, together with the caller's userState.
            this.InvokeAsync("getTr_ExisteParadaEmAbertoMaquina", new object[] {
                        arg0}, this.getTr_ExisteParadaEmAbertoMaquinaOperationCompleted, userState);
        }
    }
}
