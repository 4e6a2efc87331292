namespace QuavaNex.drabeto {
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync, so it executes on the
        /// synchronization context captured when the async call started, not on the thread that
        /// read the response.
        /// </summary>
        private void OngetPeriodoTurnoOperationCompleted(object arg) {
            // With no subscriber the finished call is simply dropped: its result and any error are
            // neither raised nor thrown anywhere.
            if ((this.getPeriodoTurnoCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, so the cast
                // holds as long as the method is only wired through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call still raises the event and the handler has to check Error and
                // Cancelled before using the result.
                this.getPeriodoTurnoCompleted(this, new getPeriodoTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public turnoAtualDTO getTurnoAtualGt(omGt arg0, System.DateTime arg1) {
            // Invoke finds the SOAP metadata by this name, so the string must match the name of
            // the method that carries the SoapRpcMethod attribute; renaming one without the other
            // breaks the call. Arguments are matched to parameters by position, so the array must
            // follow the parameter order. A SOAP fault surfaces as a thrown SoapException rather
            // than a null result.
            object[] results = this.Invoke("getTurnoAtualGt", new object[] {
                        arg0,
                        arg1});
            // results[0] holds the element named "return"; it can be null if the response leaves
            // it empty, and the cast throws InvalidCastException if the deserialized object is of
            // another type.
            return ((turnoAtualDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTurnoAtualGtAsync(omGt arg0, System.DateTime arg1) {
            // No userState is supplied, so the completed event reports UserState as null and
            // handlers cannot tell concurrent calls of this operation apart by it.
            this.getTurnoAtualGtAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getTurnoAtualGtAsync(omGt arg0, System.DateTime arg1, object userState) {
            // The callback delegate is built on first use and cached in the field, so every later
            // async call to this operation reuses the same instance.
            if ((this.getTurnoAtualGtOperationCompleted == null)) {
                this.getTurnoAtualGtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTurnoAtualGtOperationCompleted);
            }
            // Returns at once; the outcome arrives only through getTurnoAtualGtCompleted.
            // userState comes back in the event and is the key CancelAsync uses, so a non-null
            // value should not be shared by two pending calls. The operation name and argument
            // order follow the same rules as the synchronous call.
            this.InvokeAsync("getTurnoAtualGt", new object[] {
                        arg0,
                        arg1}, this.getTurnoAtualGtOperationCompleted, userState);
        }
        
        private void OngetTurnoAtualGtOperationCompleted(object arg) {
            if ((this.getTurnoAtualGtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTurnoAtualGtCompleted(this, new getTurnoAtualGtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public turnoAtualDTO getTurnoAtualDTO(omPt arg0, System.DateTime arg1) {
            // Same shape as getTurnoAtualGt but takes an omPt instead of an omGt; both replies
            // deserialize into turnoAtualDTO.
            object[] results = this.Invoke("getTurnoAtualDTO", new object[] {
                        arg0,
                        arg1});
            return ((turnoAtualDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTurnoAtualDTOAsync(omPt arg0, System.DateTime arg1) {
            this.getTurnoAtualDTOAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void getTurnoAtualDTOAsync(omPt arg0, System.DateTime arg1, object userState) {
            if ((this.getTurnoAtualDTOOperationCompleted == null)) {
                this.getTurnoAtualDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTurnoAtualDTOOperationCompleted);
            }
            this.InvokeAsync("getTurnoAtualDTO", new object[] {
                        arg0,
                        arg1}, this.getTurnoAtualDTOOperationCompleted, userState);
        }
        
        private void OngetTurnoAtualDTOOperationCompleted(object arg) {
            if ((this.getTurnoAtualDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTurnoAtualDTOCompleted(this, new getTurnoAtualDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePtandroidUltimosCiclosDTO(long idpt, long idturno, string dtreferencia) {
            // The parameter names idpt, idturno and dtreferencia become the element names in the
            // request, so renaming them changes the message the service receives. dtreferencia is
            // sent as the string given, with no date formatting here, so the caller must supply
            // text in the form the service accepts. The long ids are value types and are always
            // sent.
            object[] results = this.Invoke("getGraficoDetalhePtandroidUltimosCiclosDTO", new object[] {
                        idpt,
                        idturno,
                        dtreferencia});
            // The reply type is shared with the BI variant below, so a change to
            // graficoDetalhePtDTO affects both operations.
            return ((graficoDetalhePtDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePtandroidUltimosCiclosDTOAsync(long idpt, long idturno, string dtreferencia) {
            this.getGraficoDetalhePtandroidUltimosCiclosDTOAsync(idpt, idturno, dtreferencia, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePtandroidUltimosCiclosDTOAsync(long idpt, long idturno, string dtreferencia, object userState) {
            if ((this.getGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted == null)) {
                this.getGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePtandroidUltimosCiclosDTO", new object[] {
                        idpt,
                        idturno,
                        dtreferencia}, this.getGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePtandroidUltimosCiclosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePtandroidUltimosCiclosDTOCompleted(this, new getGraficoDetalhePtandroidUltimosCiclosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public graficoDetalhePtDTO getGraficoDetalhePtandroidUltimosCiclosBIDTO(long idgt, long idturno, string dtreferencia) {
            // Unlike the call above, the first id is sent under the element name idgt; the rest of
            // the request and the reply type are the same.
            object[] results = this.Invoke("getGraficoDetalhePtandroidUltimosCiclosBIDTO", new object[] {
                        idgt,
                        idturno,
                        dtreferencia});
            return ((graficoDetalhePtDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePtandroidUltimosCiclosBIDTOAsync(long idgt, long idturno, string dtreferencia) {
            this.getGraficoDetalhePtandroidUltimosCiclosBIDTOAsync(idgt, idturno, dtreferencia, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePtandroidUltimosCiclosBIDTOAsync(long idgt, long idturno, string dtreferencia, object userState) {
            if ((this.getGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted == null)) {
                this.getGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePtandroidUltimosCiclosBIDTO", new object[] {
                        idgt,
                        idturno,
                        dtreferencia}, this.getGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePtandroidUltimosCiclosBIDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePtandroidUltimosCiclosBIDTOCompleted(this, new getGraficoDetalhePtandroidUltimosCiclosBIDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaDwFolhaDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhaDTO[] getGraficoDetalhePadraoDTO(filtroGraficoDetalhePtDTO arg0) {
            // The reply is an array wrapped in a "return" element with items named
            // listaDwFolhaDTO, as the XmlArray attributes declare. With XmlSerializer a missing
            // wrapper yields null and an empty wrapper yields an empty array, so callers should
            // handle both.
            object[] results = this.Invoke("getGraficoDetalhePadraoDTO", new object[] {
                        arg0});
            return ((dwFolhaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoDTOAsync(filtroGraficoDetalhePtDTO arg0) {
            this.getGraficoDetalhePadraoDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getGraficoDetalhePadraoDTOAsync(filtroGraficoDetalhePtDTO arg0, object userState) {
            if ((this.getGraficoDetalhePadraoDTOOperationCompleted == null)) {
                this.getGraficoDetalhePadraoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoDetalhePadraoDTOOperationCompleted);
            }
            this.InvokeAsync("getGraficoDetalhePadraoDTO", new object[] {
                        arg0}, this.getGraficoDetalhePadraoDTOOperationCompleted, userState);
        }
        
        private void OngetGraficoDetalhePadraoDTOOperationCompleted(object arg) {
            if ((this.getGraficoDetalhePadraoDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoDetalhePadraoDTOCompleted(this, new getGraficoDetalhePadraoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public cpsDTO setAdiantamentoDTO(adiantamentoDTO arg0, planoDTO arg1) {
            // Both objects travel in one request; the cpsDTO returned is whatever the service
            // sends back, and a fault throws before any value is returned.
            object[] results = this.Invoke("setAdiantamentoDTO", new object[] {
                        arg0,
                        arg1});
            return ((cpsDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setAdiantamentoDTOAsync(adiantamentoDTO arg0, planoDTO arg1) {
            this.setAdiantamentoDTOAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void setAdiantamentoDTOAsync(adiantamentoDTO arg0, planoDTO arg1, object userState) {
            if ((this.setAdiantamentoDTOOperationCompleted == null)) {
                this.setAdiantamentoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAdiantamentoDTOOperationCompleted);
            }
            // The two arguments must stay in the same order as in the synchronous call,
            // adiantamentoDTO first and planoDTO second.
            this.InvokeAsync("setAdiantamentoDTO", new object[] {
                        arg0,
                        arg1}, this.setAdiantamentoDTOOperationCompleted, userState);
        }
        
        private void OnsetAdiantamentoDTOOperationCompleted(object arg) {
            if ((this.setAdiantamentoDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAdiantamentoDTOCompleted(this, new setAdiantamentoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public detalhamentoProducaoDTO getDetalhamentoProducao(filtroDetalheProducaoDTO arg0) {
            object[] results = this.Invoke("getDetalhamentoProducao", new object[] {
                        arg0});
            return ((detalhamentoProducaoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getDetalhamentoProducaoAsync(filtroDetalheProducaoDTO arg0) {
            this.getDetalhamentoProducaoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getDetalhamentoProducaoAsync(filtroDetalheProducaoDTO arg0, object userState) {
            if ((this.getDetalhamentoProducaoOperationCompleted == null)) {
                this.getDetalhamentoProducaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalhamentoProducaoOperationCompleted);
            }
            this.InvokeAsync("getDetalhamentoProducao", new object[] {
                        arg0}, this.getDetalhamentoProducaoOperationCompleted, userState);
        }
        
        private void OngetDetalhamentoProducaoOperationCompleted(object arg) {
            if ((this.getDetalhamentoProducaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalhamentoProducaoCompleted(this, new getDetalhamentoProducaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public listaDetalheAnaliseTurnoDTO getDetalheAnaliseTurno(filtroProducaoDTO arg0) {
            // getDetalheAnaliseTurno and getDetalheCelulas take the same filtroProducaoDTO but
            // return different types, so the operation name alone decides which reply is
            // deserialized.
            object[] results = this.Invoke("getDetalheAnaliseTurno", new object[] {
                        arg0});
            return ((listaDetalheAnaliseTurnoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getDetalheAnaliseTurnoAsync(filtroProducaoDTO arg0) {
            this.getDetalheAnaliseTurnoAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getDetalheAnaliseTurnoAsync(filtroProducaoDTO arg0, object userState) {
            if ((this.getDetalheAnaliseTurnoOperationCompleted == null)) {
                this.getDetalheAnaliseTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalheAnaliseTurnoOperationCompleted);
            }
            this.InvokeAsync("getDetalheAnaliseTurno", new object[] {
                        arg0}, this.getDetalheAnaliseTurnoOperationCompleted, userState);
        }
        
        private void OngetDetalheAnaliseTurnoOperationCompleted(object arg) {
            if ((this.getDetalheAnaliseTurnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalheAnaliseTurnoCompleted(this, new getDetalheAnaliseTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public detalheAnaliseGargaloDTO getDetalheCelulas(filtroProducaoDTO arg0) {
            object[] results = this.Invoke("getDetalheCelulas", new object[] {
                        arg0});
            return ((detalheAnaliseGargaloDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getDetalheCelulasAsync(filtroProducaoDTO arg0) {
            this.getDetalheCelulasAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getDetalheCelulasAsync(filtroProducaoDTO arg0, object userState) {
            if ((this.getDetalheCelulasOperationCompleted == null)) {
                this.getDetalheCelulasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalheCelulasOperationCompleted);
            }
            this.InvokeAsync("getDetalheCelulas", new object[] {
                        arg0}, this.getDetalheCelulasOperationCompleted, userState);
        }
        
        private void OngetDetalheCelulasOperationCompleted(object arg) {
            if ((this.getDetalheCelulasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalheCelulasCompleted(this, new getDetalheCelulasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public detalhamentoParadaDTO getDetalhamentoParada(filtroDetalhePTGarnedexDTO arg0) {
            // The filter type here is filtroDetalhePTGarnedexDTO, not the filtroProducaoDTO used
            // by the neighbouring detail operations.
            object[] results = this.Invoke("getDetalhamentoParada", new object[] {
                        arg0});
            return ((detalhamentoParadaDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getDetalhamentoParadaAsync(filtroDetalhePTGarnedexDTO arg0) {
            this.getDetalhamentoParadaAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getDetalhamentoParadaAsync(filtroDetalhePTGarnedexDTO arg0, object userState) {
            if ((this.getDetalhamentoParadaOperationCompleted == null)) {
                this.getDetalhamentoParadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetalhamentoParadaOperationCompleted);
            }
            this.InvokeAsync("getDetalhamentoParada", new object[] {
                        arg0}, this.getDetalhamentoParadaOperationCompleted, userState);
        }
        
        private void OngetDetalhamentoParadaOperationCompleted(object arg) {
            if ((this.getDetalhamentoParadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetalhamentoParadaCompleted(this, new getDetalhamentoParadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwParadaDTO[] getParadasDTO(filtroRelatorioParadaDTO arg0) {
            // Items in the reply are named dwTParadas; if the service renames that element, the
            // XmlArrayItem attribute has to follow, otherwise the items are not read.
            object[] results = this.Invoke("getParadasDTO", new object[] {
                        arg0});
            return ((dwParadaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getParadasDTOAsync(filtroRelatorioParadaDTO arg0) {
            this.getParadasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getParadasDTOAsync(filtroRelatorioParadaDTO arg0, object userState) {
            if ((this.getParadasDTOOperationCompleted == null)) {
                this.getParadasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParadasDTOOperationCompleted);
            }
            this.InvokeAsync("getParadasDTO", new object[] {
                        arg0}, this.getParadasDTOOperationCompleted, userState);
        }
        
        private void OngetParadasDTOOperationCompleted(object arg) {
            if ((this.getParadasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParadasDTOCompleted(this, new getParadasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaOmTppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt[] getOmTpptDTO() {
            // The operation takes no parameters, so an empty argument array is sent; its length
            // must still match the method's parameter count.
            object[] results = this.Invoke("getOmTpptDTO", new object[0]);
            // The array items are named listaOmTppts in the reply; null or empty follows the same
            // XmlSerializer rules as the other array returns.
            return ((omTppt[])(results[0]));
        }
        
        /// <remarks/>
        public void getOmTpptDTOAsync() {
            this.getOmTpptDTOAsync(null);
        }
        
        /// <remarks/>
        public void getOmTpptDTOAsync(object userState) {
            if ((this.getOmTpptDTOOperationCompleted == null)) {
                this.getOmTpptDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOmTpptDTOOperationCompleted);
            }
            // The same empty argument array is used for the async form, which reports through
            // getOmTpptDTOCompleted.
            this.InvokeAsync("getOmTpptDTO", new object[0], this.getOmTpptDTOOperationCompleted, userState);
        }
        
        private void OngetOmTpptDTOOperationCompleted(object arg) {
            if ((this.getOmTpptDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOmTpptDTOCompleted(this, new getOmTpptDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugoDTO[] getRefugosDTO(filtroRelatorioRefugoDTO arg0) {
            // Items in the reply are named dwTRefugos, matching the XmlArrayItem attribute above.
            object[] results = this.Invoke("getRefugosDTO", new object[] {
                        arg0});
            return ((dwTRefugoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getRefugosDTOAsync(filtroRelatorioRefugoDTO arg0) {
            this.getRefugosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getRefugosDTOAsync(filtroRelatorioRefugoDTO arg0, object userState) {
            if ((this.getRefugosDTOOperationCompleted == null)) {
                this.getRefugosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRefugosDTOOperationCompleted);
            }
            this.InvokeAsync("getRefugosDTO", new object[] {
                        arg0}, this.getRefugosDTOOperationCompleted, userState);
        }
        
        private void OngetRefugosDTOOperationCompleted(object arg) {
            if ((this.getRefugosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRefugosDTOCompleted(this, new getRefugosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("usuarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public usuarioDTO[] getOMUsuariosDTO(filtroRelatorioUsuarioDTO arg0) {
            // Items in the reply are named usuarios; the filter is a filtroRelatorioUsuarioDTO.
            object[] results = this.Invoke("getOMUsuariosDTO", new object[] {
                        arg0});
            return ((usuarioDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getOMUsuariosDTOAsync(filtroRelatorioUsuarioDTO arg0) {
            this.getOMUsuariosDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getOMUsuariosDTOAsync(filtroRelatorioUsuarioDTO arg0, object userState) {
            if ((this.getOMUsuariosDTOOperationCompleted == null)) {
                this.getOMUsuariosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOMUsuariosDTOOperationCompleted);
            }
            this.InvokeAsync("getOMUsuariosDTO", new object[] {
                        arg0}, this.getOMUsuariosDTOOperationCompleted, userState);
        }
        
        private void OngetOMUsuariosDTOOperationCompleted(object arg) {
            if ((this.getOMUsuariosDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOMUsuariosDTOCompleted(this, new getOMUsuariosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaAlertasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertaDTO[] getAlertasDTO(filtroRelatorioAlertaDTO arg0) {
            // The item element name listaAlertasDTO is shared with getTAlertasDTO, so changing it
            // in one attribute without the other makes the two replies deserialize differently.
            object[] results = this.Invoke("getAlertasDTO", new object[] {
                        arg0});
            return ((alertaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getAlertasDTOAsync(filtroRelatorioAlertaDTO arg0) {
            this.getAlertasDTOAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getAlertasDTOAsync(filtroRelatorioAlertaDTO arg0, object userState) {
            if ((this.getAlertasDTOOperationCompleted == null)) {
                this.getAlertasDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlertasDTOOperationCompleted);
            }
            this.InvokeAsync("getAlertasDTO", new object[] {
                        arg0}, this.getAlertasDTOOperationCompleted, userState);
        }
        
        private void OngetAlertasDTOOperationCompleted(object arg) {
            if ((this.getAlertasDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlertasDTOCompleted(this, new getAlertasDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaAlertasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertaDTO[] getTAlertasDTO(alertaDTO arg0) {
            // Takes a single alertaDTO as its argument instead of a filtroRelatorioAlertaDTO, yet
            // reads the reply with the same item name as getAlertasDTO.
            object[] results = this.Invoke("getTAlertasDTO", new object[] {
                        arg0});
            return ((alertaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getTAlertasDTOAsync(alertaDTO arg0) {
            // Passes null as userState, so the completed event cannot distinguish concurrent calls
            // made through this overload.
            this.getTAlertasDTOAsync(arg0, null);
        }
    }


}
