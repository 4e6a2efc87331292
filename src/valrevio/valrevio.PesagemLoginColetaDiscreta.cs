namespace QuavaNex.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void verificaSeJaEfetouPesagemAsync(string idUP, object userState) {
            if ((this.verificaSeJaEfetouPesagemOperationCompleted == null)) {
                // The callback delegate is built on the first asynchronous call and cached in the
                // field, so later calls reuse the same instance. InvokeAsync posts completion
                // through the synchronization context captured when the call starts, so the
                // handler runs on the calling thread's context (for example a UI thread) and not
                // on a network thread.
                this.verificaSeJaEfetouPesagemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificaSeJaEfetouPesagemOperationCompleted);
            }
            // The string must equal the operation name the service exposes. The object array is
            // matched by position to the parameters of the attributed method of that name, so its
            // order must stay idUP alone, as in the signature.
            this.InvokeAsync("verificaSeJaEfetouPesagem", new object[] {
                        idUP}, this.verificaSeJaEfetouPesagemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call. With no subscriber on the event the
        /// outcome is dropped, including any error or SOAP fault, so a caller that must see
        /// failures has to attach a handler before starting the call.
        /// </summary>
        private void OnverificaSeJaEfetouPesagemOperationCompleted(object arg) {
            if ((this.verificaSeJaEfetouPesagemCompleted != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs, so this cast only recovers
                // the typed view of the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. UserState
                // is the same object the caller gave to the Async method, and is what tells apart
                // calls still in flight.
                this.verificaSeJaEfetouPesagemCompleted(this, new verificaSeJaEfetouPesagemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument means an empty SOAPAction header is sent. Under RPC binding the
        /// body elements are qualified with these namespaces, so they must match the namespace the
        /// service uses or the request and response elements will not line up.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO lancaPesagemQuaviRel(string idUP, decimal valor, System.DateTime dthr) {
            // Blocks the calling thread until the response arrives. A SOAP fault comes back here
            // as a thrown SoapException, not as a returned iwsErroDTO.
            object[] results = this.Invoke("lancaPesagemQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr});
            // The response has a single part, the element named "return". results[0] is that
            // value, and it is null when the element is nil or absent, so callers must check it
            // before reading the DTO.
            return ((iwsErroDTO)(results[0]));
        }
        
        public void lancaPesagemQuaviRelAsync(string idUP, decimal valor, System.DateTime dthr) {
            // Passes null as userState, so the completion args carry no token to tell this call
            // apart from other calls of the same operation still running.
            this.lancaPesagemQuaviRelAsync(idUP, valor, dthr, null);
        }
        
        public void lancaPesagemQuaviRelAsync(string idUP, decimal valor, System.DateTime dthr, object userState) {
            if ((this.lancaPesagemQuaviRelOperationCompleted == null)) {
                this.lancaPesagemQuaviRelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlancaPesagemQuaviRelOperationCompleted);
            }
            // Sent in the order idUP, valor, dthr. valor is a decimal and is serialized as an xsd
            // decimal, so no culture formatting applies to it.
            this.InvokeAsync("lancaPesagemQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr}, this.lancaPesagemQuaviRelOperationCompleted, userState);
        }
        
        private void OnlancaPesagemQuaviRelOperationCompleted(object arg) {
            if ((this.lancaPesagemQuaviRelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lancaPesagemQuaviRelCompleted(this, new lancaPesagemQuaviRelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO lancaPerdaResinaQuaviRel(string idUP, decimal valor, System.DateTime dthr) {
            // Same parameter shape as lancaPesagemQuaviRel. Only the operation name string tells
            // the two apart, so a mistyped or swapped name would send the value to the other
            // operation with no error on the client side.
            object[] results = this.Invoke("lancaPerdaResinaQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr});
            return ((iwsErroDTO)(results[0]));
        }
        
        public void lancaPerdaResinaQuaviRelAsync(string idUP, decimal valor, System.DateTime dthr) {
            this.lancaPerdaResinaQuaviRelAsync(idUP, valor, dthr, null);
        }
        
        public void lancaPerdaResinaQuaviRelAsync(string idUP, decimal valor, System.DateTime dthr, object userState) {
            if ((this.lancaPerdaResinaQuaviRelOperationCompleted == null)) {
                this.lancaPerdaResinaQuaviRelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlancaPerdaResinaQuaviRelOperationCompleted);
            }
            this.InvokeAsync("lancaPerdaResinaQuaviRel", new object[] {
                        idUP,
                        valor,
                        dthr}, this.lancaPerdaResinaQuaviRelOperationCompleted, userState);
        }
        
        private void OnlancaPerdaResinaQuaviRelOperationCompleted(object arg) {
            if ((this.lancaPerdaResinaQuaviRelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lancaPerdaResinaQuaviRelCompleted(this, new lancaPerdaResinaQuaviRelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO mudancaCavidadesAtivasNomolde(string idUP, int valor, System.DateTime dthr) {
            // valor is an int here, not the decimal used by the two lanca calls, so only whole
            // numbers can be sent.
            object[] results = this.Invoke("mudancaCavidadesAtivasNomolde", new object[] {
                        idUP,
                        valor,
                        dthr});
            return ((iwsErroDTO)(results[0]));
        }
        
        public void mudancaCavidadesAtivasNomoldeAsync(string idUP, int valor, System.DateTime dthr) {
            this.mudancaCavidadesAtivasNomoldeAsync(idUP, valor, dthr, null);
        }
        
        public void mudancaCavidadesAtivasNomoldeAsync(string idUP, int valor, System.DateTime dthr, object userState) {
            if ((this.mudancaCavidadesAtivasNomoldeOperationCompleted == null)) {
                this.mudancaCavidadesAtivasNomoldeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmudancaCavidadesAtivasNomoldeOperationCompleted);
            }
            this.InvokeAsync("mudancaCavidadesAtivasNomolde", new object[] {
                        idUP,
                        valor,
                        dthr}, this.mudancaCavidadesAtivasNomoldeOperationCompleted, userState);
        }
        
        private void OnmudancaCavidadesAtivasNomoldeOperationCompleted(object arg) {
            if ((this.mudancaCavidadesAtivasNomoldeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mudancaCavidadesAtivasNomoldeCompleted(this, new mudancaCavidadesAtivasNomoldeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Under RPC binding the C# parameter names become the element names in the request. This
        /// method uses idUp while the ones above use idUP, so renaming or recasing a parameter
        /// changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaInspecoesAutoDTO obtemListaDeVariaveisParaAferir(string idUp) {
            object[] results = this.Invoke("obtemListaDeVariaveisParaAferir", new object[] {
                        idUp});
            // Null when the service returns a nil element. Callers must check before reading the
            // list.
            return ((iwsListaInspecoesAutoDTO)(results[0]));
        }
        
        public void obtemListaDeVariaveisParaAferirAsync(string idUp) {
            this.obtemListaDeVariaveisParaAferirAsync(idUp, null);
        }
        
        public void obtemListaDeVariaveisParaAferirAsync(string idUp, object userState) {
            if ((this.obtemListaDeVariaveisParaAferirOperationCompleted == null)) {
                this.obtemListaDeVariaveisParaAferirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobtemListaDeVariaveisParaAferirOperationCompleted);
            }
            this.InvokeAsync("obtemListaDeVariaveisParaAferir", new object[] {
                        idUp}, this.obtemListaDeVariaveisParaAferirOperationCompleted, userState);
        }
        
        private void OnobtemListaDeVariaveisParaAferirOperationCompleted(object arg) {
            if ((this.obtemListaDeVariaveisParaAferirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obtemListaDeVariaveisParaAferirCompleted(this, new obtemListaDeVariaveisParaAferirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsErroDTO setValidaPesagem(string idUp, iwsRegistroBarCodeDTO dadosDTO, string peso) {
            // peso is a string, not a number. It is sent exactly as given and nothing here formats
            // or parses it, so the caller decides the decimal separator and precision the service
            // receives. dadosDTO is serialized as a nested element in the same request.
            object[] results = this.Invoke("setValidaPesagem", new object[] {
                        idUp,
                        dadosDTO,
                        peso});
            return ((iwsErroDTO)(results[0]));
        }
        
        public void setValidaPesagemAsync(string idUp, iwsRegistroBarCodeDTO dadosDTO, string peso) {
            this.setValidaPesagemAsync(idUp, dadosDTO, peso, null);
        }
        
        public void setValidaPesagemAsync(string idUp, iwsRegistroBarCodeDTO dadosDTO, string peso, object userState) {
            if ((this.setValidaPesagemOperationCompleted == null)) {
                this.setValidaPesagemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetValidaPesagemOperationCompleted);
            }
            this.InvokeAsync("setValidaPesagem", new object[] {
                        idUp,
                        dadosDTO,
                        peso}, this.setValidaPesagemOperationCompleted, userState);
        }
        
        private void OnsetValidaPesagemOperationCompleted(object arg) {
            if ((this.setValidaPesagemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setValidaPesagemCompleted(this, new setValidaPesagemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void, with no [return:] attribute, because the response carries no value. Success shows
        /// only as the absence of an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaAbertLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            // The object array Invoke returns is ignored, since this operation has no result part.
            this.Invoke("setTr_ApontaAbertLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        public void setTr_ApontaAbertLoginColetaDiscretaAsync(string idUp, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            this.setTr_ApontaAbertLoginColetaDiscretaAsync(idUp, dthrEvento, cdOperacao, cdOperador, null);
        }
        
        public void setTr_ApontaAbertLoginColetaDiscretaAsync(string idUp, System.DateTime dthrEvento, string cdOperacao, string cdOperador, object userState) {
            if ((this.setTr_ApontaAbertLoginColetaDiscretaOperationCompleted == null)) {
                this.setTr_ApontaAbertLoginColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaAbertLoginColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaAbertLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, this.setTr_ApontaAbertLoginColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaAbertLoginColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_ApontaAbertLoginColetaDiscretaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so the plain AsyncCompletedEventArgs is used. Subscribers
                // learn only whether the call failed or was cancelled.
                this.setTr_ApontaAbertLoginColetaDiscretaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dthrEvento and dtHrLogin are adjacent DateTime parameters. Swapping them still compiles
        /// but changes which moment the service takes as the event and which as the login.
        /// idLoginEmAberto must stay last in the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_FechaLoginColetaDiscreta(string idUp, System.DateTime dthrEvento, System.DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto) {
            this.Invoke("setTr_FechaLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        dtHrLogin,
                        cdOperacao,
                        cdOperador,
                        idLoginEmAberto});
        }
        
        public void setTr_FechaLoginColetaDiscretaAsync(string idUp, System.DateTime dthrEvento, System.DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto) {
            this.setTr_FechaLoginColetaDiscretaAsync(idUp, dthrEvento, dtHrLogin, cdOperacao, cdOperador, idLoginEmAberto, null);
        }
        
        public void setTr_FechaLoginColetaDiscretaAsync(string idUp, System.DateTime dthrEvento, System.DateTime dtHrLogin, string cdOperacao, string cdOperador, string idLoginEmAberto, object userState) {
            if ((this.setTr_FechaLoginColetaDiscretaOperationCompleted == null)) {
                this.setTr_FechaLoginColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_FechaLoginColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("setTr_FechaLoginColetaDiscreta", new object[] {
                        idUp,
                        dthrEvento,
                        dtHrLogin,
                        cdOperacao,
                        cdOperador,
                        idLoginEmAberto}, this.setTr_FechaLoginColetaDiscretaOperationCompleted, userState);
        }
        
        private void OnsetTr_FechaLoginColetaDiscretaOperationCompleted(object arg) {
            if ((this.setTr_FechaLoginColetaDiscretaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_FechaLoginColetaDiscretaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes mac where the per-UP calls take idUp. The array order mac, dthrEvento, cdOperacao,
        /// cdOperador must match this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            this.Invoke("setTr_ApontaAberturaLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPsAsync(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsAsync(mac, dthrEvento, cdOperacao, cdOperador, null);
        }
        
        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPsAsync(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador, object userState) {
            if ((this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted == null)) {
                this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaAberturaLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaAberturaLoginColetaDiscretaTodasUPsOperationCompleted(object arg) {
            if ((this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ApontaAberturaLoginColetaDiscretaTodasUPsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as setTr_ApontaAberturaLoginColetaDiscretaTodasUPs. Only the operation
        /// name differs, so the name string is the sole thing that selects opening or closing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            this.Invoke("setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador});
        }
        
        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsAsync(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador) {
            this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsAsync(mac, dthrEvento, cdOperacao, cdOperador, null);
        }
        
        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsAsync(string mac, System.DateTime dthrEvento, string cdOperacao, string cdOperador, object userState) {
            if ((this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted == null)) {
                this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted);
            }
            this.InvokeAsync("setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs", new object[] {
                        mac,
                        dthrEvento,
                        cdOperacao,
                        cdOperador}, this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted, userState);
        }
        
        private void OnsetTr_ApontaFechamentoLoginColetaDiscretaTodasUPsOperationCompleted(object arg) {
            if ((this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ApontaFechamentoLoginColetaDiscretaTodasUPsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite the set prefix, this operation only returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_ExisteLoginAbertoMaquina(string idUp, string cdOperador) {
            object[] results = this.Invoke("setTr_ExisteLoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador});
            // Unboxes results[0] directly. A nil or missing return element makes this throw
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void setTr_ExisteLoginAbertoMaquinaAsync(string idUp, string cdOperador) {
            this.setTr_ExisteLoginAbertoMaquinaAsync(idUp, cdOperador, null);
        }
        
        public void setTr_ExisteLoginAbertoMaquinaAsync(string idUp, string cdOperador, object userState) {
            if ((this.setTr_ExisteLoginAbertoMaquinaOperationCompleted == null)) {
                this.setTr_ExisteLoginAbertoMaquinaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_ExisteLoginAbertoMaquinaOperationCompleted);
            }
            this.InvokeAsync("setTr_ExisteLoginAbertoMaquina", new object[] {
                        idUp,
                        cdOperador}, this.setTr_ExisteLoginAbertoMaquinaOperationCompleted, userState);
        }
        
        private void OnsetTr_ExisteLoginAbertoMaquinaOperationCompleted(object arg) {
            if ((this.setTr_ExisteLoginAbertoMaquinaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_ExisteLoginAbertoMaquinaCompleted(this, new setTr_ExisteLoginAbertoMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaLoginsDTO getTr_UPsComLoginAbertoOperadorInformado(string mac, string cdOperacao, string cdOperador) {
            // The order is mac, cdOperacao, cdOperador. getTr_UPsSemLoginOperadorInformado takes
            // only mac and cdOperador, so the two arrays are not interchangeable.
            object[] results = this.Invoke("getTr_UPsComLoginAbertoOperadorInformado", new object[] {
                        mac,
                        cdOperacao,
                        cdOperador});
            // May be null when the service returns nothing. Callers must check before reading the
            // list of logins.
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        public void getTr_UPsComLoginAbertoOperadorInformadoAsync(string mac, string cdOperacao, string cdOperador) {
            this.getTr_UPsComLoginAbertoOperadorInformadoAsync(mac, cdOperacao, cdOperador, null);
        }
        
        public void getTr_UPsComLoginAbertoOperadorInformadoAsync(string mac, string cdOperacao, string cdOperador, object userState) {
            if ((this.getTr_UPsComLoginAbertoOperadorInformadoOperationCompleted == null)) {
                this.getTr_UPsComLoginAbertoOperadorInformadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_UPsComLoginAbertoOperadorInformadoOperationCompleted);
            }
            this.InvokeAsync("getTr_UPsComLoginAbertoOperadorInformado", new object[] {
                        mac,
                        cdOperacao,
                        cdOperador}, this.getTr_UPsComLoginAbertoOperadorInformadoOperationCompleted, userState);
        }
        
        private void OngetTr_UPsComLoginAbertoOperadorInformadoOperationCompleted(object arg) {
            if ((this.getTr_UPsComLoginAbertoOperadorInformadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_UPsComLoginAbertoOperadorInformadoCompleted(this, new getTr_UPsComLoginAbertoOperadorInformadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaLoginsDTO getTr_LoginsAbertosUP(string idUp) {
            // Looks up by a single idUp. Unlike the mac-based queries, this one is scoped to one
            // UP.
            object[] results = this.Invoke("getTr_LoginsAbertosUP", new object[] {
                        idUp});
            return ((iwsColetaDiscretaListaLoginsDTO)(results[0]));
        }
        
        public void getTr_LoginsAbertosUPAsync(string idUp) {
            this.getTr_LoginsAbertosUPAsync(idUp, null);
        }
        
        public void getTr_LoginsAbertosUPAsync(string idUp, object userState) {
            if ((this.getTr_LoginsAbertosUPOperationCompleted == null)) {
                this.getTr_LoginsAbertosUPOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_LoginsAbertosUPOperationCompleted);
            }
            this.InvokeAsync("getTr_LoginsAbertosUP", new object[] {
                        idUp}, this.getTr_LoginsAbertosUPOperationCompleted, userState);
        }
        
        private void OngetTr_LoginsAbertosUPOperationCompleted(object arg) {
            if ((this.getTr_LoginsAbertosUPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_LoginsAbertosUPCompleted(this, new getTr_LoginsAbertosUPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaListaUPsDTO getTr_UPsSemLoginOperadorInformado(string mac, string cdOperador) {
            // Two arguments only, mac then cdOperador, with no cdOperacao.
            object[] results = this.Invoke("getTr_UPsSemLoginOperadorInformado", new object[] {
                        mac,
                        cdOperador});
            return ((iwsColetaDiscretaListaUPsDTO)(results[0]));
        }
        
        public void getTr_UPsSemLoginOperadorInformadoAsync(string mac, string cdOperador) {
            this.getTr_UPsSemLoginOperadorInformadoAsync(mac, cdOperador, null);
        }
        
        public void getTr_UPsSemLoginOperadorInformadoAsync(string mac, string cdOperador, object userState) {
            if ((this.getTr_UPsSemLoginOperadorInformadoOperationCompleted == null)) {
                this.getTr_UPsSemLoginOperadorInformadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_UPsSemLoginOperadorInformadoOperationCompleted);
            }
            this.InvokeAsync("getTr_UPsSemLoginOperadorInformado", new object[] {
                        mac,
                        cdOperador}, this.getTr_UPsSemLoginOperadorInformadoOperationCompleted, userState);
        }
        
        private void OngetTr_UPsSemLoginOperadorInformadoOperationCompleted(object arg) {
            if ((this.getTr_UPsSemLoginOperadorInformadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_UPsSemLoginOperadorInformadoCompleted(this, new getTr_UPsSemLoginOperadorInformadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string GetNomeOperador(string cdusuario, string idUP) {
            // The order here is cdusuario first, then idUP, the reverse of the other calls, which
            // lead with the UP or mac. Both are strings, so swapping them compiles and goes
            // unnoticed until the service answers for the wrong pair.
            object[] results = this.Invoke("GetNomeOperador", new object[] {
                        cdusuario,
                        idUP});
            // The name comes back as a plain string. It is null when the return element is nil.
            return ((string)(results[0]));
        }
        
        public void GetNomeOperadorAsync(string cdusuario, string idUP) {
            this.GetNomeOperadorAsync(cdusuario, idUP, null);
        }
        
        public void GetNomeOperadorAsync(string cdusuario, string idUP, object userState) {
            if ((this.GetNomeOperadorOperationCompleted == null)) {
                this.GetNomeOperadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNomeOperadorOperationCompleted);
            }
            this.InvokeAsync("GetNomeOperador", new object[] {
                        cdusuario,
                        idUP}, this.GetNomeOperadorOperationCompleted, userState);
        }
    }
}
