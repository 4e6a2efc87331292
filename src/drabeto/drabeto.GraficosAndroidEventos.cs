namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void getGraficoDetalhePTandroidDTOAsync(long idpt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal, long idCp, string tpId, int limiteMaxresult) {
            // This overload passes a null userState. Results of overlapping calls made through it
            // cannot be told apart by UserState in the completion args.
            this.getGraficoDetalhePTandroidDTOAsync(idpt, idturno, idfolha, dtReferencia, dtReferenciainicial, dtReferenciafinal, idCp, tpId, limiteMaxresult, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePTandroidDTOAsync(long idpt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal, long idCp, string tpId, int limiteMaxresult, object userState) {
            // The callback is created on the first async call and reused afterwards, so later
            // calls do not allocate a new one.
            if ((this.getGraficoDetalhePTandroidDTOOperationCompleted == null)) {
                this.getGraficoDetalhePTandroidDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePTandroidDTOOperationCompleted);
            }
            // Values go out by position and must follow the operation's parameter order on the
            // service. Swapping two long or two string arguments still compiles but sends each
            // value to the wrong parameter.
            this.InvokeAsync("getGraficoDetalhePTandroidDTO", new object[] {
                        idpt,
                        idturno,
                        idfolha,
                        dtReferencia,
                        dtReferenciainicial,
                        dtReferenciafinal,
                        idCp,
                        tpId,
                        limiteMaxresult}, this.getGraficoDetalhePTandroidDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started. With a UI context, the handlers therefore run on that thread.
        /// </summary>
        private void OngetGraficoDetalhePTandroidDTOOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any error the call produced,
            // so nothing reports a failed request.
            if ((this.getGraficoDetalhePTandroidDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the invoke args, while Results is
                // handed over as it came. The typed args decide how a failed call's result is
                // exposed.
                this.getGraficoDetalhePTandroidDTOCompleted(this, new getGraficoDetalhePTandroidDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePTandroidDTOPorHora(long idpt, string dtReferenciainicial, string dtReferenciafinal) {
            // This blocks the calling thread until the response arrives. A SOAP fault from the
            // service surfaces here as an exception, not as a null result.
            object[] results = this.Invoke("getGraficoDetalhePTandroidDTOPorHora", new object[] {
                        idpt,
                        dtReferenciainicial,
                        dtReferenciafinal});
            // The return value is the first element of results. A response with no return element
            // casts to null, so callers must allow for it.
            return ((graficoDetalhePtDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePTandroidDTOPorHoraAsync(long idpt, string dtReferenciainicial, string dtReferenciafinal) {
            this.getGraficoDetalhePTandroidDTOPorHoraAsync(idpt, dtReferenciainicial, dtReferenciafinal, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePTandroidDTOPorHoraAsync(long idpt, string dtReferenciainicial, string dtReferenciafinal, object userState) {
            if ((this.getGraficoDetalhePTandroidDTOPorHoraOperationCompleted == null)) {
                this.getGraficoDetalhePTandroidDTOPorHoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePTandroidDTOPorHoraOperationCompleted);
            }
            // Only three values are sent. The range is given solely by dtReferenciainicial and
            // dtReferenciafinal, with no turno, folha or single reference date.
            this.InvokeAsync("getGraficoDetalhePTandroidDTOPorHora", new object[] {
                        idpt,
                        dtReferenciainicial,
                        dtReferenciafinal}, this.getGraficoDetalhePTandroidDTOPorHoraOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePTandroidDTOPorHoraOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePTandroidDTOPorHoraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so one handler attached to
                // several clients can tell them apart.
                this.getGraficoDetalhePTandroidDTOPorHoraCompleted(this, new getGraficoDetalhePTandroidDTOPorHoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePTandroidBIDTO(long idgt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal) {
            // This sends idgt in the first position where the PT variant sends idpt, and it omits
            // idCp, tpId and limiteMaxresult.
            object[] results = this.Invoke("getGraficoDetalhePTandroidBIDTO", new object[] {
                        idgt,
                        idturno,
                        idfolha,
                        dtReferencia,
                        dtReferenciainicial,
                        dtReferenciafinal});
            return ((graficoDetalhePtDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePTandroidBIDTOAsync(long idgt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal) {
            // This forwards a null userState. Use the longer overload with a distinct userState
            // when several of these calls may be pending at once.
            this.getGraficoDetalhePTandroidBIDTOAsync(idgt, idturno, idfolha, dtReferencia, dtReferenciainicial, dtReferenciafinal, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePTandroidBIDTOAsync(long idgt, long idturno, long idfolha, string dtReferencia, string dtReferenciainicial, string dtReferenciafinal, object userState) {
            if ((this.getGraficoDetalhePTandroidBIDTOOperationCompleted == null)) {
                this.getGraficoDetalhePTandroidBIDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePTandroidBIDTOOperationCompleted);
            }
            // This must use the same order as the synchronous getGraficoDetalhePTandroidBIDTO. If
            // the two lists drift apart, the async path sends different parameters than the
            // blocking one.
            this.InvokeAsync("getGraficoDetalhePTandroidBIDTO", new object[] {
                        idgt,
                        idturno,
                        idfolha,
                        dtReferencia,
                        dtReferenciainicial,
                        dtReferenciafinal}, this.getGraficoDetalhePTandroidBIDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePTandroidBIDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePTandroidBIDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePTandroidBIDTOCompleted(this, new getGraficoDetalhePTandroidBIDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public detalhamentoProducaoDTO getDetalhamentoProducaoDTOAndroid(long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idpt) {
            // iddwconsolid goes first and idpt last. Both are long, so swapping them compiles and
            // sends each value to the other parameter.
            object[] results = this.Invoke("getDetalhamentoProducaoDTOAndroid", new object[] {
                        iddwconsolid,
                        dtreferenciainicial,
                        dtreferenciafinal,
                        idpt});
            return ((detalhamentoProducaoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getDetalhamentoProducaoDTOAndroidAsync(long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idpt) {
            this.getDetalhamentoProducaoDTOAndroidAsync(iddwconsolid, dtreferenciainicial, dtreferenciafinal, idpt, null);
        }
        
        /// <remarks/>
        public void getDetalhamentoProducaoDTOAndroidAsync(long iddwconsolid, string dtreferenciainicial, string dtreferenciafinal, long idpt, object userState) {
            if ((this.getDetalhamentoProducaoDTOAndroidOperationCompleted == null)) {
                this.getDetalhamentoProducaoDTOAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalhamentoProducaoDTOAndroidOperationCompleted);
            }
            this.InvokeAsync("getDetalhamentoProducaoDTOAndroid", new object[] {
                        iddwconsolid,
                        dtreferenciainicial,
                        dtreferenciafinal,
                        idpt}, this.getDetalhamentoProducaoDTOAndroidOperationCompleted, userState);
        }
        
        private void OngetDetalhamentoProducaoDTOAndroidOperationCompleted(object arg) {
            if ((this.getDetalhamentoProducaoDTOAndroidCompleted != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that InvokeAsync
                // posts. Any other object throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalhamentoProducaoDTOAndroidCompleted(this, new getDetalhamentoProducaoDTOAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaDwFolhaDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public dwFolhaDTO[] getGraficoDetalhePadraoandroidDTO(long idpt, long idfolha, string dtreferencia) {
            // The response is an array wrapped in a return element with listaDwFolhaDTO items.
            // Callers should handle both null and a zero-length array.
            object[] results = this.Invoke("getGraficoDetalhePadraoandroidDTO", new object[] {
                        idpt,
                        idfolha,
                        dtreferencia});
            return ((dwFolhaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoandroidDTOAsync(long idpt, long idfolha, string dtreferencia) {
            this.getGraficoDetalhePadraoandroidDTOAsync(idpt, idfolha, dtreferencia, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoandroidDTOAsync(long idpt, long idfolha, string dtreferencia, object userState) {
            if ((this.getGraficoDetalhePadraoandroidDTOOperationCompleted == null)) {
                this.getGraficoDetalhePadraoandroidDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePadraoandroidDTOOperationCompleted);
            }
            // Dates travel as strings in whatever format the caller passes. Nothing here parses or
            // checks them before sending.
            this.InvokeAsync("getGraficoDetalhePadraoandroidDTO", new object[] {
                        idpt,
                        idfolha,
                        dtreferencia}, this.getGraficoDetalhePadraoandroidDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePadraoandroidDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePadraoandroidDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePadraoandroidDTOCompleted(this, new getGraficoDetalhePadraoandroidDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaArquivosDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arquivoTrilhaDTO[] getArquivoTrilha(filtroExportacaoTrilhaDTO arg0) {
            object[] results = this.Invoke("getArquivoTrilha", new object[] {
                        arg0});
            // Items are matched by the listaArquivosDTO name in the attribute above. Elements
            // under another name are skipped by the serializer rather than raising an error, so a
            // renamed item yields fewer entries or none.
            return ((arquivoTrilhaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getArquivoTrilhaAsync(filtroExportacaoTrilhaDTO arg0) {
            this.getArquivoTrilhaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getArquivoTrilhaAsync(filtroExportacaoTrilhaDTO arg0, object userState) {
            if ((this.getArquivoTrilhaOperationCompleted == null)) {
                this.getArquivoTrilhaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArquivoTrilhaOperationCompleted);
            }
            this.InvokeAsync("getArquivoTrilha", new object[] {
                        arg0}, this.getArquivoTrilhaOperationCompleted, userState);
        }
        
        private void OngetArquivoTrilhaOperationCompleted(object arg) {
            if ((this.getArquivoTrilhaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArquivoTrilhaCompleted(this, new getArquivoTrilhaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaFirmwares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public firmwareDTO[] getFirmwares() {
            // Operations without parameters still send a request. The empty array keeps the
            // argument list in line with the service's zero parameters.
            object[] results = this.Invoke("getFirmwares", new object[0]);
            return ((firmwareDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getFirmwaresAsync() {
            this.getFirmwaresAsync(null);
        }
        
        /// <remarks/>
        public void getFirmwaresAsync(object userState) {
            if ((this.getFirmwaresOperationCompleted == null)) {
                this.getFirmwaresOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFirmwaresOperationCompleted);
            }
            this.InvokeAsync("getFirmwares", new object[0], this.getFirmwaresOperationCompleted, userState);
        }
        
        private void OngetFirmwaresOperationCompleted(object arg) {
            // The subscriber check happens at completion time, so a handler attached after the
            // async call started but before it finished still receives the result.
            if ((this.getFirmwaresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFirmwaresCompleted(this, new getFirmwaresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaDwFolhaDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhaDTO[] getGraficoDetalhePadraoandroidBIDTO(long idgt, long idfolha, string dtreferencia) {
            // This has the same shape as getGraficoDetalhePadraoandroidDTO, but the first value is
            // idgt. A PT id passed here goes to a different parameter on the service.
            object[] results = this.Invoke("getGraficoDetalhePadraoandroidBIDTO", new object[] {
                        idgt,
                        idfolha,
                        dtreferencia});
            return ((dwFolhaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoandroidBIDTOAsync(long idgt, long idfolha, string dtreferencia) {
            this.getGraficoDetalhePadraoandroidBIDTOAsync(idgt, idfolha, dtreferencia, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoandroidBIDTOAsync(long idgt, long idfolha, string dtreferencia, object userState) {
            if ((this.getGraficoDetalhePadraoandroidBIDTOOperationCompleted == null)) {
                this.getGraficoDetalhePadraoandroidBIDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePadraoandroidBIDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePadraoandroidBIDTO", new object[] {
                        idgt,
                        idfolha,
                        dtreferencia}, this.getGraficoDetalhePadraoandroidBIDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePadraoandroidBIDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePadraoandroidBIDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePadraoandroidBIDTOCompleted(this, new getGraficoDetalhePadraoandroidBIDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setEventoInsert(eventoDTO arg0) {
            // No result is read. The call returns once the response arrives, and a fault still
            // surfaces as an exception.
            this.Invoke("setEventoInsert", new object[] {
                        arg0});
        }
        
        /// <remarks/>
        public void setEventoInsertAsync(eventoDTO arg0) {
            this.setEventoInsertAsync(arg0, null);
        }
        
        /// <remarks/>
        public void setEventoInsertAsync(eventoDTO arg0, object userState) {
            if ((this.setEventoInsertOperationCompleted == null)) {
                this.setEventoInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetEventoInsertOperationCompleted);
            }
            this.InvokeAsync("setEventoInsert", new object[] {
                        arg0}, this.setEventoInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs whether the call succeeded, failed or was cancelled. Error and Cancelled tell
        /// which.
        /// </summary>
        private void OnsetEventoInsertOperationCompleted(object arg) {
            if ((this.setEventoInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations complete with plain AsyncCompletedEventArgs, so handlers get
                // only Error, Cancelled and UserState. invokeArgs.Results is not passed on.
                this.setEventoInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public cpDTO pesquisarMpFaltante(long arg0) {
            object[] results = this.Invoke("pesquisarMpFaltante", new object[] {
                        arg0});
            return ((cpDTO)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarMpFaltanteAsync(long arg0) {
            this.pesquisarMpFaltanteAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarMpFaltanteAsync(long arg0, object userState) {
            if ((this.pesquisarMpFaltanteOperationCompleted == null)) {
                this.pesquisarMpFaltanteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarMpFaltanteOperationCompleted);
            }
            // arg0 is a single long id. A zero or negative value is sent as it is, since nothing
            // here checks it.
            this.InvokeAsync("pesquisarMpFaltante", new object[] {
                        arg0}, this.pesquisarMpFaltanteOperationCompleted, userState);
        }
        
        private void OnpesquisarMpFaltanteOperationCompleted(object arg) {
            if ((this.pesquisarMpFaltanteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarMpFaltanteCompleted(this, new pesquisarMpFaltanteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void integracaoCM() {
            // This takes no arguments and returns nothing, so the only outcome visible to the
            // caller is whether it throws.
            this.Invoke("integracaoCM", new object[0]);
        }
        
        /// <remarks/>
        public void integracaoCMAsync() {
            this.integracaoCMAsync(null);
        }
        
        /// <remarks/>
        public void integracaoCMAsync(object userState) {
            if ((this.integracaoCMOperationCompleted == null)) {
                this.integracaoCMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnintegracaoCMOperationCompleted);
            }
            this.InvokeAsync("integracaoCM", new object[0], this.integracaoCMOperationCompleted, userState);
        }
        
        private void OnintegracaoCMOperationCompleted(object arg) {
            if ((this.integracaoCMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.integracaoCMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("msicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msicupDTO[] getListaMsicup() {
            object[] results = this.Invoke("getListaMsicup", new object[0]);
            return ((msicupDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getListaMsicupAsync() {
            this.getListaMsicupAsync(null);
        }
        
        /// <remarks/>
        public void getListaMsicupAsync(object userState) {
            if ((this.getListaMsicupOperationCompleted == null)) {
                this.getListaMsicupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaMsicupOperationCompleted);
            }
            this.InvokeAsync("getListaMsicup", new object[0], this.getListaMsicupOperationCompleted, userState);
        }
        
        private void OngetListaMsicupOperationCompleted(object arg) {
            if ((this.getListaMsicupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaMsicupCompleted(this, new getListaMsicupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public msMs pesquisarMsMsPorURLConexaoComParametro(string arg0) {
            object[] results = this.Invoke("pesquisarMsMsPorURLConexaoComParametro", new object[] {
                        arg0});
            return ((msMs)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarMsMsPorURLConexaoComParametroAsync(string arg0) {
            this.pesquisarMsMsPorURLConexaoComParametroAsync(arg0, null);
        }
        
        /// <remarks/>
        public void pesquisarMsMsPorURLConexaoComParametroAsync(string arg0, object userState) {
            if ((this.pesquisarMsMsPorURLConexaoComParametroOperationCompleted == null)) {
                this.pesquisarMsMsPorURLConexaoComParametroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarMsMsPorURLConexaoComParametroOperationCompleted);
            }
            // A null arg0 is not rejected here and goes to the serializer as it is.
            this.InvokeAsync("pesquisarMsMsPorURLConexaoComParametro", new object[] {
                        arg0}, this.pesquisarMsMsPorURLConexaoComParametroOperationCompleted, userState);
        }
        
        private void OnpesquisarMsMsPorURLConexaoComParametroOperationCompleted(object arg) {
            if ((this.pesquisarMsMsPorURLConexaoComParametroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarMsMsPorURLConexaoComParametroCompleted(this, new pesquisarMsMsPorURLConexaoComParametroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void salvarNovaPpCp(ppCp arg0) {
            // This returns nothing, so the only sign the save went through is that no exception is
            // thrown.
            this.Invoke("salvarNovaPpCp", new object[] {
                        arg0});
        }
        
        /// <remarks/>
        public void salvarNovaPpCpAsync(ppCp arg0) {
            this.salvarNovaPpCpAsync(arg0, null);
        }
        
        /// <remarks/>
        public void salvarNovaPpCpAsync(ppCp arg0, object userState) {
            if ((this.salvarNovaPpCpOperationCompleted == null)) {
                this.salvarNovaPpCpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalvarNovaPpCpOperationCompleted);
            }
            this.InvokeAsync("salvarNovaPpCp", new object[] {
                        arg0}, this.salvarNovaPpCpOperationCompleted, userState);
        }
        
        private void OnsalvarNovaPpCpOperationCompleted(object arg) {
            if ((this.salvarNovaPpCpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salvarNovaPpCpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public produtosDTO getListaProdutosFiltrosBIDTO(filtroDetalhePTGarnedexDTO arg0) {
            // filtroDetalhePTGarnedexDTO is also the filter type of getGrafBIParetoPerdas, so one
            // filter instance can drive both calls.
            object[] results = this.Invoke("getListaProdutosFiltrosBIDTO", new object[] {
                        arg0});
            return ((produtosDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getListaProdutosFiltrosBIDTOAsync(filtroDetalhePTGarnedexDTO arg0) {
            this.getListaProdutosFiltrosBIDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getListaProdutosFiltrosBIDTOAsync(filtroDetalhePTGarnedexDTO arg0, object userState) {
            if ((this.getListaProdutosFiltrosBIDTOOperationCompleted == null)) {
                this.getListaProdutosFiltrosBIDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListaProdutosFiltrosBIDTOOperationCompleted);
            }
            this.InvokeAsync("getListaProdutosFiltrosBIDTO", new object[] {
                        arg0}, this.getListaProdutosFiltrosBIDTOOperationCompleted, userState);
        }
        
        private void OngetListaProdutosFiltrosBIDTOOperationCompleted(object arg) {
            if ((this.getListaProdutosFiltrosBIDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListaProdutosFiltrosBIDTOCompleted(this, new getListaProdutosFiltrosBIDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoBIParetoDTO getGrafBIParetoPerdas(filtroDetalhePTGarnedexDTO arg0, detalheMonitorizacaoPTGarnedexDTO arg1) {
            // Both objects go in one request as arg0 then arg1. The reply is a single
            // graficoBIParetoDTO, not an array, so an absent return element casts to null.
            object[] results = this.Invoke("getGrafBIParetoPerdas", new object[] {
                        arg0,
                        arg1});
            return ((graficoBIParetoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getGrafBIParetoPerdasAsync(filtroDetalhePTGarnedexDTO arg0, detalheMonitorizacaoPTGarnedexDTO arg1) {
            // This forwards a null userState, like the other overloads that take no state.
            this.getGrafBIParetoPerdasAsync(arg0, arg1, null);
        }
    }
}
