namespace QuavaNex.valrevio
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwEst : dwEstTemplate {
        
        private string cdEstField;

        private string deparaField;

        private string dsEstField;

        private System.DateTime dtRevisaoField;

        private bool dtRevisaoFieldSpecified;

        private System.DateTime dtStativoField;

        private bool dtStativoFieldSpecified;

        private dwEstpro[] dwEstprosField;

        private dwNserie[] dwNseriesField;

        private dwPassagem[] dwPassagemsField;

        private dwRotapasso[] dwRotapassosCField;

        private dwRotapasso[] dwRotapassosEField;

        private long idEstField;

        private omCfg[] omCfgsForIdEstexpedicaoField;

        private omCfg[] omCfgsForIdEstliberadoField;

        private omCfg[] omCfgsForIdEstmpField;

        private omCfg[] omCfgsForIdEstproducaoField;

        private omCfg[] omCfgsForIdEstrefugoField;

        private omObj[] omObjsForIdEstField;

        private omObj[] omObjsForIdRotaField;

        private omUsr omUsrByIdUsrrevisaoField;

        private omUsr omUsrByIdUsrstativoField;

        private long revisaoField;

        private bool revisaoFieldSpecified;

        private sbyte stAtivoField;

        private bool stAtivoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEst {
            get {
                return this.cdEstField;
            }
            set {
                this.cdEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsEst {
            get {
                return this.dsEstField;
            }
            set {
                this.dsEstField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwEstpros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstpro[] dwEstpros {
            get {
                return this.dwEstprosField;
            }
            set {
                this.dwEstprosField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagems {
            get {
                return this.dwPassagemsField;
            }
            set {
                this.dwPassagemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosC {
            get {
                return this.dwRotapassosCField;
            }
            set {
                this.dwRotapassosCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosE {
            get {
                return this.dwRotapassosEField;
            }
            set {
                this.dwRotapassosEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEst {
            get {
                return this.idEstField;
            }
            set {
                this.idEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstexpedicao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstexpedicao {
            get {
                return this.omCfgsForIdEstexpedicaoField;
            }
            set {
                this.omCfgsForIdEstexpedicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstliberado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstliberado {
            get {
                return this.omCfgsForIdEstliberadoField;
            }
            set {
                this.omCfgsForIdEstliberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstmp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstmp {
            get {
                return this.omCfgsForIdEstmpField;
            }
            set {
                this.omCfgsForIdEstmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstproducao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstproducao {
            get {
                return this.omCfgsForIdEstproducaoField;
            }
            set {
                this.omCfgsForIdEstproducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstrefugo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstrefugo {
            get {
                return this.omCfgsForIdEstrefugoField;
            }
            set {
                this.omCfgsForIdEstrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdEst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdEst {
            get {
                return this.omObjsForIdEstField;
            }
            set {
                this.omObjsForIdEstField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwEstpro))]
    public abstract partial class dwEstProTemplate : abstractTemplate {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwEstpro : dwEstProTemplate {
        
        private dwEst dwEstField;
        
        private dwEstmov[] dwEstmovsField;
        
        private long idEstproField;

        private bool idEstproFieldSpecified;

        private omProduto omProdutoField;

        private ppCliente ppClienteField;

        private decimal qtAjusteField;

        private bool qtAjusteFieldSpecified;

        private decimal qtEntradaField;

        private bool qtEntradaFieldSpecified;

        private decimal qtReservadaField;

        private bool qtReservadaFieldSpecified;

        private decimal qtSaidaField;

        private bool qtSaidaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwEstmovs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstmov[] dwEstmovs {
            get {
                return this.dwEstmovsField;
            }
            set {
                this.dwEstmovsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEstpro {
            get {
                return this.idEstproField;
            }
            set {
                this.idEstproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEstproSpecified {
            get {
                return this.idEstproFieldSpecified;
            }
            set {
                this.idEstproFieldSpecified = value;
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
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjuste {
            get {
                return this.qtAjusteField;
            }
            set {
                this.qtAjusteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteSpecified {
            get {
                return this.qtAjusteFieldSpecified;
            }
            set {
                this.qtAjusteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEntrada {
            get {
                return this.qtEntradaField;
            }
            set {
                this.qtEntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEntradaSpecified {
            get {
                return this.qtEntradaFieldSpecified;
            }
            set {
                this.qtEntradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtReservada {
            get {
                return this.qtReservadaField;
            }
            set {
                this.qtReservadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtReservadaSpecified {
            get {
                return this.qtReservadaFieldSpecified;
            }
            set {
                this.qtReservadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtSaida {
            get {
                return this.qtSaidaField;
            }
            set {
                this.qtSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtSaidaSpecified {
            get {
                return this.qtSaidaFieldSpecified;
            }
            set {
                this.qtSaidaFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwEstmov))]
    public abstract partial class dwEstMovTemplate : abstractTemplate {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwEstmov : dwEstMovTemplate {
        
        private int anoField;

        private bool anoFieldSpecified;

        private System.DateTime dthrCadastroField;

        private bool dthrCadastroFieldSpecified;

        private System.DateTime dthrMovField;

        private bool dthrMovFieldSpecified;

        private dwEstpro dwEstproField;

        private dwTurno dwTurnoField;

        private long idEstmovField;

        private bool idEstmovFieldSpecified;

        private bool isEfetivadoField;

        private bool isEfetivadoFieldSpecified;

        private string lancamentoField;

        private int mesField;

        private bool mesFieldSpecified;

        private omGt omGtField;

        private omPt omPtField;

        private omUsr omUsrField;

        private decimal qtAjusteField;

        private bool qtAjusteFieldSpecified;

        private decimal qtAjusteAntField;

        private bool qtAjusteAntFieldSpecified;

        private decimal qtEntradaAntField;

        private bool qtEntradaAntFieldSpecified;

        private decimal qtReservadaAntField;

        private bool qtReservadaAntFieldSpecified;

        private decimal qtSaidaAntField;

        private bool qtSaidaAntFieldSpecified;

        private int tpMovField;

        private bool tpMovFieldSpecified;

        private int tpOrigemField;

        private bool tpOrigemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ano {
            get {
                return this.anoField;
            }
            set {
                this.anoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoSpecified {
            get {
                return this.anoFieldSpecified;
            }
            set {
                this.anoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastro {
            get {
                return this.dthrCadastroField;
            }
            set {
                this.dthrCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMov {
            get {
                return this.dthrMovField;
            }
            set {
                this.dthrMovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMovSpecified {
            get {
                return this.dthrMovFieldSpecified;
            }
            set {
                this.dthrMovFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEstpro dwEstpro {
            get {
                return this.dwEstproField;
            }
            set {
                this.dwEstproField = value;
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
        public long idEstmov {
            get {
                return this.idEstmovField;
            }
            set {
                this.idEstmovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEstmovSpecified {
            get {
                return this.idEstmovFieldSpecified;
            }
            set {
                this.idEstmovFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEfetivado {
            get {
                return this.isEfetivadoField;
            }
            set {
                this.isEfetivadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEfetivadoSpecified {
            get {
                return this.isEfetivadoFieldSpecified;
            }
            set {
                this.isEfetivadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lancamento {
            get {
                return this.lancamentoField;
            }
            set {
                this.lancamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mes {
            get {
                return this.mesField;
            }
            set {
                this.mesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesSpecified {
            get {
                return this.mesFieldSpecified;
            }
            set {
                this.mesFieldSpecified = value;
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
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjuste {
            get {
                return this.qtAjusteField;
            }
            set {
                this.qtAjusteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteSpecified {
            get {
                return this.qtAjusteFieldSpecified;
            }
            set {
                this.qtAjusteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjusteAnt {
            get {
                return this.qtAjusteAntField;
            }
            set {
                this.qtAjusteAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteAntSpecified {
            get {
                return this.qtAjusteAntFieldSpecified;
            }
            set {
                this.qtAjusteAntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEntradaAnt {
            get {
                return this.qtEntradaAntField;
            }
            set {
                this.qtEntradaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEntradaAntSpecified {
            get {
                return this.qtEntradaAntFieldSpecified;
            }
            set {
                this.qtEntradaAntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtReservadaAnt {
            get {
                return this.qtReservadaAntField;
            }
            set {
                this.qtReservadaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtReservadaAntSpecified {
            get {
                return this.qtReservadaAntFieldSpecified;
            }
            set {
                this.qtReservadaAntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtSaidaAnt {
            get {
                return this.qtSaidaAntField;
            }
            set {
                this.qtSaidaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtSaidaAntSpecified {
            get {
                return this.qtSaidaAntFieldSpecified;
            }
            set {
                this.qtSaidaAntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpMov {
            get {
                return this.tpMovField;
            }
            set {
                this.tpMovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpMovSpecified {
            get {
                return this.tpMovFieldSpecified;
            }
            set {
                this.tpMovFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpOrigem {
            get {
                return this.tpOrigemField;
            }
            set {
                this.tpOrigemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOrigemSpecified {
            get {
                return this.tpOrigemFieldSpecified;
            }
            set {
                this.tpOrigemFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProduto))]
    public abstract partial class omProdutoTemplate : abstractTemplate {
        
        private long idField;

        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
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
