#pragma warning disable 1591

namespace QuavaNex.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    public partial class valrevio : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OngetTr_ExisteParadaEmAbertoMaquinaOperationCompleted(object arg) {
            if ((this.getTr_ExisteParadaEmAbertoMaquinaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_ExisteParadaEmAbertoMaquinaHandler(this, new getTr_ExisteParadaEmAbertoMaquinaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public double getTr_OPQtdUltApont(string arg0) {
            object[] results = this.Invoke("getTr_OPQtdUltApont", new object[] {
                        arg0});
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_OPQtdUltApontAsync(string arg0) {
            this.getTr_OPQtdUltApontAsync(arg0, null);
        }
        
        /// <remarks/>
        public void getTr_OPQtdUltApontAsync(string arg0, object userState) {
            if ((this.getTr_OPQtdUltApontOperationCompleted == null)) {
                this.getTr_OPQtdUltApontOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_OPQtdUltApontOperationCompleted);
            }
            this.InvokeAsync("getTr_OPQtdUltApont", new object[] {
                        arg0}, this.getTr_OPQtdUltApontOperationCompleted, userState);
        }
        
        private void OngetTr_OPQtdUltApontOperationCompleted(object arg) {
            if ((this.getTr_OPQtdUltApontHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_OPQtdUltApontHandler(this, new getTr_OPQtdUltApontCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string getTr_ApontaRefugoColetaDiscreta(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            object[] results = this.Invoke("getTr_ApontaRefugoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_ApontaRefugoColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4) {
            this.getTr_ApontaRefugoColetaDiscretaAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        /// <remarks/>
        public void getTr_ApontaRefugoColetaDiscretaAsync(string arg0, System.DateTime arg1, string arg2, string arg3, string arg4, object userState) {
            if ((this.getTr_ApontaRefugoColetaDiscretaOperationCompleted == null)) {
                this.getTr_ApontaRefugoColetaDiscretaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_ApontaRefugoColetaDiscretaOperationCompleted);
            }
            this.InvokeAsync("getTr_ApontaRefugoColetaDiscreta", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4}, this.getTr_ApontaRefugoColetaDiscretaOperationCompleted, userState);
        }
        
        private void OngetTr_ApontaRefugoColetaDiscretaOperationCompleted(object arg) {
            if ((this.getTr_ApontaRefugoColetaDiscretaHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_ApontaRefugoColetaDiscretaHandler(this, new getTr_ApontaRefugoColetaDiscretaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ms/valrevio", ResponseNamespace="http://ms/valrevio", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public iwsColetaDiscretaOperacaoDTO getTr_RecuperaOperacao(string arg0, string arg1, string arg2) {
            object[] results = this.Invoke("getTr_RecuperaOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2});
            return ((iwsColetaDiscretaOperacaoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getTr_RecuperaOperacaoAsync(string arg0, string arg1, string arg2) {
            this.getTr_RecuperaOperacaoAsync(arg0, arg1, arg2, null);
        }
        
        /// <remarks/>
        public void getTr_RecuperaOperacaoAsync(string arg0, string arg1, string arg2, object userState) {
            if ((this.getTr_RecuperaOperacaoOperationCompleted == null)) {
                this.getTr_RecuperaOperacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTr_RecuperaOperacaoOperationCompleted);
            }
            this.InvokeAsync("getTr_RecuperaOperacao", new object[] {
                        arg0,
                        arg1,
                        arg2}, this.getTr_RecuperaOperacaoOperationCompleted, userState);
        }
        
        private void OngetTr_RecuperaOperacaoOperationCompleted(object arg) {
            if ((this.getTr_RecuperaOperacaoHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTr_RecuperaOperacaoHandler(this, new getTr_RecuperaOperacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaListaOPsDTO {
        
        private iwsColetaDiscretaOPEmAbertoDTO[] listaField;
        
        private int totalOPsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaOPEmAbertoDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalOPs {
            get {
                return this.totalOPsField;
            }
            set {
                this.totalOPsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]

    public class iwsColetaDiscretaListaParadaEmAbertoDTO {
        
        private iwsColetaDiscretaParadaEmAbertoDTO[] listaField;
        
        private int totalUPsComParadaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaParadaEmAbertoDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalUPsComParada {
            get {
                return this.totalUPsComParadaField;
            }
            set {
                this.totalUPsComParadaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaListaUPsDTO {
        
        private prUp[] listaField;
        
        private int totalUPsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUp[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalUPs {
            get {
                return this.totalUPsField;
            }
            set {
                this.totalUPsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaOperacaoDTO {
        
        private string cdOperacaoField;
        
        private string dsOperacaoField;
        
        private string idRegConexaoGarnedexField;
        
        private string idRegOperacaoField;
        
        private string siglaUMField;
        
        private decimal tpFuncOperacaoField;
        
        private bool tpFuncOperacaoFieldSpecified;
        
        private decimal tpOperacaoField;
        
        private bool tpOperacaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsOperacao {
            get {
                return this.dsOperacaoField;
            }
            set {
                this.dsOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRegConexaoGarnedex {
            get {
                return this.idRegConexaoGarnedexField;
            }
            set {
                this.idRegConexaoGarnedexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRegOperacao {
            get {
                return this.idRegOperacaoField;
            }
            set {
                this.idRegOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siglaUM {
            get {
                return this.siglaUMField;
            }
            set {
                this.siglaUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpFuncOperacao {
            get {
                return this.tpFuncOperacaoField;
            }
            set {
                this.tpFuncOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFuncOperacaoSpecified {
            get {
                return this.tpFuncOperacaoFieldSpecified;
            }
            set {
                this.tpFuncOperacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpOperacao {
            get {
                return this.tpOperacaoField;
            }
            set {
                this.tpOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOperacaoSpecified {
            get {
                return this.tpOperacaoFieldSpecified;
            }
            set {
                this.tpOperacaoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsErroDTO {
        private string mensagemField;

        private bool sucessoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaParadaEmAbertoDTO {
        
        private string cdParadaField;
        
        private System.DateTime dtHrIParadaField;
        
        private bool dtHrIParadaFieldSpecified;
        
        private string idOPEmAbertoField;
        
        private string idUPField;
        
        private double msDtHrIParadaField;
        
        private string nrOPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIParada {
            get {
                return this.dtHrIParadaField;
            }
            set {
                this.dtHrIParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIParadaSpecified {
            get {
                return this.dtHrIParadaFieldSpecified;
            }
            set {
                this.dtHrIParadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idOPEmAberto {
            get {
                return this.idOPEmAbertoField;
            }
            set {
                this.idOPEmAbertoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrIParada {
            get {
                return this.msDtHrIParadaField;
            }
            set {
                this.msDtHrIParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaOPEmAbertoDTO {
        
        private string cdEstruturaField;
        
        private string cdMolEstendidoField;
        
        private string cdMoldeField;
        
        private string cdOperacaoField;
        
        private System.DateTime dtHrIniPlanejadaField;
        
        private bool dtHrIniPlanejadaFieldSpecified;
        
        private string idOPEmAbertoField;
        
        private string idUPField;
        
        private string nrOPField;
        
        private string nrOPEstendidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEstrutura {
            get {
                return this.cdEstruturaField;
            }
            set {
                this.cdEstruturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolEstendido {
            get {
                return this.cdMolEstendidoField;
            }
            set {
                this.cdMolEstendidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolde {
            get {
                return this.cdMoldeField;
            }
            set {
                this.cdMoldeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIniPlanejada {
            get {
                return this.dtHrIniPlanejadaField;
            }
            set {
                this.dtHrIniPlanejadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniPlanejadaSpecified {
            get {
                return this.dtHrIniPlanejadaFieldSpecified;
            }
            set {
                this.dtHrIniPlanejadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idOPEmAberto {
            get {
                return this.idOPEmAbertoField;
            }
            set {
                this.idOPEmAbertoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOPEstendido {
            get {
                return this.nrOPEstendidoField;
            }
            set {
                this.nrOPEstendidoField = value;
            }
        }
    }
}

#pragma warning restore 1591
