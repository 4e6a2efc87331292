#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omCfg : omCfgTemplate {
        
        private string dsMensagemsobretensaoField;
        
        private string dsMensagemsubtensaoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private dwCal dwCalField;
        
        private dwEst dwEstByIdEstexpedicaoField;
        
        private dwEst dwEstByIdEstliberadoField;
        
        private dwEst dwEstByIdEstmpField;
        
        private dwEst dwEstByIdEstproducaoField;
        
        private dwEst dwEstByIdEstrefugoField;
        
        private dwFtParam dwFtParamByIdFtParamcorrenteField;
        
        private dwFtParam dwFtParamByIdFtParamflusosField;
        
        private dwFtParam dwFtParamByIdFtParamfluxoeField;
        
        private dwFtParam dwFtParamByIdFtParamtensaoField;
        
        private dwPepro dwPeproByIdPeproctreprocField;
        
        private dwPepro dwPeproByIdPepronormalField;
        
        private dwRap dwRapField;
        
        private dwTParada dwTParadaField;
        
        private long idCfgField;
        
        private bool isCompensaapontField;
        
        private bool isCompensaapontFieldSpecified;
        
        private bool isLogonobrigatorioField;
        
        private bool isLogonobrigatorioFieldSpecified;
        
        private bool isNivelfeederField;
        
        private bool isNivelfeederFieldSpecified;
        
        private bool isProcessaiacidwField;
        
        private bool isProcessaiacidwFieldSpecified;
        
        private bool isProcessaiacinsertField;
        
        private bool isProcessaiacinsertFieldSpecified;
        
        private string mascaracbField;
        
        private string mascaracdcomponenteiacField;
        
        private string mascaracdprodutofilhoField;
        
        private string mascaracdprodutoiacField;
        
        private string mascaracdprodutopaiField;
        
        private string mascaracdprogramaiacField;
        
        private omAlgocor omAlgocorField;
        
        private omCc omCcdefaultField;
        
        private omCfgind[] omCfgindsField;
        
        private omCfgptdetcoleta[] omCfgptdetcoletasField;
        
        private omCfgscrpimp[] omCfgscrpimpsField;
        
        private omGt omGtimpcicField;
        
        private omProduto omProdutoField;
        
        private omResgui omResguiField;
        
        private omTpgt omTpgtByIdTpgtfabricaField;
        
        private omTpgt omTpgtByIdTpgtlogsuperField;
        
        private omTppt omTpptByIdTpptinsersoraField;
        
        private omTppt omTpptByIdTpptpmField;
        
        private omTppt omTpptByIdTpptppassField;
        
        private omTppt omTpptByIdTpptpreproField;
        
        private omTppt omTpptByIdTpptptfField;
        
        private omTppt omTpptByIdTpptptsField;
        
        private omTppt omTpptByIdTpptptscdField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private omUsrgrp omUsrgrpByIdUsrgrpoperadorField;
        
        private omUsrgrp omUsrgrpByIdUsrgrpsupervisorField;
        
        private omUsr omUsrimpprogField;
        
        private decimal qtMaxetapatesteField;
        
        private bool qtMaxetapatesteFieldSpecified;
        
        private decimal qtMaxptcoletafullField;
        
        private bool qtMaxptcoletafullFieldSpecified;
        
        private decimal qtMaxsubetapasField;
        
        private bool qtMaxsubetapasFieldSpecified;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal segAutologoutField;
        
        private bool segAutologoutFieldSpecified;
        
        private decimal segFeedbackloginField;
        
        private bool segFeedbackloginFieldSpecified;
        
        private decimal segHeartbeatField;
        
        private bool segHeartbeatFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpLayoutplanoField;
        
        private bool tpLayoutplanoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemsobretensao {
            get {
                return this.dsMensagemsobretensaoField;
            }
            set {
                this.dsMensagemsobretensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemsubtensao {
            get {
                return this.dsMensagemsubtensaoField;
            }
            set {
                this.dsMensagemsubtensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstexpedicao {
            get {
                return this.dwEstByIdEstexpedicaoField;
            }
            set {
                this.dwEstByIdEstexpedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstliberado {
            get {
                return this.dwEstByIdEstliberadoField;
            }
            set {
                this.dwEstByIdEstliberadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstmp {
            get {
                return this.dwEstByIdEstmpField;
            }
            set {
                this.dwEstByIdEstmpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstproducao {
            get {
                return this.dwEstByIdEstproducaoField;
            }
            set {
                this.dwEstByIdEstproducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstrefugo {
            get {
                return this.dwEstByIdEstrefugoField;
            }
            set {
                this.dwEstByIdEstrefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamcorrente {
            get {
                return this.dwFtParamByIdFtParamcorrenteField;
            }
            set {
                this.dwFtParamByIdFtParamcorrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamflusos {
            get {
                return this.dwFtParamByIdFtParamflusosField;
            }
            set {
                this.dwFtParamByIdFtParamflusosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamfluxoe {
            get {
                return this.dwFtParamByIdFtParamfluxoeField;
            }
            set {
                this.dwFtParamByIdFtParamfluxoeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamtensao {
            get {
                return this.dwFtParamByIdFtParamtensaoField;
            }
            set {
                this.dwFtParamByIdFtParamtensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPepro dwPeproByIdPeproctreproc {
            get {
                return this.dwPeproByIdPeproctreprocField;
            }
            set {
                this.dwPeproByIdPeproctreprocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPepro dwPeproByIdPepronormal {
            get {
                return this.dwPeproByIdPepronormalField;
            }
            set {
                this.dwPeproByIdPepronormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfg {
            get {
                return this.idCfgField;
            }
            set {
                this.idCfgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCompensaapont {
            get {
                return this.isCompensaapontField;
            }
            set {
                this.isCompensaapontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCompensaapontSpecified {
            get {
                return this.isCompensaapontFieldSpecified;
            }
            set {
                this.isCompensaapontFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLogonobrigatorio {
            get {
                return this.isLogonobrigatorioField;
            }
            set {
                this.isLogonobrigatorioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLogonobrigatorioSpecified {
            get {
                return this.isLogonobrigatorioFieldSpecified;
            }
            set {
                this.isLogonobrigatorioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNivelfeeder {
            get {
                return this.isNivelfeederField;
            }
            set {
                this.isNivelfeederField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNivelfeederSpecified {
            get {
                return this.isNivelfeederFieldSpecified;
            }
            set {
                this.isNivelfeederFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProcessaiacidw {
            get {
                return this.isProcessaiacidwField;
            }
            set {
                this.isProcessaiacidwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProcessaiacidwSpecified {
            get {
                return this.isProcessaiacidwFieldSpecified;
            }
            set {
                this.isProcessaiacidwFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProcessaiacinsert {
            get {
                return this.isProcessaiacinsertField;
            }
            set {
                this.isProcessaiacinsertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProcessaiacinsertSpecified {
            get {
                return this.isProcessaiacinsertFieldSpecified;
            }
            set {
                this.isProcessaiacinsertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracb {
            get {
                return this.mascaracbField;
            }
            set {
                this.mascaracbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdcomponenteiac {
            get {
                return this.mascaracdcomponenteiacField;
            }
            set {
                this.mascaracdcomponenteiacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutofilho {
            get {
                return this.mascaracdprodutofilhoField;
            }
            set {
                this.mascaracdprodutofilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutoiac {
            get {
                return this.mascaracdprodutoiacField;
            }
            set {
                this.mascaracdprodutoiacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutopai {
            get {
                return this.mascaracdprodutopaiField;
            }
            set {
                this.mascaracdprodutopaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprogramaiac {
            get {
                return this.mascaracdprogramaiacField;
            }
            set {
                this.mascaracdprogramaiacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlgocor omAlgocor {
            get {
                return this.omAlgocorField;
            }
            set {
                this.omAlgocorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCcdefault {
            get {
                return this.omCcdefaultField;
            }
            set {
                this.omCcdefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfginds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgind[] omCfginds {
            get {
                return this.omCfgindsField;
            }
            set {
                this.omCfgindsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgptdetcoletas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgptdetcoleta[] omCfgptdetcoletas {
            get {
                return this.omCfgptdetcoletasField;
            }
            set {
                this.omCfgptdetcoletasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgscrpimps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgscrpimp[] omCfgscrpimps {
            get {
                return this.omCfgscrpimpsField;
            }
            set {
                this.omCfgscrpimpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtimpcic {
            get {
                return this.omGtimpcicField;
            }
            set {
                this.omGtimpcicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omResgui omResgui {
            get {
                return this.omResguiField;
            }
            set {
                this.omResguiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTpgt omTpgtByIdTpgtfabrica {
            get {
                return this.omTpgtByIdTpgtfabricaField;
            }
            set {
                this.omTpgtByIdTpgtfabricaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTpgt omTpgtByIdTpgtlogsuper {
            get {
                return this.omTpgtByIdTpgtlogsuperField;
            }
            set {
                this.omTpgtByIdTpgtlogsuperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptinsersora {
            get {
                return this.omTpptByIdTpptinsersoraField;
            }
            set {
                this.omTpptByIdTpptinsersoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptpm {
            get {
                return this.omTpptByIdTpptpmField;
            }
            set {
                this.omTpptByIdTpptpmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptppass {
            get {
                return this.omTpptByIdTpptppassField;
            }
            set {
                this.omTpptByIdTpptppassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptprepro {
            get {
                return this.omTpptByIdTpptpreproField;
            }
            set {
                this.omTpptByIdTpptpreproField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptptf {
            get {
                return this.omTpptByIdTpptptfField;
            }
            set {
                this.omTpptByIdTpptptfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptpts {
            get {
                return this.omTpptByIdTpptptsField;
            }
            set {
                this.omTpptByIdTpptptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptptscd {
            get {
                return this.omTpptByIdTpptptscdField;
            }
            set {
                this.omTpptByIdTpptptscdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrpByIdUsrgrpoperador {
            get {
                return this.omUsrgrpByIdUsrgrpoperadorField;
            }
            set {
                this.omUsrgrpByIdUsrgrpoperadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrpByIdUsrgrpsupervisor {
            get {
                return this.omUsrgrpByIdUsrgrpsupervisorField;
            }
            set {
                this.omUsrgrpByIdUsrgrpsupervisorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrimpprog {
            get {
                return this.omUsrimpprogField;
            }
            set {
                this.omUsrimpprogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxetapateste {
            get {
                return this.qtMaxetapatesteField;
            }
            set {
                this.qtMaxetapatesteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxetapatesteSpecified {
            get {
                return this.qtMaxetapatesteFieldSpecified;
            }
            set {
                this.qtMaxetapatesteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxptcoletafull {
            get {
                return this.qtMaxptcoletafullField;
            }
            set {
                this.qtMaxptcoletafullField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxptcoletafullSpecified {
            get {
                return this.qtMaxptcoletafullFieldSpecified;
            }
            set {
                this.qtMaxptcoletafullFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxsubetapas {
            get {
                return this.qtMaxsubetapasField;
            }
            set {
                this.qtMaxsubetapasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxsubetapasSpecified {
            get {
                return this.qtMaxsubetapasFieldSpecified;
            }
            set {
                this.qtMaxsubetapasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutologout {
            get {
                return this.segAutologoutField;
            }
            set {
                this.segAutologoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutologoutSpecified {
            get {
                return this.segAutologoutFieldSpecified;
            }
            set {
                this.segAutologoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segFeedbacklogin {
            get {
                return this.segFeedbackloginField;
            }
            set {
                this.segFeedbackloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segFeedbackloginSpecified {
            get {
                return this.segFeedbackloginFieldSpecified;
            }
            set {
                this.segFeedbackloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segHeartbeat {
            get {
                return this.segHeartbeatField;
            }
            set {
                this.segHeartbeatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segHeartbeatSpecified {
            get {
                return this.segHeartbeatFieldSpecified;
            }
            set {
                this.segHeartbeatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpLayoutplano {
            get {
                return this.tpLayoutplanoField;
            }
            set {
                this.tpLayoutplanoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpLayoutplanoSpecified {
            get {
                return this.tpLayoutplanoFieldSpecified;
            }
            set {
                this.tpLayoutplanoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPepro))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class dwPeproTemplate {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwPepro : dwPeproTemplate {
        
        private string dsPeproField;
        
        private dwConsolid[] dwConsolidsField;
        
        private long idPeproField;
        
        private omCfg[] omCfgsForIdPeproCtreprocField;
        
        private omCfg[] omCfgsForIdPeproNormalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPepro {
            get {
                return this.dsPeproField;
            }
            set {
                this.dsPeproField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] dwConsolids {
            get {
                return this.dwConsolidsField;
            }
            set {
                this.dwConsolidsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPepro {
            get {
                return this.idPeproField;
            }
            set {
                this.idPeproField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdPeproCtreproc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdPeproCtreproc {
            get {
                return this.omCfgsForIdPeproCtreprocField;
            }
            set {
                this.omCfgsForIdPeproCtreprocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdPeproNormal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdPeproNormal {
            get {
                return this.omCfgsForIdPeproNormalField;
            }
            set {
                this.omCfgsForIdPeproNormalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRapDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class dwRapTemplate : abstractTemplate {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
