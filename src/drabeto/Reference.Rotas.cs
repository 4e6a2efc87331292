namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstConsumir {
            get {
                return this.dwEstConsumirField;
            }
            set {
                this.dwEstConsumirField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRota {
            get {
                return this.dwRotaField;
            }
            set {
                this.dwRotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoNc {
            get {
                return this.dwRotapassoByIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoNcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoraC {
            get {
                return this.dwRotapassoByIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoraCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassoPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapassoPt[] dwRotapassoPts {
            get {
                return this.dwRotapassoPtsField;
            }
            set {
                this.dwRotapassoPtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoNc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoNc {
            get {
                return this.dwRotapassosForIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoNcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoraC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoraC {
            get {
                return this.dwRotapassosForIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoraCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoFilho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoFilho {
            get {
                return this.dwRpPredecessorasForIdRotapassoFilhoField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoFilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoPai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoPai {
            get {
                return this.dwRpPredecessorasForIdRotapassoPaiField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoPaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRotapasso {
            get {
                return this.idRotapassoField;
            }
            set {
                this.idRotapassoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLiberacao {
            get {
                return this.isLiberacaoField;
            }
            set {
                this.isLiberacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLiberacaoSpecified {
            get {
                return this.isLiberacaoFieldSpecified;
            }
            set {
                this.isLiberacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obs {
            get {
                return this.obsField;
            }
            set {
                this.obsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passoSpecified {
            get {
                return this.passoFieldSpecified;
            }
            set {
                this.passoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtMovimentacao {
            get {
                return this.qtMovimentacaoField;
            }
            set {
                this.qtMovimentacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMovimentacaoSpecified {
            get {
                return this.qtMovimentacaoFieldSpecified;
            }
            set {
                this.qtMovimentacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpMovimentacao {
            get {
                return this.tpMovimentacaoField;
            }
            set {
                this.tpMovimentacaoField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPt))]
    public abstract partial class dwRotapassoPtTemplate {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwRotapassoPt : dwRotapassoPtTemplate {
        
        private dwRotapasso dwRotapassoField;
        
        private decimal idRotapassoPtField;
        
        private bool idRotapassoPtFieldSpecified;
        
        private omPt omPtField;
        
        private decimal ordemField;
        
        private bool ordemFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapasso {
            get {
                return this.dwRotapassoField;
            }
            set {
                this.dwRotapassoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idRotapassoPt {
            get {
                return this.idRotapassoPtField;
            }
            set {
                this.idRotapassoPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRotapassoPtSpecified {
            get {
                return this.idRotapassoPtFieldSpecified;
            }
            set {
                this.idRotapassoPtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessora))]
    public abstract partial class dwRpPredecessoraTemplate {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoFilho {
            get {
                return this.dwRotapassoByIdRotapassoFilhoField;
            }
            set {
                this.dwRotapassoByIdRotapassoFilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoPai {
            get {
                return this.dwRotapassoByIdRotapassoPaiField;
            }
            set {
                this.dwRotapassoByIdRotapassoPaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRpPredecessora {
            get {
                return this.idRpPredecessoraField;
            }
            set {
                this.idRpPredecessoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeC {
            get {
                return this.isAceitaSeCField;
            }
            set {
                this.isAceitaSeCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeCSpecified {
            get {
                return this.isAceitaSeCFieldSpecified;
            }
            set {
                this.isAceitaSeCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeNc {
            get {
                return this.isAceitaSeNcField;
            }
            set {
                this.isAceitaSeNcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeNcSpecified {
            get {
                return this.isAceitaSeNcFieldSpecified;
            }
            set {
                this.isAceitaSeNcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEspelho {
            get {
                return this.isEspelhoField;
            }
            set {
                this.isEspelhoField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_CIRCULO {
            get {
                return this.tIPO_OBJ_CIRCULOField;
            }
            set {
                this.tIPO_OBJ_CIRCULOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_ESTOQUE {
            get {
                return this.tIPO_OBJ_ESTOQUEField;
            }
            set {
                this.tIPO_OBJ_ESTOQUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_FOLHA {
            get {
                return this.tIPO_OBJ_FOLHAField;
            }
            set {
                this.tIPO_OBJ_FOLHAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_GT {
            get {
                return this.tIPO_OBJ_GTField;
            }
            set {
                this.tIPO_OBJ_GTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_PT {
            get {
                return this.tIPO_OBJ_PTField;
            }
            set {
                this.tIPO_OBJ_PTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETANGULO {
            get {
                return this.tIPO_OBJ_RETANGULOField;
            }
            set {
                this.tIPO_OBJ_RETANGULOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_2Field = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omObj : omObjTemplate {
        
        private string corFrenteField;
        
        private string corFundoField;
        
        private dwEst dwEstByIdEstField;
        
        private dwFolha dwFolhaByIdFolhaField;
        
        private dwRota dwRotaByIdRotaField;
        
        private dwRotapasso dwRotapassoField;
        
        private long idObjField;
        
        private bool idObjFieldSpecified;
        
        private sbyte monitoracaoField;
        
        private bool monitoracaoFieldSpecified;
        
        private omGt omGtByIdGtField;
        
        private omGt omGtByIdGtfilhoField;
        
        private omImg omImgField;
        
        private omPt omPtField;
        
        private omTexto omTextoField;
        
        private omWebcam omWebcamField;
        
        private sbyte tpObjField;
        
        private bool tpObjFieldSpecified;
        
        private decimal xField;
        
        private bool xFieldSpecified;
        
        private decimal x2Field;
        
        private bool x2FieldSpecified;
        
        private decimal yField;
        
        private bool yFieldSpecified;
        
        private decimal y2Field;
        
        private bool y2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corFrente {
            get {
                return this.corFrenteField;
            }
            set {
                this.corFrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corFundo {
            get {
                return this.corFundoField;
            }
            set {
                this.corFundoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEst {
            get {
                return this.dwEstByIdEstField;
            }
            set {
                this.dwEstByIdEstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolha {
            get {
                return this.dwFolhaByIdFolhaField;
            }
            set {
                this.dwFolhaByIdFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRotaByIdRota {
            get {
                return this.dwRotaByIdRotaField;
            }
            set {
                this.dwRotaByIdRotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapasso {
            get {
                return this.dwRotapassoField;
            }
            set {
                this.dwRotapassoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idObj {
            get {
                return this.idObjField;
            }
            set {
                this.idObjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idObjSpecified {
            get {
                return this.idObjFieldSpecified;
            }
            set {
                this.idObjFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte monitoracao {
            get {
                return this.monitoracaoField;
            }
            set {
                this.monitoracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoracaoSpecified {
            get {
                return this.monitoracaoFieldSpecified;
            }
            set {
                this.monitoracaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtByIdGt {
            get {
                return this.omGtByIdGtField;
            }
            set {
                this.omGtByIdGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtByIdGtfilho {
            get {
                return this.omGtByIdGtfilhoField;
            }
            set {
                this.omGtByIdGtfilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omImg omImg {
            get {
                return this.omImgField;
            }
            set {
                this.omImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTexto omTexto {
            get {
                return this.omTextoField;
            }
            set {
                this.omTextoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omWebcam omWebcam {
            get {
                return this.omWebcamField;
            }
            set {
                this.omWebcamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpObj {
            get {
                return this.tpObjField;
            }
            set {
                this.tpObjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpObjSpecified {
            get {
                return this.tpObjFieldSpecified;
            }
            set {
                this.tpObjFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x2Specified {
            get {
                return this.x2FieldSpecified;
            }
            set {
                this.x2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ySpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y2Specified {
            get {
                return this.y2FieldSpecified;
            }
            set {
                this.y2FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omImg))]
    public abstract partial class omImgTemplate : abstractTemplate {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omImg : omImgTemplate {
        
        private string cdImgField;
        
        private string dsImgField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private long idImgField;
        
        private omGt[] omGtsField;
        
        private omObj[] omObjsField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private string urlImgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdImg {
            get {
                return this.cdImgField;
            }
            set {
                this.cdImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsImg {
            get {
                return this.dsImgField;
            }
            set {
                this.dsImgField = value;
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
        public long idImg {
            get {
                return this.idImgField;
            }
            set {
                this.idImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omGts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGts {
            get {
                return this.omGtsField;
            }
            set {
                this.omGtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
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
        public string urlImg {
            get {
                return this.urlImgField;
            }
            set {
                this.urlImgField = value;
            }
        }
    }
}
