#pragma warning disable 1591
				    
namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.ComponentModel;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The empty first argument sends an empty SOAPAction, so the server can tell operations
        /// apart only by the wrapper element named after the operation in RequestNamespace. Literal
        /// use sends the parts without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public passagemDTO verificaPassagem(passagemDTO arg0) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must stay equal to the C# method name. In RPC style the same name is also the
            // operation name on the wire, and the parameter name arg0 becomes the part element
            // name, so renaming either changes the request.
            object[] results = this.Invoke("verificaPassagem", new object[] {
                        arg0});
            // Element 0 holds the return value. A missing return element gives null here rather
            // than an exception, while a SOAP fault is thrown from Invoke as a SoapException and
            // never reaches this cast.
            return ((passagemDTO)(results[0]));
        }
        
        /// <remarks/>
        public void verificaPassagemAsync(passagemDTO arg0) {
            // This overload passes a null userState, so completions of calls started through it
            // cannot be told apart by their state object.
            this.verificaPassagemAsync(arg0, null);
        }
        
        /// <remarks/>
        public void verificaPassagemAsync(passagemDTO arg0, object userState) {
            // The callback delegate is created on the first asynchronous call and reused by every
            // later call of this operation on this instance.
            if ((this.verificaPassagemOperationCompleted == null)) {
                this.verificaPassagemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaPassagemOperationCompleted);
            }
            // InvokeAsync reuses the metadata of the synchronous method with the same name. Both
            // methods must keep that name and the same parameter list, or the asynchronous call
            // fails before anything is sent.
            this.InvokeAsync("verificaPassagem", new object[] {
                        arg0}, this.verificaPassagemOperationCompleted, userState);
        }
        
        /// <summary>
        /// The client raises this callback through the synchronization context captured when the
        /// call started. In a UI application, handlers therefore run on the thread that began the
        /// call.
        /// </summary>
        private void OnverificaPassagemOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without any exception, and that includes
            // a fault or a cancellation.
            if ((this.verificaPassagemCompleted != null)) {
                // InvokeAsync always hands an InvokeCompletedEventArgs to this callback, so the
                // cast holds for every completion of this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaPassagemCompleted(this, new verificaPassagemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public passagemDTO obtemNaoConformidadesAtuais(passagemDTO arg0) {
            // The argument is serialized and never updated in place. The server's answer comes
            // back as a new passagemDTO, so callers must use the returned instance.
            object[] results = this.Invoke("obtemNaoConformidadesAtuais", new object[] {
                        arg0});
            return ((passagemDTO)(results[0]));
        }
        
        /// <remarks/>
        public void obtemNaoConformidadesAtuaisAsync(passagemDTO arg0) {
            // A null userState here means a pending call cannot be cancelled selectively through
            // CancelAsync with a state object.
            this.obtemNaoConformidadesAtuaisAsync(arg0, null);
        }
        
        /// <remarks/>
        public void obtemNaoConformidadesAtuaisAsync(passagemDTO arg0, object userState) {
            if ((this.obtemNaoConformidadesAtuaisOperationCompleted == null)) {
                this.obtemNaoConformidadesAtuaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemNaoConformidadesAtuaisOperationCompleted);
            }
            // The operation name must match both the synchronous method above and the server
            // operation.
            this.InvokeAsync("obtemNaoConformidadesAtuais", new object[] {
                        arg0}, this.obtemNaoConformidadesAtuaisOperationCompleted, userState);
        }
        
        private void OnobtemNaoConformidadesAtuaisOperationCompleted(object arg) {
            if ((this.obtemNaoConformidadesAtuaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed through together, so a handler must
                // check Error and Cancelled before it uses the result.
                this.obtemNaoConformidadesAtuaisCompleted(this, new obtemNaoConformidadesAtuaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("etapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etapaDTO[] getEtapasDTO(etapaDTO arg0) {
            // The reply items are read as unqualified elements named etapas inside the return
            // element. Items under any other name or namespace are skipped by the serializer
            // rather than rejected.
            object[] results = this.Invoke("getEtapasDTO", new object[] {
                        arg0});
            // The reply is cast as a whole etapaDTO array, so the array type must match the
            // declared return type exactly.
            return ((etapaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getEtapasDTOAsync(etapaDTO arg0) {
            this.getEtapasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getEtapasDTOAsync(etapaDTO arg0, object userState) {
            if ((this.getEtapasDTOOperationCompleted == null)) {
                // This follows the same lazy creation as the other operations: one delegate per
                // operation per instance.
                this.getEtapasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtapasDTOOperationCompleted);
            }
            this.InvokeAsync("getEtapasDTO", new object[] {
                        arg0}, this.getEtapasDTOOperationCompleted, userState);
        }
        
        private void OngetEtapasDTOOperationCompleted(object arg) {
            if ((this.getEtapasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEtapasDTOCompleted(this, new getEtapasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public etapaDTO setEtapaDTO(etapaDTO arg0) {
            // The result of this call comes back as a separate etapaDTO. Values the server fills
            // in appear only in the returned object, never in arg0.
            object[] results = this.Invoke("setEtapaDTO", new object[] {
                        arg0});
            return ((etapaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setEtapaDTOAsync(etapaDTO arg0) {
            this.setEtapaDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setEtapaDTOAsync(etapaDTO arg0, object userState) {
            if ((this.setEtapaDTOOperationCompleted == null)) {
                this.setEtapaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetEtapaDTOOperationCompleted);
            }
            // The single element of the argument array must line up with the one parameter of
            // setEtapaDTO.
            this.InvokeAsync("setEtapaDTO", new object[] {
                        arg0}, this.setEtapaDTOOperationCompleted, userState);
        }
        
        private void OnsetEtapaDTOOperationCompleted(object arg) {
            if ((this.setEtapaDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setEtapaDTOCompleted(this, new setEtapaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("etapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etapaDTO[] removeEtapasDTO([System.Xml.Serialization.XmlArrayItemAttribute("etapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] etapaDTO[] arg0) {
            // The attribute on the parameter writes each array item as an unqualified etapas
            // element. The server expects the same item name for input as for output, so the
            // attribute on the parameter and the one on the return must change together.
            object[] results = this.Invoke("removeEtapasDTO", new object[] {
                        arg0});
            // The server's reply is itself an etapaDTO array, separate from the array that was
            // sent.
            return ((etapaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeEtapasDTOAsync(etapaDTO[] arg0) {
            this.removeEtapasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeEtapasDTOAsync(etapaDTO[] arg0, object userState) {
            if ((this.removeEtapasDTOOperationCompleted == null)) {
                this.removeEtapasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEtapasDTOOperationCompleted);
            }
            // The array is passed as one element of the argument list, not spread across it,
            // because the operation has a single array parameter.
            this.InvokeAsync("removeEtapasDTO", new object[] {
                        arg0}, this.removeEtapasDTOOperationCompleted, userState);
        }
        
        private void OnremoveEtapasDTOOperationCompleted(object arg) {
            if ((this.removeEtapasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEtapasDTOCompleted(this, new removeEtapasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public folhasDTO getFolhasDTO(folhaDTO arg0) {
            // The argument type folhaDTO and the return type folhasDTO differ. The cast must match
            // the declared return type and not the argument type.
            object[] results = this.Invoke("getFolhasDTO", new object[] {
                        arg0});
            return ((folhasDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getFolhasDTOAsync(folhaDTO arg0) {
            this.getFolhasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getFolhasDTOAsync(folhaDTO arg0, object userState) {
            if ((this.getFolhasDTOOperationCompleted == null)) {
                this.getFolhasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolhasDTOOperationCompleted);
            }
            // The argument goes out as a single folhaDTO, matching the synchronous signature that
            // InvokeAsync looks up by name.
            this.InvokeAsync("getFolhasDTO", new object[] {
                        arg0}, this.getFolhasDTOOperationCompleted, userState);
        }
        
        private void OngetFolhasDTOOperationCompleted(object arg) {
            if ((this.getFolhasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolhasDTOCompleted(this, new getFolhasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public folhaDTO setFolhaDTO(folhaDTO arg0) {
            // Only the returned folhaDTO carries the server's answer, because the argument is sent
            // as a serialized copy.
            object[] results = this.Invoke("setFolhaDTO", new object[] {
                        arg0});
            return ((folhaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setFolhaDTOAsync(folhaDTO arg0) {
            this.setFolhaDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setFolhaDTOAsync(folhaDTO arg0, object userState) {
            if ((this.setFolhaDTOOperationCompleted == null)) {
                this.setFolhaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFolhaDTOOperationCompleted);
            }
            this.InvokeAsync("setFolhaDTO", new object[] {
                        arg0}, this.setFolhaDTOOperationCompleted, userState);
        }
        
        private void OnsetFolhaDTOOperationCompleted(object arg) {
            if ((this.setFolhaDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFolhaDTOCompleted(this, new setFolhaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public folhasDTO removeFolhasDTO(folhasDTO arg0) {
            // Unlike the step and route removals, this operation takes and returns a single
            // folhasDTO, not an array. Its element uses the plain return element with no item
            // naming.
            object[] results = this.Invoke("removeFolhasDTO", new object[] {
                        arg0});
            return ((folhasDTO)(results[0]));
        }
        
        /// <remarks/>
        public void removeFolhasDTOAsync(folhasDTO arg0) {
            this.removeFolhasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeFolhasDTOAsync(folhasDTO arg0, object userState) {
            if ((this.removeFolhasDTOOperationCompleted == null)) {
                this.removeFolhasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveFolhasDTOOperationCompleted);
            }
            // The folhasDTO argument is sent whole as one part.
            this.InvokeAsync("removeFolhasDTO", new object[] {
                        arg0}, this.removeFolhasDTOOperationCompleted, userState);
        }
        
        private void OnremoveFolhasDTOOperationCompleted(object arg) {
            if ((this.removeFolhasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeFolhasDTOCompleted(this, new removeFolhasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public acoplamentoDTO verificaAcoplamento(acoplamentoDTO arg0, montagensDTO arg1) {
            // The two arguments are sent as parts arg0 and arg1 in this order. The array order
            // must match the parameter order, or the metadata lookup pairs values with the wrong
            // parts.
            object[] results = this.Invoke("verificaAcoplamento", new object[] {
                        arg0,
                        arg1});
            // Only the acoplamentoDTO is returned. The montagensDTO argument is sent as input
            // only, and changes made on the server do not come back in it.
            return ((acoplamentoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void verificaAcoplamentoAsync(acoplamentoDTO arg0, montagensDTO arg1) {
            this.verificaAcoplamentoAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void verificaAcoplamentoAsync(acoplamentoDTO arg0, montagensDTO arg1, object userState) {
            if ((this.verificaAcoplamentoOperationCompleted == null)) {
                this.verificaAcoplamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaAcoplamentoOperationCompleted);
            }
            // The order of arg0 and arg1 here must match the synchronous call above.
            this.InvokeAsync("verificaAcoplamento", new object[] {
                        arg0,
                        arg1}, this.verificaAcoplamentoOperationCompleted, userState);
        }
        
        private void OnverificaAcoplamentoOperationCompleted(object arg) {
            if ((this.verificaAcoplamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaAcoplamentoCompleted(this, new verificaAcoplamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public acoplamentoDTO verificaComponenteAcoplamento(acoplamentoDTO arg0, montagensDTO arg1) {
            // This has the same signature as verificaAcoplamento but is a separate operation, so
            // only the name string selects which one the server runs.
            object[] results = this.Invoke("verificaComponenteAcoplamento", new object[] {
                        arg0,
                        arg1});
            return ((acoplamentoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void verificaComponenteAcoplamentoAsync(acoplamentoDTO arg0, montagensDTO arg1) {
            this.verificaComponenteAcoplamentoAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void verificaComponenteAcoplamentoAsync(acoplamentoDTO arg0, montagensDTO arg1, object userState) {
            if ((this.verificaComponenteAcoplamentoOperationCompleted == null)) {
                this.verificaComponenteAcoplamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaComponenteAcoplamentoOperationCompleted);
            }
            // Both arguments are passed in declaration order, as in the synchronous call.
            this.InvokeAsync("verificaComponenteAcoplamento", new object[] {
                        arg0,
                        arg1}, this.verificaComponenteAcoplamentoOperationCompleted, userState);
        }
        
        private void OnverificaComponenteAcoplamentoOperationCompleted(object arg) {
            if ((this.verificaComponenteAcoplamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaComponenteAcoplamentoCompleted(this, new verificaComponenteAcoplamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public defeitoDTO verificaDefeito(defeitoDTO arg0) {
            // The result is a new defeitoDTO built from the reply. A missing return element yields
            // null.
            object[] results = this.Invoke("verificaDefeito", new object[] {
                        arg0});
            return ((defeitoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void verificaDefeitoAsync(defeitoDTO arg0) {
            this.verificaDefeitoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void verificaDefeitoAsync(defeitoDTO arg0, object userState) {
            if ((this.verificaDefeitoOperationCompleted == null)) {
                this.verificaDefeitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaDefeitoOperationCompleted);
            }
            // This follows the same pattern: one argument part and the operation name matching the
            // synchronous method.
            this.InvokeAsync("verificaDefeito", new object[] {
                        arg0}, this.verificaDefeitoOperationCompleted, userState);
        }
        
        private void OnverificaDefeitoOperationCompleted(object arg) {
            if ((this.verificaDefeitoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaDefeitoCompleted(this, new verificaDefeitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public componenteDTO verificaComponente(componenteDTO arg0) {
            // The reply is cast to componenteDTO, so the server must answer with an element the
            // serializer maps to that type.
            object[] results = this.Invoke("verificaComponente", new object[] {
                        arg0});
            return ((componenteDTO)(results[0]));
        }
        
        /// <remarks/>
        public void verificaComponenteAsync(componenteDTO arg0) {
            this.verificaComponenteAsync(arg0, null);
        }
        
        /// <remarks/>
        public void verificaComponenteAsync(componenteDTO arg0, object userState) {
            if ((this.verificaComponenteOperationCompleted == null)) {
                this.verificaComponenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaComponenteOperationCompleted);
            }
            // The completion for this operation is delivered only through
            // verificaComponenteCompleted.
            this.InvokeAsync("verificaComponente", new object[] {
                        arg0}, this.verificaComponenteOperationCompleted, userState);
        }
        
        private void OnverificaComponenteOperationCompleted(object arg) {
            if ((this.verificaComponenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificaComponenteCompleted(this, new verificaComponenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("roteiros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public roteiroDTO[] getRoteirosDTO(roteiroDTO arg0) {
            // The route items arrive as unqualified roteiros elements inside return. Elements
            // under another name are ignored rather than raising an error.
            object[] results = this.Invoke("getRoteirosDTO", new object[] {
                        arg0});
            return ((roteiroDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoteirosDTOAsync(roteiroDTO arg0) {
            this.getRoteirosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getRoteirosDTOAsync(roteiroDTO arg0, object userState) {
            if ((this.getRoteirosDTOOperationCompleted == null)) {
                this.getRoteirosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoteirosDTOOperationCompleted);
            }
            this.InvokeAsync("getRoteirosDTO", new object[] {
                        arg0}, this.getRoteirosDTOOperationCompleted, userState);
        }
        
        private void OngetRoteirosDTOOperationCompleted(object arg) {
            if ((this.getRoteirosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoteirosDTOCompleted(this, new getRoteirosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public roteiroDTO setRoteiroDTO(roteiroDTO arg0) {
            // Values assigned by the server appear only in the returned roteiroDTO.
            object[] results = this.Invoke("setRoteiroDTO", new object[] {
                        arg0});
            return ((roteiroDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setRoteiroDTOAsync(roteiroDTO arg0) {
            this.setRoteiroDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setRoteiroDTOAsync(roteiroDTO arg0, object userState) {
            if ((this.setRoteiroDTOOperationCompleted == null)) {
                this.setRoteiroDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetRoteiroDTOOperationCompleted);
            }
            this.InvokeAsync("setRoteiroDTO", new object[] {
                        arg0}, this.setRoteiroDTOOperationCompleted, userState);
        }
        
        private void OnsetRoteiroDTOOperationCompleted(object arg) {
            if ((this.setRoteiroDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setRoteiroDTOCompleted(this, new setRoteiroDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("roteiros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public roteiroDTO[] removeRoteirosDTO([System.Xml.Serialization.XmlArrayItemAttribute("roteiros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] roteiroDTO[] arg0) {
            // The order of XmlArrayItem and XmlArray on the return has no effect. Return still
            // names the wrapper and roteiros names each item, both for the reply and for the
            // argument array.
            object[] results = this.Invoke("removeRoteirosDTO", new object[] {
                        arg0});
            return ((roteiroDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removeRoteirosDTOAsync(roteiroDTO[] arg0) {
            this.removeRoteirosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removeRoteirosDTOAsync(roteiroDTO[] arg0, object userState) {
            if ((this.removeRoteirosDTOOperationCompleted == null)) {
                this.removeRoteirosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveRoteirosDTOOperationCompleted);
            }
            // The route array travels as the single part arg0.
            this.InvokeAsync("removeRoteirosDTO", new object[] {
                        arg0}, this.removeRoteirosDTOOperationCompleted, userState);
        }
        
        private void OnremoveRoteirosDTOOperationCompleted(object arg) {
            if ((this.removeRoteirosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeRoteirosDTOCompleted(this, new removeRoteirosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("imgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imgDTO[] getImgsDTO(imgDTO arg0) {
            // This returns items named imgs, as getImgsRoteiroDTO does. The two differ only in the
            // operation name sent to the server.
            object[] results = this.Invoke("getImgsDTO", new object[] {
                        arg0});
            return ((imgDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getImgsDTOAsync(imgDTO arg0) {
            this.getImgsDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getImgsDTOAsync(imgDTO arg0, object userState) {
            if ((this.getImgsDTOOperationCompleted == null)) {
                this.getImgsDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImgsDTOOperationCompleted);
            }
            this.InvokeAsync("getImgsDTO", new object[] {
                        arg0}, this.getImgsDTOOperationCompleted, userState);
        }
        
        private void OngetImgsDTOOperationCompleted(object arg) {
            if ((this.getImgsDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImgsDTOCompleted(this, new getImgsDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("imgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imgDTO[] getImgsRoteiroDTO(imgDTO arg0) {
            // The argument type and item naming match getImgsDTO, so the name string is the only
            // thing that routes this call to the other operation.
            object[] results = this.Invoke("getImgsRoteiroDTO", new object[] {
                        arg0});
            return ((imgDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getImgsRoteiroDTOAsync(imgDTO arg0) {
            this.getImgsRoteiroDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getImgsRoteiroDTOAsync(imgDTO arg0, object userState) {
            if ((this.getImgsRoteiroDTOOperationCompleted == null)) {
                this.getImgsRoteiroDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImgsRoteiroDTOOperationCompleted);
            }
            this.InvokeAsync("getImgsRoteiroDTO", new object[] {
                        arg0}, this.getImgsRoteiroDTOOperationCompleted, userState);
        }
        
        private void OngetImgsRoteiroDTOOperationCompleted(object arg) {
            if ((this.getImgsRoteiroDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImgsRoteiroDTOCompleted(this, new getImgsRoteiroDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public objsDTO getArvoreObjsGt(gtDTO arg0) {
            // This takes a gtDTO and returns a single objsDTO, not an array, so the return uses a
            // plain element named return.
            object[] results = this.Invoke("getArvoreObjsGt", new object[] {
                        arg0});
            return ((objsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getArvoreObjsGtAsync(gtDTO arg0) {
            this.getArvoreObjsGtAsync(arg0, null);
        }
        
        public void getArvoreObjsGtAsync(gtDTO arg0, object userState) {
            if ((this.getArvoreObjsGtOperationCompleted == null)) {
                this.getArvoreObjsGtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArvoreObjsGtOperationCompleted);
            }
            // The operation name must equal the synchronous method name getArvoreObjsGt for the
            // metadata lookup to succeed.
            this.InvokeAsync("getArvoreObjsGt", new object[] {
                        arg0}, this.getArvoreObjsGtOperationCompleted, userState);
        }
        
        private void OngetArvoreObjsGtOperationCompleted(object arg) {
            if ((this.getArvoreObjsGtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw results array inside the event args, with element 0 as
                // the objsDTO.
                this.getArvoreObjsGtCompleted(this, new getArvoreObjsGtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
