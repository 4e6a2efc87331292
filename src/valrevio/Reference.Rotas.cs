namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRota : dwRotaTemplate {
        
        private decimal alturaField;
        
        private bool alturaFieldSpecified;
        
        private string cdRotaField;
        
        private string dsRotaField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private dwRotapasso[] dwRotapassosField;
        
        private decimal gridxField;
        
        private bool gridxFieldSpecified;
        
        private decimal gridyField;
        
        private bool gridyFieldSpecified;
        
        private long idRotaField;
        
        private bool isModeloField;
        
        private bool isModeloFieldSpecified;
        
        private bool isPassaadianteField;
        
        private bool isPassaadianteFieldSpecified;
        
        private decimal larguraField;
        
        private bool larguraFieldSpecified;
        
        private omGt omGtField;
        
        private omObj[] omObjsForIdRotaField;
        
        private omProduto omProdutoField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRota {
            get {
                return this.cdRotaField;
            }
            set {
                this.cdRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsRota {
            get {
                return this.dsRotaField;
            }
            set {
                this.dsRotaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassos {
            get {
                return this.dwRotapassosField;
            }
            set {
                this.dwRotapassosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridx {
            get {
                return this.gridxField;
            }
            set {
                this.gridxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridxSpecified {
            get {
                return this.gridxFieldSpecified;
            }
            set {
                this.gridxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridy {
            get {
                return this.gridyField;
            }
            set {
                this.gridyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridySpecified {
            get {
                return this.gridyFieldSpecified;
            }
            set {
                this.gridyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRota {
            get {
                return this.idRotaField;
            }
            set {
                this.idRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isModelo {
            get {
                return this.isModeloField;
            }
            set {
                this.isModeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isModeloSpecified {
            get {
                return this.isModeloFieldSpecified;
            }
            set {
                this.isModeloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPassaadiante {
            get {
                return this.isPassaadianteField;
            }
            set {
                this.isPassaadianteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPassaadianteSpecified {
            get {
                return this.isPassaadianteFieldSpecified;
            }
            set {
                this.isPassaadianteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool larguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdRota", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdRota {
            get {
                return this.omObjsForIdRotaField;
            }
            set {
                this.omObjsForIdRotaField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapasso))]
    public abstract partial class dwRotapassoTemplate : abstractTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRotapasso : dwRotapassoTemplate {
        
        private dwEst dwEstField;
        
        private dwEst dwEstConsumirField;
        
        private dwFolha dwFolhaField;
        
        private dwRota dwRotaField;
        
        private dwRotapasso dwRotapassoByIdRotapassosucessoNcField;
        
        private dwRotapasso dwRotapassoByIdRotapassosucessoraCField;
        
        private dwRotapassoPt[] dwRotapassoPtsField;
        
        private dwRotapasso[] dwRotapassosForIdRotapassosucessoNcField;
        
        private dwRotapasso[] dwRotapassosForIdRotapassosucessoraCField;
        
        private dwRpPredecessora[] dwRpPredecessorasForIdRotapassoFilhoField;
        
        private dwRpPredecessora[] dwRpPredecessorasForIdRotapassoPaiField;
        
        private long idRotapassoField;
        
        private bool isLiberacaoField;
        
        private bool isLiberacaoFieldSpecified;
        
        private string obsField;
        
        private omObj[] omObjsField;
        
        private omPt omPtField;
        
        private decimal passoField;
        
        private bool passoFieldSpecified;
        
        private double qtMovimentacaoField;
        
        private bool qtMovimentacaoFieldSpecified;
        
        private decimal tpMovimentacaoField;
        
        private bool tpMovimentacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstConsumir {
            get {
                return this.dwEstConsumirField;
            }
            set {
                this.dwEstConsumirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRota {
            get {
                return this.dwRotaField;
            }
            set {
                this.dwRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoNc {
            get {
                return this.dwRotapassoByIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoNcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoraC {
            get {
                return this.dwRotapassoByIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoraCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassoPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapassoPt[] dwRotapassoPts {
            get {
                return this.dwRotapassoPtsField;
            }
            set {
                this.dwRotapassoPtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoNc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoNc {
            get {
                return this.dwRotapassosForIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoNcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoraC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoraC {
            get {
                return this.dwRotapassosForIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoraCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoFilho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoFilho {
            get {
                return this.dwRpPredecessorasForIdRotapassoFilhoField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoPai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoPai {
            get {
                return this.dwRpPredecessorasForIdRotapassoPaiField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRotapasso {
            get {
                return this.idRotapassoField;
            }
            set {
                this.idRotapassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLiberacao {
            get {
                return this.isLiberacaoField;
            }
            set {
                this.isLiberacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLiberacaoSpecified {
            get {
                return this.isLiberacaoFieldSpecified;
            }
            set {
                this.isLiberacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obs {
            get {
                return this.obsField;
            }
            set {
                this.obsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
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
        public decimal passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passoSpecified {
            get {
                return this.passoFieldSpecified;
            }
            set {
                this.passoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtMovimentacao {
            get {
                return this.qtMovimentacaoField;
            }
            set {
                this.qtMovimentacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMovimentacaoSpecified {
            get {
                return this.qtMovimentacaoFieldSpecified;
            }
            set {
                this.qtMovimentacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpMovimentacao {
            get {
                return this.tpMovimentacaoField;
            }
            set {
                this.tpMovimentacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpMovimentacaoSpecified {
            get {
                return this.tpMovimentacaoFieldSpecified;
            }
            set {
                this.tpMovimentacaoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPt))]
    public abstract partial class dwRotapassoPtTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRotapassoPt : dwRotapassoPtTemplate {
        
        private dwRotapasso dwRotapassoField;
        
        private decimal idRotapassoPtField;
        
        private bool idRotapassoPtFieldSpecified;
        
        private omPt omPtField;
        
        private decimal ordemField;
        
        private bool ordemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapasso {
            get {
                return this.dwRotapassoField;
            }
            set {
                this.dwRotapassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idRotapassoPt {
            get {
                return this.idRotapassoPtField;
            }
            set {
                this.idRotapassoPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRotapassoPtSpecified {
            get {
                return this.idRotapassoPtFieldSpecified;
            }
            set {
                this.idRotapassoPtFieldSpecified = value;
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
        public decimal ordem {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessora))]
    public abstract partial class dwRpPredecessoraTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRpPredecessora : dwRpPredecessoraTemplate {
        
        private dwRotapasso dwRotapassoByIdRotapassoFilhoField;
        
        private dwRotapasso dwRotapassoByIdRotapassoPaiField;
        
        private long idRpPredecessoraField;
        
        private bool isAceitaSeCField;
        
        private bool isAceitaSeCFieldSpecified;
        
        private bool isAceitaSeNcField;
        
        private bool isAceitaSeNcFieldSpecified;
        
        private bool isEspelhoField;
        
        private bool isEspelhoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoFilho {
            get {
                return this.dwRotapassoByIdRotapassoFilhoField;
            }
            set {
                this.dwRotapassoByIdRotapassoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoPai {
            get {
                return this.dwRotapassoByIdRotapassoPaiField;
            }
            set {
                this.dwRotapassoByIdRotapassoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRpPredecessora {
            get {
                return this.idRpPredecessoraField;
            }
            set {
                this.idRpPredecessoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeC {
            get {
                return this.isAceitaSeCField;
            }
            set {
                this.isAceitaSeCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeCSpecified {
            get {
                return this.isAceitaSeCFieldSpecified;
            }
            set {
                this.isAceitaSeCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeNc {
            get {
                return this.isAceitaSeNcField;
            }
            set {
                this.isAceitaSeNcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeNcSpecified {
            get {
                return this.isAceitaSeNcFieldSpecified;
            }
            set {
                this.isAceitaSeNcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEspelho {
            get {
                return this.isEspelhoField;
            }
            set {
                this.isEspelhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEspelhoSpecified {
            get {
                return this.isEspelhoFieldSpecified;
            }
            set {
                this.isEspelhoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omObj))]
    public abstract partial class omObjTemplate : abstractTemplate {
        
        private sbyte tIPO_OBJ_CIRCULOField;
        
        private sbyte tIPO_OBJ_ESTOQUEField;
        
        private sbyte tIPO_OBJ_FOLHAField;
        
        private sbyte tIPO_OBJ_GTField;
        
        private sbyte tIPO_OBJ_PTField;
        
        private sbyte tIPO_OBJ_RETANGULOField;
        
        private sbyte tIPO_OBJ_RETA_SETA_1Field;
        
        private sbyte tIPO_OBJ_RETA_SETA_1_2Field;
        
        private sbyte tIPO_OBJ_RETA_SETA_2Field;
        
        private sbyte tIPO_OBJ_TEXTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_CIRCULO {
            get {
                return this.tIPO_OBJ_CIRCULOField;
            }
            set {
                this.tIPO_OBJ_CIRCULOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_ESTOQUE {
            get {
                return this.tIPO_OBJ_ESTOQUEField;
            }
            set {
                this.tIPO_OBJ_ESTOQUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_FOLHA {
            get {
                return this.tIPO_OBJ_FOLHAField;
            }
            set {
                this.tIPO_OBJ_FOLHAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_GT {
            get {
                return this.tIPO_OBJ_GTField;
            }
            set {
                this.tIPO_OBJ_GTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_PT {
            get {
                return this.tIPO_OBJ_PTField;
            }
            set {
                this.tIPO_OBJ_PTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETANGULO {
            get {
                return this.tIPO_OBJ_RETANGULOField;
            }
            set {
                this.tIPO_OBJ_RETANGULOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_TEXTO {
            get {
                return this.tIPO_OBJ_TEXTOField;
            }
            set {
                this.tIPO_OBJ_TEXTOField = value;
            }
        }
    }
}
