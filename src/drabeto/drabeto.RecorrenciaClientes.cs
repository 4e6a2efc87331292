namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getGrafBIParetoPerdasAsync(filtroDetalhePTGarnedexDTO arg0, detalheMonitorizacaoPTGarnedexDTO arg1, object userState) {
            if ((this.getGrafBIParetoPerdasOperationCompleted == null)) {
                this.getGrafBIParetoPerdasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGrafBIParetoPerdasOperationCompleted);
            }
            this.InvokeAsync("getGrafBIParetoPerdas", new object[] {
                        arg0,
                        arg1}, this.getGrafBIParetoPerdasOperationCompleted, userState);
        }
        
        private void OngetGrafBIParetoPerdasOperationCompleted(object arg) {
            if ((this.getGrafBIParetoPerdasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGrafBIParetoPerdasCompleted(this, new getGrafBIParetoPerdasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("grafico", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public graficoBIItemRecorrenciaDTO[] getGraficoBIRecorrencia(filtroDetalhePTGarnedexDTO arg0, sbyte arg1, string arg2) {
            object[] results = this.Invoke("getGraficoBIRecorrencia", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((graficoBIItemRecorrenciaDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getGraficoBIRecorrenciaAsync(filtroDetalhePTGarnedexDTO arg0, sbyte arg1, string arg2) {
            this.getGraficoBIRecorrenciaAsync(arg0, arg1, arg2, null);
        }

        /// <remarks/>
        public void getGraficoBIRecorrenciaAsync(filtroDetalhePTGarnedexDTO arg0, sbyte arg1, string arg2, object userState) {
            if ((this.getGraficoBIRecorrenciaOperationCompleted == null)) {
                this.getGraficoBIRecorrenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGraficoBIRecorrenciaOperationCompleted);
            }
            this.InvokeAsync("getGraficoBIRecorrencia", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.getGraficoBIRecorrenciaOperationCompleted, userState);
        }
        
        private void OngetGraficoBIRecorrenciaOperationCompleted(object arg) {
            if ((this.getGraficoBIRecorrenciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGraficoBIRecorrenciaCompleted(this, new getGraficoBIRecorrenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public double getCicloPadrao(dwFolha arg0, omPt arg1) {
            object[] results = this.Invoke("getCicloPadrao", new object[] {
                        arg0,
                        arg1});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void getCicloPadraoAsync(dwFolha arg0, omPt arg1) {
            this.getCicloPadraoAsync(arg0, arg1, null);
        }

        /// <remarks/>
        public void getCicloPadraoAsync(dwFolha arg0, omPt arg1, object userState) {
            if ((this.getCicloPadraoOperationCompleted == null)) {
                this.getCicloPadraoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCicloPadraoOperationCompleted);
            }
            this.InvokeAsync("getCicloPadrao", new object[] {
                        arg0,
                        arg1}, this.getCicloPadraoOperationCompleted, userState);
        }
        
        private void OngetCicloPadraoOperationCompleted(object arg) {
            if ((this.getCicloPadraoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCicloPadraoCompleted(this, new getCicloPadraoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public double getPcsPorCicloAtivas(dwFolha arg0) {
            object[] results = this.Invoke("getPcsPorCicloAtivas", new object[] {
                        arg0});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void getPcsPorCicloAtivasAsync(dwFolha arg0) {
            this.getPcsPorCicloAtivasAsync(arg0, null);
        }

        /// <remarks/>
        public void getPcsPorCicloAtivasAsync(dwFolha arg0, object userState) {
            if ((this.getPcsPorCicloAtivasOperationCompleted == null)) {
                this.getPcsPorCicloAtivasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPcsPorCicloAtivasOperationCompleted);
            }
            this.InvokeAsync("getPcsPorCicloAtivas", new object[] {
                        arg0}, this.getPcsPorCicloAtivasOperationCompleted, userState);
        }
        
        private void OngetPcsPorCicloAtivasOperationCompleted(object arg) {
            if ((this.getPcsPorCicloAtivasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPcsPorCicloAtivasCompleted(this, new getPcsPorCicloAtivasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool ping() {
            object[] results = this.Invoke("ping", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void pingAsync() {
            this.pingAsync(null);
        }

        /// <remarks/>
        public void pingAsync(object userState) {
            if ((this.pingOperationCompleted == null)) {
                this.pingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpingOperationCompleted);
            }
            this.InvokeAsync("ping", new object[0], this.pingOperationCompleted, userState);
        }
        
        private void OnpingOperationCompleted(object arg) {
            if ((this.pingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pingCompleted(this, new pingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaPpClientesDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public ppClienteDTO[] getPpClientesDTO(ppClienteDTO arg0) {
            object[] results = this.Invoke("getPpClientesDTO", new object[] {
                        arg0});
            return ((ppClienteDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getPpClientesDTOAsync(ppClienteDTO arg0) {
            this.getPpClientesDTOAsync(arg0, null);
        }

        /// <remarks/>
        public void getPpClientesDTOAsync(ppClienteDTO arg0, object userState) {
            if ((this.getPpClientesDTOOperationCompleted == null)) {
                this.getPpClientesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPpClientesDTOOperationCompleted);
            }
            this.InvokeAsync("getPpClientesDTO", new object[] {
                        arg0}, this.getPpClientesDTOOperationCompleted, userState);
        }
        
        private void OngetPpClientesDTOOperationCompleted(object arg) {
            if ((this.getPpClientesDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPpClientesDTOCompleted(this, new getPpClientesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ppClienteDTO setPpClienteDTO(ppClienteDTO arg0) {
            object[] results = this.Invoke("setPpClienteDTO", new object[] {
                        arg0});
            return ((ppClienteDTO)(results[0]));
        }
        
        /// <remarks/>
        public void setPpClienteDTOAsync(ppClienteDTO arg0) {
            this.setPpClienteDTOAsync(arg0, null);
        }

        /// <remarks/>
        public void setPpClienteDTOAsync(ppClienteDTO arg0, object userState) {
            if ((this.setPpClienteDTOOperationCompleted == null)) {
                this.setPpClienteDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPpClienteDTOOperationCompleted);
            }
            this.InvokeAsync("setPpClienteDTO", new object[] {
                        arg0}, this.setPpClienteDTOOperationCompleted, userState);
        }
        
        private void OnsetPpClienteDTOOperationCompleted(object arg) {
            if ((this.setPpClienteDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPpClienteDTOCompleted(this, new setPpClienteDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaPpClientesDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public ppClienteDTO[] removePpClientesDTO([System.Xml.Serialization.XmlArrayItemAttribute("listaPpClientesDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ppClienteDTO[] arg0) {
            object[] results = this.Invoke("removePpClientesDTO", new object[] {
                        arg0});
            return ((ppClienteDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void removePpClientesDTOAsync(ppClienteDTO[] arg0) {
            this.removePpClientesDTOAsync(arg0, null);
        }

        /// <remarks/>
        public void removePpClientesDTOAsync(ppClienteDTO[] arg0, object userState) {
            if ((this.removePpClientesDTOOperationCompleted == null)) {
                this.removePpClientesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremovePpClientesDTOOperationCompleted);
            }
            this.InvokeAsync("removePpClientesDTO", new object[] {
                        arg0}, this.removePpClientesDTOOperationCompleted, userState);
        }
        
        private void OnremovePpClientesDTOOperationCompleted(object arg) {
            if ((this.removePpClientesDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removePpClientesDTOCompleted(this, new removePpClientesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("listaIndicadores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public indicadoresDTO[] getProducaoBrutaPt(filtroProducaoDTO arg0) {
            object[] results = this.Invoke("getProducaoBrutaPt", new object[] {
                        arg0});
            return ((indicadoresDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void getProducaoBrutaPtAsync(filtroProducaoDTO arg0) {
            this.getProducaoBrutaPtAsync(arg0, null);
        }

        /// <remarks/>
        public void getProducaoBrutaPtAsync(filtroProducaoDTO arg0, object userState) {
            if ((this.getProducaoBrutaPtOperationCompleted == null)) {
                this.getProducaoBrutaPtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProducaoBrutaPtOperationCompleted);
            }
            this.InvokeAsync("getProducaoBrutaPt", new object[] {
                        arg0}, this.getProducaoBrutaPtOperationCompleted, userState);
        }
        
        private void OngetProducaoBrutaPtOperationCompleted(object arg) {
            if ((this.getProducaoBrutaPtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProducaoBrutaPtCompleted(this, new getProducaoBrutaPtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public gtDTO pesquisarOmGtPorIdOuCd(omGt arg0) {
            object[] results = this.Invoke("pesquisarOmGtPorIdOuCd", new object[] {
                        arg0});
            return ((gtDTO)(results[0]));
        }
        
        /// <remarks/>
        public void pesquisarOmGtPorIdOuCdAsync(omGt arg0) {
            this.pesquisarOmGtPorIdOuCdAsync(arg0, null);
        }

        /// <remarks/>
        public void pesquisarOmGtPorIdOuCdAsync(omGt arg0, object userState) {
            if ((this.pesquisarOmGtPorIdOuCdOperationCompleted == null)) {
                this.pesquisarOmGtPorIdOuCdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarOmGtPorIdOuCdOperationCompleted);
            }
            this.InvokeAsync("pesquisarOmGtPorIdOuCd", new object[] {
                        arg0}, this.pesquisarOmGtPorIdOuCdOperationCompleted, userState);
        }
        
        private void OnpesquisarOmGtPorIdOuCdOperationCompleted(object arg) {
            if ((this.pesquisarOmGtPorIdOuCdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarOmGtPorIdOuCdCompleted(this, new pesquisarOmGtPorIdOuCdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class usuarioDTO {
        
        private int eRRO_CC_DESCONHECIDOField;
        
        private int eRRO_CDUSR_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_GRUPO_DESCONHECIDOField;
        
        private int eRRO_LOGIN_INVALIDOField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_USUARIO_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private homologacoesDTO homologacoesField;
        
        private int resultadoEventoField;
        
        private omUsr usuarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO {
            get {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDUSR_INVALIDO {
            get {
                return this.eRRO_CDUSR_INVALIDOField;
            }
            set {
                this.eRRO_CDUSR_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GRUPO_DESCONHECIDO {
            get {
                return this.eRRO_GRUPO_DESCONHECIDOField;
            }
            set {
                this.eRRO_GRUPO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_LOGIN_INVALIDO {
            get {
                return this.eRRO_LOGIN_INVALIDOField;
            }
            set {
                this.eRRO_LOGIN_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_EXISTE {
            get {
                return this.eRRO_USUARIO_JA_EXISTEField;
            }
            set {
                this.eRRO_USUARIO_JA_EXISTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public homologacoesDTO homologacoes {
            get {
                return this.homologacoesField;
            }
            set {
                this.homologacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class homologacoesDTO {
        
        private int eRRO_GT_DESCONHECIDOField;
        
        private int eRRO_PT_DESCONHECIDOField;
        
        private int eRRO_TIPOHOMOLOGACAO_INVALIDAField;
        
        private int eRRO_USUARIO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_JA_HOMOLOGADOField;
        
        private int eRRO_USUARIO_JA_HOMOLOGADO_OPERADORField;
        
        private int eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private homologacaoDTO[] homologacoesGtField;
        
        private homologacaoDTO[] homologacoesPtField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GT_DESCONHECIDO {
            get {
                return this.eRRO_GT_DESCONHECIDOField;
            }
            set {
                this.eRRO_GT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PT_DESCONHECIDO {
            get {
                return this.eRRO_PT_DESCONHECIDOField;
            }
            set {
                this.eRRO_PT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOHOMOLOGACAO_INVALIDA {
            get {
                return this.eRRO_TIPOHOMOLOGACAO_INVALIDAField;
            }
            set {
                this.eRRO_TIPOHOMOLOGACAO_INVALIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_HOMOLOGADO {
            get {
                return this.eRRO_USUARIO_JA_HOMOLOGADOField;
            }
            set {
                this.eRRO_USUARIO_JA_HOMOLOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_HOMOLOGADO_OPERADOR {
            get {
                return this.eRRO_USUARIO_JA_HOMOLOGADO_OPERADORField;
            }
            set {
                this.eRRO_USUARIO_JA_HOMOLOGADO_OPERADORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_HOMOLOGADO_SUPERVISOR {
            get {
                return this.eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField;
            }
            set {
                this.eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("homologacoesGt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public homologacaoDTO[] homologacoesGt {
            get {
                return this.homologacoesGtField;
            }
            set {
                this.homologacoesGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("homologacoesPt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public homologacaoDTO[] homologacoesPt {
            get {
                return this.homologacoesPtField;
            }
            set {
                this.homologacoesPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
    }
}
