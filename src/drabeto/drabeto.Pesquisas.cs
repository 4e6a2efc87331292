namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header, so the service has to route by
        /// the body. In RPC style, the request element is named after the method and placed in the
        /// request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaDwPepro(pesquisaDTO arg0) {
            // Every search in this file sends one pesquisaDTO and gets back an array of them. Only
            // the operation name differs, and it must equal this method's name for the metadata
            // lookup to succeed.
            object[] results = this.Invoke("pesquisaDwPepro", new object[] {
                        arg0});
            // A reply whose "return" element is absent leaves the result null, so callers should
            // expect null as well as an empty array.
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, which leaves the completed handler unable to tell this
        /// call apart from others of the same operation.
        /// </summary>
        public void pesquisaDwPeproAsync(pesquisaDTO arg0) {
            this.pesquisaDwPeproAsync(arg0, null);
        }
        
        /// <summary>
        /// The completion delegate is created on the first call and cached. Later calls reuse it,
        /// so it stays bound to this client instance for its lifetime.
        /// </summary>
        public void pesquisaDwPeproAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaDwPeproOperationCompleted == null)) {
                this.pesquisaDwPeproOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwPeproOperationCompleted);
            }
            // Returns without waiting. Errors from the call are reported through the completed
            // event, not thrown here.
            this.InvokeAsync("pesquisaDwPepro", new object[] {
                        arg0}, this.pesquisaDwPeproOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started, such as the UI
        /// thread. With no handler attached, the result and any error are discarded.
        /// </summary>
        private void OnpesquisaDwPeproOperationCompleted(object arg) {
            if ((this.pesquisaDwPeproCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged alongside the results
                // array.
                this.pesquisaDwPeproCompleted(this, new pesquisaDwPeproCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <summary>
        /// Item elements are unqualified and named "pesquisa". If a reply's items carry a namespace
        /// or another name, the serializer skips them and the array comes back short or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaDwFtParam(pesquisaDTO arg0) {
            // Blocks the calling thread for the full round trip. A SOAP fault surfaces as
            // SoapException, and a transport failure as WebException.
            object[] results = this.Invoke("pesquisaDwFtParam", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        /// <summary>
        /// This one-argument form passes null as user state. Call the two-argument overload when
        /// replies must be matched to requests.
        /// </summary>
        public void pesquisaDwFtParamAsync(pesquisaDTO arg0) {
            this.pesquisaDwFtParamAsync(arg0, null);
        }
        
        /// <summary>
        /// userState comes back in the completed arguments. When several calls are pending, it is
        /// the only link between a reply and the call that caused it.
        /// </summary>
        public void pesquisaDwFtParamAsync(pesquisaDTO arg0, object userState) {
            // Because creation is lazy, no callback exists until the first asynchronous call, and
            // the field stays set afterwards.
            if ((this.pesquisaDwFtParamOperationCompleted == null)) {
                this.pesquisaDwFtParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwFtParamOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwFtParam", new object[] {
                        arg0}, this.pesquisaDwFtParamOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed call arrives with Error set, so handlers must check it, and Cancelled, before
        /// using the results.
        /// </summary>
        private void OnpesquisaDwFtParamOperationCompleted(object arg) {
            if ((this.pesquisaDwFtParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwFtParamCompleted(this, new pesquisaDwFtParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attributes apply only to this operation, so changing the array or item names here
        /// leaves the other searches untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaGrupoProduto(pesquisaDTO arg0) {
            // The request carries the DTO as the single positional parameter, so the object array
            // must keep exactly one element to match the method signature.
            object[] results = this.Invoke("pesquisaGrupoProduto", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaGrupoProdutoAsync(pesquisaDTO arg0) {
            this.pesquisaGrupoProdutoAsync(arg0, null);
        }
        
        public void pesquisaGrupoProdutoAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaGrupoProdutoOperationCompleted == null)) {
                this.pesquisaGrupoProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaGrupoProdutoOperationCompleted);
            }
            this.InvokeAsync("pesquisaGrupoProduto", new object[] {
                        arg0}, this.pesquisaGrupoProdutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event field is read when the reply arrives, not when the call began, so a handler
        /// added while the call is in flight still gets the result.
        /// </summary>
        private void OnpesquisaGrupoProdutoOperationCompleted(object arg) {
            if ((this.pesquisaGrupoProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaGrupoProdutoCompleted(this, new pesquisaGrupoProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmgrpusr(pesquisaDTO arg0) {
            // The operation name string is looked up by reflection against this class. Renaming
            // the method without updating the literal therefore fails only at run time.
            object[] results = this.Invoke("pesquisaOmgrpusr", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmgrpusrAsync(pesquisaDTO arg0) {
            this.pesquisaOmgrpusrAsync(arg0, null);
        }
        
        public void pesquisaOmgrpusrAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmgrpusrOperationCompleted == null)) {
                this.pesquisaOmgrpusrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmgrpusrOperationCompleted);
            }
            // Several calls to this operation may be pending at once, and their replies may arrive
            // in any order.
            this.InvokeAsync("pesquisaOmgrpusr", new object[] {
                        arg0}, this.pesquisaOmgrpusrOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the reply is simply dropped, including any error, so failures of
        /// unobserved calls go unnoticed.
        /// </summary>
        private void OnpesquisaOmgrpusrOperationCompleted(object arg) {
            if ((this.pesquisaOmgrpusrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmgrpusrCompleted(this, new pesquisaOmgrpusrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmcc(pesquisaDTO arg0) {
            // Synchronous, so calling it on a UI thread freezes that thread until the reply
            // arrives or the client's Timeout expires. pesquisaOmccAsync avoids that.
            object[] results = this.Invoke("pesquisaOmcc", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmccAsync(pesquisaDTO arg0) {
            this.pesquisaOmccAsync(arg0, null);
        }
        
        public void pesquisaOmccAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmccOperationCompleted == null)) {
                this.pesquisaOmccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmccOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmcc", new object[] {
                        arg0}, this.pesquisaOmccOperationCompleted, userState);
        }
        
        private void OnpesquisaOmccOperationCompleted(object arg) {
            if ((this.pesquisaOmccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmccCompleted(this, new pesquisaOmccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The "return" wrapper name and the "pesquisa" item name must match the service's reply
        /// exactly. A mismatch yields an empty or null array rather than an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmusr(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmusr", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmusrAsync(pesquisaDTO arg0) {
            this.pesquisaOmusrAsync(arg0, null);
        }
        
        public void pesquisaOmusrAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmusrOperationCompleted == null)) {
                this.pesquisaOmusrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmusrOperationCompleted);
            }
            // The asynchronous path looks up the same method metadata by name as the synchronous
            // call, so the attributes on pesquisaOmusr govern this request too.
            this.InvokeAsync("pesquisaOmusr", new object[] {
                        arg0}, this.pesquisaOmusrOperationCompleted, userState);
        }
        
        private void OnpesquisaOmusrOperationCompleted(object arg) {
            if ((this.pesquisaOmusrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmusrCompleted(this, new pesquisaOmusrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each operation's request element is named after its method, so the service sees
        /// pesquisaOmresgui as the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmresgui(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmresgui", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmresguiAsync(pesquisaDTO arg0) {
            this.pesquisaOmresguiAsync(arg0, null);
        }
        
        public void pesquisaOmresguiAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmresguiOperationCompleted == null)) {
                this.pesquisaOmresguiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmresguiOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmresgui", new object[] {
                        arg0}, this.pesquisaOmresguiOperationCompleted, userState);
        }
        
        private void OnpesquisaOmresguiOperationCompleted(object arg) {
            if ((this.pesquisaOmresguiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmresguiCompleted(this, new pesquisaOmresguiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmimg(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmimg", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmimgAsync(pesquisaDTO arg0) {
            this.pesquisaOmimgAsync(arg0, null);
        }
        
        public void pesquisaOmimgAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmimgOperationCompleted == null)) {
                this.pesquisaOmimgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmimgOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmimg", new object[] {
                        arg0}, this.pesquisaOmimgOperationCompleted, userState);
        }
        
        private void OnpesquisaOmimgOperationCompleted(object arg) {
            if ((this.pesquisaOmimgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmimgCompleted(this, new pesquisaOmimgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmgt(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmgt", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmgtAsync(pesquisaDTO arg0) {
            this.pesquisaOmgtAsync(arg0, null);
        }
        
        /// <summary>
        /// The same cached delegate handles every pesquisaOmgt completion on this instance, and
        /// per-call context travels only in userState.
        /// </summary>
        public void pesquisaOmgtAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmgtOperationCompleted == null)) {
                this.pesquisaOmgtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmgtOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmgt", new object[] {
                        arg0}, this.pesquisaOmgtOperationCompleted, userState);
        }
        
        private void OnpesquisaOmgtOperationCompleted(object arg) {
            if ((this.pesquisaOmgtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmgtCompleted(this, new pesquisaOmgtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmEstoque(pesquisaDTO arg0) {
            // Case matters in both the operation name and the "pesquisa" item name, because SOAP
            // element names are compared exactly.
            object[] results = this.Invoke("pesquisaOmEstoque", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmEstoqueAsync(pesquisaDTO arg0) {
            this.pesquisaOmEstoqueAsync(arg0, null);
        }
        
        public void pesquisaOmEstoqueAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmEstoqueOperationCompleted == null)) {
                this.pesquisaOmEstoqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmEstoqueOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmEstoque", new object[] {
                        arg0}, this.pesquisaOmEstoqueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is posted to the context captured at call time. In a console or service
        /// process with no such context, it runs on a thread-pool thread.
        /// </summary>
        private void OnpesquisaOmEstoqueOperationCompleted(object arg) {
            if ((this.pesquisaOmEstoqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmEstoqueCompleted(this, new pesquisaOmEstoqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pesquisaOmgtFabrica is a separate operation from pesquisaOmgt despite the shared prefix.
        /// Each has its own metadata, delegate field and completed event.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmgtFabrica(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmgtFabrica", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmgtFabricaAsync(pesquisaDTO arg0) {
            this.pesquisaOmgtFabricaAsync(arg0, null);
        }
        
        public void pesquisaOmgtFabricaAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmgtFabricaOperationCompleted == null)) {
                this.pesquisaOmgtFabricaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmgtFabricaOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmgtFabrica", new object[] {
                        arg0}, this.pesquisaOmgtFabricaOperationCompleted, userState);
        }
        
        private void OnpesquisaOmgtFabricaOperationCompleted(object arg) {
            if ((this.pesquisaOmgtFabricaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmgtFabricaCompleted(this, new pesquisaOmgtFabricaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmtpgt(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmtpgt", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmtpgtAsync(pesquisaDTO arg0) {
            this.pesquisaOmtpgtAsync(arg0, null);
        }
        
        public void pesquisaOmtpgtAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmtpgtOperationCompleted == null)) {
                this.pesquisaOmtpgtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmtpgtOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmtpgt", new object[] {
                        arg0}, this.pesquisaOmtpgtOperationCompleted, userState);
        }
        
        private void OnpesquisaOmtpgtOperationCompleted(object arg) {
            if ((this.pesquisaOmtpgtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmtpgtCompleted(this, new pesquisaOmtpgtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaArea(pesquisaDTO arg0) {
            // The cast does no conversion. If the serializer produced another type, it would throw
            // InvalidCastException rather than return partial data.
            object[] results = this.Invoke("pesquisaArea", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaAreaAsync(pesquisaDTO arg0) {
            this.pesquisaAreaAsync(arg0, null);
        }
        
        public void pesquisaAreaAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaAreaOperationCompleted == null)) {
                this.pesquisaAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaAreaOperationCompleted);
            }
            this.InvokeAsync("pesquisaArea", new object[] {
                        arg0}, this.pesquisaAreaOperationCompleted, userState);
        }
        
        private void OnpesquisaAreaOperationCompleted(object arg) {
            if ((this.pesquisaAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaAreaCompleted(this, new pesquisaAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Literal binding use sends the DTO as plain XML described by its serialization
        /// attributes, with no SOAP encoding type annotations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaDwTParada(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaDwTParada", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaDwTParadaAsync(pesquisaDTO arg0) {
            this.pesquisaDwTParadaAsync(arg0, null);
        }
        
        public void pesquisaDwTParadaAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaDwTParadaOperationCompleted == null)) {
                this.pesquisaDwTParadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwTParadaOperationCompleted);
            }
            this.InvokeAsync("pesquisaDwTParada", new object[] {
                        arg0}, this.pesquisaDwTParadaOperationCompleted, userState);
        }
        
        private void OnpesquisaDwTParadaOperationCompleted(object arg) {
            if ((this.pesquisaDwTParadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaDwTParadaCompleted(this, new pesquisaDwTParadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmtppt(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmtppt", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmtpptAsync(pesquisaDTO arg0) {
            this.pesquisaOmtpptAsync(arg0, null);
        }
        
        public void pesquisaOmtpptAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmtpptOperationCompleted == null)) {
                this.pesquisaOmtpptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmtpptOperationCompleted);
            }
            this.InvokeAsync("pesquisaOmtppt", new object[] {
                        arg0}, this.pesquisaOmtpptOperationCompleted, userState);
        }
        
        private void OnpesquisaOmtpptOperationCompleted(object arg) {
            if ((this.pesquisaOmtpptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmtpptCompleted(this, new pesquisaOmtpptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pesquisaDTO[] pesquisaOmproduto(pesquisaDTO arg0) {
            object[] results = this.Invoke("pesquisaOmproduto", new object[] {
                        arg0});
            return ((pesquisaDTO[])(results[0]));
        }
        
        public void pesquisaOmprodutoAsync(pesquisaDTO arg0) {
            this.pesquisaOmprodutoAsync(arg0, null);
        }
        
        public void pesquisaOmprodutoAsync(pesquisaDTO arg0, object userState) {
            if ((this.pesquisaOmprodutoOperationCompleted == null)) {
                this.pesquisaOmprodutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaOmprodutoOperationCompleted);
            }
            // The reply to this call is delivered only through pesquisaOmprodutoCompleted, and
            // nothing is returned here.
            this.InvokeAsync("pesquisaOmproduto", new object[] {
                        arg0}, this.pesquisaOmprodutoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback does nothing unless a handler is attached to pesquisaOmprodutoCompleted.
        /// </summary>
        private void OnpesquisaOmprodutoOperationCompleted(object arg) {
            if ((this.pesquisaOmprodutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaOmprodutoCompleted(this, new pesquisaOmprodutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
