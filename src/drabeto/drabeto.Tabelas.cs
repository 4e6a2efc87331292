namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getTAlertasDTOAsync(alertaDTO arg0, object userState) {
            // The callback delegate is created on first use and then reused for every later async
            // call of this operation.
            if ((this.getTAlertasDTOOperationCompleted == null)) {
                this.getTAlertasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTAlertasDTOOperationCompleted);
            }
            // The name given here selects the synchronous getTAlertasDTO method whose attributes
            // shape the request. The callback is invoked once when the call completes, fails or is
            // cancelled.
            this.InvokeAsync("getTAlertasDTO", new object[] {
                        arg0}, this.getTAlertasDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the synchronization context captured when InvokeAsync was called. A
        /// call started on a UI thread therefore raises its completed event back on that thread.
        /// </summary>
        private void OngetTAlertasDTOOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error from the call. Async
            // callers must be subscribed by the time the call completes to see a result or a
            // failure.
            if ((this.getTAlertasDTOCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. Results, Error, Cancelled and UserState are passed on
                // unchanged to the operation's own event args.
                this.getTAlertasDTOCompleted(this, new getTAlertasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public alertaDTO setTAlertaDTO(alertaDTO arg0) {
            // The string passed to Invoke must equal this method's C# name. The client looks up
            // the method's SOAP and XML attributes by that name, so renaming one without the other
            // fails at run time, not at compile time.
            object[] results = this.Invoke("setTAlertaDTO", new object[] {
                        arg0});
            // An RPC method with no out parameters yields a single result, the return value, at
            // index 0. It is null when the response carries no return element.
            return ((alertaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTAlertaDTOAsync(alertaDTO arg0) {
            // This passes a null user state, so the completed event cannot tell overlapping calls
            // of this operation apart by state. Use the two-argument overload with a distinct
            // object when that matters.
            this.setTAlertaDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTAlertaDTOAsync(alertaDTO arg0, object userState) {
            if ((this.setTAlertaDTOOperationCompleted == null)) {
                this.setTAlertaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTAlertaDTOOperationCompleted);
            }
            // The async call reuses the attributes of the synchronous setTAlertaDTO, found through
            // this name. That method must keep both its name and its attributes for this call to
            // serialize correctly.
            this.InvokeAsync("setTAlertaDTO", new object[] {
                        arg0}, this.setTAlertaDTOOperationCompleted, userState);
        }
        
        private void OnsetTAlertaDTOOperationCompleted(object arg) {
            if ((this.setTAlertaDTOCompleted != null)) {
                // InvokeAsync always supplies InvokeCompletedEventArgs to this callback, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is passed on unchanged. A failed call reaches the handler only
                // through Error.
                this.setTAlertaDTOCompleted(this, new setTAlertaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaAlertasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertaDTO[] removeTAlertasDTO([System.Xml.Serialization.XmlArrayItemAttribute("listaAlertasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] alertaDTO[] arg0) {
            // arg0 is wrapped in its own object[] so the whole array goes as the single parameter.
            // Passing the array straight to Invoke would compile through array covariance and send
            // each element as a separate parameter.
            object[] results = this.Invoke("removeTAlertasDTO", new object[] {
                        arg0});
            // Request and response items share the element name listaAlertasDTO. Because the
            // binding is literal, both names must match the service schema exactly, and the items
            // are unqualified, so they carry no namespace.
            return ((alertaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTAlertasDTOAsync(alertaDTO[] arg0) {
            this.removeTAlertasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTAlertasDTOAsync(alertaDTO[] arg0, object userState) {
            if ((this.removeTAlertasDTOOperationCompleted == null)) {
                this.removeTAlertasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTAlertasDTOOperationCompleted);
            }
            // The array is wrapped for the same reason as in removeTAlertasDTO. Without the
            // wrapper, each element would be taken as a separate parameter of the SOAP call.
            this.InvokeAsync("removeTAlertasDTO", new object[] {
                        arg0}, this.removeTAlertasDTOOperationCompleted, userState);
        }
        
        private void OnremoveTAlertasDTOOperationCompleted(object arg) {
            if ((this.removeTAlertasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTAlertasDTOCompleted(this, new removeTAlertasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaJustsDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTJustDTO[] getTJustificativa(dwTJustDTO arg0) {
            // Invoke blocks the calling thread until the response arrives or Timeout elapses. A
            // SOAP fault surfaces as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("getTJustificativa", new object[] {
                        arg0});
            // One query object yields an array, with items read from listaJustsDTO elements. An
            // empty array and null are distinct results, depending on what the response holds.
            return ((dwTJustDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTJustificativaAsync(dwTJustDTO arg0) {
            this.getTJustificativaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTJustificativaAsync(dwTJustDTO arg0, object userState) {
            if ((this.getTJustificativaOperationCompleted == null)) {
                this.getTJustificativaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTJustificativaOperationCompleted);
            }
            this.InvokeAsync("getTJustificativa", new object[] {
                        arg0}, this.getTJustificativaOperationCompleted, userState);
        }
        
        private void OngetTJustificativaOperationCompleted(object arg) {
            if ((this.getTJustificativaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTJustificativaCompleted(this, new getTJustificativaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwTJustDTO setTJustificativa(dwTJustDTO arg0) {
            // A fault from the service throws here rather than returning null, so callers see
            // failures as exceptions.
            object[] results = this.Invoke("setTJustificativa", new object[] {
                        arg0});
            // The result is deserialized from the response, so it is a separate instance from arg0
            // and holds whatever the service sent back.
            return ((dwTJustDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTJustificativaAsync(dwTJustDTO arg0) {
            this.setTJustificativaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTJustificativaAsync(dwTJustDTO arg0, object userState) {
            if ((this.setTJustificativaOperationCompleted == null)) {
                this.setTJustificativaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTJustificativaOperationCompleted);
            }
            this.InvokeAsync("setTJustificativa", new object[] {
                        arg0}, this.setTJustificativaOperationCompleted, userState);
        }
        
        private void OnsetTJustificativaOperationCompleted(object arg) {
            if ((this.setTJustificativaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTJustificativaCompleted(this, new setTJustificativaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaJustsDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTJustDTO[] removeTJustificativa([System.Xml.Serialization.XmlArrayItemAttribute("listaJustsDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dwTJustDTO[] arg0) {
            // The array is wrapped so it travels as one parameter. It must not be passed unwrapped
            // as the parameter list.
            object[] results = this.Invoke("removeTJustificativa", new object[] {
                        arg0});
            // The response items use listaJustsDTO, the same element name as the request items. A
            // change on either side breaks deserialization.
            return ((dwTJustDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTJustificativaAsync(dwTJustDTO[] arg0) {
            this.removeTJustificativaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTJustificativaAsync(dwTJustDTO[] arg0, object userState) {
            if ((this.removeTJustificativaOperationCompleted == null)) {
                this.removeTJustificativaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTJustificativaOperationCompleted);
            }
            // The array is wrapped in a one-element object[] so it is sent as a single parameter.
            this.InvokeAsync("removeTJustificativa", new object[] {
                        arg0}, this.removeTJustificativaOperationCompleted, userState);
        }
        
        private void OnremoveTJustificativaOperationCompleted(object arg) {
            if ((this.removeTJustificativaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTJustificativaCompleted(this, new removeTJustificativaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaCausasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTCausaDTO[] getTCausa(dwTCausaDTO arg0) {
            object[] results = this.Invoke("getTCausa", new object[] {
                        arg0});
            // Items are read from listaCausasDTO elements. Any other item name in the response is
            // not mapped into the array.
            return ((dwTCausaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTCausaAsync(dwTCausaDTO arg0) {
            this.getTCausaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTCausaAsync(dwTCausaDTO arg0, object userState) {
            if ((this.getTCausaOperationCompleted == null)) {
                this.getTCausaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTCausaOperationCompleted);
            }
            this.InvokeAsync("getTCausa", new object[] {
                        arg0}, this.getTCausaOperationCompleted, userState);
        }
        
        private void OngetTCausaOperationCompleted(object arg) {
            if ((this.getTCausaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTCausaCompleted(this, new getTCausaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwTCausaDTO setTCausa(dwTCausaDTO arg0) {
            object[] results = this.Invoke("setTCausa", new object[] {
                        arg0});
            // The returned object is built from the response, not from arg0, so fields the service
            // sets appear only here.
            return ((dwTCausaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTCausaAsync(dwTCausaDTO arg0) {
            this.setTCausaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTCausaAsync(dwTCausaDTO arg0, object userState) {
            if ((this.setTCausaOperationCompleted == null)) {
                this.setTCausaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTCausaOperationCompleted);
            }
            this.InvokeAsync("setTCausa", new object[] {
                        arg0}, this.setTCausaOperationCompleted, userState);
        }
        
        private void OnsetTCausaOperationCompleted(object arg) {
            if ((this.setTCausaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTCausaCompleted(this, new setTCausaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaCausasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTCausaDTO[] removeTCausa([System.Xml.Serialization.XmlArrayItemAttribute("listaCausasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dwTCausaDTO[] arg0) {
            // The array is wrapped so it travels as one parameter. It must not be passed unwrapped
            // as the parameter list.
            object[] results = this.Invoke("removeTCausa", new object[] {
                        arg0});
            return ((dwTCausaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTCausaAsync(dwTCausaDTO[] arg0) {
            this.removeTCausaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTCausaAsync(dwTCausaDTO[] arg0, object userState) {
            if ((this.removeTCausaOperationCompleted == null)) {
                this.removeTCausaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTCausaOperationCompleted);
            }
            // The array is wrapped in a one-element object[] so it is sent as a single parameter.
            this.InvokeAsync("removeTCausa", new object[] {
                        arg0}, this.removeTCausaOperationCompleted, userState);
        }
        
        private void OnremoveTCausaOperationCompleted(object arg) {
            if ((this.removeTCausaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTCausaCompleted(this, new removeTCausaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugoDTO[] getTRefugo(dwTRefugoDTO arg0) {
            object[] results = this.Invoke("getTRefugo", new object[] {
                        arg0});
            // Items arrive under dwTRefugos, the same name removeTRefugo uses for both its request
            // and its response.
            return ((dwTRefugoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTRefugoAsync(dwTRefugoDTO arg0) {
            this.getTRefugoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTRefugoAsync(dwTRefugoDTO arg0, object userState) {
            if ((this.getTRefugoOperationCompleted == null)) {
                this.getTRefugoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTRefugoOperationCompleted);
            }
            this.InvokeAsync("getTRefugo", new object[] {
                        arg0}, this.getTRefugoOperationCompleted, userState);
        }
        
        private void OngetTRefugoOperationCompleted(object arg) {
            if ((this.getTRefugoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTRefugoCompleted(this, new getTRefugoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwTRefugoDTO setTRefugo(dwTRefugoDTO arg0) {
            object[] results = this.Invoke("setTRefugo", new object[] {
                        arg0});
            // The returned object is a separate instance from arg0, deserialized from the
            // service's reply.
            return ((dwTRefugoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTRefugoAsync(dwTRefugoDTO arg0) {
            this.setTRefugoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTRefugoAsync(dwTRefugoDTO arg0, object userState) {
            if ((this.setTRefugoOperationCompleted == null)) {
                this.setTRefugoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTRefugoOperationCompleted);
            }
            this.InvokeAsync("setTRefugo", new object[] {
                        arg0}, this.setTRefugoOperationCompleted, userState);
        }
        
        private void OnsetTRefugoOperationCompleted(object arg) {
            if ((this.setTRefugoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTRefugoCompleted(this, new setTRefugoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugoDTO[] removeTRefugo([System.Xml.Serialization.XmlArrayItemAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dwTRefugoDTO[] arg0) {
            // The array is wrapped so it travels as one parameter. It must not be passed unwrapped
            // as the parameter list.
            object[] results = this.Invoke("removeTRefugo", new object[] {
                        arg0});
            // Request and response items both use dwTRefugos. Under the literal binding, both must
            // match the service schema.
            return ((dwTRefugoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTRefugoAsync(dwTRefugoDTO[] arg0) {
            this.removeTRefugoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTRefugoAsync(dwTRefugoDTO[] arg0, object userState) {
            if ((this.removeTRefugoOperationCompleted == null)) {
                this.removeTRefugoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTRefugoOperationCompleted);
            }
            // The array is wrapped in a one-element object[] so it is sent as a single parameter.
            this.InvokeAsync("removeTRefugo", new object[] {
                        arg0}, this.removeTRefugoOperationCompleted, userState);
        }
        
        private void OnremoveTRefugoOperationCompleted(object arg) {
            if ((this.removeTRefugoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTRefugoCompleted(this, new removeTRefugoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaAreasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAreaDTO[] getTArea(dwTAreaDTO arg0) {
            object[] results = this.Invoke("getTArea", new object[] {
                        arg0});
            // Items are read from listaAreasDTO elements, the name shared with removeTArea.
            return ((dwTAreaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTAreaAsync(dwTAreaDTO arg0) {
            this.getTAreaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTAreaAsync(dwTAreaDTO arg0, object userState) {
            if ((this.getTAreaOperationCompleted == null)) {
                this.getTAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTAreaOperationCompleted);
            }
            this.InvokeAsync("getTArea", new object[] {
                        arg0}, this.getTAreaOperationCompleted, userState);
        }
        
        private void OngetTAreaOperationCompleted(object arg) {
            if ((this.getTAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTAreaCompleted(this, new getTAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwTAreaDTO setTArea(dwTAreaDTO arg0) {
            object[] results = this.Invoke("setTArea", new object[] {
                        arg0});
            // The returned object is deserialized from the reply and is a separate instance from
            // arg0.
            return ((dwTAreaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTAreaAsync(dwTAreaDTO arg0) {
            this.setTAreaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTAreaAsync(dwTAreaDTO arg0, object userState) {
            if ((this.setTAreaOperationCompleted == null)) {
                this.setTAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTAreaOperationCompleted);
            }
            this.InvokeAsync("setTArea", new object[] {
                        arg0}, this.setTAreaOperationCompleted, userState);
        }
        
        private void OnsetTAreaOperationCompleted(object arg) {
            if ((this.setTAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTAreaCompleted(this, new setTAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaAreasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAreaDTO[] removeTArea([System.Xml.Serialization.XmlArrayItemAttribute("listaAreasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dwTAreaDTO[] arg0) {
            // The array is wrapped so it travels as one parameter. It must not be passed unwrapped
            // as the parameter list.
            object[] results = this.Invoke("removeTArea", new object[] {
                        arg0});
            // Request and response items both use listaAreasDTO. Under the literal binding, both
            // must match the service schema.
            return ((dwTAreaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTAreaAsync(dwTAreaDTO[] arg0) {
            this.removeTAreaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTAreaAsync(dwTAreaDTO[] arg0, object userState) {
            if ((this.removeTAreaOperationCompleted == null)) {
                this.removeTAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTAreaOperationCompleted);
            }
            // The array is wrapped in a one-element object[] so it is sent as a single parameter.
            this.InvokeAsync("removeTArea", new object[] {
                        arg0}, this.removeTAreaOperationCompleted, userState);
        }
        
        private void OnremoveTAreaOperationCompleted(object arg) {
            if ((this.removeTAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTAreaCompleted(this, new removeTAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwParadaDTO[] getTParada(dwParadaDTO arg0) {
            object[] results = this.Invoke("getTParada", new object[] {
                        arg0});
            // Items arrive under dwTParadas, the name shared with removeTParada for both its
            // request and its response.
            return ((dwParadaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTParadaAsync(dwParadaDTO arg0) {
            this.getTParadaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTParadaAsync(dwParadaDTO arg0, object userState) {
            if ((this.getTParadaOperationCompleted == null)) {
                this.getTParadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTParadaOperationCompleted);
            }
            this.InvokeAsync("getTParada", new object[] {
                        arg0}, this.getTParadaOperationCompleted, userState);
        }
        
        private void OngetTParadaOperationCompleted(object arg) {
            if ((this.getTParadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTParadaCompleted(this, new getTParadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwParadaDTO setTParada(dwParadaDTO arg0) {
            object[] results = this.Invoke("setTParada", new object[] {
                        arg0});
            // The returned object is deserialized from the reply and is a separate instance from
            // arg0.
            return ((dwParadaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setTParadaAsync(dwParadaDTO arg0) {
            this.setTParadaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setTParadaAsync(dwParadaDTO arg0, object userState) {
            if ((this.setTParadaOperationCompleted == null)) {
                this.setTParadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTParadaOperationCompleted);
            }
            this.InvokeAsync("setTParada", new object[] {
                        arg0}, this.setTParadaOperationCompleted, userState);
        }
        
        private void OnsetTParadaOperationCompleted(object arg) {
            if ((this.setTParadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTParadaCompleted(this, new setTParadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwParadaDTO[] removeTParada([System.Xml.Serialization.XmlArrayItemAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dwParadaDTO[] arg0) {
            // The array is wrapped so it travels as one parameter. Passed unwrapped, it would be
            // read as the parameter list itself.
            object[] results = this.Invoke("removeTParada", new object[] {
                        arg0});
            // Request and response items both use dwTParadas. Under the literal binding, both must
            // match the service schema.
            return ((dwParadaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeTParadaAsync(dwParadaDTO[] arg0) {
            this.removeTParadaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeTParadaAsync(dwParadaDTO[] arg0, object userState) {
            if ((this.removeTParadaOperationCompleted == null)) {
                this.removeTParadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTParadaOperationCompleted);
            }
            // The array is wrapped in a one-element object[], as in the synchronous call, so it is
            // sent as a single parameter.
            this.InvokeAsync("removeTParada", new object[] {
                        arg0}, this.removeTParadaOperationCompleted, userState);
        }
    }
}
