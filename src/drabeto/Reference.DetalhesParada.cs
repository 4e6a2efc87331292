#pragma warning disable 1591

namespace QuavaNex.drabeto {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroDetalhePTGarnedexDTO {
        
        private int anoFinalField;
        
        private bool anoFinalFieldSpecified;
        
        private int anoInicialField;
        
        private bool anoInicialFieldSpecified;
        
        private string cdCpField;
        
        private string cdtparadaField;
        
        private string cdtrefugoField;
        
        private string dstparadaField;
        
        private string dstrefugoField;

        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private System.DateTime dtReferenciaFinalField;
        
        private bool dtReferenciaFinalFieldSpecified;
        
        private System.DateTime dtReferenciaInicialField;
        
        private bool dtReferenciaInicialFieldSpecified;
        
        private System.DateTime dthrFhoraField;
        
        private bool dthrFhoraFieldSpecified;
        
        private System.DateTime dthrIhoraField;
        
        private bool dthrIhoraFieldSpecified;
        
        private dwRap dwRapField;
        
        private dwTParada dwTParadaField;
        
        private dwTurno dwTurnoField;
        
        private long idCpField;
        
        private bool idCpFieldSpecified;
        
        private long idDwConsolIdField;
        
        private long idtparadaField;
        
        private bool idtparadaFieldSpecified;
        
        private long idtrefugoField;
        
        private bool idtrefugoFieldSpecified;
        
        private indicadorMinMetaMaxDTO[] indicadoresMinMetaMaxDTOField;
        
        private bool isClonarField;
        
        private bool isClonarFieldSpecified;
        
        private int mesFinalField;
        
        private bool mesFinalFieldSpecified;
        
        private int mesInicialField;
        
        private bool mesInicialFieldSpecified;
        
        private omGt omGtField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        private ppCp ppCpField;
        
        private sbyte tipoParetoField;
        
        private bool tipoParetoFieldSpecified;
        
        private sbyte tpIdField;
        
        private bool tpIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoFinal {
            get {
                return this.anoFinalField;
            }
            set {
                this.anoFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoFinalSpecified {
            get {
                return this.anoFinalFieldSpecified;
            }
            set {
                this.anoFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoInicial {
            get {
                return this.anoInicialField;
            }
            set {
                this.anoInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoInicialSpecified {
            get {
                return this.anoInicialFieldSpecified;
            }
            set {
                this.anoInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCp {
            get {
                return this.cdCpField;
            }
            set {
                this.cdCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdtparada {
            get {
                return this.cdtparadaField;
            }
            set {
                this.cdtparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdtrefugo {
            get {
                return this.cdtrefugoField;
            }
            set {
                this.cdtrefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dstparada {
            get {
                return this.dstparadaField;
            }
            set {
                this.dstparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dstrefugo {
            get {
                return this.dstrefugoField;
            }
            set {
                this.dstrefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferenciaFinal {
            get {
                return this.dtReferenciaFinalField;
            }
            set {
                this.dtReferenciaFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaFinalSpecified {
            get {
                return this.dtReferenciaFinalFieldSpecified;
            }
            set {
                this.dtReferenciaFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferenciaInicial {
            get {
                return this.dtReferenciaInicialField;
            }
            set {
                this.dtReferenciaInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaInicialSpecified {
            get {
                return this.dtReferenciaInicialFieldSpecified;
            }
            set {
                this.dtReferenciaInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFhora {
            get {
                return this.dthrFhoraField;
            }
            set {
                this.dthrFhoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFhoraSpecified {
            get {
                return this.dthrFhoraFieldSpecified;
            }
            set {
                this.dthrFhoraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIhora {
            get {
                return this.dthrIhoraField;
            }
            set {
                this.dthrIhoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIhoraSpecified {
            get {
                return this.dthrIhoraFieldSpecified;
            }
            set {
                this.dthrIhoraFieldSpecified = value;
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
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCp {
            get {
                return this.idCpField;
            }
            set {
                this.idCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpSpecified {
            get {
                return this.idCpFieldSpecified;
            }
            set {
                this.idCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idDwConsolId {
            get {
                return this.idDwConsolIdField;
            }
            set {
                this.idDwConsolIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idtparada {
            get {
                return this.idtparadaField;
            }
            set {
                this.idtparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idtparadaSpecified {
            get {
                return this.idtparadaFieldSpecified;
            }
            set {
                this.idtparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idtrefugo {
            get {
                return this.idtrefugoField;
            }
            set {
                this.idtrefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idtrefugoSpecified {
            get {
                return this.idtrefugoFieldSpecified;
            }
            set {
                this.idtrefugoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listaIndicadorMinMetaMexDTOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicadorMinMetaMaxDTO[] indicadoresMinMetaMaxDTO {
            get {
                return this.indicadoresMinMetaMaxDTOField;
            }
            set {
                this.indicadoresMinMetaMaxDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isClonar {
            get {
                return this.isClonarField;
            }
            set {
                this.isClonarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClonarSpecified {
            get {
                return this.isClonarFieldSpecified;
            }
            set {
                this.isClonarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesFinal {
            get {
                return this.mesFinalField;
            }
            set {
                this.mesFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesFinalSpecified {
            get {
                return this.mesFinalFieldSpecified;
            }
            set {
                this.mesFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesInicial {
            get {
                return this.mesInicialField;
            }
            set {
                this.mesInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesInicialSpecified {
            get {
                return this.mesInicialFieldSpecified;
            }
            set {
                this.mesInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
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
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tipoPareto {
            get {
                return this.tipoParetoField;
            }
            set {
                this.tipoParetoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoParetoSpecified {
            get {
                return this.tipoParetoFieldSpecified;
            }
            set {
                this.tipoParetoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpId {
            get {
                return this.tpIdField;
            }
            set {
                this.tpIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpIdSpecified {
            get {
                return this.tpIdFieldSpecified;
            }
            set {
                this.tpIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class indicadorMinMetaMaxDTO {
        
        private decimal indInferiorField;
        
        private bool indInferiorFieldSpecified;
        
        private decimal indMetaField;
        
        private bool indMetaFieldSpecified;
        
        private decimal indSuperiorField;
        
        private bool indSuperiorFieldSpecified;
        
        private omInd omIndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indInferior {
            get {
                return this.indInferiorField;
            }
            set {
                this.indInferiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indInferiorSpecified {
            get {
                return this.indInferiorFieldSpecified;
            }
            set {
                this.indInferiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indMeta {
            get {
                return this.indMetaField;
            }
            set {
                this.indMetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indMetaSpecified {
            get {
                return this.indMetaFieldSpecified;
            }
            set {
                this.indMetaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indSuperior {
            get {
                return this.indSuperiorField;
            }
            set {
                this.indSuperiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indSuperiorSpecified {
            get {
                return this.indSuperiorFieldSpecified;
            }
            set {
                this.indSuperiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                this.omIndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalhamentoParadaDTO {
        
        private detalheParadaDTO[] listaparadasField;
        
        private string paradaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaparadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheParadaDTO[] listaparadas {
            get {
                return this.listaparadasField;
            }
            set {
                this.listaparadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parada {
            get {
                return this.paradaField;
            }
            set {
                this.paradaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalheParadaDTO {
        
        private string acaoField;
        
        private dwTArea area_respField;
        
        private string causaField;
        
        private string duracaoField;
        
        private string ferramentaField;
        
        private System.DateTime fimField;
        
        private bool fimFieldSpecified;
        
        private System.DateTime inicioField;
        
        private bool inicioFieldSpecified;
        
        private string justificativaField;
        
        private string maquinaField;
        
        private string paradaField;
        
        private double perdas_paradasField;

        private string tecnico1Field;
        
        private string tecnico2Field;

        private string tecnico_responsavelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string acao {
            get {
                return this.acaoField;
            }
            set {
                this.acaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTArea area_resp {
            get {
                return this.area_respField;
            }
            set {
                this.area_respField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string causa {
            get {
                return this.causaField;
            }
            set {
                this.causaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duracao {
            get {
                return this.duracaoField;
            }
            set {
                this.duracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ferramenta {
            get {
                return this.ferramentaField;
            }
            set {
                this.ferramentaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fim {
            get {
                return this.fimField;
            }
            set {
                this.fimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimSpecified {
            get {
                return this.fimFieldSpecified;
            }
            set {
                this.fimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicio {
            get {
                return this.inicioField;
            }
            set {
                this.inicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioSpecified {
            get {
                return this.inicioFieldSpecified;
            }
            set {
                this.inicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parada {
            get {
                return this.paradaField;
            }
            set {
                this.paradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdas_paradas {
            get {
                return this.perdas_paradasField;
            }
            set {
                this.perdas_paradasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tecnico1 {
            get {
                return this.tecnico1Field;
            }
            set {
                this.tecnico1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tecnico2 {
            get {
                return this.tecnico2Field;
            }
            set {
                this.tecnico2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tecnico_responsavel {
            get {
                return this.tecnico_responsavelField;
            }
            set {
                this.tecnico_responsavelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroRelatorioAlertaDTO {
        
        private string horariosField;
        
        private omGt omgtField;
        
        private omPt omptField;
        
        private System.DateTime periodoFinalField;
        
        private bool periodoFinalFieldSpecified;
        
        private System.DateTime periodoInicialField;
        
        private bool periodoInicialFieldSpecified;
        
        private turnoDTO turnoDTOField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string horarios {
            get {
                return this.horariosField;
            }
            set {
                this.horariosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omgt {
            get {
                return this.omgtField;
            }
            set {
                this.omgtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt ompt {
            get {
                return this.omptField;
            }
            set {
                this.omptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime periodoFinal {
            get {
                return this.periodoFinalField;
            }
            set {
                this.periodoFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoFinalSpecified {
            get {
                return this.periodoFinalFieldSpecified;
            }
            set {
                this.periodoFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime periodoInicial {
            get {
                return this.periodoInicialField;
            }
            set {
                this.periodoInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoInicialSpecified {
            get {
                return this.periodoInicialFieldSpecified;
            }
            set {
                this.periodoInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public turnoDTO turnoDTO {
            get {
                return this.turnoDTOField;
            }
            set {
                this.turnoDTOField = value;
            }
        }
    }
}

#pragma warning restore 1591
