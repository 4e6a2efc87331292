namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecDTO))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNec : ppNecTemplate {
        
        private string cdNecField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private decimal hrLeadtimeField;
        
        private bool hrLeadtimeFieldSpecified;
        
        private long idNecField;
        
        private bool idNecFieldSpecified;
        
        private string nrDocField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppCliente ppClienteField;
        
        private ppNeccron[] ppNeccronsField;
        
        private ppNecimpurllog ppNecimpurllogField;
        
        private ppPlanec[] ppPlanecsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private int stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpNecField;
        
        private bool tpNecFieldSpecified;
        
        private string urlOrigemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNec {
            get {
                return this.cdNecField;
            }
            set {
                this.cdNecField = value;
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
        public decimal hrLeadtime {
            get {
                return this.hrLeadtimeField;
            }
            set {
                this.hrLeadtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrLeadtimeSpecified {
            get {
                return this.hrLeadtimeFieldSpecified;
            }
            set {
                this.hrLeadtimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNec {
            get {
                return this.idNecField;
            }
            set {
                this.idNecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecSpecified {
            get {
                return this.idNecFieldSpecified;
            }
            set {
                this.idNecFieldSpecified = value;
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
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNeccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNeccron[] ppNeccrons {
            get {
                return this.ppNeccronsField;
            }
            set {
                this.ppNeccronsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurllog ppNecimpurllog {
            get {
                return this.ppNecimpurllogField;
            }
            set {
                this.ppNecimpurllogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppPlanecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlanec[] ppPlanecs {
            get {
                return this.ppPlanecsField;
            }
            set {
                this.ppPlanecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAtivo {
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
        public int tpNec {
            get {
                return this.tpNecField;
            }
            set {
                this.tpNecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpNecSpecified {
            get {
                return this.tpNecFieldSpecified;
            }
            set {
                this.tpNecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlOrigem {
            get {
                return this.urlOrigemField;
            }
            set {
                this.urlOrigemField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNeccron))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNeccronDTO))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNeccronTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNeccronDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNeccron : ppNeccronTemplate {
        
        private System.DateTime dtDesejadaField;
        
        private bool dtDesejadaFieldSpecified;
        
        private System.DateTime dtEstimadaField;
        
        private bool dtEstimadaFieldSpecified;
        
        private long idNeccronField;
        
        private bool idNeccronFieldSpecified;
        
        private ppNec ppNecField;
        
        private ppPlaneccron[] ppPlaneccronsField;
        
        private double qtDesejadaField;
        
        private bool qtDesejadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtDesejada {
            get {
                return this.dtDesejadaField;
            }
            set {
                this.dtDesejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtDesejadaSpecified {
            get {
                return this.dtDesejadaFieldSpecified;
            }
            set {
                this.dtDesejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtEstimada {
            get {
                return this.dtEstimadaField;
            }
            set {
                this.dtEstimadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtEstimadaSpecified {
            get {
                return this.dtEstimadaFieldSpecified;
            }
            set {
                this.dtEstimadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNeccron {
            get {
                return this.idNeccronField;
            }
            set {
                this.idNeccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNeccronSpecified {
            get {
                return this.idNeccronFieldSpecified;
            }
            set {
                this.idNeccronFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ppPlaneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlaneccron[] ppPlaneccrons {
            get {
                return this.ppPlaneccronsField;
            }
            set {
                this.ppPlaneccronsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtDesejada {
            get {
                return this.qtDesejadaField;
            }
            set {
                this.qtDesejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDesejadaSpecified {
            get {
                return this.qtDesejadaFieldSpecified;
            }
            set {
                this.qtDesejadaFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlaneccron))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppPlaneccronTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppPlaneccron : ppPlaneccronTemplate {
        
        private System.DateTime dthrNecessariaField;
        
        private bool dthrNecessariaFieldSpecified;
        
        private long idPlaneccronField;
        
        private bool idPlaneccronFieldSpecified;
        
        private bool isAntecipacaoField;
        
        private bool isAntecipacaoFieldSpecified;
        
        private omProduto omProdutoField;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private ppCpneccron[] ppCpneccronsField;
        
        private ppNeccron ppNeccronField;
        
        private ppPlano ppPlanoField;
        
        private double qtAcumprirField;
        
        private bool qtAcumprirFieldSpecified;
        
        private double qtEstoqueField;
        
        private bool qtEstoqueFieldSpecified;
        
        private double qtNecessariaField;
        
        private bool qtNecessariaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrNecessaria {
            get {
                return this.dthrNecessariaField;
            }
            set {
                this.dthrNecessariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrNecessariaSpecified {
            get {
                return this.dthrNecessariaFieldSpecified;
            }
            set {
                this.dthrNecessariaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlaneccron {
            get {
                return this.idPlaneccronField;
            }
            set {
                this.idPlaneccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlaneccronSpecified {
            get {
                return this.idPlaneccronFieldSpecified;
            }
            set {
                this.idPlaneccronFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAntecipacao {
            get {
                return this.isAntecipacaoField;
            }
            set {
                this.isAntecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAntecipacaoSpecified {
            get {
                return this.isAntecipacaoFieldSpecified;
            }
            set {
                this.isAntecipacaoFieldSpecified = value;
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
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpneccron[] ppCpneccrons {
            get {
                return this.ppCpneccronsField;
            }
            set {
                this.ppCpneccronsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNeccron ppNeccron {
            get {
                return this.ppNeccronField;
            }
            set {
                this.ppNeccronField = value;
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
        public double qtAcumprir {
            get {
                return this.qtAcumprirField;
            }
            set {
                this.qtAcumprirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAcumprirSpecified {
            get {
                return this.qtAcumprirFieldSpecified;
            }
            set {
                this.qtAcumprirFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtEstoque {
            get {
                return this.qtEstoqueField;
            }
            set {
                this.qtEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEstoqueSpecified {
            get {
                return this.qtEstoqueFieldSpecified;
            }
            set {
                this.qtEstoqueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtNecessaria {
            get {
                return this.qtNecessariaField;
            }
            set {
                this.qtNecessariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtNecessariaSpecified {
            get {
                return this.qtNecessariaFieldSpecified;
            }
            set {
                this.qtNecessariaFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpneccron))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppCpneccronTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppCpneccron : ppCpneccronTemplate {
        
        private long idCpneccronField;
        
        private bool idCpneccronFieldSpecified;
        
        private ppCp ppCpField;
        
        private ppPlaneccron ppPlaneccronField;
        
        private double qtAtendidaField;
        
        private bool qtAtendidaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpneccron {
            get {
                return this.idCpneccronField;
            }
            set {
                this.idCpneccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpneccronSpecified {
            get {
                return this.idCpneccronFieldSpecified;
            }
            set {
                this.idCpneccronFieldSpecified = value;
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
        public ppPlaneccron ppPlaneccron {
            get {
                return this.ppPlaneccronField;
            }
            set {
                this.ppPlaneccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtAtendida {
            get {
                return this.qtAtendidaField;
            }
            set {
                this.qtAtendidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAtendidaSpecified {
            get {
                return this.qtAtendidaFieldSpecified;
            }
            set {
                this.qtAtendidaFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNeccronDTO : ppNeccron {
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurllogDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurllog))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimpurllogTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurllogDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimpurllog : ppNecimpurllogTemplate {
        
        private string abaField;
        
        private string dsErroField;
        
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        private long idNecimpurllogField;
        
        private bool idNecimpurllogFieldSpecified;
        
        private ppNecimplog ppNecimplogField;
        
        private ppNecimpurl ppNecimpurlField;
        
        private ppNec[] ppNecsField;
        
        private int stImpField;
        
        private bool stImpFieldSpecified;
        
        private string urlArquivoField;
        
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
        public string dsErro {
            get {
                return this.dsErroField;
            }
            set {
                this.dsErroField = value;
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
        public long idNecimpurllog {
            get {
                return this.idNecimpurllogField;
            }
            set {
                this.idNecimpurllogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpurllogSpecified {
            get {
                return this.idNecimpurllogFieldSpecified;
            }
            set {
                this.idNecimpurllogFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimplog ppNecimplog {
            get {
                return this.ppNecimplogField;
            }
            set {
                this.ppNecimplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurl ppNecimpurl {
            get {
                return this.ppNecimpurlField;
            }
            set {
                this.ppNecimpurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] ppNecs {
            get {
                return this.ppNecsField;
            }
            set {
                this.ppNecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stImp {
            get {
                return this.stImpField;
            }
            set {
                this.stImpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stImpSpecified {
            get {
                return this.stImpFieldSpecified;
            }
            set {
                this.stImpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlArquivo {
            get {
                return this.urlArquivoField;
            }
            set {
                this.urlArquivoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimplogDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimplog))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimplogTemplate : abstractTemplate {
    }
}
