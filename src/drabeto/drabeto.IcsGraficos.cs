namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction header is sent empty, so the server has to route by the body element. In
        /// RPC style that element is the method name in RequestNamespace. Literal use means no SOAP
        /// encoding type attributes are written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void carregaTabelasBasicas() {
            // The operation returns nothing, so the result array is ignored. A SOAP fault still
            // surfaces, because Invoke throws it as a SoapException.
            this.Invoke("carregaTabelasBasicas", new object[0]);
        }

        public void carregaTabelasBasicasAsync() {
            // This overload passes null as userState. Concurrent calls started this way cannot be
            // told apart in the Completed event or cancelled one by one through CancelAsync.
            this.carregaTabelasBasicasAsync(null);
        }
        
        /// <summary>
        /// userState is carried through untouched and comes back in the event args. Give each
        /// concurrent call its own object if they must be matched or cancelled separately.
        /// </summary>
        public void carregaTabelasBasicasAsync(object userState) {
            if ((this.carregaTabelasBasicasOperationCompleted == null)) {
                // The delegate is built once per proxy and reused for every later call. Two
                // threads racing past the null check each build a delegate for the same handler,
                // and the last assignment is kept.
                this.carregaTabelasBasicasOperationCompleted = new System.Threading.SendOrPostCallback(this.OncarregaTabelasBasicasOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later runs through the synchronization
            // context captured at this call: the UI thread in a WinForms or WPF app, a pool thread
            // otherwise.
            this.InvokeAsync("carregaTabelasBasicas", new object[0], this.carregaTabelasBasicasOperationCompleted, userState);
        }
        
        private void OncarregaTabelasBasicasOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, including any error
            // or cancellation.
            if ((this.carregaTabelasBasicasCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class hands to this callback,
                // so the cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed to subscribers in the event args instead of
                // being thrown. A void operation has no Results to forward, hence the plain
                // AsyncCompletedEventArgs.
                this.carregaTabelasBasicasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaIcDTO getListaMsIC() {
            // results[0] holds the single return part. An absent return element leaves it null,
            // which is returned without error. A different type throws InvalidCastException here.
            object[] results = this.Invoke("getListaMsIC", new object[0]);
            return ((listaIcDTO)(results[0]));
        }
        
        public void getListaMsICAsync() {
            this.getListaMsICAsync(null);
        }
        
        public void getListaMsICAsync(object userState) {
            if ((this.getListaMsICOperationCompleted == null)) {
                this.getListaMsICOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaMsICOperationCompleted);
            }
            this.InvokeAsync("getListaMsIC", new object[0], this.getListaMsICOperationCompleted, userState);
        }
        
        private void OngetListaMsICOperationCompleted(object arg) {
            if ((this.getListaMsICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded with Error, Cancelled and UserState. When
                // Error is set, Results should not be trusted to hold a value.
                this.getListaMsICCompleted(this, new getListaMsICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC literal binding as the other operations. The one argument is written as an
        /// element named arg0, so the parameter name is part of the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string salvarIcSimplificado(icDTO arg0) {
            object[] results = this.Invoke("salvarIcSimplificado", new object[] {
                        arg0});
            // The reply is a single string, returned as is. It is null if the response carries no
            // return element.
            return ((string)(results[0]));
        }
        
        public void salvarIcSimplificadoAsync(icDTO arg0) {
            this.salvarIcSimplificadoAsync(arg0, null);
        }
        
        public void salvarIcSimplificadoAsync(icDTO arg0, object userState) {
            if ((this.salvarIcSimplificadoOperationCompleted == null)) {
                this.salvarIcSimplificadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalvarIcSimplificadoOperationCompleted);
            }
            this.InvokeAsync("salvarIcSimplificado", new object[] {
                        arg0}, this.salvarIcSimplificadoOperationCompleted, userState);
        }
        
        private void OnsalvarIcSimplificadoOperationCompleted(object arg) {
            if ((this.salvarIcSimplificadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salvarIcSimplificadoCompleted(this, new salvarIcSimplificadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaIcDTO salvarIcDTO(icDTO arg0) {
            object[] results = this.Invoke("salvarIcDTO", new object[] {
                        arg0});
            return ((listaIcDTO)(results[0]));
        }
        
        public void salvarIcDTOAsync(icDTO arg0) {
            this.salvarIcDTOAsync(arg0, null);
        }
        
        public void salvarIcDTOAsync(icDTO arg0, object userState) {
            if ((this.salvarIcDTOOperationCompleted == null)) {
                this.salvarIcDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalvarIcDTOOperationCompleted);
            }
            this.InvokeAsync("salvarIcDTO", new object[] {
                        arg0}, this.salvarIcDTOOperationCompleted, userState);
        }
        
        private void OnsalvarIcDTOOperationCompleted(object arg) {
            if ((this.salvarIcDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salvarIcDTOCompleted(this, new salvarIcDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaBcDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bcDTO[] getListBcDTO() {
            // An array result arrives as one part. results[0] is the deserialized bcDTO array,
            // null if the return wrapper is missing.
            object[] results = this.Invoke("getListBcDTO", new object[0]);
            return ((bcDTO[])(results[0]));
        }
        
        public void getListBcDTOAsync() {
            this.getListBcDTOAsync(null);
        }
        
        public void getListBcDTOAsync(object userState) {
            if ((this.getListBcDTOOperationCompleted == null)) {
                this.getListBcDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListBcDTOOperationCompleted);
            }
            this.InvokeAsync("getListBcDTO", new object[0], this.getListBcDTOOperationCompleted, userState);
        }
        
        private void OngetListBcDTOOperationCompleted(object arg) {
            if ((this.getListBcDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListBcDTOCompleted(this, new getListBcDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments; the whole listaUPDTO comes back in one response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaUPDTO getListaMsUP() {
            object[] results = this.Invoke("getListaMsUP", new object[0]);
            return ((listaUPDTO)(results[0]));
        }
        
        public void getListaMsUPAsync() {
            this.getListaMsUPAsync(null);
        }
        
        public void getListaMsUPAsync(object userState) {
            if ((this.getListaMsUPOperationCompleted == null)) {
                this.getListaMsUPOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaMsUPOperationCompleted);
            }
            this.InvokeAsync("getListaMsUP", new object[0], this.getListaMsUPOperationCompleted, userState);
        }
        
        private void OngetListaMsUPOperationCompleted(object arg) {
            if ((this.getListaMsUPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaMsUPCompleted(this, new getListaMsUPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public tempoRealDTO getUltimoTempoRealPt(filtroProducaoDTO arg0) {
            object[] results = this.Invoke("getUltimoTempoRealPt", new object[] {
                        arg0});
            return ((tempoRealDTO)(results[0]));
        }
        
        public void getUltimoTempoRealPtAsync(filtroProducaoDTO arg0) {
            this.getUltimoTempoRealPtAsync(arg0, null);
        }
        
        public void getUltimoTempoRealPtAsync(filtroProducaoDTO arg0, object userState) {
            if ((this.getUltimoTempoRealPtOperationCompleted == null)) {
                this.getUltimoTempoRealPtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUltimoTempoRealPtOperationCompleted);
            }
            this.InvokeAsync("getUltimoTempoRealPt", new object[] {
                        arg0}, this.getUltimoTempoRealPtOperationCompleted, userState);
        }
        
        private void OngetUltimoTempoRealPtOperationCompleted(object arg) {
            if ((this.getUltimoTempoRealPtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUltimoTempoRealPtCompleted(this, new getUltimoTempoRealPtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("turnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public turnoDTO[] getTodosOsTurnos() {
            object[] results = this.Invoke("getTodosOsTurnos", new object[0]);
            return ((turnoDTO[])(results[0]));
        }
        
        public void getTodosOsTurnosAsync() {
            this.getTodosOsTurnosAsync(null);
        }
        
        public void getTodosOsTurnosAsync(object userState) {
            if ((this.getTodosOsTurnosOperationCompleted == null)) {
                this.getTodosOsTurnosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTodosOsTurnosOperationCompleted);
            }
            this.InvokeAsync("getTodosOsTurnos", new object[0], this.getTodosOsTurnosOperationCompleted, userState);
        }
        
        private void OngetTodosOsTurnosOperationCompleted(object arg) {
            if ((this.getTodosOsTurnosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTodosOsTurnosCompleted(this, new getTodosOsTurnosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public produtosDTO getTodosProdutosDTO() {
            object[] results = this.Invoke("getTodosProdutosDTO", new object[0]);
            return ((produtosDTO)(results[0]));
        }
        
        public void getTodosProdutosDTOAsync() {
            this.getTodosProdutosDTOAsync(null);
        }
        
        public void getTodosProdutosDTOAsync(object userState) {
            if ((this.getTodosProdutosDTOOperationCompleted == null)) {
                this.getTodosProdutosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTodosProdutosDTOOperationCompleted);
            }
            this.InvokeAsync("getTodosProdutosDTO", new object[0], this.getTodosProdutosDTOOperationCompleted, userState);
        }
        
        private void OngetTodosProdutosDTOOperationCompleted(object arg) {
            if ((this.getTodosProdutosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTodosProdutosDTOCompleted(this, new getTodosProdutosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRapDTO[] getTodosDwRap() {
            object[] results = this.Invoke("getTodosDwRap", new object[0]);
            return ((dwRapDTO[])(results[0]));
        }
        
        public void getTodosDwRapAsync() {
            this.getTodosDwRapAsync(null);
        }
        
        public void getTodosDwRapAsync(object userState) {
            if ((this.getTodosDwRapOperationCompleted == null)) {
                this.getTodosDwRapOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTodosDwRapOperationCompleted);
            }
            this.InvokeAsync("getTodosDwRap", new object[0], this.getTodosDwRapOperationCompleted, userState);
        }
        
        private void OngetTodosDwRapOperationCompleted(object arg) {
            if ((this.getTodosDwRapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTodosDwRapCompleted(this, new getTodosDwRapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ciclosDTO getUltimosCiclos(filtroCiclosDTO arg0) {
            object[] results = this.Invoke("getUltimosCiclos", new object[] {
                        arg0});
            return ((ciclosDTO)(results[0]));
        }
        
        public void getUltimosCiclosAsync(filtroCiclosDTO arg0) {
            this.getUltimosCiclosAsync(arg0, null);
        }
        
        public void getUltimosCiclosAsync(filtroCiclosDTO arg0, object userState) {
            if ((this.getUltimosCiclosOperationCompleted == null)) {
                this.getUltimosCiclosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUltimosCiclosOperationCompleted);
            }
            this.InvokeAsync("getUltimosCiclos", new object[] {
                        arg0}, this.getUltimosCiclosOperationCompleted, userState);
        }
        
        private void OngetUltimosCiclosOperationCompleted(object arg) {
            if ((this.getUltimosCiclosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUltimosCiclosCompleted(this, new getUltimosCiclosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ciclosDTO getUltimosCiclosAndroid(long idpt, long idCp) {
            // In RPC style each argument goes out as an element named after its C# parameter.
            // Renaming idpt or idCp therefore changes the request the server receives. The array
            // must also keep the same order as the parameters.
            object[] results = this.Invoke("getUltimosCiclosAndroid", new object[] {
                        idpt,
                        idCp});
            return ((ciclosDTO)(results[0]));
        }
        
        public void getUltimosCiclosAndroidAsync(long idpt, long idCp) {
            this.getUltimosCiclosAndroidAsync(idpt, idCp, null);
        }
        
        public void getUltimosCiclosAndroidAsync(long idpt, long idCp, object userState) {
            if ((this.getUltimosCiclosAndroidOperationCompleted == null)) {
                this.getUltimosCiclosAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUltimosCiclosAndroidOperationCompleted);
            }
            this.InvokeAsync("getUltimosCiclosAndroid", new object[] {
                        idpt,
                        idCp}, this.getUltimosCiclosAndroidOperationCompleted, userState);
        }
        
        private void OngetUltimosCiclosAndroidOperationCompleted(object arg) {
            if ((this.getUltimosCiclosAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUltimosCiclosAndroidCompleted(this, new getUltimosCiclosAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePtDTO(filtroGraficoDetalhePtDTO arg0) {
            object[] results = this.Invoke("getGraficoDetalhePtDTO", new object[] {
                        arg0});
            return ((graficoDetalhePtDTO)(results[0]));
        }
        
        public void getGraficoDetalhePtDTOAsync(filtroGraficoDetalhePtDTO arg0) {
            this.getGraficoDetalhePtDTOAsync(arg0, null);
        }
        
        public void getGraficoDetalhePtDTOAsync(filtroGraficoDetalhePtDTO arg0, object userState) {
            if ((this.getGraficoDetalhePtDTOOperationCompleted == null)) {
                this.getGraficoDetalhePtDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePtDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePtDTO", new object[] {
                        arg0}, this.getGraficoDetalhePtDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePtDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePtDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePtDTOCompleted(this, new getGraficoDetalhePtDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtFornoDTO getGraficoDetalhePtFornoDTO(filtroGraficoDetalhePtDTO arg0) {
            object[] results = this.Invoke("getGraficoDetalhePtFornoDTO", new object[] {
                        arg0});
            // The cast must match the type the server sends for this operation; a mismatch throws
            // InvalidCastException.
            return ((graficoDetalhePtFornoDTO)(results[0]));
        }
        
        public void getGraficoDetalhePtFornoDTOAsync(filtroGraficoDetalhePtDTO arg0) {
            this.getGraficoDetalhePtFornoDTOAsync(arg0, null);
        }
        
        public void getGraficoDetalhePtFornoDTOAsync(filtroGraficoDetalhePtDTO arg0, object userState) {
            if ((this.getGraficoDetalhePtFornoDTOOperationCompleted == null)) {
                this.getGraficoDetalhePtFornoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePtFornoDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePtFornoDTO", new object[] {
                        arg0}, this.getGraficoDetalhePtFornoDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePtFornoDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePtFornoDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePtFornoDTOCompleted(this, new getGraficoDetalhePtFornoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtFornoDTO getGraficoDetalhePtFornoDTOAndroid(long idpt, long idturno, string dtreferencia, long idCp) {
            // dtreferencia is sent as a plain string, so its date format is whatever the server
            // expects; nothing here parses or checks it. The four values must stay in signature
            // order, since the serializer pairs them with the parameter list by position.
            object[] results = this.Invoke("getGraficoDetalhePtFornoDTOAndroid", new object[] {
                        idpt,
                        idturno,
                        dtreferencia,
                        idCp});
            return ((graficoDetalhePtFornoDTO)(results[0]));
        }
        
        public void getGraficoDetalhePtFornoDTOAndroidAsync(long idpt, long idturno, string dtreferencia, long idCp) {
            this.getGraficoDetalhePtFornoDTOAndroidAsync(idpt, idturno, dtreferencia, idCp, null);
        }
        
        public void getGraficoDetalhePtFornoDTOAndroidAsync(long idpt, long idturno, string dtreferencia, long idCp, object userState) {
            if ((this.getGraficoDetalhePtFornoDTOAndroidOperationCompleted == null)) {
                this.getGraficoDetalhePtFornoDTOAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePtFornoDTOAndroidOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePtFornoDTOAndroid", new object[] {
                        idpt,
                        idturno,
                        dtreferencia,
                        idCp}, this.getGraficoDetalhePtFornoDTOAndroidOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePtFornoDTOAndroidOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePtFornoDTOAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePtFornoDTOAndroidCompleted(this, new getGraficoDetalhePtFornoDTOAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaPerdasmpDTO getGraficoPerdasMateriaPrimaDTO(filtroGraficoDetalhePtDTO arg0) {
            object[] results = this.Invoke("getGraficoPerdasMateriaPrimaDTO", new object[] {
                        arg0});
            return ((listaPerdasmpDTO)(results[0]));
        }
        
        public void getGraficoPerdasMateriaPrimaDTOAsync(filtroGraficoDetalhePtDTO arg0) {
            this.getGraficoPerdasMateriaPrimaDTOAsync(arg0, null);
        }
        
        public void getGraficoPerdasMateriaPrimaDTOAsync(filtroGraficoDetalhePtDTO arg0, object userState) {
            if ((this.getGraficoPerdasMateriaPrimaDTOOperationCompleted == null)) {
                this.getGraficoPerdasMateriaPrimaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoPerdasMateriaPrimaDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoPerdasMateriaPrimaDTO", new object[] {
                        arg0}, this.getGraficoPerdasMateriaPrimaDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoPerdasMateriaPrimaDTOOperationCompleted(object arg) {
            if ((this.getGraficoPerdasMateriaPrimaDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoPerdasMateriaPrimaDTOCompleted(this, new getGraficoPerdasMateriaPrimaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public turnoAtualDTO getTurnoAtual(omPt arg0, System.DateTime arg1) {
            // arg1 is written as an xs:dateTime, and its DateTimeKind decides whether a local
            // offset, a Z or no zone appears. Callers should set the Kind deliberately rather than
            // rely on DateTime.Now or a parsed value.
            object[] results = this.Invoke("getTurnoAtual", new object[] {
                        arg0,
                        arg1});
            return ((turnoAtualDTO)(results[0]));
        }
        
        public void getTurnoAtualAsync(omPt arg0, System.DateTime arg1) {
            this.getTurnoAtualAsync(arg0, arg1, null);
        }
        
        public void getTurnoAtualAsync(omPt arg0, System.DateTime arg1, object userState) {
            if ((this.getTurnoAtualOperationCompleted == null)) {
                this.getTurnoAtualOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTurnoAtualOperationCompleted);
            }
            this.InvokeAsync("getTurnoAtual", new object[] {
                        arg0,
                        arg1}, this.getTurnoAtualOperationCompleted, userState);
        }
        
        private void OngetTurnoAtualOperationCompleted(object arg) {
            if ((this.getTurnoAtualCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTurnoAtualCompleted(this, new getTurnoAtualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public turnoAtualDTO getPeriodoTurno(filtroTurnoDTO arg0) {
            object[] results = this.Invoke("getPeriodoTurno", new object[] {
                        arg0});
            return ((turnoAtualDTO)(results[0]));
        }
        
        public void getPeriodoTurnoAsync(filtroTurnoDTO arg0) {
            this.getPeriodoTurnoAsync(arg0, null);
        }
        
        public void getPeriodoTurnoAsync(filtroTurnoDTO arg0, object userState) {
            if ((this.getPeriodoTurnoOperationCompleted == null)) {
                this.getPeriodoTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPeriodoTurnoOperationCompleted);
            }
            // The filter is sent as arg0. The callback field has to be set just above, because it
            // cannot be null when passed here.
            this.InvokeAsync("getPeriodoTurno", new object[] {
                        arg0}, this.getPeriodoTurnoOperationCompleted, userState);
        }
        
	/// <summary>
	/// Same completion pattern for importacaoManual. Results, Error, Cancelled and UserState are
	/// forwarded only when a handler is attached; otherwise the outcome is discarded.
	/// </summary>
	private void OnimportacaoManualOperationCompleted(object arg) {
	    if ((this.importacaoManualCompleted != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Any error from the call reaches subscribers only through these event args and is never
		// thrown on this thread.
		this.importacaoManualCompleted(this, new importacaoManualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
    }
}
