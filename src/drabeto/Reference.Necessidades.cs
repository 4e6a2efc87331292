using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace QuavaNex.drabeto {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimplogDTO))]
    public class ppNecimplog : ppNecimplogTemplate {
        
        private int anoReferenciaField;
        
        private bool anoReferenciaFieldSpecified;
        
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        private long idNecimplogField;
        
        private bool idNecimplogFieldSpecified;
        
        private int mesReferenciaField;
        
        private bool mesReferenciaFieldSpecified;
        
        private omUsr omUsrField;
        
        private ppNecimp ppNecimpField;
        
        private ppNecimpurllog[] ppNecimpurllogsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoReferencia {
            get {
                return this.anoReferenciaField;
            }
            set {
                this.anoReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoReferenciaSpecified {
            get {
                return this.anoReferenciaFieldSpecified;
            }
            set {
                this.anoReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimportacao {
            get {
                return this.dthrFimportacaoField;
            }
            set {
                this.dthrFimportacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimportacaoSpecified {
            get {
                return this.dthrFimportacaoFieldSpecified;
            }
            set {
                this.dthrFimportacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIimportacao {
            get {
                return this.dthrIimportacaoField;
            }
            set {
                this.dthrIimportacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIimportacaoSpecified {
            get {
                return this.dthrIimportacaoFieldSpecified;
            }
            set {
                this.dthrIimportacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimplog {
            get {
                return this.idNecimplogField;
            }
            set {
                this.idNecimplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimplogSpecified {
            get {
                return this.idNecimplogFieldSpecified;
            }
            set {
                this.idNecimplogFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesReferencia {
            get {
                return this.mesReferenciaField;
            }
            set {
                this.mesReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesReferenciaSpecified {
            get {
                return this.mesReferenciaFieldSpecified;
            }
            set {
                this.mesReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimp ppNecimp {
            get {
                return this.ppNecimpField;
            }
            set {
                this.ppNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurllogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurllog[] ppNecimpurllogs {
            get {
                return this.ppNecimpurllogsField;
            }
            set {
                this.ppNecimpurllogsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(configuracaoNecessidadeDTO))]
    public class ppNecimpTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(configuracaoNecessidadeDTO))]
    public class ppNecimp : ppNecimpTemplate {
        
        private string cdNecimpField;
        
        private string dsNecimpField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private long idNecimpField;
        
        private bool idNecimpFieldSpecified;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppNecimplog[] ppNecimplogsField;
        
        private ppNecimpurl[] ppNecimpurlsField;
        
        private int revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private decimal tpNecimpField;
        
        private bool tpNecimpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNecimp {
            get {
                return this.cdNecimpField;
            }
            set {
                this.cdNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsNecimp {
            get {
                return this.dsNecimpField;
            }
            set {
                this.dsNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimp {
            get {
                return this.idNecimpField;
            }
            set {
                this.idNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpSpecified {
            get {
                return this.idNecimpFieldSpecified;
            }
            set {
                this.idNecimpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimplogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimplog[] ppNecimplogs {
            get {
                return this.ppNecimplogsField;
            }
            set {
                this.ppNecimplogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurl[] ppNecimpurls {
            get {
                return this.ppNecimpurlsField;
            }
            set {
                this.ppNecimpurlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpNecimp {
            get {
                return this.tpNecimpField;
            }
            set {
                this.tpNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpNecimpSpecified {
            get {
                return this.tpNecimpFieldSpecified;
            }
            set {
                this.tpNecimpFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurl))]
    public class ppNecimpurlTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppNecimpurl : ppNecimpurlTemplate {
        
        private string abaField;
        
        private long idNecimpurlField;
        
        private bool idNecimpurlFieldSpecified;
        
        private string mascaraField;
        
        private ppNecimp ppNecimpField;
        
        private ppNecimpurllog[] ppNecimpurllogsField;
        
        private string urlFonteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimpurl {
            get {
                return this.idNecimpurlField;
            }
            set {
                this.idNecimpurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpurlSpecified {
            get {
                return this.idNecimpurlFieldSpecified;
            }
            set {
                this.idNecimpurlFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascara {
            get {
                return this.mascaraField;
            }
            set {
                this.mascaraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimp ppNecimp {
            get {
                return this.ppNecimpField;
            }
            set {
                this.ppNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurllogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurllog[] ppNecimpurllogs {
            get {
                return this.ppNecimpurllogsField;
            }
            set {
                this.ppNecimpurllogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlFonte {
            get {
                return this.urlFonteField;
            }
            set {
                this.urlFonteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class configuracaoNecessidadeDTO : ppNecimp {
        
        private resultadoDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppNecimplogDTO : ppNecimplog {
        
        private resultadoDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppNecimpurllogDTO : ppNecimpurllog {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlanec))]
    public class ppPlanecTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppPlanec : ppPlanecTemplate {
        
        private long idPlanecField;
        
        private bool idPlanecFieldSpecified;
        
        private ppNec ppNecField;
        
        private ppPlano ppPlanoField;
        
        private int prioridadeField;
        
        private bool prioridadeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanec {
            get {
                return this.idPlanecField;
            }
            set {
                this.idPlanecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlanecSpecified {
            get {
                return this.idPlanecFieldSpecified;
            }
            set {
                this.idPlanecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNec ppNec {
            get {
                return this.ppNecField;
            }
            set {
                this.ppNecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioridadeSpecified {
            get {
                return this.prioridadeFieldSpecified;
            }
            set {
                this.prioridadeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppNecDTO : ppNec {
        
        private System.DateTime fimApontamentoField;
        
        private bool fimApontamentoFieldSpecified;
        
        private System.DateTime fimPlanejamentoField;
        
        private bool fimPlanejamentoFieldSpecified;
        
        private System.DateTime inicioApontamentoField;
        
        private bool inicioApontamentoFieldSpecified;
        
        private System.DateTime inicioPlanejamentoField;
        
        private bool inicioPlanejamentoFieldSpecified;
        
        private ppNeccronDTO[] planoField;
        
        private resultadoDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimApontamento {
            get {
                return this.fimApontamentoField;
            }
            set {
                this.fimApontamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimApontamentoSpecified {
            get {
                return this.fimApontamentoFieldSpecified;
            }
            set {
                this.fimApontamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimPlanejamento {
            get {
                return this.fimPlanejamentoField;
            }
            set {
                this.fimPlanejamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimPlanejamentoSpecified {
            get {
                return this.fimPlanejamentoFieldSpecified;
            }
            set {
                this.fimPlanejamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicioApontamento {
            get {
                return this.inicioApontamentoField;
            }
            set {
                this.inicioApontamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioApontamentoSpecified {
            get {
                return this.inicioApontamentoFieldSpecified;
            }
            set {
                this.inicioApontamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicioPlanejamento {
            get {
                return this.inicioPlanejamentoField;
            }
            set {
                this.inicioPlanejamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioPlanejamentoSpecified {
            get {
                return this.inicioPlanejamentoFieldSpecified;
            }
            set {
                this.inicioPlanejamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plano", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNeccronDTO[] plano {
            get {
                return this.planoField;
            }
            set {
                this.planoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppCpPre {
        
        private long idCppreField;
        
        private bool idCppreFieldSpecified;
        
        private ppCp ppCpByIdCpField;
        
        private ppCp ppCpByIdCppredecessoraField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCppre {
            get {
                return this.idCppreField;
            }
            set {
                this.idCppreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCppreSpecified {
            get {
                return this.idCppreFieldSpecified;
            }
            set {
                this.idCppreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCpByIdCp {
            get {
                return this.ppCpByIdCpField;
            }
            set {
                this.ppCpByIdCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCpByIdCppredecessora {
            get {
                return this.ppCpByIdCppredecessoraField;
            }
            set {
                this.ppCpByIdCppredecessoraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpfaltamp))]
    public class ppCpfaltampTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppCpfaltamp : ppCpfaltampTemplate {
        
        private long idCpfaltampField;
        
        private bool idCpfaltampFieldSpecified;
        
        private omProduto omProdutoField;
        
        private ppCp ppCpField;
        
        private double qtdeField;
        
        private bool qtdeFieldSpecified;
        
        private int stMpField;
        
        private bool stMpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpfaltamp {
            get {
                return this.idCpfaltampField;
            }
            set {
                this.idCpfaltampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpfaltampSpecified {
            get {
                return this.idCpfaltampFieldSpecified;
            }
            set {
                this.idCpfaltampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeSpecified {
            get {
                return this.qtdeFieldSpecified;
            }
            set {
                this.qtdeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stMp {
            get {
                return this.stMpField;
            }
            set {
                this.stMpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMpSpecified {
            get {
                return this.stMpFieldSpecified;
            }
            set {
                this.stMpFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpproduto))]
    public class ppCpprodutoTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppCpproduto : ppCpprodutoTemplate {
        
        private long idCpprodutoField;
        
        private bool idCpprodutoFieldSpecified;
        
        private string nrDocField;
        
        private omProduto omProdutoField;
        
        private double pcsProducaobrutaField;
        
        private bool pcsProducaobrutaFieldSpecified;
        
        private double pcsProducaoplanejadaField;
        
        private bool pcsProducaoplanejadaFieldSpecified;
        
        private ppCp ppCpField;
        
        private ppCpData[] ppCpDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpproduto {
            get {
                return this.idCpprodutoField;
            }
            set {
                this.idCpprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpprodutoSpecified {
            get {
                return this.idCpprodutoFieldSpecified;
            }
            set {
                this.idCpprodutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrDoc {
            get {
                return this.nrDocField;
            }
            set {
                this.nrDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaobruta {
            get {
                return this.pcsProducaobrutaField;
            }
            set {
                this.pcsProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaobrutaSpecified {
            get {
                return this.pcsProducaobrutaFieldSpecified;
            }
            set {
                this.pcsProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaoplanejada {
            get {
                return this.pcsProducaoplanejadaField;
            }
            set {
                this.pcsProducaoplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoplanejadaSpecified {
            get {
                return this.pcsProducaoplanejadaFieldSpecified;
            }
            set {
                this.pcsProducaoplanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpDatas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpData[] ppCpDatas {
            get {
                return this.ppCpDatasField;
            }
            set {
                this.ppCpDatasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpData))]
    public class ppCpDataTemplate : abstractTemplate {
    }
}
