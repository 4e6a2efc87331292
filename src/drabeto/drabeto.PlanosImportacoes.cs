#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// An empty SOAPAction, RPC style with literal use. Request and response wrappers are
        /// written in and read from this namespace, and the result is read from an element named
        /// "return", so these strings must stay as the service defines them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public planoIndisponibilidadeDTO excluirPlanoIndisponibilidade(planoIndisponibilidadeDTO arg0) {
            // This string must match the C# method's own name. The base class finds the
            // serialization mapping for the call by looking up a method with that name on this
            // type, so renaming only one side makes the call fail at run time.
            object[] results = this.Invoke("excluirPlanoIndisponibilidade", new object[] {
                        arg0});
            // The response has one part, so the return value is at index 0. A value of another
            // type throws InvalidCastException here; a null value passes through as null.
            return ((planoIndisponibilidadeDTO)(results[0]));
        }
        
        /// <remarks/>
        public void excluirPlanoIndisponibilidadeAsync(planoIndisponibilidadeDTO arg0) {
            // Passes null as userState, so the completion event reports a null UserState. Use the
            // other overload when concurrent calls need to be told apart or cancelled one by one.
            this.excluirPlanoIndisponibilidadeAsync(arg0, null);
        }
        
        /// <remarks/>
        public void excluirPlanoIndisponibilidadeAsync(planoIndisponibilidadeDTO arg0, object userState) {
            // The delegate is created on first use and kept in the field, so later calls on this
            // instance reuse one callback bound to the handler below.
            if ((this.excluirPlanoIndisponibilidadeOperationCompleted == null)) {
                this.excluirPlanoIndisponibilidadeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexcluirPlanoIndisponibilidadeOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives through the cached callback on the
            // synchronization context current when this call was made, such as the UI thread when
            // called from one. A non-null userState marks this call for CancelAsync and comes back
            // in the event args. The base class rejects a second pending call with the same
            // non-null state.
            this.InvokeAsync("excluirPlanoIndisponibilidade", new object[] {
                        arg0}, this.excluirPlanoIndisponibilidadeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call has ended, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnexcluirPlanoIndisponibilidadeOperationCompleted(object arg) {
            // With no subscriber the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.excluirPlanoIndisponibilidadeCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which carries
                // the results array, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures and cancellation arrive here as values in Error and Cancelled rather
                // than as thrown exceptions, so handlers need to look at them before using the
                // result.
                this.excluirPlanoIndisponibilidadeCompleted(this, new excluirPlanoIndisponibilidadeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public planoListDTO pesquisarPlanosPlanejamentoProducao(planoDTO arg0) {
            // Like every synchronous operation in this class, this blocks the calling thread until
            // the response arrives or the client's Timeout runs out. A SOAP fault from the service
            // surfaces as a SoapException.
            object[] results = this.Invoke("pesquisarPlanosPlanejamentoProducao", new object[] {
                        arg0});
            return ((planoListDTO)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarPlanosPlanejamentoProducaoAsync(planoDTO arg0) {
            this.pesquisarPlanosPlanejamentoProducaoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarPlanosPlanejamentoProducaoAsync(planoDTO arg0, object userState) {
            if ((this.pesquisarPlanosPlanejamentoProducaoOperationCompleted == null)) {
                this.pesquisarPlanosPlanejamentoProducaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarPlanosPlanejamentoProducaoOperationCompleted);
            }
            this.InvokeAsync("pesquisarPlanosPlanejamentoProducao", new object[] {
                        arg0}, this.pesquisarPlanosPlanejamentoProducaoOperationCompleted, userState);
        }
        
        private void OnpesquisarPlanosPlanejamentoProducaoOperationCompleted(object arg) {
            if ((this.pesquisarPlanosPlanejamentoProducaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarPlanosPlanejamentoProducaoCompleted(this, new pesquisarPlanosPlanejamentoProducaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public planoAcompanhamentoDTOList pesquisarAcompanhamentosDoPlano(planoAcompanhamentoDTO arg0) {
            object[] results = this.Invoke("pesquisarAcompanhamentosDoPlano", new object[] {
                        arg0});
            return ((planoAcompanhamentoDTOList)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarAcompanhamentosDoPlanoAsync(planoAcompanhamentoDTO arg0) {
            this.pesquisarAcompanhamentosDoPlanoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarAcompanhamentosDoPlanoAsync(planoAcompanhamentoDTO arg0, object userState) {
            if ((this.pesquisarAcompanhamentosDoPlanoOperationCompleted == null)) {
                this.pesquisarAcompanhamentosDoPlanoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarAcompanhamentosDoPlanoOperationCompleted);
            }
            this.InvokeAsync("pesquisarAcompanhamentosDoPlano", new object[] {
                        arg0}, this.pesquisarAcompanhamentosDoPlanoOperationCompleted, userState);
        }
        
        private void OnpesquisarAcompanhamentosDoPlanoOperationCompleted(object arg) {
            if ((this.pesquisarAcompanhamentosDoPlanoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarAcompanhamentosDoPlanoCompleted(this, new pesquisarAcompanhamentosDoPlanoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is read from a "return" wrapper whose children are each an unqualified
        /// listaTpEvts element. Changing either name stops the list from being read, so callers
        /// should be ready for a null or empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaTpEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msTpevt[] pesquisarMsTpEvts() {
            // The operation takes no parameters, but Invoke still needs an argument array, so an
            // empty one is passed.
            object[] results = this.Invoke("pesquisarMsTpEvts", new object[0]);
            return ((msTpevt[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarMsTpEvtsAsync() {
            // Passes null as userState, like the other single-argument overloads.
            this.pesquisarMsTpEvtsAsync(null);
        }
        
        /// <remarks/>
        public void pesquisarMsTpEvtsAsync(object userState) {
            if ((this.pesquisarMsTpEvtsOperationCompleted == null)) {
                this.pesquisarMsTpEvtsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarMsTpEvtsOperationCompleted);
            }
            // No parameters here either, so the asynchronous call also sends an empty argument
            // array.
            this.InvokeAsync("pesquisarMsTpEvts", new object[0], this.pesquisarMsTpEvtsOperationCompleted, userState);
        }
        
        private void OnpesquisarMsTpEvtsOperationCompleted(object arg) {
            if ((this.pesquisarMsTpEvtsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarMsTpEvtsCompleted(this, new pesquisarMsTpEvtsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same array mapping, with items named listaOmTppts. The order in which the two return
        /// attributes are listed has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaOmTppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public omTppt[] pesquisarOmTppts() {
            // An empty argument array, since the operation takes no parameters.
            object[] results = this.Invoke("pesquisarOmTppts", new object[0]);
            return ((omTppt[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarOmTpptsAsync() {
            this.pesquisarOmTpptsAsync(null);
        }
        
        /// <remarks/>
        public void pesquisarOmTpptsAsync(object userState) {
            if ((this.pesquisarOmTpptsOperationCompleted == null)) {
                this.pesquisarOmTpptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarOmTpptsOperationCompleted);
            }
            this.InvokeAsync("pesquisarOmTppts", new object[0], this.pesquisarOmTpptsOperationCompleted, userState);
        }
        
        private void OnpesquisarOmTpptsOperationCompleted(object arg) {
            if ((this.pesquisarOmTpptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarOmTpptsCompleted(this, new pesquisarOmTpptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same array mapping, with items named listaMsInds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaMsInds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public msInd[] pesquisaInds() {
            // An empty argument array, since the operation takes no parameters.
            object[] results = this.Invoke("pesquisaInds", new object[0]);
            return ((msInd[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisaIndsAsync() {
            this.pesquisaIndsAsync(null);
        }
        
        /// <remarks/>
        public void pesquisaIndsAsync(object userState) {
            if ((this.pesquisaIndsOperationCompleted == null)) {
                this.pesquisaIndsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaIndsOperationCompleted);
            }
            this.InvokeAsync("pesquisaInds", new object[0], this.pesquisaIndsOperationCompleted, userState);
        }
        
        private void OnpesquisaIndsOperationCompleted(object arg) {
            if ((this.pesquisaIndsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisaIndsCompleted(this, new pesquisaIndsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same array mapping, with items named listaMsDetectorDTO. The result is a list, while
        /// the parameter is a single DTO used as the search filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaMsDetectorDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msDetectorDTO[] pesquisarMsDetector(msDetectorDTO arg0) {
            object[] results = this.Invoke("pesquisarMsDetector", new object[] {
                        arg0});
            return ((msDetectorDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarMsDetectorAsync(msDetectorDTO arg0) {
            this.pesquisarMsDetectorAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarMsDetectorAsync(msDetectorDTO arg0, object userState) {
            if ((this.pesquisarMsDetectorOperationCompleted == null)) {
                this.pesquisarMsDetectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarMsDetectorOperationCompleted);
            }
            this.InvokeAsync("pesquisarMsDetector", new object[] {
                        arg0}, this.pesquisarMsDetectorOperationCompleted, userState);
        }
        
        private void OnpesquisarMsDetectorOperationCompleted(object arg) {
            if ((this.pesquisarMsDetectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarMsDetectorCompleted(this, new pesquisarMsDetectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msDetectorDTO excluirMsDetectors([System.Xml.Serialization.XmlArrayItemAttribute("listaMsDetectorDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] msDetectorDTO[] arg0) {
            // The array is wrapped in a new object[] so that it travels as the single first
            // parameter. Since an array of a reference type converts to object[], passing it
            // directly would have it taken as the argument list itself, one element per parameter.
            object[] results = this.Invoke("excluirMsDetectors", new object[] {
                        arg0});
            return ((msDetectorDTO)(results[0]));
        }
        
        /// <remarks/>
        public void excluirMsDetectorsAsync(msDetectorDTO[] arg0) {
            this.excluirMsDetectorsAsync(arg0, null);
        }
        
        /// <remarks/>
        public void excluirMsDetectorsAsync(msDetectorDTO[] arg0, object userState) {
            if ((this.excluirMsDetectorsOperationCompleted == null)) {
                this.excluirMsDetectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexcluirMsDetectorsOperationCompleted);
            }
            // The array again sits in a single slot of a fresh object[] so it is sent as one
            // parameter.
            this.InvokeAsync("excluirMsDetectors", new object[] {
                        arg0}, this.excluirMsDetectorsOperationCompleted, userState);
        }
        
        private void OnexcluirMsDetectorsOperationCompleted(object arg) {
            if ((this.excluirMsDetectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.excluirMsDetectorsCompleted(this, new excluirMsDetectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ppCmDTO salvarCmEstrutura(ppCmDTO arg0) {
            object[] results = this.Invoke("salvarCmEstrutura", new object[] {
                        arg0});
            return ((ppCmDTO)(results[0]));
        }
        
        /// <remarks/>
        public void salvarCmEstruturaAsync(ppCmDTO arg0) {
            this.salvarCmEstruturaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void salvarCmEstruturaAsync(ppCmDTO arg0, object userState) {
            if ((this.salvarCmEstruturaOperationCompleted == null)) {
                this.salvarCmEstruturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalvarCmEstruturaOperationCompleted);
            }
            this.InvokeAsync("salvarCmEstrutura", new object[] {
                        arg0}, this.salvarCmEstruturaOperationCompleted, userState);
        }
        
        private void OnsalvarCmEstruturaOperationCompleted(object arg) {
            if ((this.salvarCmEstruturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salvarCmEstruturaCompleted(this, new salvarCmEstruturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public resultadoImportacaoSapDTO importarSap(usuarioDTO arg0) {
            object[] results = this.Invoke("importarSap", new object[] {
                        arg0});
            return ((resultadoImportacaoSapDTO)(results[0]));
        }
        
        /// <remarks/>
        public void importarSapAsync(usuarioDTO arg0) {
            this.importarSapAsync(arg0, null);
        }
        
        /// <remarks/>
        public void importarSapAsync(usuarioDTO arg0, object userState) {
            if ((this.importarSapOperationCompleted == null)) {
                this.importarSapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarSapOperationCompleted);
            }
            this.InvokeAsync("importarSap", new object[] {
                        arg0}, this.importarSapOperationCompleted, userState);
        }
        
        private void OnimportarSapOperationCompleted(object arg) {
            if ((this.importarSapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importarSapCompleted(this, new importarSapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters. Each one is serialized by position, so the slots below must keep this
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public folhasDTO importarCiclos(folhasDTO arg0, usuarioDTO arg1) {
            // The slots must follow the parameter order arg0, arg1, because each slot is
            // serialized as the parameter in the same position.
            object[] results = this.Invoke("importarCiclos", new object[] {
                        arg0,
                        arg1});
            return ((folhasDTO)(results[0]));
        }
        
        /// <remarks/>
        public void importarCiclosAsync(folhasDTO arg0, usuarioDTO arg1) {
            this.importarCiclosAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void importarCiclosAsync(folhasDTO arg0, usuarioDTO arg1, object userState) {
            if ((this.importarCiclosOperationCompleted == null)) {
                this.importarCiclosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarCiclosOperationCompleted);
            }
            // Same order rule as the synchronous call: arg0 first, then arg1.
            this.InvokeAsync("importarCiclos", new object[] {
                        arg0,
                        arg1}, this.importarCiclosOperationCompleted, userState);
        }
        
        private void OnimportarCiclosOperationCompleted(object arg) {
            if ((this.importarCiclosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importarCiclosCompleted(this, new importarCiclosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters in a fixed order, as for importarCiclos.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwConsolidDTOs importarProducao(dwConsolidDTOs arg0, usuarioDTO arg1) {
            // The slot order must match arg0, arg1, in the same way as the call above.
            object[] results = this.Invoke("importarProducao", new object[] {
                        arg0,
                        arg1});
            return ((dwConsolidDTOs)(results[0]));
        }
        
        /// <remarks/>
        public void importarProducaoAsync(dwConsolidDTOs arg0, usuarioDTO arg1) {
            this.importarProducaoAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void importarProducaoAsync(dwConsolidDTOs arg0, usuarioDTO arg1, object userState) {
            if ((this.importarProducaoOperationCompleted == null)) {
                this.importarProducaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarProducaoOperationCompleted);
            }
            // The same ordered pair of arguments as the synchronous call.
            this.InvokeAsync("importarProducao", new object[] {
                        arg0,
                        arg1}, this.importarProducaoOperationCompleted, userState);
        }
        
        private void OnimportarProducaoOperationCompleted(object arg) {
            if ((this.importarProducaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importarProducaoCompleted(this, new importarProducaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public planoDTO simularPlano(planoDTO arg0) {
            object[] results = this.Invoke("simularPlano", new object[] {
                        arg0});
            return ((planoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void simularPlanoAsync(planoDTO arg0) {
            this.simularPlanoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void simularPlanoAsync(planoDTO arg0, object userState) {
            if ((this.simularPlanoOperationCompleted == null)) {
                this.simularPlanoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsimularPlanoOperationCompleted);
            }
            this.InvokeAsync("simularPlano", new object[] {
                        arg0}, this.simularPlanoOperationCompleted, userState);
        }
        
        private void OnsimularPlanoOperationCompleted(object arg) {
            if ((this.simularPlanoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.simularPlanoCompleted(this, new simularPlanoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An array result with items named listaPpCmDTO, read from a "return" wrapper in the same
        /// way as the other list searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaPpCmDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCmDTO[] pesquisarPpCm(ppCmDTO arg0) {
            object[] results = this.Invoke("pesquisarPpCm", new object[] {
                        arg0});
            return ((ppCmDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarPpCmAsync(ppCmDTO arg0) {
            this.pesquisarPpCmAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarPpCmAsync(ppCmDTO arg0, object userState) {
            if ((this.pesquisarPpCmOperationCompleted == null)) {
                this.pesquisarPpCmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarPpCmOperationCompleted);
            }
            this.InvokeAsync("pesquisarPpCm", new object[] {
                        arg0}, this.pesquisarPpCmOperationCompleted, userState);
        }
        
        private void OnpesquisarPpCmOperationCompleted(object arg) {
            if ((this.pesquisarPpCmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarPpCmCompleted(this, new pesquisarPpCmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ppCmDTO removePpCm(ppCmDTO arg0) {
            object[] results = this.Invoke("removePpCm", new object[] {
                        arg0});
            return ((ppCmDTO)(results[0]));
        }
        
        /// <remarks/>
        public void removePpCmAsync(ppCmDTO arg0) {
            this.removePpCmAsync(arg0, null);
        }
        
        /// <remarks/>
        public void removePpCmAsync(ppCmDTO arg0, object userState) {
            if ((this.removePpCmOperationCompleted == null)) {
                this.removePpCmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremovePpCmOperationCompleted);
            }
            this.InvokeAsync("removePpCm", new object[] {
                        arg0}, this.removePpCmOperationCompleted, userState);
        }
        
        private void OnremovePpCmOperationCompleted(object arg) {
            if ((this.removePpCmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removePpCmCompleted(this, new removePpCmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public resultadoImportacaoSapDTO importarPlanilhaSAP([System.Xml.Serialization.XmlArrayItemAttribute("sapestoques", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sapEstoqueDTO[] arg0, usuarioDTO arg1) {
            // The array takes one slot and the user the next, so the service receives two
            // parameters rather than one per stock row.
            object[] results = this.Invoke("importarPlanilhaSAP", new object[] {
                        arg0,
                        arg1});
            return ((resultadoImportacaoSapDTO)(results[0]));
        }
        
        /// <remarks/>
        public void importarPlanilhaSAPAsync(sapEstoqueDTO[] arg0, usuarioDTO arg1) {
            this.importarPlanilhaSAPAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void importarPlanilhaSAPAsync(sapEstoqueDTO[] arg0, usuarioDTO arg1, object userState) {
            if ((this.importarPlanilhaSAPOperationCompleted == null)) {
                this.importarPlanilhaSAPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarPlanilhaSAPOperationCompleted);
            }
            // The same two ordered slots as the synchronous call, with the array kept whole in the
            // first one.
            this.InvokeAsync("importarPlanilhaSAP", new object[] {
                        arg0,
                        arg1}, this.importarPlanilhaSAPOperationCompleted, userState);
        }
        
        private void OnimportarPlanilhaSAPOperationCompleted(object arg) {
            if ((this.importarPlanilhaSAPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importarPlanilhaSAPCompleted(this, new importarPlanilhaSAPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter type is ppCp rather than a DTO. The result is read as a single element,
        /// not as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaCPDTO pesquisarCpComPedido(ppCp arg0) {
            // The single argument is passed in a one-slot array, as in the other one-parameter
            // operations.
            object[] results = this.Invoke("pesquisarCpComPedido", new object[] {
                        arg0});
            return ((listaCPDTO)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarCpComPedidoAsync(ppCp arg0) {
            this.pesquisarCpComPedidoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarCpComPedidoAsync(ppCp arg0, object userState) {
            if ((this.pesquisarCpComPedidoOperationCompleted == null)) {
                this.pesquisarCpComPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarCpComPedidoOperationCompleted);
            }
            this.InvokeAsync("pesquisarCpComPedido", new object[] {
                        arg0}, this.pesquisarCpComPedidoOperationCompleted, userState);
        }
        
        private void OnpesquisarCpComPedidoOperationCompleted(object arg) {
            if ((this.pesquisarCpComPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarCpComPedidoCompleted(this, new pesquisarCpComPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
