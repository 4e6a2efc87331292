/*
 * Exposes the remote operations of a SOAP service as methods on the drabeto client, each in a
 * blocking form and an event-based asynchronous form. A blocking method puts its arguments into an
 * object array and hands them to SoapHttpClientProtocol.Invoke, which serializes an RPC-style
 * literal request and returns the response parts; the method casts the first part to its declared
 * type. Each asynchronous pair forwards to an overload that takes a userState, caches one
 * SendOrPostCallback per operation in an instance field, and calls InvokeAsync. When that call
 * finishes, a private handler converts the InvokeCompletedEventArgs into an operation-specific
 * args object and raises that operation's Completed event.
 */
namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("usuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public usuarioDTO[] getUsuariosDTO(usuarioDTO arg0) {
            // The string passed to Invoke must equal this method's name, because the base class
            // uses it to find the SoapRpcMethod and return-value attributes declared above. A
            // server SOAP fault or a transport failure comes out of Invoke as an exception, so
            // this line does not return normally in those cases.
            object[] results = this.Invoke("getUsuariosDTO", new object[] {
                        arg0});
            // Invoke returns the response parts in order, and the return value is part 0. The
            // XmlArray and XmlArrayItem attributes make the deserializer read a return element
            // whose unqualified usuarios children become the array items.
            return ((usuarioDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getUsuariosDTOAsync(usuarioDTO arg0) {
            // Passing null as userState is fine for a single call. To keep several calls in flight
            // and tell their results apart, use the overload below with a distinct state object.
            this.getUsuariosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getUsuariosDTOAsync(usuarioDTO arg0, object userState) {
            // The callback delegate is created on first use and stored, so later calls to this
            // operation reuse the same instance instead of allocating a new one. The callback
            // itself is stateless; each call's identity travels in userState.
            if ((this.getUsuariosDTOOperationCompleted == null)) {
                // The stored delegate points at the private handler below. InvokeAsync posts it
                // back through the synchronization context that was current when the call started,
                // so a UI caller receives the completion on its own thread.
                this.getUsuariosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsuariosDTOOperationCompleted);
            }
            // The operation name and the argument array follow the same contract as the
            // synchronous Invoke. This call returns at once, and the outcome arrives only through
            // the callback, not as a return value or an exception here.
            this.InvokeAsync("getUsuariosDTO", new object[] {
                        arg0}, this.getUsuariosDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives every completion of getUsuariosDTO, whether it succeeded, failed or was
        /// cancelled. The kind of outcome is read from the args object, not from whether this
        /// method runs.
        /// </summary>
        private void OngetUsuariosDTOOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and any error stored in the args is never
            // observed by anyone.
            if ((this.getUsuariosDTOCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, which is why the
                // unchecked cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled and UserState are copied into the typed
                // args. Reading a typed result from those args is where a stored error or a
                // cancellation would surface to a subscriber.
                this.getUsuariosDTOCompleted(this, new getUsuariosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("changelog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public changeLogBDDTO[] getChangeLogsBDNaoExecutados() {
            // An empty argument array is used because the request message for this operation
            // carries no parameters. Passing null or extra elements would not match the message
            // described by the attributes above.
            object[] results = this.Invoke("getChangeLogsBDNaoExecutados", new object[0]);
            // The response items are read from unqualified changelog elements inside return, as
            // set by the XmlArrayItem attribute on this method.
            return ((changeLogBDDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getChangeLogsBDNaoExecutadosAsync() {
            // Same forwarding as the other parameterless wrappers: a null userState marks a call
            // whose results the caller does not need to tell apart.
            this.getChangeLogsBDNaoExecutadosAsync(null);
        }
        
        /// <remarks/>
        public void getChangeLogsBDNaoExecutadosAsync(object userState) {
            // Lazy, one-time creation of this operation's completion delegate, kept separate from
            // the delegates of the other operations.
            if ((this.getChangeLogsBDNaoExecutadosOperationCompleted == null)) {
                this.getChangeLogsBDNaoExecutadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChangeLogsBDNaoExecutadosOperationCompleted);
            }
            // There are no parameters to send, so an empty array goes out just as in the
            // synchronous form.
            this.InvokeAsync("getChangeLogsBDNaoExecutados", new object[0], this.getChangeLogsBDNaoExecutadosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the not-executed change-log query. It runs on the context
        /// captured when InvokeAsync was called.
        /// </summary>
        private void OngetChangeLogsBDNaoExecutadosOperationCompleted(object arg) {
            if ((this.getChangeLogsBDNaoExecutadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays an untyped object array here; the operation-specific args type is
                // responsible for exposing it as change-log items.
                this.getChangeLogsBDNaoExecutadosCompleted(this, new getChangeLogsBDNaoExecutadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("changelog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public changeLogBDDTO[] getChangeLogsBDExecutados() {
            // Has the same shape as the previous query and differs only in the remote operation
            // name, so the server chooses which change logs come back.
            object[] results = this.Invoke("getChangeLogsBDExecutados", new object[0]);
            // If the response holds no items, the result depends on how the XmlSerializer reads an
            // empty or absent return element, so callers should handle both null and zero-length
            // arrays.
            return ((changeLogBDDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getChangeLogsBDExecutadosAsync() {
            // Forwards with a null userState, like the other convenience overloads.
            this.getChangeLogsBDExecutadosAsync(null);
        }
        
        /// <remarks/>
        public void getChangeLogsBDExecutadosAsync(object userState) {
            // Same one-time delegate caching pattern. This field belongs only to this operation,
            // so its completions cannot reach another operation's handler.
            if ((this.getChangeLogsBDExecutadosOperationCompleted == null)) {
                this.getChangeLogsBDExecutadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChangeLogsBDExecutadosOperationCompleted);
            }
            // Starts the request without blocking. The caller learns of success or failure only
            // through the Completed event that the handler below raises.
            this.InvokeAsync("getChangeLogsBDExecutados", new object[0], this.getChangeLogsBDExecutadosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into the typed args for this query and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OngetChangeLogsBDExecutadosOperationCompleted(object arg) {
            if ((this.getChangeLogsBDExecutadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChangeLogsBDExecutadosCompleted(this, new getChangeLogsBDExecutadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool executarChangeLogBD(changeLogBDDTO arg0) {
            // Sends one change-log object as the single RPC parameter.
            object[] results = this.Invoke("executarChangeLogBD", new object[] {
                        arg0});
            // The return part holds a bool, and it is unboxed directly here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void executarChangeLogBDAsync(changeLogBDDTO arg0) {
            // Convenience overload with a null userState.
            this.executarChangeLogBDAsync(arg0, null);
        }
        
        /// <remarks/>
        public void executarChangeLogBDAsync(changeLogBDDTO arg0, object userState) {
            // First use creates and stores the completion delegate for this operation; later calls
            // reuse it.
            if ((this.executarChangeLogBDOperationCompleted == null)) {
                this.executarChangeLogBDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecutarChangeLogBDOperationCompleted);
            }
            // Queues the same single-argument request as the blocking form, with the caller's
            // userState attached so it can be matched in the completion args.
            this.InvokeAsync("executarChangeLogBD", new object[] {
                        arg0}, this.executarChangeLogBDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the execute call. If the call failed, subscribers find the exception in
        /// Error rather than having it thrown on this thread.
        /// </summary>
        private void OnexecutarChangeLogBDOperationCompleted(object arg) {
            if ((this.executarChangeLogBDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executarChangeLogBDCompleted(this, new executarChangeLogBDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public usuarioDTO setUsuarioDTO(usuarioDTO arg0) {
            // Sends one user object and receives one user object back.
            object[] results = this.Invoke("setUsuarioDTO", new object[] {
                        arg0});
            // Only part 0 is read, as every operation here declares a single return value and no
            // out parameters.
            return ((usuarioDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setUsuarioDTOAsync(usuarioDTO arg0) {
            // Delegates to the state-taking overload with null.
            this.setUsuarioDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setUsuarioDTOAsync(usuarioDTO arg0, object userState) {
            // Same lazy delegate creation as the other operations, guarded by a null check.
            if ((this.setUsuarioDTOOperationCompleted == null)) {
                this.setUsuarioDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUsuarioDTOOperationCompleted);
            }
            // Non-blocking counterpart of the call above; the returned object is delivered later
            // through the event args.
            this.InvokeAsync("setUsuarioDTO", new object[] {
                        arg0}, this.setUsuarioDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setUsuarioDTOCompleted with the wrapped results, error, cancellation flag and
        /// state.
        /// </summary>
        private void OnsetUsuarioDTOOperationCompleted(object arg) {
            if ((this.setUsuarioDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUsuarioDTOCompleted(this, new setUsuarioDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("usuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public usuarioDTO[] removeUsuariosDTO([System.Xml.Serialization.XmlArrayItemAttribute("usuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] usuarioDTO[] arg0) {
            // The array attribute on the parameter makes each outgoing element an unqualified
            // usuarios item, which matches how the return array is read.
            object[] results = this.Invoke("removeUsuariosDTO", new object[] {
                        arg0});
            // The returned array is the server's reply and is kept apart from the array passed in;
            // the two are not merged here.
            return ((usuarioDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeUsuariosDTOAsync(usuarioDTO[] arg0) {
            // Null userState overload for the array removal call.
            this.removeUsuariosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeUsuariosDTOAsync(usuarioDTO[] arg0, object userState) {
            // Creates the removal completion delegate once and keeps it for later calls.
            if ((this.removeUsuariosDTOOperationCompleted == null)) {
                this.removeUsuariosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUsuariosDTOOperationCompleted);
            }
            // The whole array goes in as a single RPC argument. It is not split into separate
            // parameters.
            this.InvokeAsync("removeUsuariosDTO", new object[] {
                        arg0}, this.removeUsuariosDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the removal call; outcome details are in the wrapped args.
        /// </summary>
        private void OnremoveUsuariosDTOOperationCompleted(object arg) {
            if ((this.removeUsuariosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUsuariosDTOCompleted(this, new removeUsuariosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public usuarioDTO ativaUsuarioDTO(usuarioDTO arg0) {
            // Single user in, single user out, using the same RPC literal binding as the other
            // user operations.
            object[] results = this.Invoke("ativaUsuarioDTO", new object[] {
                        arg0});
            // Casts the deserialized return part back to usuarioDTO.
            return ((usuarioDTO)(results[0]));
        }
        
        /// <remarks/>
        public void ativaUsuarioDTOAsync(usuarioDTO arg0) {
            // Null-state forwarding, as elsewhere.
            this.ativaUsuarioDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void ativaUsuarioDTOAsync(usuarioDTO arg0, object userState) {
            // One-time delegate setup for this operation's completions.
            if ((this.ativaUsuarioDTOOperationCompleted == null)) {
                this.ativaUsuarioDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaUsuarioDTOOperationCompleted);
            }
            this.InvokeAsync("ativaUsuarioDTO", new object[] {
                        arg0}, this.ativaUsuarioDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the result of the asynchronous call, and does nothing when there is no
        /// subscriber.
        /// </summary>
        private void OnativaUsuarioDTOOperationCompleted(object arg) {
            if ((this.ativaUsuarioDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ativaUsuarioDTOCompleted(this, new ativaUsuarioDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public usuarioDTO isUsuarioAutenticado(usuarioDTO arg0) {
            // Despite the boolean-style name, the declared return type is usuarioDTO, so callers
            // receive an object and not a true or false value.
            object[] results = this.Invoke("isUsuarioAutenticado", new object[] {
                        arg0});
            // The value comes from part 0 of the response, cast to usuarioDTO.
            return ((usuarioDTO)(results[0]));
        }
        
        /// <remarks/>
        public void isUsuarioAutenticadoAsync(usuarioDTO arg0) {
            // Forwards with a null userState.
            this.isUsuarioAutenticadoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void isUsuarioAutenticadoAsync(usuarioDTO arg0, object userState) {
            // Lazy, cached completion delegate for this operation only.
            if ((this.isUsuarioAutenticadoOperationCompleted == null)) {
                this.isUsuarioAutenticadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisUsuarioAutenticadoOperationCompleted);
            }
            this.InvokeAsync("isUsuarioAutenticado", new object[] {
                        arg0}, this.isUsuarioAutenticadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. The typed args carry the returned user object, or the error when the
        /// call failed.
        /// </summary>
        private void OnisUsuarioAutenticadoOperationCompleted(object arg) {
            if ((this.isUsuarioAutenticadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isUsuarioAutenticadoCompleted(this, new isUsuarioAutenticadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public usuarioDTO getUsuarioDTO(usuarioDTO arg0) {
            // Sends the user object as the lookup argument and returns the single object that the
            // server sends back.
            object[] results = this.Invoke("getUsuarioDTO", new object[] {
                        arg0});
            // Unlike getUsuariosDTO, which returns an array, this call reads a single return
            // element.
            return ((usuarioDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getUsuarioDTOAsync(usuarioDTO arg0) {
            // Convenience overload with no state.
            this.getUsuarioDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getUsuarioDTOAsync(usuarioDTO arg0, object userState) {
            // Ensures the completion delegate exists before the first asynchronous call.
            if ((this.getUsuarioDTOOperationCompleted == null)) {
                this.getUsuarioDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsuarioDTOOperationCompleted);
            }
            this.InvokeAsync("getUsuarioDTO", new object[] {
                        arg0}, this.getUsuarioDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUsuarioDTOCompleted with the wrapped outcome.
        /// </summary>
        private void OngetUsuarioDTOOperationCompleted(object arg) {
            if ((this.getUsuarioDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsuarioDTOCompleted(this, new getUsuarioDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public pesquisaDTO[] pesquisaTurno(pesquisaDTO arg0) {
            // Every search operation below takes one pesquisaDTO and returns an array of them.
            // Only the operation name sent to the server differs.
            object[] results = this.Invoke("pesquisaTurno", new object[] {
                        arg0});
            // Items are read from unqualified pesquisa elements inside return.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaTurnoAsync(pesquisaDTO arg0) {
            // Null-state overload for this search.
            this.pesquisaTurnoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisaTurnoAsync(pesquisaDTO arg0, object userState) {
            // Per-operation delegate, created once, so completions of different searches stay
            // routed to their own handlers.
            if ((this.pesquisaTurnoOperationCompleted == null)) {
                this.pesquisaTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaTurnoOperationCompleted);
            }
            this.InvokeAsync("pesquisaTurno", new object[] {
                        arg0}, this.pesquisaTurnoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this search. Subscribers should check Error and Cancelled before reading
        /// results.
        /// </summary>
        private void OnpesquisaTurnoOperationCompleted(object arg) {
            if ((this.pesquisaTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaTurnoCompleted(this, new pesquisaTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public pesquisaDTO[] pesquisaDwFolha(pesquisaDTO arg0) {
            // Same request and response shape as pesquisaTurno, with a different remote operation
            // name.
            object[] results = this.Invoke("pesquisaDwFolha", new object[] {
                        arg0});
            // Casts part 0 to the search result array.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaDwFolhaAsync(pesquisaDTO arg0) {
            // Forwards with a null userState.
            this.pesquisaDwFolhaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisaDwFolhaAsync(pesquisaDTO arg0, object userState) {
            // Caches the completion delegate the first time this search runs asynchronously.
            if ((this.pesquisaDwFolhaOperationCompleted == null)) {
                this.pesquisaDwFolhaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwFolhaOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwFolha", new object[] {
                        arg0}, this.pesquisaDwFolhaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the completion, skipping the work when no handler is attached.
        /// </summary>
        private void OnpesquisaDwFolhaOperationCompleted(object arg) {
            if ((this.pesquisaDwFolhaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwFolhaCompleted(this, new pesquisaDwFolhaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public pesquisaDTO[] pesquisaDwFolhaTesteFuncional(pesquisaDTO arg0) {
            // Same pesquisaDTO in and array out, routed to a separate server operation by name.
            object[] results = this.Invoke("pesquisaDwFolhaTesteFuncional", new object[] {
                        arg0});
            // Return part 0 cast to pesquisaDTO[].
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaDwFolhaTesteFuncionalAsync(pesquisaDTO arg0) {
            // Null-state convenience overload.
            this.pesquisaDwFolhaTesteFuncionalAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisaDwFolhaTesteFuncionalAsync(pesquisaDTO arg0, object userState) {
            // Lazy creation of this operation's own completion delegate.
            if ((this.pesquisaDwFolhaTesteFuncionalOperationCompleted == null)) {
                this.pesquisaDwFolhaTesteFuncionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwFolhaTesteFuncionalOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwFolhaTesteFuncional", new object[] {
                        arg0}, this.pesquisaDwFolhaTesteFuncionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event for this search.
        /// </summary>
        private void OnpesquisaDwFolhaTesteFuncionalOperationCompleted(object arg) {
            if ((this.pesquisaDwFolhaTesteFuncionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwFolhaTesteFuncionalCompleted(this, new pesquisaDwFolhaTesteFuncionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public pesquisaDTO[] pesquisaDwEst(pesquisaDTO arg0) {
            // Another search with the shared pesquisaDTO contract; only the operation name selects
            // the server behaviour.
            object[] results = this.Invoke("pesquisaDwEst", new object[] {
                        arg0});
            // Reads the array from the return element, as in the other searches.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaDwEstAsync(pesquisaDTO arg0) {
            // Forwards with a null userState.
            this.pesquisaDwEstAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisaDwEstAsync(pesquisaDTO arg0, object userState) {
            // Creates the completion delegate once and then reuses it.
            if ((this.pesquisaDwEstOperationCompleted == null)) {
                this.pesquisaDwEstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwEstOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwEst", new object[] {
                        arg0}, this.pesquisaDwEstOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the outcome arrives through the wrapped args.
        /// </summary>
        private void OnpesquisaDwEstOperationCompleted(object arg) {
            if ((this.pesquisaDwEstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwEstCompleted(this, new pesquisaDwEstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public pesquisaDTO[] pesquisaDwCal(pesquisaDTO arg0) {
            // Last search operation; same contract as the other pesquisa methods.
            object[] results = this.Invoke("pesquisaDwCal", new object[] {
                        arg0});
            // Casts the first response part to the array type.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaDwCalAsync(pesquisaDTO arg0) {
            // Null-state overload, matching the pattern used throughout.
            this.pesquisaDwCalAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisaDwCalAsync(pesquisaDTO arg0, object userState) {
            // One-time creation of this search's completion delegate.
            if ((this.pesquisaDwCalOperationCompleted == null)) {
                this.pesquisaDwCalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwCalOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwCal", new object[] {
                        arg0}, this.pesquisaDwCalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion args and raises pesquisaDwCalCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnpesquisaDwCalOperationCompleted(object arg) {
            if ((this.pesquisaDwCalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwCalCompleted(this, new pesquisaDwCalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
