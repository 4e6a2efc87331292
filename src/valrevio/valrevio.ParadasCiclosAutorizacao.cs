namespace QuavaNex.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="valrevioPortBinding", Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomoptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcomTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturnoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncompTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimreaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspfTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessoraTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhatesteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavuTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(aPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomestTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamonTemplate))]
    public partial class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void setTr_operadorInicioAsync(string arg0, string arg1, System.DateTime arg2, object userState) {
            if ((this.setTr_operadorInicioOperationCompleted == null)) {
                this.setTr_operadorInicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_operadorInicioOperationCompleted);
            }
            this.InvokeAsync("setTr_operadorInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_operadorInicioOperationCompleted, userState);
        }
        
        private void OnsetTr_operadorInicioOperationCompleted(object arg) {
            if ((this.setTr_operadorInicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_operadorInicioCompleted(this, new setTr_operadorInicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void setTr_operadorFim(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3) {
            this.Invoke("setTr_operadorFim", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        public void setTr_operadorFimAsync(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3) {
            this.setTr_operadorFimAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void setTr_operadorFimAsync(string arg0, string arg1, System.DateTime arg2, System.DateTime arg3, object userState) {
            if ((this.setTr_operadorFimOperationCompleted == null)) {
                this.setTr_operadorFimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_operadorFimOperationCompleted);
            }
            this.InvokeAsync("setTr_operadorFim", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.setTr_operadorFimOperationCompleted, userState);
        }
        
        private void OnsetTr_operadorFimOperationCompleted(object arg) {
            if ((this.setTr_operadorFimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_operadorFimCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCicloDTO setTr_paradaInicio(string arg0, System.DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5) {
            object[] results = this.Invoke("setTr_paradaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
            return ((iwsCicloDTO)(results[0]));
        }
        
        public void setTr_paradaInicioAsync(string arg0, System.DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5) {
            this.setTr_paradaInicioAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        public void setTr_paradaInicioAsync(string arg0, System.DateTime arg1, double arg2, bool arg3, bool arg4, bool arg5, object userState) {
            if ((this.setTr_paradaInicioOperationCompleted == null)) {
                this.setTr_paradaInicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_paradaInicioOperationCompleted);
            }
            this.InvokeAsync("setTr_paradaInicio", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.setTr_paradaInicioOperationCompleted, userState);
        }
        
        private void OnsetTr_paradaInicioOperationCompleted(object arg) {
            if ((this.setTr_paradaInicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_paradaInicioCompleted(this, new setTr_paradaInicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaFim(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_paradaFim", new object[] {
                        arg0,
                        arg1});
            return ((bool)(results[0]));
        }
        
        public void setTr_paradaFimAsync(string arg0, System.DateTime arg1) {
            this.setTr_paradaFimAsync(arg0, arg1, null);
        }
        
        public void setTr_paradaFimAsync(string arg0, System.DateTime arg1, object userState) {
            if ((this.setTr_paradaFimOperationCompleted == null)) {
                this.setTr_paradaFimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_paradaFimOperationCompleted);
            }
            this.InvokeAsync("setTr_paradaFim", new object[] {
                        arg0,
                        arg1}, this.setTr_paradaFimOperationCompleted, userState);
        }
        
        private void OnsetTr_paradaFimOperationCompleted(object arg) {
            if ((this.setTr_paradaFimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_paradaFimCompleted(this, new setTr_paradaFimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaMotivo(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10) {
            object[] results = this.Invoke("setTr_paradaMotivo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10});
            return ((bool)(results[0]));
        }
        
        public void setTr_paradaMotivoAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10) {
            this.setTr_paradaMotivoAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, null);
        }
        
        public void setTr_paradaMotivoAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, object userState) {
            if ((this.setTr_paradaMotivoOperationCompleted == null)) {
                this.setTr_paradaMotivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_paradaMotivoOperationCompleted);
            }
            this.InvokeAsync("setTr_paradaMotivo", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10}, this.setTr_paradaMotivoOperationCompleted, userState);
        }
        
        private void OnsetTr_paradaMotivoOperationCompleted(object arg) {
            if ((this.setTr_paradaMotivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_paradaMotivoCompleted(this, new setTr_paradaMotivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_paradaMotivoParPreConfig(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, string arg11) {
            object[] results = this.Invoke("setTr_paradaMotivoParPreConfig", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10,
                        arg11});
            return ((bool)(results[0]));
        }
        
        public void setTr_paradaMotivoParPreConfigAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, string arg11) {
            this.setTr_paradaMotivoParPreConfigAsync(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, null);
        }
        
        public void setTr_paradaMotivoParPreConfigAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, string arg11, object userState) {
            if ((this.setTr_paradaMotivoParPreConfigOperationCompleted == null)) {
                this.setTr_paradaMotivoParPreConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_paradaMotivoParPreConfigOperationCompleted);
            }
            this.InvokeAsync("setTr_paradaMotivoParPreConfig", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5,
                        arg6,
                        arg7,
                        arg8,
                        arg9,
                        arg10,
                        arg11}, this.setTr_paradaMotivoParPreConfigOperationCompleted, userState);
        }
        
        private void OnsetTr_paradaMotivoParPreConfigOperationCompleted(object arg) {
            if ((this.setTr_paradaMotivoParPreConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_paradaMotivoParPreConfigCompleted(this, new setTr_paradaMotivoParPreConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsParadaDTO getTr_TabParadaSetaCod(string arg0, string arg1) {
            object[] results = this.Invoke("getTr_TabParadaSetaCod", new object[] {
                        arg0,
                        arg1});
            return ((iwsParadaDTO)(results[0]));
        }
        
        public void getTr_TabParadaSetaCodAsync(string arg0, string arg1) {
            this.getTr_TabParadaSetaCodAsync(arg0, arg1, null);
        }
        
        public void getTr_TabParadaSetaCodAsync(string arg0, string arg1, object userState) {
            if ((this.getTr_TabParadaSetaCodOperationCompleted == null)) {
                this.getTr_TabParadaSetaCodOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_TabParadaSetaCodOperationCompleted);
            }
            this.InvokeAsync("getTr_TabParadaSetaCod", new object[] {
                        arg0,
                        arg1}, this.getTr_TabParadaSetaCodOperationCompleted, userState);
        }
        
        private void OngetTr_TabParadaSetaCodOperationCompleted(object arg) {
            if ((this.getTr_TabParadaSetaCodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_TabParadaSetaCodCompleted(this, new getTr_TabParadaSetaCodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCicloDTO setTr_CicloInicio(string arg0, System.DateTime arg1, string arg2) {
            object[] results = this.Invoke("setTr_CicloInicio", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((iwsCicloDTO)(results[0]));
        }
        
        public void setTr_CicloInicioAsync(string arg0, System.DateTime arg1, string arg2) {
            this.setTr_CicloInicioAsync(arg0, arg1, arg2, null);
        }
        
        public void setTr_CicloInicioAsync(string arg0, System.DateTime arg1, string arg2, object userState) {
            if ((this.setTr_CicloInicioOperationCompleted == null)) {
                this.setTr_CicloInicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_CicloInicioOperationCompleted);
            }
            this.InvokeAsync("setTr_CicloInicio", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_CicloInicioOperationCompleted, userState);
        }
        
        private void OnsetTr_CicloInicioOperationCompleted(object arg) {
            if ((this.setTr_CicloInicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_CicloInicioCompleted(this, new setTr_CicloInicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsReleDTO setTr_CicloFim(string arg0, System.DateTime arg1, iwsDadosApontamentoDTO arg2) {
            object[] results = this.Invoke("setTr_CicloFim", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((iwsReleDTO)(results[0]));
        }
        
        public void setTr_CicloFimAsync(string arg0, System.DateTime arg1, iwsDadosApontamentoDTO arg2) {
            this.setTr_CicloFimAsync(arg0, arg1, arg2, null);
        }
        
        public void setTr_CicloFimAsync(string arg0, System.DateTime arg1, iwsDadosApontamentoDTO arg2, object userState) {
            if ((this.setTr_CicloFimOperationCompleted == null)) {
                this.setTr_CicloFimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_CicloFimOperationCompleted);
            }
            this.InvokeAsync("setTr_CicloFim", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.setTr_CicloFimOperationCompleted, userState);
        }
        
        private void OnsetTr_CicloFimOperationCompleted(object arg) {
            if ((this.setTr_CicloFimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_CicloFimCompleted(this, new setTr_CicloFimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsCpDTO getTr_planejamento(string arg0, iwsCpDTO arg1, System.DateTime arg2) {
            object[] results = this.Invoke("getTr_planejamento", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((iwsCpDTO)(results[0]));
        }
        
        public void getTr_planejamentoAsync(string arg0, iwsCpDTO arg1, System.DateTime arg2) {
            this.getTr_planejamentoAsync(arg0, arg1, arg2, null);
        }
        
        public void getTr_planejamentoAsync(string arg0, iwsCpDTO arg1, System.DateTime arg2, object userState) {
            if ((this.getTr_planejamentoOperationCompleted == null)) {
                this.getTr_planejamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_planejamentoOperationCompleted);
            }
            this.InvokeAsync("getTr_planejamento", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.getTr_planejamentoOperationCompleted, userState);
        }
        
        private void OngetTr_planejamentoOperationCompleted(object arg) {
            if ((this.getTr_planejamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_planejamentoCompleted(this, new getTr_planejamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool setTr_fimplanejamento(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setTr_fimplanejamento", new object[] {
                        arg0,
                        arg1});
            return ((bool)(results[0]));
        }
        
        public void setTr_fimplanejamentoAsync(string arg0, System.DateTime arg1) {
            this.setTr_fimplanejamentoAsync(arg0, arg1, null);
        }
        
        public void setTr_fimplanejamentoAsync(string arg0, System.DateTime arg1, object userState) {
            if ((this.setTr_fimplanejamentoOperationCompleted == null)) {
                this.setTr_fimplanejamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTr_fimplanejamentoOperationCompleted);
            }
            this.InvokeAsync("setTr_fimplanejamento", new object[] {
                        arg0,
                        arg1}, this.setTr_fimplanejamentoOperationCompleted, userState);
        }
        
        private void OnsetTr_fimplanejamentoOperationCompleted(object arg) {
            if ((this.setTr_fimplanejamentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTr_fimplanejamentoCompleted(this, new setTr_fimplanejamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsHorarioDTO setUPBeatMac(string arg0, System.DateTime arg1) {
            object[] results = this.Invoke("setUPBeatMac", new object[] {
                        arg0,
                        arg1});
            return ((iwsHorarioDTO)(results[0]));
        }
        
        public void setUPBeatMacAsync(string arg0, System.DateTime arg1) {
            this.setUPBeatMacAsync(arg0, arg1, null);
        }
        
        public void setUPBeatMacAsync(string arg0, System.DateTime arg1, object userState) {
            if ((this.setUPBeatMacOperationCompleted == null)) {
                this.setUPBeatMacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUPBeatMacOperationCompleted);
            }
            this.InvokeAsync("setUPBeatMac", new object[] {
                        arg0,
                        arg1}, this.setUPBeatMacOperationCompleted, userState);
        }
        
        private void OnsetUPBeatMacOperationCompleted(object arg) {
            if ((this.setUPBeatMacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUPBeatMacCompleted(this, new setUPBeatMacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsListaUpDTO getTr_inicializacao(string arg0, bool arg1, bool arg2, System.DateTime arg3) {
            object[] results = this.Invoke("getTr_inicializacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            return ((iwsListaUpDTO)(results[0]));
        }
        
        public void getTr_inicializacaoAsync(string arg0, bool arg1, bool arg2, System.DateTime arg3) {
            this.getTr_inicializacaoAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void getTr_inicializacaoAsync(string arg0, bool arg1, bool arg2, System.DateTime arg3, object userState) {
            if ((this.getTr_inicializacaoOperationCompleted == null)) {
                this.getTr_inicializacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_inicializacaoOperationCompleted);
            }
            this.InvokeAsync("getTr_inicializacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.getTr_inicializacaoOperationCompleted, userState);
        }
        
        private void OngetTr_inicializacaoOperationCompleted(object arg) {
            if ((this.getTr_inicializacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_inicializacaoCompleted(this, new getTr_inicializacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsRefugoDTO getInfoUltimoRefugo(string arg0) {
            object[] results = this.Invoke("getInfoUltimoRefugo", new object[] {
                        arg0});
            return ((iwsRefugoDTO)(results[0]));
        }
        
        public void getInfoUltimoRefugoAsync(string arg0) {
            this.getInfoUltimoRefugoAsync(arg0, null);
        }
        
        public void getInfoUltimoRefugoAsync(string arg0, object userState) {
            if ((this.getInfoUltimoRefugoOperationCompleted == null)) {
                this.getInfoUltimoRefugoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoUltimoRefugoOperationCompleted);
            }
            this.InvokeAsync("getInfoUltimoRefugo", new object[] {
                        arg0}, this.getInfoUltimoRefugoOperationCompleted, userState);
        }
        
        private void OngetInfoUltimoRefugoOperationCompleted(object arg) {
            if ((this.getInfoUltimoRefugoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoUltimoRefugoCompleted(this, new getInfoUltimoRefugoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsAutenticacaoDTO getTr_Autorizacao(string arg0, string arg1, string arg2, int arg3, System.DateTime arg4, bool arg5) {
            object[] results = this.Invoke("getTr_Autorizacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        public void getTr_AutorizacaoAsync(string arg0, string arg1, string arg2, int arg3, System.DateTime arg4, bool arg5) {
            this.getTr_AutorizacaoAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        public void getTr_AutorizacaoAsync(string arg0, string arg1, string arg2, int arg3, System.DateTime arg4, bool arg5, object userState) {
            if ((this.getTr_AutorizacaoOperationCompleted == null)) {
                this.getTr_AutorizacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_AutorizacaoOperationCompleted);
            }
            this.InvokeAsync("getTr_Autorizacao", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.getTr_AutorizacaoOperationCompleted, userState);
        }
        
        private void OngetTr_AutorizacaoOperationCompleted(object arg) {
            if ((this.getTr_AutorizacaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_AutorizacaoCompleted(this, new getTr_AutorizacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsAutenticacaoDTO getTr_AutorizacaoLogout(string arg0, string arg1, string arg2, System.DateTime arg3, bool arg4) {
            object[] results = this.Invoke("getTr_AutorizacaoLogout", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
            return ((iwsAutenticacaoDTO)(results[0]));
        }
        
        public void getTr_AutorizacaoLogoutAsync(string arg0, string arg1, string arg2, System.DateTime arg3, bool arg4) {
            this.getTr_AutorizacaoLogoutAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        public void getTr_AutorizacaoLogoutAsync(string arg0, string arg1, string arg2, System.DateTime arg3, bool arg4, object userState) {
            if ((this.getTr_AutorizacaoLogoutOperationCompleted == null)) {
                this.getTr_AutorizacaoLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_AutorizacaoLogoutOperationCompleted);
            }
            this.InvokeAsync("getTr_AutorizacaoLogout", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.getTr_AutorizacaoLogoutOperationCompleted, userState);
        }
        
        private void OngetTr_AutorizacaoLogoutOperationCompleted(object arg) {
            if ((this.getTr_AutorizacaoLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_AutorizacaoLogoutCompleted(this, new getTr_AutorizacaoLogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public icDTO pesquisarMsIcPorUrlConexao(string arg0) {
            object[] results = this.Invoke("pesquisarMsIcPorUrlConexao", new object[] {
                        arg0});
            return ((icDTO)(results[0]));
        }
        
        public void pesquisarMsIcPorUrlConexaoAsync(string arg0) {
            this.pesquisarMsIcPorUrlConexaoAsync(arg0, null);
        }
        
        public void pesquisarMsIcPorUrlConexaoAsync(string arg0, object userState) {
            if ((this.pesquisarMsIcPorUrlConexaoOperationCompleted == null)) {
                this.pesquisarMsIcPorUrlConexaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarMsIcPorUrlConexaoOperationCompleted);
            }
            this.InvokeAsync("pesquisarMsIcPorUrlConexao", new object[] {
                        arg0}, this.pesquisarMsIcPorUrlConexaoOperationCompleted, userState);
        }
        
        private void OnpesquisarMsIcPorUrlConexaoOperationCompleted(object arg) {
            if ((this.pesquisarMsIcPorUrlConexaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pesquisarMsIcPorUrlConexaoCompleted(this, new pesquisarMsIcPorUrlConexaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
