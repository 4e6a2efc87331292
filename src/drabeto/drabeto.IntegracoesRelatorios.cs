namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an async removeTParada call finishes. If nothing is subscribed, the result and
        /// any error are dropped and nothing is thrown.
        /// </summary>
        private void OnremoveTParadaOperationCompleted(object arg) {
            if ((this.removeTParadaCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync passes to
                // its callback, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTParadaCompleted(this, new removeTParadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke finds the operation by this method's own name, so the string passed to it must
        /// stay equal to the method name. The attributes here set the message shape. The empty
        /// action string sends an empty SOAPAction header, and Literal use writes parameters as
        /// plain XML rather than SOAP-encoded values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("gts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gtDTO[] getGTsDtoAtivos() {
            // With no parameters the request holds only the empty operation element. The reply is
            // read from a "return" wrapper whose items are unqualified "gts" elements, so changing
            // either attribute value stops the items from being matched.
            object[] results = this.Invoke("getGTsDtoAtivos", new object[0]);
            // Invoke puts the return value at index 0. A SOAP fault is thrown from Invoke before
            // this cast is reached.
            return ((gtDTO[])(results[0]));
        }
        
        /// <summary>
        /// Sends null as userState, so a call made through this overload cannot be singled out for
        /// CancelAsync.
        /// </summary>
        public void getGTsDtoAtivosAsync() {
            this.getGTsDtoAtivosAsync(null);
        }
        
        public void getGTsDtoAtivosAsync(object userState) {
            // The callback delegate is built on the first async call and reused after that. Every
            // async method in this class follows the same pattern.
            if ((this.getGTsDtoAtivosOperationCompleted == null)) {
                this.getGTsDtoAtivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGTsDtoAtivosOperationCompleted);
            }
            // Returns at once; the result arrives through OngetGTsDtoAtivosOperationCompleted.
            // userState comes back unchanged in the completion args, so callers can tell
            // overlapping calls apart and pass it to CancelAsync.
            this.InvokeAsync("getGTsDtoAtivos", new object[0], this.getGTsDtoAtivosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in the typed args for getGTsDtoAtivosCompleted. With no
        /// subscriber, errors from this call go unseen.
        /// </summary>
        private void OngetGTsDtoAtivosOperationCompleted(object arg) {
            if ((this.getGTsDtoAtivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGTsDtoAtivosCompleted(this, new getGTsDtoAtivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rpc/literal like the other operations. The single result is read from the "return"
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public gtRtMonitorizacaoDTO getGtRtMonitorizacaoTmAndroidDTO(long idturno, long idgt, string dtreferencia) {
            // Parameters go out in array order and take their element names from this method's
            // parameter names. Reordering the array or renaming idturno, idgt or dtreferencia
            // therefore changes the request the service receives.
            object[] results = this.Invoke("getGtRtMonitorizacaoTmAndroidDTO", new object[] {
                        idturno,
                        idgt,
                        dtreferencia});
            return ((gtRtMonitorizacaoDTO)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void getGtRtMonitorizacaoTmAndroidDTOAsync(long idturno, long idgt, string dtreferencia) {
            this.getGtRtMonitorizacaoTmAndroidDTOAsync(idturno, idgt, dtreferencia, null);
        }
        
        /// <summary>
        /// The argument order here must match the synchronous call, because both build the same
        /// request.
        /// </summary>
        public void getGtRtMonitorizacaoTmAndroidDTOAsync(long idturno, long idgt, string dtreferencia, object userState) {
            if ((this.getGtRtMonitorizacaoTmAndroidDTOOperationCompleted == null)) {
                this.getGtRtMonitorizacaoTmAndroidDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGtRtMonitorizacaoTmAndroidDTOOperationCompleted);
            }
            // dtreferencia is sent as the string given. Nothing here formats or checks it as a
            // date.
            this.InvokeAsync("getGtRtMonitorizacaoTmAndroidDTO", new object[] {
                        idturno,
                        idgt,
                        dtreferencia}, this.getGtRtMonitorizacaoTmAndroidDTOOperationCompleted, userState);
        }
        
        private void OngetGtRtMonitorizacaoTmAndroidDTOOperationCompleted(object arg) {
            if ((this.getGtRtMonitorizacaoTmAndroidDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGtRtMonitorizacaoTmAndroidDTOCompleted(this, new getGtRtMonitorizacaoTmAndroidDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result array is read from "return" with unqualified "dwConsolpa" items. An item
        /// element with any other name is not taken as part of the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwConsolpa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consolpaDTO[] getConsolpasDTO(filtroRelatorioIndiceParadasDTO arg0) {
            // The whole filter object is serialized as the only parameter, under the element name
            // arg0.
            object[] results = this.Invoke("getConsolpasDTO", new object[] {
                        arg0});
            return ((consolpaDTO[])(results[0]));
        }
        
        public void getConsolpasDTOAsync(filtroRelatorioIndiceParadasDTO arg0) {
            this.getConsolpasDTOAsync(arg0, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate, so every pending getConsolpasDTO call reports through the
        /// same completion method.
        /// </summary>
        public void getConsolpasDTOAsync(filtroRelatorioIndiceParadasDTO arg0, object userState) {
            if ((this.getConsolpasDTOOperationCompleted == null)) {
                this.getConsolpasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConsolpasDTOOperationCompleted);
            }
            this.InvokeAsync("getConsolpasDTO", new object[] {
                        arg0}, this.getConsolpasDTOOperationCompleted, userState);
        }
        
        private void OngetConsolpasDTOOperationCompleted(object arg) {
            if ((this.getConsolpasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConsolpasDTOCompleted(this, new getConsolpasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array items are expected as unqualified "dwTParadas" elements inside "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwParadaDTO[] getListaParadas() {
            // Takes no parameters, so the request carries only the operation name.
            object[] results = this.Invoke("getListaParadas", new object[0]);
            return ((dwParadaDTO[])(results[0]));
        }
        
        public void getListaParadasAsync() {
            this.getListaParadasAsync(null);
        }
        
        public void getListaParadasAsync(object userState) {
            if ((this.getListaParadasOperationCompleted == null)) {
                this.getListaParadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaParadasOperationCompleted);
            }
            this.InvokeAsync("getListaParadas", new object[0], this.getListaParadasOperationCompleted, userState);
        }
        
        private void OngetListaParadasOperationCompleted(object arg) {
            if ((this.getListaParadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaParadasCompleted(this, new getListaParadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one produtoDTO and reads a produtoDTO back from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public produtoDTO integracaoEstProduto(produtoDTO arg0) {
            object[] results = this.Invoke("integracaoEstProduto", new object[] {
                        arg0});
            return ((produtoDTO)(results[0]));
        }
        
        public void integracaoEstProdutoAsync(produtoDTO arg0) {
            this.integracaoEstProdutoAsync(arg0, null);
        }
        
        /// <summary>
        /// Completion is reported through integracaoEstProdutoCompleted. If that has no subscriber,
        /// the outcome is lost.
        /// </summary>
        public void integracaoEstProdutoAsync(produtoDTO arg0, object userState) {
            if ((this.integracaoEstProdutoOperationCompleted == null)) {
                this.integracaoEstProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegracaoEstProdutoOperationCompleted);
            }
            this.InvokeAsync("integracaoEstProduto", new object[] {
                        arg0}, this.integracaoEstProdutoOperationCompleted, userState);
        }
        
        private void OnintegracaoEstProdutoOperationCompleted(object arg) {
            if ((this.integracaoEstProdutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integracaoEstProdutoCompleted(this, new integracaoEstProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two dates and the user are sent as arg0, arg1 and arg2 in that order. Swapping the
        /// dates at a call site changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dwConsolidDTOs integracaoApontamentoDiario(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2) {
            // DateTime values are written as xsd:dateTime, and each value's Kind decides whether
            // an offset, a trailing Z or no zone at all is written.
            object[] results = this.Invoke("integracaoApontamentoDiario", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((dwConsolidDTOs)(results[0]));
        }
        
        public void integracaoApontamentoDiarioAsync(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2) {
            this.integracaoApontamentoDiarioAsync(arg0, arg1, arg2, null);
        }
        
        /// <summary>
        /// Same parameter order as the synchronous call, with userState handed back on completion.
        /// </summary>
        public void integracaoApontamentoDiarioAsync(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2, object userState) {
            if ((this.integracaoApontamentoDiarioOperationCompleted == null)) {
                this.integracaoApontamentoDiarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegracaoApontamentoDiarioOperationCompleted);
            }
            this.InvokeAsync("integracaoApontamentoDiario", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.integracaoApontamentoDiarioOperationCompleted, userState);
        }
        
        private void OnintegracaoApontamentoDiarioOperationCompleted(object arg) {
            if ((this.integracaoApontamentoDiarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integracaoApontamentoDiarioCompleted(this, new integracaoApontamentoDiarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return attributes because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void integrarEstoqueFuturo(periodoDTO arg0, usuarioDTO arg1) {
            // No return value is read. A call counts as successful only in that Invoke did not
            // throw.
            this.Invoke("integrarEstoqueFuturo", new object[] {
                        arg0,
                        arg1});
        }
        
        public void integrarEstoqueFuturoAsync(periodoDTO arg0, usuarioDTO arg1) {
            this.integrarEstoqueFuturoAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// The completion handler raises integrarEstoqueFuturoCompleted with no result.
        /// </summary>
        public void integrarEstoqueFuturoAsync(periodoDTO arg0, usuarioDTO arg1, object userState) {
            if ((this.integrarEstoqueFuturoOperationCompleted == null)) {
                this.integrarEstoqueFuturoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegrarEstoqueFuturoOperationCompleted);
            }
            this.InvokeAsync("integrarEstoqueFuturo", new object[] {
                        arg0,
                        arg1}, this.integrarEstoqueFuturoOperationCompleted, userState);
        }
        
        private void OnintegrarEstoqueFuturoOperationCompleted(object arg) {
            if ((this.integrarEstoqueFuturoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This completion uses plain AsyncCompletedEventArgs because the operation has no
                // result to carry. Only the error, cancel flag and userState are forwarded.
                this.integrarEstoqueFuturoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arg2 is sent as an xsd:int exactly as given. No range is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public produtosDTO integracaoEstoque(System.DateTime arg0, usuarioDTO arg1, int arg2) {
            // The date, the user and the int go out in this order.
            object[] results = this.Invoke("integracaoEstoque", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((produtosDTO)(results[0]));
        }
        
        public void integracaoEstoqueAsync(System.DateTime arg0, usuarioDTO arg1, int arg2) {
            this.integracaoEstoqueAsync(arg0, arg1, arg2, null);
        }
        
        public void integracaoEstoqueAsync(System.DateTime arg0, usuarioDTO arg1, int arg2, object userState) {
            if ((this.integracaoEstoqueOperationCompleted == null)) {
                this.integracaoEstoqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegracaoEstoqueOperationCompleted);
            }
            this.InvokeAsync("integracaoEstoque", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.integracaoEstoqueOperationCompleted, userState);
        }
        
        private void OnintegracaoEstoqueOperationCompleted(object arg) {
            if ((this.integracaoEstoqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integracaoEstoqueCompleted(this, new integracaoEstoqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// arg3 is sent as an xsd:boolean alongside the two dates and the user.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ppNecListDTO integracaoPlanoProducaoPeriodo(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2, bool arg3) {
            // Four parameters in declared order. Inserting one in the middle shifts every later
            // element name.
            object[] results = this.Invoke("integracaoPlanoProducaoPeriodo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            return ((ppNecListDTO)(results[0]));
        }
        
        public void integracaoPlanoProducaoPeriodoAsync(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2, bool arg3) {
            this.integracaoPlanoProducaoPeriodoAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// The async form sends the same four parameters in the same order.
        /// </summary>
        public void integracaoPlanoProducaoPeriodoAsync(System.DateTime arg0, System.DateTime arg1, usuarioDTO arg2, bool arg3, object userState) {
            if ((this.integracaoPlanoProducaoPeriodoOperationCompleted == null)) {
                this.integracaoPlanoProducaoPeriodoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegracaoPlanoProducaoPeriodoOperationCompleted);
            }
            this.InvokeAsync("integracaoPlanoProducaoPeriodo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.integracaoPlanoProducaoPeriodoOperationCompleted, userState);
        }
        
        private void OnintegracaoPlanoProducaoPeriodoOperationCompleted(object arg) {
            if ((this.integracaoPlanoProducaoPeriodoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integracaoPlanoProducaoPeriodoCompleted(this, new integracaoPlanoProducaoPeriodoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single string parameter is sent as given under the name arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public roteiroDTO sugestaoRoteiro(string arg0) {
            object[] results = this.Invoke("sugestaoRoteiro", new object[] {
                        arg0});
            return ((roteiroDTO)(results[0]));
        }
        
        public void sugestaoRoteiroAsync(string arg0) {
            this.sugestaoRoteiroAsync(arg0, null);
        }
        
        public void sugestaoRoteiroAsync(string arg0, object userState) {
            if ((this.sugestaoRoteiroOperationCompleted == null)) {
                this.sugestaoRoteiroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsugestaoRoteiroOperationCompleted);
            }
            this.InvokeAsync("sugestaoRoteiro", new object[] {
                        arg0}, this.sugestaoRoteiroOperationCompleted, userState);
        }
        
        private void OnsugestaoRoteiroOperationCompleted(object arg) {
            if ((this.sugestaoRoteiroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sugestaoRoteiroCompleted(this, new sugestaoRoteiroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both dates are sent as dateTime values; their Kind affects the zone written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dadosRelatorioDTO relatorioPlanejadoRealizado(System.DateTime arg0, System.DateTime arg1) {
            object[] results = this.Invoke("relatorioPlanejadoRealizado", new object[] {
                        arg0,
                        arg1});
            return ((dadosRelatorioDTO)(results[0]));
        }
        
        public void relatorioPlanejadoRealizadoAsync(System.DateTime arg0, System.DateTime arg1) {
            this.relatorioPlanejadoRealizadoAsync(arg0, arg1, null);
        }
        
        public void relatorioPlanejadoRealizadoAsync(System.DateTime arg0, System.DateTime arg1, object userState) {
            if ((this.relatorioPlanejadoRealizadoOperationCompleted == null)) {
                this.relatorioPlanejadoRealizadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrelatorioPlanejadoRealizadoOperationCompleted);
            }
            this.InvokeAsync("relatorioPlanejadoRealizado", new object[] {
                        arg0,
                        arg1}, this.relatorioPlanejadoRealizadoOperationCompleted, userState);
        }
        
        private void OnrelatorioPlanejadoRealizadoOperationCompleted(object arg) {
            if ((this.relatorioPlanejadoRealizadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.relatorioPlanejadoRealizadoCompleted(this, new relatorioPlanejadoRealizadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One date only, sent as arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dadosRelatorioDTO relatorioTurnoHora(System.DateTime arg0) {
            object[] results = this.Invoke("relatorioTurnoHora", new object[] {
                        arg0});
            return ((dadosRelatorioDTO)(results[0]));
        }
        
        public void relatorioTurnoHoraAsync(System.DateTime arg0) {
            this.relatorioTurnoHoraAsync(arg0, null);
        }
        
        public void relatorioTurnoHoraAsync(System.DateTime arg0, object userState) {
            if ((this.relatorioTurnoHoraOperationCompleted == null)) {
                this.relatorioTurnoHoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrelatorioTurnoHoraOperationCompleted);
            }
            this.InvokeAsync("relatorioTurnoHora", new object[] {
                        arg0}, this.relatorioTurnoHoraOperationCompleted, userState);
        }
        
        private void OnrelatorioTurnoHoraOperationCompleted(object arg) {
            if ((this.relatorioTurnoHoraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.relatorioTurnoHoraCompleted(this, new relatorioTurnoHoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a dadosRelatorioDTO and reads a new dadosRelatorioDTO from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dadosRelatorioDTO relatorioMapaEscadinha(dadosRelatorioDTO arg0) {
            object[] results = this.Invoke("relatorioMapaEscadinha", new object[] {
                        arg0});
            return ((dadosRelatorioDTO)(results[0]));
        }
        
        public void relatorioMapaEscadinhaAsync(dadosRelatorioDTO arg0) {
            this.relatorioMapaEscadinhaAsync(arg0, null);
        }
        
        public void relatorioMapaEscadinhaAsync(dadosRelatorioDTO arg0, object userState) {
            if ((this.relatorioMapaEscadinhaOperationCompleted == null)) {
                this.relatorioMapaEscadinhaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrelatorioMapaEscadinhaOperationCompleted);
            }
            this.InvokeAsync("relatorioMapaEscadinha", new object[] {
                        arg0}, this.relatorioMapaEscadinhaOperationCompleted, userState);
        }
        
        private void OnrelatorioMapaEscadinhaOperationCompleted(object arg) {
            if ((this.relatorioMapaEscadinhaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.relatorioMapaEscadinhaCompleted(this, new relatorioMapaEscadinhaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return is untyped, so no XML type is fixed for the "return" element on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public object soma(int n1, int n2) {
            object[] results = this.Invoke("soma", new object[] {
                        n1,
                        n2});
            // The cast to object does nothing. The caller gets whatever the serializer built for
            // the untyped return element, so the runtime type depends on the response.
            return ((object)(results[0]));
        }
        
        public void somaAsync(int n1, int n2) {
            this.somaAsync(n1, n2, null);
        }
        
        /// <summary>
        /// n1 and n2 are sent as xsd:int in that order.
        /// </summary>
        public void somaAsync(int n1, int n2, object userState) {
            if ((this.somaOperationCompleted == null)) {
                this.somaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsomaOperationCompleted);
            }
            this.InvokeAsync("soma", new object[] {
                        n1,
                        n2}, this.somaOperationCompleted, userState);
        }
        
        private void OnsomaOperationCompleted(object arg) {
            if ((this.somaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.somaCompleted(this, new somaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters. Date fields travel as strings while ids travel as xsd:long.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public detalheMonitorizacaoPTGarnedexDTO getDetalheMonitorizacaoPTAndroid(string dtreferencia, long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idturno, long iddwrap, long idpt, long idgt, long idproduto, string cdCp) {
            // The order and names must line up with the method signature, which fixes the wire
            // element names.
            object[] results = this.Invoke("getDetalheMonitorizacaoPTAndroid", new object[] {
                        dtreferencia,
                        iddwconsolid,
                        dtreferenciainicial,
                        dtreferenciafinal,
                        idturno,
                        iddwrap,
                        idpt,
                        idgt,
                        idproduto,
                        cdCp});
            return ((detalheMonitorizacaoPTGarnedexDTO)(results[0]));
        }
        
        public void getDetalheMonitorizacaoPTAndroidAsync(string dtreferencia, long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idturno, long iddwrap, long idpt, long idgt, long idproduto, string cdCp) {
            this.getDetalheMonitorizacaoPTAndroidAsync(dtreferencia, iddwconsolid, dtreferenciainicial, dtreferenciafinal, idturno, iddwrap, idpt, idgt, idproduto, cdCp, null);
        }
        
        /// <summary>
        /// The async form sends the same ten values in the same order, plus userState for matching
        /// on completion.
        /// </summary>
        public void getDetalheMonitorizacaoPTAndroidAsync(string dtreferencia, long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idturno, long iddwrap, long idpt, long idgt, long idproduto, string cdCp, object userState) {
            if ((this.getDetalheMonitorizacaoPTAndroidOperationCompleted == null)) {
                this.getDetalheMonitorizacaoPTAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalheMonitorizacaoPTAndroidOperationCompleted);
            }
            this.InvokeAsync("getDetalheMonitorizacaoPTAndroid", new object[] {
                        dtreferencia,
                        iddwconsolid,
                        dtreferenciainicial,
                        dtreferenciafinal,
                        idturno,
                        iddwrap,
                        idpt,
                        idgt,
                        idproduto,
                        cdCp}, this.getDetalheMonitorizacaoPTAndroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args wrap Results for getDetalheMonitorizacaoPTAndroidCompleted. The error and
        /// cancel flag are passed through unchanged.
        /// </summary>
        private void OngetDetalheMonitorizacaoPTAndroidOperationCompleted(object arg) {
            if ((this.getDetalheMonitorizacaoPTAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalheMonitorizacaoPTAndroidCompleted(this, new getDetalheMonitorizacaoPTAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters. limiteMaxresult is sent as the int given, and the date strings are
        /// passed without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePTandroidDTO(long idpt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal, long idCp, string tpId, int limiteMaxresult) {
            // idCp goes out as a long and tpId as a string, in the positions shown. Moving either
            // changes which element carries which value.
            object[] results = this.Invoke("getGraficoDetalhePTandroidDTO", new object[] {
                        idpt,
                        idturno,
                        idfolha,
                        dtReferencia,
                        dtReferenciainicial,
                        dtReferenciafinal,
                        idCp,
                        tpId,
                        limiteMaxresult});
            return ((graficoDetalhePtDTO)(results[0]));
        }
    }
}
