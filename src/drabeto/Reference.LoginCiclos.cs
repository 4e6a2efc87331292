using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;

namespace QuavaNex.drabeto {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class loginDTO {
        
        private string cdUsrField;
        
        private System.DateTime dtHrILoginField;
        
        private bool dtHrILoginFieldSpecified;
        
        private long idGtField;
        
        private long idPtField;
        
        private long idUsrField;
        
        private resultadoDTO resultadoField;
        
        private decimal segAutologoutField;
        
        private bool segAutologoutFieldSpecified;
        
        private decimal segFeedbackloginField;
        
        private bool segFeedbackloginFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsr {
            get {
                return this.cdUsrField;
            }
            set {
                this.cdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrILogin {
            get {
                return this.dtHrILoginField;
            }
            set {
                this.dtHrILoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrILoginSpecified {
            get {
                return this.dtHrILoginFieldSpecified;
            }
            set {
                this.dtHrILoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGt {
            get {
                return this.idGtField;
            }
            set {
                this.idGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutologout {
            get {
                return this.segAutologoutField;
            }
            set {
                this.segAutologoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutologoutSpecified {
            get {
                return this.segAutologoutFieldSpecified;
            }
            set {
                this.segAutologoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segFeedbacklogin {
            get {
                return this.segFeedbackloginField;
            }
            set {
                this.segFeedbackloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segFeedbackloginSpecified {
            get {
                return this.segFeedbackloginFieldSpecified;
            }
            set {
                this.segFeedbackloginFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class bcDTO {
        
        private string cdBcField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdBc {
            get {
                return this.cdBcField;
            }
            set {
                this.cdBcField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class sessaoDTO {
        
        private int pT_DESCONHECIDOField;
        
        private int pT_MONTAGEMField;
        
        private int pT_TESTE_FUNCIONALField;
        
        private int pT_TESTE_PASSA_NAO_PASSAField;
        
        private int pT_TESTE_PASSA_COD_DEFEITOField;
        
        private int pT_TESTE_REPROCESSOField;
        
        private int pT_PASSAGEMField;
        
        private string cdUsrField;
        
        private bool conexaoField;
        
        private string dsGtField;
        
        private string dsPtField;
        
        private string ds_apelidoField;
        
        private System.DateTime dthrParasincroniaField;
        
        private bool dthrParasincroniaFieldSpecified;
        
        private System.DateTime dthrUltimoHeartBeatField;
        
        private bool dthrUltimoHeartBeatFieldSpecified;
        
        private System.DateTime dthreventoField;
        
        private bool dthreventoFieldSpecified;
        
        private long idCalField;
        
        private long idFolhaField;
        
        private long idGrpUsrOperadorField;
        
        private long idGrpUsrSupervisorField;
        
        private long idGtField;
        
        private long idPtField;
        
        private long idTpptField;
        
        private long idUsrField;
        
        private bool logonObrigatorioField;
        
        private string macField;
        
        private string mascaraCdProdutoFilhoField;
        
        private string mascaraCdProdutoPaiField;
        
        private bool primeiraLevaTesteFuncionalField;
        
        private resultadoDTO resultadoField;
        
        private decimal segFeedbackloginField;
        
        private bool segFeedbackloginFieldSpecified;
        
        private decimal segHeartbeatField;
        
        private bool segHeartbeatFieldSpecified;
        
        private decimal segLogoutautoField;
        
        private bool segLogoutautoFieldSpecified;
        
        private decimal segXField;
        
        private bool segXFieldSpecified;
        
        private decimal segYField;
        
        private bool segYFieldSpecified;
        
        private decimal segZField;
        
        private bool segZFieldSpecified;
        
        private int tpptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_DESCONHECIDO {
            get {
                return this.pT_DESCONHECIDOField;
            }
            set {
                this.pT_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_MONTAGEM {
            get {
                return this.pT_MONTAGEMField;
            }
            set {
                this.pT_MONTAGEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_TESTE_FUNCIONAL {
            get {
                return this.pT_TESTE_FUNCIONALField;
            }
            set {
                this.pT_TESTE_FUNCIONALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_TESTE_PASSA_NAO_PASSA {
            get {
                return this.pT_TESTE_PASSA_NAO_PASSAField;
            }
            set {
                this.pT_TESTE_PASSA_NAO_PASSAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_TESTE_PASSA_COD_DEFEITO {
            get {
                return this.pT_TESTE_PASSA_COD_DEFEITOField;
            }
            set {
                this.pT_TESTE_PASSA_COD_DEFEITOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_TESTE_REPROCESSO {
            get {
                return this.pT_TESTE_REPROCESSOField;
            }
            set {
                this.pT_TESTE_REPROCESSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_PASSAGEM {
            get {
                return this.pT_PASSAGEMField;
            }
            set {
                this.pT_PASSAGEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsr {
            get {
                return this.cdUsrField;
            }
            set {
                this.cdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool conexao {
            get {
                return this.conexaoField;
            }
            set {
                this.conexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsGt {
            get {
                return this.dsGtField;
            }
            set {
                this.dsGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPt {
            get {
                return this.dsPtField;
            }
            set {
                this.dsPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_apelido {
            get {
                return this.ds_apelidoField;
            }
            set {
                this.ds_apelidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrParasincronia {
            get {
                return this.dthrParasincroniaField;
            }
            set {
                this.dthrParasincroniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrParasincroniaSpecified {
            get {
                return this.dthrParasincroniaFieldSpecified;
            }
            set {
                this.dthrParasincroniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrUltimoHeartBeat {
            get {
                return this.dthrUltimoHeartBeatField;
            }
            set {
                this.dthrUltimoHeartBeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrUltimoHeartBeatSpecified {
            get {
                return this.dthrUltimoHeartBeatFieldSpecified;
            }
            set {
                this.dthrUltimoHeartBeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrevento {
            get {
                return this.dthreventoField;
            }
            set {
                this.dthreventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthreventoSpecified {
            get {
                return this.dthreventoFieldSpecified;
            }
            set {
                this.dthreventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCal {
            get {
                return this.idCalField;
            }
            set {
                this.idCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolha {
            get {
                return this.idFolhaField;
            }
            set {
                this.idFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGrpUsrOperador {
            get {
                return this.idGrpUsrOperadorField;
            }
            set {
                this.idGrpUsrOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGrpUsrSupervisor {
            get {
                return this.idGrpUsrSupervisorField;
            }
            set {
                this.idGrpUsrSupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGt {
            get {
                return this.idGtField;
            }
            set {
                this.idGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTppt {
            get {
                return this.idTpptField;
            }
            set {
                this.idTpptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool logonObrigatorio {
            get {
                return this.logonObrigatorioField;
            }
            set {
                this.logonObrigatorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaraCdProdutoFilho {
            get {
                return this.mascaraCdProdutoFilhoField;
            }
            set {
                this.mascaraCdProdutoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaraCdProdutoPai {
            get {
                return this.mascaraCdProdutoPaiField;
            }
            set {
                this.mascaraCdProdutoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool primeiraLevaTesteFuncional {
            get {
                return this.primeiraLevaTesteFuncionalField;
            }
            set {
                this.primeiraLevaTesteFuncionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segFeedbacklogin {
            get {
                return this.segFeedbackloginField;
            }
            set {
                this.segFeedbackloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segFeedbackloginSpecified {
            get {
                return this.segFeedbackloginFieldSpecified;
            }
            set {
                this.segFeedbackloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segHeartbeat {
            get {
                return this.segHeartbeatField;
            }
            set {
                this.segHeartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segHeartbeatSpecified {
            get {
                return this.segHeartbeatFieldSpecified;
            }
            set {
                this.segHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segLogoutauto {
            get {
                return this.segLogoutautoField;
            }
            set {
                this.segLogoutautoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segLogoutautoSpecified {
            get {
                return this.segLogoutautoFieldSpecified;
            }
            set {
                this.segLogoutautoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segX {
            get {
                return this.segXField;
            }
            set {
                this.segXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segXSpecified {
            get {
                return this.segXFieldSpecified;
            }
            set {
                this.segXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segY {
            get {
                return this.segYField;
            }
            set {
                this.segYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segYSpecified {
            get {
                return this.segYFieldSpecified;
            }
            set {
                this.segYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segZ {
            get {
                return this.segZField;
            }
            set {
                this.segZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segZSpecified {
            get {
                return this.segZFieldSpecified;
            }
            set {
                this.segZFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tppt {
            get {
                return this.tpptField;
            }
            set {
                this.tpptField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class sessoesDTO {
        
        private sessaoDTO[] listaSessaoField;
        
        private resultadoDTO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaSessao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sessaoDTO[] listaSessao {
            get {
                return this.listaSessaoField;
            }
            set {
                this.listaSessaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class calendarioSemanalFiltroDTO {
        
        private System.DateTime dthrCalendarioField;
        
        private bool dthrCalendarioFieldSpecified;
        
        private System.DateTime dthrFCalendarioField;
        
        private bool dthrFCalendarioFieldSpecified;
        
        private System.DateTime dthrICalendarioField;
        
        private bool dthrICalendarioFieldSpecified;
        
        private long idCalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCalendario {
            get {
                return this.dthrCalendarioField;
            }
            set {
                this.dthrCalendarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCalendarioSpecified {
            get {
                return this.dthrCalendarioFieldSpecified;
            }
            set {
                this.dthrCalendarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFCalendario {
            get {
                return this.dthrFCalendarioField;
            }
            set {
                this.dthrFCalendarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFCalendarioSpecified {
            get {
                return this.dthrFCalendarioFieldSpecified;
            }
            set {
                this.dthrFCalendarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrICalendario {
            get {
                return this.dthrICalendarioField;
            }
            set {
                this.dthrICalendarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrICalendarioSpecified {
            get {
                return this.dthrICalendarioFieldSpecified;
            }
            set {
                this.dthrICalendarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCal {
            get {
                return this.idCalField;
            }
            set {
                this.idCalField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class cicloDTO {
        
        private int cavAtivasField;
        
        private bool cavAtivasFieldSpecified;
        
        private decimal cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private dwRtcic dwRtcicField;
        
        private decimal eficienciaCicloField;
        
        private bool eficienciaCicloFieldSpecified;
        
        private decimal metaHoraField;
        
        private bool metaHoraFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cavAtivas {
            get {
                return this.cavAtivasField;
            }
            set {
                this.cavAtivasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavAtivasSpecified {
            get {
                return this.cavAtivasFieldSpecified;
            }
            set {
                this.cavAtivasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cicloPadrao {
            get {
                return this.cicloPadraoField;
            }
            set {
                this.cicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified {
            get {
                return this.cicloPadraoFieldSpecified;
            }
            set {
                this.cicloPadraoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRtcic dwRtcic {
            get {
                return this.dwRtcicField;
            }
            set {
                this.dwRtcicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal eficienciaCiclo {
            get {
                return this.eficienciaCicloField;
            }
            set {
                this.eficienciaCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciaCicloSpecified {
            get {
                return this.eficienciaCicloFieldSpecified;
            }
            set {
                this.eficienciaCicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal metaHora {
            get {
                return this.metaHoraField;
            }
            set {
                this.metaHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaHoraSpecified {
            get {
                return this.metaHoraFieldSpecified;
            }
            set {
                this.metaHoraFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class capabilidadeProcessoDTO {
        
        private double cpField;
        
        private double cpiField;
        
        private double cpkField;
        
        private double cpsField;
        
        private double desvioPadraoField;
        
        private double lieField;
        
        private double lseField;
        
        private double mediaField;
        
        private long nField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cp {
            get {
                return this.cpField;
            }
            set {
                this.cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cpi {
            get {
                return this.cpiField;
            }
            set {
                this.cpiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cpk {
            get {
                return this.cpkField;
            }
            set {
                this.cpkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cps {
            get {
                return this.cpsField;
            }
            set {
                this.cpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double desvioPadrao {
            get {
                return this.desvioPadraoField;
            }
            set {
                this.desvioPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double lie {
            get {
                return this.lieField;
            }
            set {
                this.lieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double lse {
            get {
                return this.lseField;
            }
            set {
                this.lseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ciclosDTO {
        
        private capabilidadeProcessoDTO capabilidadeProcessoDTOField;
        
        private decimal cavAtivasField;
        
        private bool cavAtivasFieldSpecified;
        
        private decimal cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private cicloDTO[] listaCicloDTOField;
        
        private decimal metaHoraField;
        
        private bool metaHoraFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capabilidadeProcessoDTO capabilidadeProcessoDTO {
            get {
                return this.capabilidadeProcessoDTOField;
            }
            set {
                this.capabilidadeProcessoDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cavAtivas {
            get {
                return this.cavAtivasField;
            }
            set {
                this.cavAtivasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavAtivasSpecified {
            get {
                return this.cavAtivasFieldSpecified;
            }
            set {
                this.cavAtivasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cicloPadrao {
            get {
                return this.cicloPadraoField;
            }
            set {
                this.cicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified {
            get {
                return this.cicloPadraoFieldSpecified;
            }
            set {
                this.cicloPadraoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaCicloDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public cicloDTO[] listaCicloDTO {
            get {
                return this.listaCicloDTOField;
            }
            set {
                this.listaCicloDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal metaHora {
            get {
                return this.metaHoraField;
            }
            set {
                this.metaHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaHoraSpecified {
            get {
                return this.metaHoraFieldSpecified;
            }
            set {
                this.metaHoraFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class filtroAnaliseTurnoDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private dwTurno dwTurnoField;
        
        private omGt omGtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
    }
}
