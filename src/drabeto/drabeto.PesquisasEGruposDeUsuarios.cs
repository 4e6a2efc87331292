/*
 * Gives callers typed access to a set of SOAP RPC operations on one remote endpoint: searches that
 * take and return pesquisaDTO values, user-group reads and writes with grupoUsuarioDTO, and an
 * access check with direitoAcessoDTO. Each operation has a blocking method that passes its single
 * argument to the inherited Invoke and casts the first result, plus two Async overloads that go
 * through InvokeAsync. Each async path keeps its own SendOrPostCallback field, created on first
 * use and then reused, whose handler wraps the framework's InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event. A caller wants async
 * results must subscribe to that event before the call completes, because the handler drops the
 * outcome when nobody is listening.
 */
namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, and RPC style with literal
        /// use wraps the request and response in elements named after the operation in the given
        /// namespace. The return attributes make the serializer expect the result array inside a
        /// "return" element, with each entry as an unqualified "pesquisa" element; changing either
        /// name changes which response XML is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaDwRap(pesquisaDTO arg0) {
            // The string must equal this C# method's name, because Invoke finds the SOAP metadata
            // built from these attributes by that name. The call blocks the current thread until
            // the reply arrives or Timeout expires, and a SOAP fault from the server surfaces as a
            // SoapException rather than as a return value.
            object[] results = this.Invoke("pesquisaDwRap", new object[] {
                        arg0});
            // results holds the return value followed by any out parameters; this operation has
            // none, so index 0 is the only entry and is cast straight to the array type.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState works while only one call of this operation is pending; with
        /// several in flight, the Completed handler cannot tell them apart, and CancelAsync cannot
        /// target one of them.
        /// </summary>
        public void pesquisaDwRapAsync(pesquisaDTO arg0) {
            this.pesquisaDwRapAsync(arg0, null);
        }
        
        public void pesquisaDwRapAsync(pesquisaDTO arg0, object userState) {
            // The callback is built on the first async call and kept in the field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.pesquisaDwRapOperationCompleted == null)) {
                this.pesquisaDwRapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwRapOperationCompleted);
            }
            // InvokeAsync returns at once; the callback runs later through the synchronization
            // context captured when the call started, so a call begun on a UI thread completes on
            // that thread. The userState passed here is the key CancelAsync uses to cancel this
            // particular call.
            this.InvokeAsync("pesquisaDwRap", new object[] {
                        arg0}, this.pesquisaDwRapOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback. Error,
        /// Cancelled and UserState are copied unchanged into the typed args, so a subscriber must
        /// check Error and Cancelled before reading the result; when the event has no subscribers,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnpesquisaDwRapOperationCompleted(object arg) {
            if ((this.pesquisaDwRapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwRapCompleted(this, new pesquisaDwRapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding, namespaces and the "return"/"pesquisa" wrapping match the other pesquisaDTO
        /// searches, so one pesquisaDTO shape serves as both the query and each returned row.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmprodutoComponente(pesquisaDTO arg0) {
            // The operation name is sent to the server as the RPC wrapper element, so editing the
            // string or the method name alone leaves the two out of step.
            object[] results = this.Invoke("pesquisaOmprodutoComponente", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprodutoComponenteAsync(pesquisaDTO arg0) {
            this.pesquisaOmprodutoComponenteAsync(arg0, null);
        }
        
        public void pesquisaOmprodutoComponenteAsync(pesquisaDTO arg0, object userState) {
            // Each operation has its own callback field and Completed event, so a handler on this
            // operation never receives results meant for another one, even when both run at once.
            if ((this.pesquisaOmprodutoComponenteOperationCompleted == null)) {
                this.pesquisaOmprodutoComponenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprodutoComponenteOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmprodutoComponente", new object[] {
                        arg0}, this.pesquisaOmprodutoComponenteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results from the framework are passed through untouched, so when an error occurs the
        /// typed args are built from a result set that cannot be used and only Error holds
        /// anything.
        /// </summary>
        private void OnpesquisaOmprodutoComponenteOperationCompleted(object arg) {
            if ((this.pesquisaOmprodutoComponenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprodutoComponenteCompleted(this, new pesquisaOmprodutoComponenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The serialized XML names the operation with this exact spelling, so the method name must
        /// keep the server's spelling even where it looks irregular.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmprodutoExcessaoProdutoFinal(pesquisaDTO arg0) {
            // As with the other searches, the single pesquisaDTO is one RPC parameter, and the
            // response is read as a pesquisaDTO array.
            object[] results = this.Invoke("pesquisaOmprodutoExcessaoProdutoFinal", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprodutoExcessaoProdutoFinalAsync(pesquisaDTO arg0) {
            this.pesquisaOmprodutoExcessaoProdutoFinalAsync(arg0, null);
        }
        
        public void pesquisaOmprodutoExcessaoProdutoFinalAsync(pesquisaDTO arg0, object userState) {
            // A second async call can start before the first finishes; both reuse the callback
            // created here and reach the same Completed event, told apart only by userState.
            if ((this.pesquisaOmprodutoExcessaoProdutoFinalOperationCompleted == null)) {
                this.pesquisaOmprodutoExcessaoProdutoFinalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprodutoExcessaoProdutoFinalOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmprodutoExcessaoProdutoFinal", new object[] {
                        arg0}, this.pesquisaOmprodutoExcessaoProdutoFinalOperationCompleted, userState);
        }
        
        private void OnpesquisaOmprodutoExcessaoProdutoFinalOperationCompleted(object arg) {
            if ((this.pesquisaOmprodutoExcessaoProdutoFinalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprodutoExcessaoProdutoFinalCompleted(this, new pesquisaOmprodutoExcessaoProdutoFinalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire layout as the other pesquisaDTO operations; only the operation element name
        /// differs, which is what selects the server-side query.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmprodutoComponenteComAgrupador(pesquisaDTO arg0) {
            // Invoke blocks until the response is deserialized, so calling this from a UI thread
            // freezes that thread for the whole round trip; the Async overloads avoid that.
            object[] results = this.Invoke("pesquisaOmprodutoComponenteComAgrupador", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprodutoComponenteComAgrupadorAsync(pesquisaDTO arg0) {
            // Delegates to the two-argument overload, where the callback setup and the InvokeAsync
            // call live.
            this.pesquisaOmprodutoComponenteComAgrupadorAsync(arg0, null);
        }
        
        public void pesquisaOmprodutoComponenteComAgrupadorAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmprodutoComponenteComAgrupadorOperationCompleted == null)) {
                this.pesquisaOmprodutoComponenteComAgrupadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprodutoComponenteComAgrupadorOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmprodutoComponenteComAgrupador", new object[] {
                        arg0}, this.pesquisaOmprodutoComponenteComAgrupadorOperationCompleted, userState);
        }
        
        /// <summary>
        /// The derived args type is specific to this operation, so subscribers get the result
        /// already typed for this call instead of an object array.
        /// </summary>
        private void OnpesquisaOmprodutoComponenteComAgrupadorOperationCompleted(object arg) {
            if ((this.pesquisaOmprodutoComponenteComAgrupadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprodutoComponenteComAgrupadorCompleted(this, new pesquisaOmprodutoComponenteComAgrupadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Response items are read as unqualified "pesquisa" elements inside "return", the same as
        /// every other search here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmprodutoAgrupador(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmprodutoAgrupador", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprodutoAgrupadorAsync(pesquisaDTO arg0) {
            this.pesquisaOmprodutoAgrupadorAsync(arg0, null);
        }
        
        public void pesquisaOmprodutoAgrupadorAsync(pesquisaDTO arg0, object userState) {
            // A null check rather than eager setup in a constructor means an operation that is
            // never called async never allocates its callback.
            if ((this.pesquisaOmprodutoAgrupadorOperationCompleted == null)) {
                this.pesquisaOmprodutoAgrupadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprodutoAgrupadorOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmprodutoAgrupador", new object[] {
                        arg0}, this.pesquisaOmprodutoAgrupadorOperationCompleted, userState);
        }
        
        private void OnpesquisaOmprodutoAgrupadorOperationCompleted(object arg) {
            if ((this.pesquisaOmprodutoAgrupadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprodutoAgrupadorCompleted(this, new pesquisaOmprodutoAgrupadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The pesquisaDTO passed in carries the search criteria; this method only moves it across
        /// the wire and leaves all filtering to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmfornecedor(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmfornecedor", new object[] {
                        arg0});
            // The cast assumes the deserializer produced a pesquisaDTO array, as the return
            // attributes above declare.
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmfornecedorAsync(pesquisaDTO arg0) {
            this.pesquisaOmfornecedorAsync(arg0, null);
        }
        
        public void pesquisaOmfornecedorAsync(pesquisaDTO arg0, object userState) {
            // Same lazy callback pattern: the field starts null and is filled once per client
            // instance.
            if ((this.pesquisaOmfornecedorOperationCompleted == null)) {
                this.pesquisaOmfornecedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmfornecedorOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmfornecedor", new object[] {
                        arg0}, this.pesquisaOmfornecedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context, so handlers subscribed to
        /// pesquisaOmfornecedorCompleted can update UI state directly when the call began on the UI
        /// thread.
        /// </summary>
        private void OnpesquisaOmfornecedorOperationCompleted(object arg) {
            if ((this.pesquisaOmfornecedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmfornecedorCompleted(this, new pesquisaOmfornecedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pesquisaDTO-in, pesquisaDTO-array-out contract as the searches above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmprg(pesquisaDTO arg0) {
            // The operation string and the C# method name have to stay identical for Invoke to
            // find this method's SOAP metadata.
            object[] results = this.Invoke("pesquisaOmprg", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprgAsync(pesquisaDTO arg0) {
            this.pesquisaOmprgAsync(arg0, null);
        }
        
        public void pesquisaOmprgAsync(pesquisaDTO arg0, object userState) {
            // The callback field belongs to this client instance, so separate client instances
            // keep separate callbacks and separate events.
            if ((this.pesquisaOmprgOperationCompleted == null)) {
                this.pesquisaOmprgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprgOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmprg", new object[] {
                        arg0}, this.pesquisaOmprgOperationCompleted, userState);
        }
        
        private void OnpesquisaOmprgOperationCompleted(object arg) {
            if ((this.pesquisaOmprgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprgCompleted(this, new pesquisaOmprgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response shape matches the other searches, so one deserializer setup for pesquisaDTO
        /// arrays serves all of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmpa(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmpa", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmpaAsync(pesquisaDTO arg0) {
            this.pesquisaOmpaAsync(arg0, null);
        }
        
        /// <summary>
        /// userState is stored with the pending call and comes back in the Completed args, which
        /// lets the caller match each reply to its request.
        /// </summary>
        public void pesquisaOmpaAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmpaOperationCompleted == null)) {
                this.pesquisaOmpaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmpaOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmpa", new object[] {
                        arg0}, this.pesquisaOmpaOperationCompleted, userState);
        }
        
        private void OnpesquisaOmpaOperationCompleted(object arg) {
            if ((this.pesquisaOmpaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmpaCompleted(this, new pesquisaOmpaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other searches; only the operation element name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmpt(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmpt", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmptAsync(pesquisaDTO arg0) {
            this.pesquisaOmptAsync(arg0, null);
        }
        
        /// <summary>
        /// If CancelAsync is called with this userState before the reply arrives, the handler still
        /// runs, with Cancelled set.
        /// </summary>
        public void pesquisaOmptAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmptOperationCompleted == null)) {
                this.pesquisaOmptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmptOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmpt", new object[] {
                        arg0}, this.pesquisaOmptOperationCompleted, userState);
        }
        
        private void OnpesquisaOmptOperationCompleted(object arg) {
            if ((this.pesquisaOmptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmptCompleted(this, new pesquisaOmptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another pesquisaDTO search with the same "return"/"pesquisa" response wrapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmmapa(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmmapa", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmmapaAsync(pesquisaDTO arg0) {
            this.pesquisaOmmapaAsync(arg0, null);
        }
        
        public void pesquisaOmmapaAsync(pesquisaDTO arg0, object userState) {
            // Built once and reused for every later async call of this operation on this instance.
            if ((this.pesquisaOmmapaOperationCompleted == null)) {
                this.pesquisaOmmapaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmmapaOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmmapa", new object[] {
                        arg0}, this.pesquisaOmmapaOperationCompleted, userState);
        }
        
        private void OnpesquisaOmmapaOperationCompleted(object arg) {
            if ((this.pesquisaOmmapaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmmapaCompleted(this, new pesquisaOmmapaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is passed through exactly as written, however opaque it looks;
        /// changing its spelling makes the request name a different server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmcfgscrpimp(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmcfgscrpimp", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmcfgscrpimpAsync(pesquisaDTO arg0) {
            this.pesquisaOmcfgscrpimpAsync(arg0, null);
        }
        
        public void pesquisaOmcfgscrpimpAsync(pesquisaDTO arg0, object userState) {
            // Same lazy setup as every other async operation here.
            if ((this.pesquisaOmcfgscrpimpOperationCompleted == null)) {
                this.pesquisaOmcfgscrpimpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmcfgscrpimpOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmcfgscrpimp", new object[] {
                        arg0}, this.pesquisaOmcfgscrpimpOperationCompleted, userState);
        }
        
        private void OnpesquisaOmcfgscrpimpOperationCompleted(object arg) {
            if ((this.pesquisaOmcfgscrpimpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmcfgscrpimpCompleted(this, new pesquisaOmcfgscrpimpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the searches, the array items are unqualified "grupoUsuarios" elements inside
        /// "return", and both the argument and the result are grupoUsuarioDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("grupoUsuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public grupoUsuarioDTO[] getGrupoUsuariosDTO(grupoUsuarioDTO arg0) {
            // The single grupoUsuarioDTO argument serves as the filter, and the server returns the
            // matching groups as an array.
            object[] results = this.Invoke("getGrupoUsuariosDTO", new object[] {
                        arg0});
            return ((grupoUsuarioDTO[])(results[0]));
        }
        
        public void getGrupoUsuariosDTOAsync(grupoUsuarioDTO arg0) {
            this.getGrupoUsuariosDTOAsync(arg0, null);
        }
        
        public void getGrupoUsuariosDTOAsync(grupoUsuarioDTO arg0, object userState) {
            if ((this.getGrupoUsuariosDTOOperationCompleted == null)) {
                this.getGrupoUsuariosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGrupoUsuariosDTOOperationCompleted);
            }
            this.InvokeAsync("getGrupoUsuariosDTO", new object[] {
                        arg0}, this.getGrupoUsuariosDTOOperationCompleted, userState);
        }
        
        private void OngetGrupoUsuariosDTOOperationCompleted(object arg) {
            if ((this.getGrupoUsuariosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGrupoUsuariosDTOCompleted(this, new getGrupoUsuariosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is a single "return" element rather than a wrapped array, so the cast
        /// at the end is to one grupoUsuarioDTO, which is the object the server sends back after
        /// saving.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public grupoUsuarioDTO setGrupoUsuarioDTO(grupoUsuarioDTO arg0) {
            object[] results = this.Invoke("setGrupoUsuarioDTO", new object[] {
                        arg0});
            // With no array wrapper, results[0] is the deserialized object itself.
            return ((grupoUsuarioDTO)(results[0]));
        }
        
        public void setGrupoUsuarioDTOAsync(grupoUsuarioDTO arg0) {
            this.setGrupoUsuarioDTOAsync(arg0, null);
        }
        
        public void setGrupoUsuarioDTOAsync(grupoUsuarioDTO arg0, object userState) {
            // The callback is created on first use and reused, like those of the other operations.
            if ((this.setGrupoUsuarioDTOOperationCompleted == null)) {
                this.setGrupoUsuarioDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGrupoUsuarioDTOOperationCompleted);
            }
            this.InvokeAsync("setGrupoUsuarioDTO", new object[] {
                        arg0}, this.setGrupoUsuarioDTOOperationCompleted, userState);
        }
        
        private void OnsetGrupoUsuarioDTOOperationCompleted(object arg) {
            if ((this.setGrupoUsuarioDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGrupoUsuarioDTOCompleted(this, new setGrupoUsuarioDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter carries its own XmlArrayItem attribute, so the outgoing array is written
        /// as unqualified "grupoUsuarios" items, matching how the response array is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("grupoUsuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public grupoUsuarioDTO[] removeGrupoUsuariosDTO([System.Xml.Serialization.XmlArrayItemAttribute("grupoUsuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] grupoUsuarioDTO[] arg0) {
            // The whole array sits in one slot of the parameter list, so it is serialized as a
            // single RPC parameter rather than one parameter per group.
            object[] results = this.Invoke("removeGrupoUsuariosDTO", new object[] {
                        arg0});
            // The response is read back as an array of the same item shape, whatever subset of
            // groups the server chooses to return.
            return ((grupoUsuarioDTO[])(results[0]));
        }
        
        public void removeGrupoUsuariosDTOAsync(grupoUsuarioDTO[] arg0) {
            this.removeGrupoUsuariosDTOAsync(arg0, null);
        }
        
        public void removeGrupoUsuariosDTOAsync(grupoUsuarioDTO[] arg0, object userState) {
            // Same lazy callback setup; the array argument is kept by reference until InvokeAsync
            // serializes it.
            if ((this.removeGrupoUsuariosDTOOperationCompleted == null)) {
                this.removeGrupoUsuariosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGrupoUsuariosDTOOperationCompleted);
            }
            this.InvokeAsync("removeGrupoUsuariosDTO", new object[] {
                        arg0}, this.removeGrupoUsuariosDTOOperationCompleted, userState);
        }
        
        private void OnremoveGrupoUsuariosDTOOperationCompleted(object arg) {
            if ((this.removeGrupoUsuariosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGrupoUsuariosDTOCompleted(this, new removeGrupoUsuariosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one grupoUsuarioDTO and reads one back under a single "return" element, in the
        /// same layout as setGrupoUsuarioDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public grupoUsuarioDTO ativaGrupoUsuarioDTO(grupoUsuarioDTO arg0) {
            object[] results = this.Invoke("ativaGrupoUsuarioDTO", new object[] {
                        arg0});
            return ((grupoUsuarioDTO)(results[0]));
        }
        
        public void ativaGrupoUsuarioDTOAsync(grupoUsuarioDTO arg0) {
            this.ativaGrupoUsuarioDTOAsync(arg0, null);
        }
        
        public void ativaGrupoUsuarioDTOAsync(grupoUsuarioDTO arg0, object userState) {
            // Reuses the instance's callback for this operation after the first async call.
            if ((this.ativaGrupoUsuarioDTOOperationCompleted == null)) {
                this.ativaGrupoUsuarioDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaGrupoUsuarioDTOOperationCompleted);
            }
            this.InvokeAsync("ativaGrupoUsuarioDTO", new object[] {
                        arg0}, this.ativaGrupoUsuarioDTOOperationCompleted, userState);
        }
        
        private void OnativaGrupoUsuarioDTOOperationCompleted(object arg) {
            if ((this.ativaGrupoUsuarioDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ativaGrupoUsuarioDTOCompleted(this, new ativaGrupoUsuarioDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The access check takes and returns a direitoAcessoDTO under a single "return" element,
        /// so any answer arrives as fields on the returned object and not as a bool or a fault
        /// code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public direitoAcessoDTO validarRecursoGUI(direitoAcessoDTO arg0) {
            // A SOAP fault raised during the check surfaces as an exception from Invoke, so
            // callers must tell an error from a normal answer by exception handling, not by
            // inspecting the returned object.
            object[] results = this.Invoke("validarRecursoGUI", new object[] {
                        arg0});
            return ((direitoAcessoDTO)(results[0]));
        }
        
        public void validarRecursoGUIAsync(direitoAcessoDTO arg0) {
            this.validarRecursoGUIAsync(arg0, null);
        }
        
        public void validarRecursoGUIAsync(direitoAcessoDTO arg0, object userState) {
            // Same lazy creation as every other operation; the field is filled once per client
            // instance.
            if ((this.validarRecursoGUIOperationCompleted == null)) {
                this.validarRecursoGUIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidarRecursoGUIOperationCompleted);
            }
            this.InvokeAsync("validarRecursoGUI", new object[] {
                        arg0}, this.validarRecursoGUIOperationCompleted, userState);
        }
        
        /// <summary>
        /// As elsewhere, Error and Cancelled must be checked before using the result; with no
        /// subscriber the outcome of the access check is discarded.
        /// </summary>
        private void OnvalidarRecursoGUIOperationCompleted(object arg) {
            if ((this.validarRecursoGUICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validarRecursoGUICompleted(this, new validarRecursoGUICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
