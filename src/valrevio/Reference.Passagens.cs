#pragma warning disable 1591

namespace QuavaNex.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwTDefeito : dwTDefeitoTemplate {
        
        private string cdTdefeitoField;
        
        private string dsTdefeitoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private dwPassdef[] dwPassdefsField;
        
        private long idTdefeitoField;
        
        private bool isRequeracaoField;
        
        private bool isRequeracaoFieldSpecified;
        
        private omProduto omProdutoField;
        
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTdefeito {
            get {
                return this.cdTdefeitoField;
            }
            set {
                this.cdTdefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTdefeito {
            get {
                return this.dsTdefeitoField;
            }
            set {
                this.dsTdefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassdefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassdef[] dwPassdefs {
            get {
                return this.dwPassdefsField;
            }
            set {
                this.dwPassdefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTdefeito {
            get {
                return this.idTdefeitoField;
            }
            set {
                this.idTdefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequeracao {
            get {
                return this.isRequeracaoField;
            }
            set {
                this.isRequeracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequeracaoSpecified {
            get {
                return this.isRequeracaoFieldSpecified;
            }
            set {
                this.isRequeracaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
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
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassdef))]
    public abstract class dwPassdefTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwPassdef : dwPassdefTemplate {
        
        private dwPassagem dwPassagemField;
        
        private dwPasscau dwPasscauField;
        
        private dwTDefeito dwTDefeitoField;
        
        private long idPassdefField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeito {
            get {
                return this.dwTDefeitoField;
            }
            set {
                this.dwTDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassdef {
            get {
                return this.idPassdefField;
            }
            set {
                this.idPassdefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassagem))]
    public abstract class dwPassagemTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwPassagem : dwPassagemTemplate {
        
        private System.DateTime dthrField;
        
        private bool dthrFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        private dwConsolid dwConsolidField;
        
        private dwEst dwEstField;
        
        private dwNserie dwNserieField;
        
        private dwNserie[] dwNseriesField;
        
        private dwPasscau dwPasscauField;
        
        private dwPasscau[] dwPasscausField;
        
        private dwPassdef[] dwPassdefsField;
        
        private dwPassmon[] dwPassmonsField;
        
        private dwPasstf[] dwPasstfsField;
        
        private long idPassagemField;
        
        private bool isTfFinalizadoField;
        
        private bool isTfFinalizadoFieldSpecified;
        
        private int msDthrField;
        
        private bool msDthrFieldSpecified;
        
        private int msDthrinicioField;
        
        private bool msDthrinicioFieldSpecified;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsroperadorField;
        
        private omUsr omUsrByIdUsrsupervisorField;
        
        private decimal segCicloField;
        
        private bool segCicloFieldSpecified;
        
        private sbyte stNserieField;
        
        private bool stNserieFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr {
            get {
                return this.dthrField;
            }
            set {
                this.dthrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrSpecified {
            get {
                return this.dthrFieldSpecified;
            }
            set {
                this.dthrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolid {
            get {
                return this.dwConsolidField;
            }
            set {
                this.dwConsolidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwNserie dwNserie {
            get {
                return this.dwNserieField;
            }
            set {
                this.dwNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwNseries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwNserie[] dwNseries {
            get {
                return this.dwNseriesField;
            }
            set {
                this.dwNseriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPasscaus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasscau[] dwPasscaus {
            get {
                return this.dwPasscausField;
            }
            set {
                this.dwPasscausField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassdefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassdef[] dwPassdefs {
            get {
                return this.dwPassdefsField;
            }
            set {
                this.dwPassdefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassmons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassmon[] dwPassmons {
            get {
                return this.dwPassmonsField;
            }
            set {
                this.dwPassmonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstf[] dwPasstfs {
            get {
                return this.dwPasstfsField;
            }
            set {
                this.dwPasstfsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassagem {
            get {
                return this.idPassagemField;
            }
            set {
                this.idPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTfFinalizado {
            get {
                return this.isTfFinalizadoField;
            }
            set {
                this.isTfFinalizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTfFinalizadoSpecified {
            get {
                return this.isTfFinalizadoFieldSpecified;
            }
            set {
                this.isTfFinalizadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthr {
            get {
                return this.msDthrField;
            }
            set {
                this.msDthrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrSpecified {
            get {
                return this.msDthrFieldSpecified;
            }
            set {
                this.msDthrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrinicio {
            get {
                return this.msDthrinicioField;
            }
            set {
                this.msDthrinicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrinicioSpecified {
            get {
                return this.msDthrinicioFieldSpecified;
            }
            set {
                this.msDthrinicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsroperador {
            get {
                return this.omUsrByIdUsroperadorField;
            }
            set {
                this.omUsrByIdUsroperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrsupervisor {
            get {
                return this.omUsrByIdUsrsupervisorField;
            }
            set {
                this.omUsrByIdUsrsupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCiclo {
            get {
                return this.segCicloField;
            }
            set {
                this.segCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCicloSpecified {
            get {
                return this.segCicloFieldSpecified;
            }
            set {
                this.segCicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stNserie {
            get {
                return this.stNserieField;
            }
            set {
                this.stNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stNserieSpecified {
            get {
                return this.stNserieFieldSpecified;
            }
            set {
                this.stNserieFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwNserie))]
    public abstract class dwNserieTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwNserie : dwNserieTemplate {
        
        private string cbField;
        
        private dwEst dwEstField;
        
        private dwPassagem dwPassagemField;
        
        private dwPassagem[] dwPassagemsField;
        
        private dwPassagem dwPassagemtfField;
        
        private long idNserieField;
        
        private string nsField;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagems {
            get {
                return this.dwPassagemsField;
            }
            set {
                this.dwPassagemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagemtf {
            get {
                return this.dwPassagemtfField;
            }
            set {
                this.dwPassagemtfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNserie {
            get {
                return this.idNserieField;
            }
            set {
                this.idNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ns {
            get {
                return this.nsField;
            }
            set {
                this.nsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasscau))]
    public abstract class dwPasscauTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwPasscau : dwPasscauTemplate {
        
        private dwPassagem dwPassagemField;
        
        private dwTAcao dwTAcaoField;
        
        private dwTDefeito dwTDefeitoField;
        
        private long idPasscauField;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao dwTAcao {
            get {
                return this.dwTAcaoField;
            }
            set {
                this.dwTAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeito {
            get {
                return this.dwTDefeitoField;
            }
            set {
                this.dwTDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasscau {
            get {
                return this.idPasscauField;
            }
            set {
                this.idPasscauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassmon))]
    public abstract class dwPassmonTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwPassmon : dwPassmonTemplate {
        
        private string dsMonField;
        
        private dwPassagem dwPassagemField;
        
        private long idPassmonField;
        
        private bool isAlternativoField;
        
        private bool isAlternativoFieldSpecified;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMon {
            get {
                return this.dsMonField;
            }
            set {
                this.dsMonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassmon {
            get {
                return this.idPassmonField;
            }
            set {
                this.idPassmonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlternativo {
            get {
                return this.isAlternativoField;
            }
            set {
                this.isAlternativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlternativoSpecified {
            get {
                return this.isAlternativoFieldSpecified;
            }
            set {
                this.isAlternativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstf))]
    public abstract class dwPasstfTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class dwPasstf : dwPasstfTemplate {
        
        private System.DateTime dthrFetapaField;
        
        private bool dthrFetapaFieldSpecified;
        
        private System.DateTime dthrIetapaField;
        
        private bool dthrIetapaFieldSpecified;
        
        private dwFtEtapa dwFtEtapaField;
        
        private dwPassagem dwPassagemField;
        
        private dwPasscau dwPasscauField;
        
        private dwPasstfse[] dwPasstfsesField;
        
        private long idPasstfField;
        
        private decimal msDthrfetapaField;
        
        private bool msDthrfetapaFieldSpecified;
        
        private decimal msDthrietapaField;
        
        private bool msDthrietapaFieldSpecified;
        
        private int ordemetapaField;
        
        private bool ordemetapaFieldSpecified;
        
        private int stEtapaField;
        
        private bool stEtapaFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFetapa {
            get {
                return this.dthrFetapaField;
            }
            set {
                this.dthrFetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFetapaSpecified {
            get {
                return this.dthrFetapaFieldSpecified;
            }
            set {
                this.dthrFetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIetapa {
            get {
                return this.dthrIetapaField;
            }
            set {
                this.dthrIetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIetapaSpecified {
            get {
                return this.dthrIetapaFieldSpecified;
            }
            set {
                this.dthrIetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa dwFtEtapa {
            get {
                return this.dwFtEtapaField;
            }
            set {
                this.dwFtEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfse[] dwPasstfses {
            get {
                return this.dwPasstfsesField;
            }
            set {
                this.dwPasstfsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstf {
            get {
                return this.idPasstfField;
            }
            set {
                this.idPasstfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfetapa {
            get {
                return this.msDthrfetapaField;
            }
            set {
                this.msDthrfetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfetapaSpecified {
            get {
                return this.msDthrfetapaFieldSpecified;
            }
            set {
                this.msDthrfetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrietapa {
            get {
                return this.msDthrietapaField;
            }
            set {
                this.msDthrietapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrietapaSpecified {
            get {
                return this.msDthrietapaFieldSpecified;
            }
            set {
                this.msDthrietapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemetapa {
            get {
                return this.ordemetapaField;
            }
            set {
                this.ordemetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemetapaSpecified {
            get {
                return this.ordemetapaFieldSpecified;
            }
            set {
                this.ordemetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stEtapa {
            get {
                return this.stEtapaField;
            }
            set {
                this.stEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stEtapaSpecified {
            get {
                return this.stEtapaFieldSpecified;
            }
            set {
                this.stEtapaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfse))]
    public abstract class dwPasstfseTemplate : abstractTemplate {
    }
}

#pragma warning restore 1591
