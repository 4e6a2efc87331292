namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class objRtMonitorizacaoDTO {
        
        private bool alertaVidaUtilField;
        
        private string areaResponsavelField;
        
        private colorDTO cOR_FUNDO_DENTRO_METAField;
        
        private colorDTO cOR_FUNDO_FORA_METAField;
        
        private colorDTO cOR_FUNDO_OFFLINEField;
        
        private colorDTO cOR_FUNDO_PARADAField;
        
        private string cdCpField;
        
        private string cdFolhaField;
        
        private string cdGtField;
        
        private string cdProdutoField;
        
        private string cdPtField;
        
        private bool comAlertaField;
        
        private bool consolidacaoEmAtrasoField;
        
        private colorDTO corFundoField;
        
        private bool dentroDaMetaField;
        
        private string dsFolhaField;
        
        private string dsGtField;
        
        private string dsProdutoField;
        
        private string dsPtField;
        
        private string dsTurnoField;
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private string duracaoParadaField;
        
        private dwConsolmolog[] dwConsolmologsField;
        
        private double efiCiclosField;
        
        private bool efiCiclosFieldSpecified;
        
        private double efiInstantaneaField;
        
        private bool efiInstantaneaFieldSpecified;
        
        private double efiRealizacaoField;
        
        private bool efiRealizacaoFieldSpecified;
        
        private int filtroIndicadorLabelField;
        
        private System.DateTime fimParadaField;
        
        private bool fimParadaFieldSpecified;
        
        private bool gargaloDinamicoField;
        
        private bool gargaloTeoricoField;
        
        private long idCpField;
        
        private bool idCpFieldSpecified;
        
        private long idDwConsolIdField;
        
        private long idPtField;
        
        private long idTurnoField;
        
        private long idtpptField;
        
        private double indOEEField;
        
        private bool indOEEFieldSpecified;
        
        private double indiceCavAtivasField;
        
        private bool indiceCavAtivasFieldSpecified;
        
        private double indiceParadasField;
        
        private bool indiceParadasFieldSpecified;
        
        private double indiceProducaoField;
        
        private bool indiceProducaoFieldSpecified;
        
        private bool indiceRefugo3porCentoField;
        
        private double indiceRefugosField;
        
        private bool indiceRefugosFieldSpecified;
        
        private System.DateTime iniParadaField;
        
        private bool iniParadaFieldSpecified;
        
        private bool manutencaoPrevField;
        
        private double metaInstataneaField;
        
        private bool metaInstataneaFieldSpecified;
        
        private bool offlineField;
        
        private bool opConcluidaField;
        
        private bool opConcluida90PorCentoField;
        
        private bool paradaField;
        
        private bool paradaComPesoField;
        
        private bool paradaManutencaoField;
        
        private bool paradaNaoInformadaField;
        
        private bool paradaSemPesoEficField;
        
        private bool perdaSincronismoField;
        
        private double producaoLiquidaField;
        
        private bool producaoLiquidaFieldSpecified;
        
        private double produtividadeOEEField;
        
        private bool produtividadeOEEFieldSpecified;
        
        private bool saidaDaCelulaField;
        
        private bool temDwRtField;
        
        private bool temOmAlgocorField;
        
        private bool temOmCfgField;
        
        private bool temOperadorField;
        
        private bool temPlanejamentoField;
        
        private bool temperaturaZonaActInfField;
        
        private bool temperaturaZonaActSupField;
        
        private bool temperaturaZonaCritInfField;
        
        private bool temperaturaZonaCritSupField;
        
        private bool temperaturaZonaIdealField;
        
        private int tipoAlgoritmoField;
        
        private int tipoGTField;
        
        private int tipoObjField;
        
        private int tipoPTField;
        
        private string ultimaOpField;
        
        private string ultimaParadaField;
        
        private double ultimaTemperaturaLidaField;
        
        private bool ultimaTemperaturaLidaFieldSpecified;
        
        private string ultimoMoldeField;
        
        private string urlImgField;
        
        private double xField;
        
        private bool xFieldSpecified;
        
        private double x2Field;
        
        private bool x2FieldSpecified;
        
        private double yField;
        
        private bool yFieldSpecified;
        
        private double y2Field;
        
        private bool y2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool alertaVidaUtil {
            get {
                return this.alertaVidaUtilField;
            }
            set {
                this.alertaVidaUtilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaResponsavel {
            get {
                return this.areaResponsavelField;
            }
            set {
                this.areaResponsavelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_DENTRO_META {
            get {
                return this.cOR_FUNDO_DENTRO_METAField;
            }
            set {
                this.cOR_FUNDO_DENTRO_METAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_FORA_META {
            get {
                return this.cOR_FUNDO_FORA_METAField;
            }
            set {
                this.cOR_FUNDO_FORA_METAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_OFFLINE {
            get {
                return this.cOR_FUNDO_OFFLINEField;
            }
            set {
                this.cOR_FUNDO_OFFLINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_PARADA {
            get {
                return this.cOR_FUNDO_PARADAField;
            }
            set {
                this.cOR_FUNDO_PARADAField = value;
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
        public string cdFolha {
            get {
                return this.cdFolhaField;
            }
            set {
                this.cdFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdGt {
            get {
                return this.cdGtField;
            }
            set {
                this.cdGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPt {
            get {
                return this.cdPtField;
            }
            set {
                this.cdPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool comAlerta {
            get {
                return this.comAlertaField;
            }
            set {
                this.comAlertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool consolidacaoEmAtraso {
            get {
                return this.consolidacaoEmAtrasoField;
            }
            set {
                this.consolidacaoEmAtrasoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO corFundo {
            get {
                return this.corFundoField;
            }
            set {
                this.corFundoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dentroDaMeta {
            get {
                return this.dentroDaMetaField;
            }
            set {
                this.dentroDaMetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsFolha {
            get {
                return this.dsFolhaField;
            }
            set {
                this.dsFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsGt {
            get {
                return this.dsGtField;
            }
            set {
                this.dsGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPt {
            get {
                return this.dsPtField;
            }
            set {
                this.dsPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTurno {
            get {
                return this.dsTurnoField;
            }
            set {
                this.dsTurnoField = value;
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
        public string duracaoParada {
            get {
                return this.duracaoParadaField;
            }
            set {
                this.duracaoParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmologs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmolog[] dwConsolmologs {
            get {
                return this.dwConsolmologsField;
            }
            set {
                this.dwConsolmologsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double efiCiclos {
            get {
                return this.efiCiclosField;
            }
            set {
                this.efiCiclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool efiCiclosSpecified {
            get {
                return this.efiCiclosFieldSpecified;
            }
            set {
                this.efiCiclosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double efiInstantanea {
            get {
                return this.efiInstantaneaField;
            }
            set {
                this.efiInstantaneaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool efiInstantaneaSpecified {
            get {
                return this.efiInstantaneaFieldSpecified;
            }
            set {
                this.efiInstantaneaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double efiRealizacao {
            get {
                return this.efiRealizacaoField;
            }
            set {
                this.efiRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool efiRealizacaoSpecified {
            get {
                return this.efiRealizacaoFieldSpecified;
            }
            set {
                this.efiRealizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filtroIndicadorLabel {
            get {
                return this.filtroIndicadorLabelField;
            }
            set {
                this.filtroIndicadorLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimParada {
            get {
                return this.fimParadaField;
            }
            set {
                this.fimParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimParadaSpecified {
            get {
                return this.fimParadaFieldSpecified;
            }
            set {
                this.fimParadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gargaloDinamico {
            get {
                return this.gargaloDinamicoField;
            }
            set {
                this.gargaloDinamicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gargaloTeorico {
            get {
                return this.gargaloTeoricoField;
            }
            set {
                this.gargaloTeoricoField = value;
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
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTurno {
            get {
                return this.idTurnoField;
            }
            set {
                this.idTurnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idtppt {
            get {
                return this.idtpptField;
            }
            set {
                this.idtpptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indOEE {
            get {
                return this.indOEEField;
            }
            set {
                this.indOEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOEESpecified {
            get {
                return this.indOEEFieldSpecified;
            }
            set {
                this.indOEEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceCavAtivas {
            get {
                return this.indiceCavAtivasField;
            }
            set {
                this.indiceCavAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceCavAtivasSpecified {
            get {
                return this.indiceCavAtivasFieldSpecified;
            }
            set {
                this.indiceCavAtivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceParadas {
            get {
                return this.indiceParadasField;
            }
            set {
                this.indiceParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceParadasSpecified {
            get {
                return this.indiceParadasFieldSpecified;
            }
            set {
                this.indiceParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceProducao {
            get {
                return this.indiceProducaoField;
            }
            set {
                this.indiceProducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceProducaoSpecified {
            get {
                return this.indiceProducaoFieldSpecified;
            }
            set {
                this.indiceProducaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool indiceRefugo3porCento {
            get {
                return this.indiceRefugo3porCentoField;
            }
            set {
                this.indiceRefugo3porCentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceRefugos {
            get {
                return this.indiceRefugosField;
            }
            set {
                this.indiceRefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceRefugosSpecified {
            get {
                return this.indiceRefugosFieldSpecified;
            }
            set {
                this.indiceRefugosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime iniParada {
            get {
                return this.iniParadaField;
            }
            set {
                this.iniParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iniParadaSpecified {
            get {
                return this.iniParadaFieldSpecified;
            }
            set {
                this.iniParadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool manutencaoPrev {
            get {
                return this.manutencaoPrevField;
            }
            set {
                this.manutencaoPrevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double metaInstatanea {
            get {
                return this.metaInstataneaField;
            }
            set {
                this.metaInstataneaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaInstataneaSpecified {
            get {
                return this.metaInstataneaFieldSpecified;
            }
            set {
                this.metaInstataneaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool offline {
            get {
                return this.offlineField;
            }
            set {
                this.offlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool opConcluida {
            get {
                return this.opConcluidaField;
            }
            set {
                this.opConcluidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool opConcluida90PorCento {
            get {
                return this.opConcluida90PorCentoField;
            }
            set {
                this.opConcluida90PorCentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool parada {
            get {
                return this.paradaField;
            }
            set {
                this.paradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaComPeso {
            get {
                return this.paradaComPesoField;
            }
            set {
                this.paradaComPesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaManutencao {
            get {
                return this.paradaManutencaoField;
            }
            set {
                this.paradaManutencaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaNaoInformada {
            get {
                return this.paradaNaoInformadaField;
            }
            set {
                this.paradaNaoInformadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaSemPesoEfic {
            get {
                return this.paradaSemPesoEficField;
            }
            set {
                this.paradaSemPesoEficField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool perdaSincronismo {
            get {
                return this.perdaSincronismoField;
            }
            set {
                this.perdaSincronismoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double producaoLiquida {
            get {
                return this.producaoLiquidaField;
            }
            set {
                this.producaoLiquidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoLiquidaSpecified {
            get {
                return this.producaoLiquidaFieldSpecified;
            }
            set {
                this.producaoLiquidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double produtividadeOEE {
            get {
                return this.produtividadeOEEField;
            }
            set {
                this.produtividadeOEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool produtividadeOEESpecified {
            get {
                return this.produtividadeOEEFieldSpecified;
            }
            set {
                this.produtividadeOEEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool saidaDaCelula {
            get {
                return this.saidaDaCelulaField;
            }
            set {
                this.saidaDaCelulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temDwRt {
            get {
                return this.temDwRtField;
            }
            set {
                this.temDwRtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOmAlgocor {
            get {
                return this.temOmAlgocorField;
            }
            set {
                this.temOmAlgocorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOmCfg {
            get {
                return this.temOmCfgField;
            }
            set {
                this.temOmCfgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOperador {
            get {
                return this.temOperadorField;
            }
            set {
                this.temOperadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temPlanejamento {
            get {
                return this.temPlanejamentoField;
            }
            set {
                this.temPlanejamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temperaturaZonaActInf {
            get {
                return this.temperaturaZonaActInfField;
            }
            set {
                this.temperaturaZonaActInfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temperaturaZonaActSup {
            get {
                return this.temperaturaZonaActSupField;
            }
            set {
                this.temperaturaZonaActSupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temperaturaZonaCritInf {
            get {
                return this.temperaturaZonaCritInfField;
            }
            set {
                this.temperaturaZonaCritInfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temperaturaZonaCritSup {
            get {
                return this.temperaturaZonaCritSupField;
            }
            set {
                this.temperaturaZonaCritSupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temperaturaZonaIdeal {
            get {
                return this.temperaturaZonaIdealField;
            }
            set {
                this.temperaturaZonaIdealField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoAlgoritmo {
            get {
                return this.tipoAlgoritmoField;
            }
            set {
                this.tipoAlgoritmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoGT {
            get {
                return this.tipoGTField;
            }
            set {
                this.tipoGTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoObj {
            get {
                return this.tipoObjField;
            }
            set {
                this.tipoObjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoPT {
            get {
                return this.tipoPTField;
            }
            set {
                this.tipoPTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ultimaOp {
            get {
                return this.ultimaOpField;
            }
            set {
                this.ultimaOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ultimaParada {
            get {
                return this.ultimaParadaField;
            }
            set {
                this.ultimaParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ultimaTemperaturaLida {
            get {
                return this.ultimaTemperaturaLidaField;
            }
            set {
                this.ultimaTemperaturaLidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ultimaTemperaturaLidaSpecified {
            get {
                return this.ultimaTemperaturaLidaFieldSpecified;
            }
            set {
                this.ultimaTemperaturaLidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ultimoMolde {
            get {
                return this.ultimoMoldeField;
            }
            set {
                this.ultimoMoldeField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double x {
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
        public double x2 {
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
        public double y {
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
        public double y2 {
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
    public partial class objsRtMonitorizacaoDTO {
        
        private objRtMonitorizacaoDTO[] objsRtMonitorizacaoField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objsRtMonitorizacao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public objRtMonitorizacaoDTO[] objsRtMonitorizacao {
            get {
                return this.objsRtMonitorizacaoField;
            }
            set {
                this.objsRtMonitorizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
    }
}
