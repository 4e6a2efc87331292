namespace QuavaNex.drabeto {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class indicadoresDTO : abstractTemplate {
        
        private decimal cavAtivasField;
        
        private bool cavAtivasFieldSpecified;
        
        private decimal cavAtivasMediaField;
        
        private bool cavAtivasMediaFieldSpecified;
        
        private decimal cavTotalField;
        
        private bool cavTotalFieldSpecified;
        
        private decimal cavTotalMediaField;
        
        private bool cavTotalMediaFieldSpecified;
        
        private string cdCpField;
        
        private string cdPtField;
        
        private decimal cicloMedioField;
        
        private bool cicloMedioFieldSpecified;
        
        private decimal cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private decimal cicloPadraoMedioField;
        
        private bool cicloPadraoMedioFieldSpecified;
        
        private System.DateTime dtHrFConsolField;
        
        private bool dtHrFConsolFieldSpecified;
        
        private System.DateTime dtHrFPeriodoField;
        
        private bool dtHrFPeriodoFieldSpecified;
        
        private System.DateTime dtHrIConsolField;
        
        private bool dtHrIConsolFieldSpecified;
        
        private System.DateTime dtHrIPeriodoField;
        
        private bool dtHrIPeriodoFieldSpecified;
        
        private decimal eficienciaCicloField;
        
        private bool eficienciaCicloFieldSpecified;
        
        private decimal eficienciaInstantaneaField;
        
        private bool eficienciaInstantaneaFieldSpecified;
        
        private decimal eficienciaRealizacaoField;
        
        private bool eficienciaRealizacaoFieldSpecified;
        
        private decimal iDOField;
        
        private bool iDOFieldSpecified;
        
        private decimal iPAField;
        
        private bool iPAFieldSpecified;
        
        private decimal iTOField;
        
        private bool iTOFieldSpecified;
        
        private decimal indiceCavidadesAtivasField;
        
        private bool indiceCavidadesAtivasFieldSpecified;
        
        private decimal indiceParadaField;
        
        private bool indiceParadaFieldSpecified;
        
        private decimal indicePerdaField;
        
        private bool indicePerdaFieldSpecified;
        
        private decimal indiceProducaoField;
        
        private bool indiceProducaoFieldSpecified;
        
        private decimal indiceRefugoField;
        
        private bool indiceRefugoFieldSpecified;
        
        private decimal oeeField;
        
        private bool oeeFieldSpecified;
        
        private decimal perdaCavidadeField;
        
        private bool perdaCavidadeFieldSpecified;
        
        private decimal perdaCicloField;
        
        private bool perdaCicloFieldSpecified;
        
        private decimal perdaParadaField;
        
        private bool perdaParadaFieldSpecified;
        
        private decimal perdaTotalField;
        
        private bool perdaTotalFieldSpecified;
        
        private decimal pesoBrutoField;
        
        private bool pesoBrutoFieldSpecified;
        
        private decimal pesoLiquidoField;
        
        private bool pesoLiquidoFieldSpecified;
        
        private decimal producaoBrutaField;
        
        private bool producaoBrutaFieldSpecified;
        
        private decimal producaoLiquidaField;
        
        private bool producaoLiquidaFieldSpecified;
        
        private decimal producaoPlanejadaField;
        
        private bool producaoPlanejadaFieldSpecified;
        
        private decimal producaoPlanejadaMediaField;
        
        private bool producaoPlanejadaMediaFieldSpecified;
        
        private decimal producaoPrevistaField;
        
        private bool producaoPrevistaFieldSpecified;
        
        private decimal producaoRefugadaField;
        
        private bool producaoRefugadaFieldSpecified;
        
        private long qtAgrupCicloPadraoField;
        
        private long qtAgrupProducaoPlanejadaField;
        
        private decimal qtCicloImprodutivoField;
        
        private bool qtCicloImprodutivoFieldSpecified;
        
        private decimal qtCicloProdutivoField;
        
        private bool qtCicloProdutivoFieldSpecified;
        
        private decimal qtCicloRegulagemField;
        
        private bool qtCicloRegulagemFieldSpecified;
        
        private decimal qtParadaDefaultField;
        
        private bool qtParadaDefaultFieldSpecified;
        
        private decimal qtParadaFdsField;
        
        private bool qtParadaFdsFieldSpecified;
        
        private decimal qtParadaImprevField;
        
        private bool qtParadaImprevFieldSpecified;
        
        private decimal qtParadaMdoField;
        
        private bool qtParadaMdoFieldSpecified;
        
        private decimal qtParadaMtbfField;
        
        private bool qtParadaMtbfFieldSpecified;
        
        private decimal qtParadaMttrField;
        
        private bool qtParadaMttrFieldSpecified;
        
        private decimal qtParadaPaField;
        
        private bool qtParadaPaFieldSpecified;
        
        private decimal qtParadaPaoField;
        
        private bool qtParadaPaoFieldSpecified;
        
        private decimal qtParadaPpField;
        
        private bool qtParadaPpFieldSpecified;
        
        private decimal qtParadaPrevField;
        
        private bool qtParadaPrevFieldSpecified;
        
        private decimal qtParadaPtpField;
        
        private bool qtParadaPtpFieldSpecified;
        
        private decimal qtParadaRegulagemField;
        
        private bool qtParadaRegulagemFieldSpecified;
        
        private decimal qtParadaScpField;
        
        private bool qtParadaScpFieldSpecified;
        
        private decimal qtParadaSemCnxField;
        
        private bool qtParadaSemCnxFieldSpecified;
        
        private decimal qtParadaSemEvtField;
        
        private bool qtParadaSemEvtFieldSpecified;
        
        private decimal qtParadaSemOpField;
        
        private bool qtParadaSemOpFieldSpecified;
        
        private decimal ritmoField;
        
        private bool ritmoFieldSpecified;
        
        private decimal tempoAlertaField;
        
        private bool tempoAlertaFieldSpecified;
        
        private decimal tempoAtivoField;
        
        private bool tempoAtivoFieldSpecified;
        
        private decimal tempoBoasField;
        
        private bool tempoBoasFieldSpecified;
        
        private decimal tempoCicloImprodutivoField;
        
        private bool tempoCicloImprodutivoFieldSpecified;
        
        private decimal tempoCicloProdutivoField;
        
        private bool tempoCicloProdutivoFieldSpecified;
        
        private decimal tempoCicloRegulagemField;
        
        private bool tempoCicloRegulagemFieldSpecified;
        
        private decimal tempoParadaAbField;
        
        private bool tempoParadaAbFieldSpecified;
        
        private decimal tempoParadaCpField;
        
        private bool tempoParadaCpFieldSpecified;
        
        private decimal tempoParadaCpVrField;
        
        private bool tempoParadaCpVrFieldSpecified;
        
        private decimal tempoParadaDefaultField;
        
        private bool tempoParadaDefaultFieldSpecified;
        
        private decimal tempoParadaFdsField;
        
        private bool tempoParadaFdsFieldSpecified;
        
        private decimal tempoParadaImprevField;
        
        private bool tempoParadaImprevFieldSpecified;
        
        private decimal tempoParadaMdoField;
        
        private bool tempoParadaMdoFieldSpecified;
        
        private decimal tempoParadaMtbfField;
        
        private bool tempoParadaMtbfFieldSpecified;
        
        private decimal tempoParadaMttrField;
        
        private bool tempoParadaMttrFieldSpecified;
        
        private decimal tempoParadaPaField;
        
        private bool tempoParadaPaFieldSpecified;
        
        private decimal tempoParadaPaoField;
        
        private bool tempoParadaPaoFieldSpecified;
        
        private decimal tempoParadaPpField;
        
        private bool tempoParadaPpFieldSpecified;
        
        private decimal tempoParadaPrevField;
        
        private bool tempoParadaPrevFieldSpecified;
        
        private decimal tempoParadaPtpField;
        
        private bool tempoParadaPtpFieldSpecified;
        
        private decimal tempoParadaRegulagemField;
        
        private bool tempoParadaRegulagemFieldSpecified;
        
        private decimal tempoParadaScpField;
        
        private bool tempoParadaScpFieldSpecified;
        
        private decimal tempoParadaSemCnxField;
        
        private bool tempoParadaSemCnxFieldSpecified;
        
        private decimal tempoParadaSemEvtField;
        
        private bool tempoParadaSemEvtFieldSpecified;
        
        private decimal tempoParadaSemOpField;
        
        private bool tempoParadaSemOpFieldSpecified;
        
        private decimal tempoParadaSpField;
        
        private bool tempoParadaSpFieldSpecified;
        
        private decimal tempoParadaSpVrField;
        
        private bool tempoParadaSpVrFieldSpecified;
        
        private decimal tempoPerdaCavidadeField;
        
        private bool tempoPerdaCavidadeFieldSpecified;
        
        private decimal tempoPeriodoField;
        
        private bool tempoPeriodoFieldSpecified;
        
        private decimal tempoProdutivoField;
        
        private bool tempoProdutivoFieldSpecified;
        
        private decimal tempoRefugadasField;
        
        private bool tempoRefugadasFieldSpecified;
        
        private decimal tempoRefugadoField;
        
        private bool tempoRefugadoFieldSpecified;
        
        private decimal tempoTotalField;
        
        private bool tempoTotalFieldSpecified;
        
        private decimal tempoTrabalhadoField;
        
        private bool tempoTrabalhadoFieldSpecified;
        
        private decimal ultimoCicloField;
        
        private bool ultimoCicloFieldSpecified;
        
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
        public decimal cavAtivasMedia {
            get {
                return this.cavAtivasMediaField;
            }
            set {
                this.cavAtivasMediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavAtivasMediaSpecified {
            get {
                return this.cavAtivasMediaFieldSpecified;
            }
            set {
                this.cavAtivasMediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cavTotal {
            get {
                return this.cavTotalField;
            }
            set {
                this.cavTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavTotalSpecified {
            get {
                return this.cavTotalFieldSpecified;
            }
            set {
                this.cavTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cavTotalMedia {
            get {
                return this.cavTotalMediaField;
            }
            set {
                this.cavTotalMediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavTotalMediaSpecified {
            get {
                return this.cavTotalMediaFieldSpecified;
            }
            set {
                this.cavTotalMediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCp {
            get {
                return this.cdCpField;
            }
            set {
                this.cdCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPt {
            get {
                return this.cdPtField;
            }
            set {
                this.cdPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cicloMedio {
            get {
                return this.cicloMedioField;
            }
            set {
                this.cicloMedioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloMedioSpecified {
            get {
                return this.cicloMedioFieldSpecified;
            }
            set {
                this.cicloMedioFieldSpecified = value;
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
        public decimal cicloPadraoMedio {
            get {
                return this.cicloPadraoMedioField;
            }
            set {
                this.cicloPadraoMedioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoMedioSpecified {
            get {
                return this.cicloPadraoMedioFieldSpecified;
            }
            set {
                this.cicloPadraoMedioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFConsol {
            get {
                return this.dtHrFConsolField;
            }
            set {
                this.dtHrFConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFConsolSpecified {
            get {
                return this.dtHrFConsolFieldSpecified;
            }
            set {
                this.dtHrFConsolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFPeriodo {
            get {
                return this.dtHrFPeriodoField;
            }
            set {
                this.dtHrFPeriodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFPeriodoSpecified {
            get {
                return this.dtHrFPeriodoFieldSpecified;
            }
            set {
                this.dtHrFPeriodoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIConsol {
            get {
                return this.dtHrIConsolField;
            }
            set {
                this.dtHrIConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIConsolSpecified {
            get {
                return this.dtHrIConsolFieldSpecified;
            }
            set {
                this.dtHrIConsolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIPeriodo {
            get {
                return this.dtHrIPeriodoField;
            }
            set {
                this.dtHrIPeriodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIPeriodoSpecified {
            get {
                return this.dtHrIPeriodoFieldSpecified;
            }
            set {
                this.dtHrIPeriodoFieldSpecified = value;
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
        public decimal eficienciaInstantanea {
            get {
                return this.eficienciaInstantaneaField;
            }
            set {
                this.eficienciaInstantaneaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciaInstantaneaSpecified {
            get {
                return this.eficienciaInstantaneaFieldSpecified;
            }
            set {
                this.eficienciaInstantaneaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal eficienciaRealizacao {
            get {
                return this.eficienciaRealizacaoField;
            }
            set {
                this.eficienciaRealizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciaRealizacaoSpecified {
            get {
                return this.eficienciaRealizacaoFieldSpecified;
            }
            set {
                this.eficienciaRealizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal IDO {
            get {
                return this.iDOField;
            }
            set {
                this.iDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDOSpecified {
            get {
                return this.iDOFieldSpecified;
            }
            set {
                this.iDOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal IPA {
            get {
                return this.iPAField;
            }
            set {
                this.iPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPASpecified {
            get {
                return this.iPAFieldSpecified;
            }
            set {
                this.iPAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ITO {
            get {
                return this.iTOField;
            }
            set {
                this.iTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ITOSpecified {
            get {
                return this.iTOFieldSpecified;
            }
            set {
                this.iTOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indiceCavidadesAtivas {
            get {
                return this.indiceCavidadesAtivasField;
            }
            set {
                this.indiceCavidadesAtivasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceCavidadesAtivasSpecified {
            get {
                return this.indiceCavidadesAtivasFieldSpecified;
            }
            set {
                this.indiceCavidadesAtivasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indiceParada {
            get {
                return this.indiceParadaField;
            }
            set {
                this.indiceParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceParadaSpecified {
            get {
                return this.indiceParadaFieldSpecified;
            }
            set {
                this.indiceParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indicePerda {
            get {
                return this.indicePerdaField;
            }
            set {
                this.indicePerdaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicePerdaSpecified {
            get {
                return this.indicePerdaFieldSpecified;
            }
            set {
                this.indicePerdaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indiceProducao {
            get {
                return this.indiceProducaoField;
            }
            set {
                this.indiceProducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceProducaoSpecified {
            get {
                return this.indiceProducaoFieldSpecified;
            }
            set {
                this.indiceProducaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indiceRefugo {
            get {
                return this.indiceRefugoField;
            }
            set {
                this.indiceRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceRefugoSpecified {
            get {
                return this.indiceRefugoFieldSpecified;
            }
            set {
                this.indiceRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal oee {
            get {
                return this.oeeField;
            }
            set {
                this.oeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oeeSpecified {
            get {
                return this.oeeFieldSpecified;
            }
            set {
                this.oeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal perdaCavidade {
            get {
                return this.perdaCavidadeField;
            }
            set {
                this.perdaCavidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdaCavidadeSpecified {
            get {
                return this.perdaCavidadeFieldSpecified;
            }
            set {
                this.perdaCavidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal perdaCiclo {
            get {
                return this.perdaCicloField;
            }
            set {
                this.perdaCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdaCicloSpecified {
            get {
                return this.perdaCicloFieldSpecified;
            }
            set {
                this.perdaCicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal perdaParada {
            get {
                return this.perdaParadaField;
            }
            set {
                this.perdaParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdaParadaSpecified {
            get {
                return this.perdaParadaFieldSpecified;
            }
            set {
                this.perdaParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal perdaTotal {
            get {
                return this.perdaTotalField;
            }
            set {
                this.perdaTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdaTotalSpecified {
            get {
                return this.perdaTotalFieldSpecified;
            }
            set {
                this.perdaTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pesoBruto {
            get {
                return this.pesoBrutoField;
            }
            set {
                this.pesoBrutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoBrutoSpecified {
            get {
                return this.pesoBrutoFieldSpecified;
            }
            set {
                this.pesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pesoLiquido {
            get {
                return this.pesoLiquidoField;
            }
            set {
                this.pesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pesoLiquidoSpecified {
            get {
                return this.pesoLiquidoFieldSpecified;
            }
            set {
                this.pesoLiquidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoBruta {
            get {
                return this.producaoBrutaField;
            }
            set {
                this.producaoBrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoBrutaSpecified {
            get {
                return this.producaoBrutaFieldSpecified;
            }
            set {
                this.producaoBrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoLiquida {
            get {
                return this.producaoLiquidaField;
            }
            set {
                this.producaoLiquidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoLiquidaSpecified {
            get {
                return this.producaoLiquidaFieldSpecified;
            }
            set {
                this.producaoLiquidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoPlanejada {
            get {
                return this.producaoPlanejadaField;
            }
            set {
                this.producaoPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoPlanejadaSpecified {
            get {
                return this.producaoPlanejadaFieldSpecified;
            }
            set {
                this.producaoPlanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoPlanejadaMedia {
            get {
                return this.producaoPlanejadaMediaField;
            }
            set {
                this.producaoPlanejadaMediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoPlanejadaMediaSpecified {
            get {
                return this.producaoPlanejadaMediaFieldSpecified;
            }
            set {
                this.producaoPlanejadaMediaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoPrevista {
            get {
                return this.producaoPrevistaField;
            }
            set {
                this.producaoPrevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoPrevistaSpecified {
            get {
                return this.producaoPrevistaFieldSpecified;
            }
            set {
                this.producaoPrevistaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal producaoRefugada {
            get {
                return this.producaoRefugadaField;
            }
            set {
                this.producaoRefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoRefugadaSpecified {
            get {
                return this.producaoRefugadaFieldSpecified;
            }
            set {
                this.producaoRefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long qtAgrupCicloPadrao {
            get {
                return this.qtAgrupCicloPadraoField;
            }
            set {
                this.qtAgrupCicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long qtAgrupProducaoPlanejada {
            get {
                return this.qtAgrupProducaoPlanejadaField;
            }
            set {
                this.qtAgrupProducaoPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtCicloImprodutivo {
            get {
                return this.qtCicloImprodutivoField;
            }
            set {
                this.qtCicloImprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtCicloImprodutivoSpecified {
            get {
                return this.qtCicloImprodutivoFieldSpecified;
            }
            set {
                this.qtCicloImprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtCicloProdutivo {
            get {
                return this.qtCicloProdutivoField;
            }
            set {
                this.qtCicloProdutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtCicloProdutivoSpecified {
            get {
                return this.qtCicloProdutivoFieldSpecified;
            }
            set {
                this.qtCicloProdutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtCicloRegulagem {
            get {
                return this.qtCicloRegulagemField;
            }
            set {
                this.qtCicloRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtCicloRegulagemSpecified {
            get {
                return this.qtCicloRegulagemFieldSpecified;
            }
            set {
                this.qtCicloRegulagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaDefault {
            get {
                return this.qtParadaDefaultField;
            }
            set {
                this.qtParadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaDefaultSpecified {
            get {
                return this.qtParadaDefaultFieldSpecified;
            }
            set {
                this.qtParadaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaFds {
            get {
                return this.qtParadaFdsField;
            }
            set {
                this.qtParadaFdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaFdsSpecified {
            get {
                return this.qtParadaFdsFieldSpecified;
            }
            set {
                this.qtParadaFdsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaImprev {
            get {
                return this.qtParadaImprevField;
            }
            set {
                this.qtParadaImprevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaImprevSpecified {
            get {
                return this.qtParadaImprevFieldSpecified;
            }
            set {
                this.qtParadaImprevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaMdo {
            get {
                return this.qtParadaMdoField;
            }
            set {
                this.qtParadaMdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaMdoSpecified {
            get {
                return this.qtParadaMdoFieldSpecified;
            }
            set {
                this.qtParadaMdoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaMtbf {
            get {
                return this.qtParadaMtbfField;
            }
            set {
                this.qtParadaMtbfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaMtbfSpecified {
            get {
                return this.qtParadaMtbfFieldSpecified;
            }
            set {
                this.qtParadaMtbfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaMttr {
            get {
                return this.qtParadaMttrField;
            }
            set {
                this.qtParadaMttrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaMttrSpecified {
            get {
                return this.qtParadaMttrFieldSpecified;
            }
            set {
                this.qtParadaMttrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaPa {
            get {
                return this.qtParadaPaField;
            }
            set {
                this.qtParadaPaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaPaSpecified {
            get {
                return this.qtParadaPaFieldSpecified;
            }
            set {
                this.qtParadaPaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaPao {
            get {
                return this.qtParadaPaoField;
            }
            set {
                this.qtParadaPaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaPaoSpecified {
            get {
                return this.qtParadaPaoFieldSpecified;
            }
            set {
                this.qtParadaPaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaPp {
            get {
                return this.qtParadaPpField;
            }
            set {
                this.qtParadaPpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaPpSpecified {
            get {
                return this.qtParadaPpFieldSpecified;
            }
            set {
                this.qtParadaPpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaPrev {
            get {
                return this.qtParadaPrevField;
            }
            set {
                this.qtParadaPrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaPrevSpecified {
            get {
                return this.qtParadaPrevFieldSpecified;
            }
            set {
                this.qtParadaPrevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaPtp {
            get {
                return this.qtParadaPtpField;
            }
            set {
                this.qtParadaPtpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaPtpSpecified {
            get {
                return this.qtParadaPtpFieldSpecified;
            }
            set {
                this.qtParadaPtpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaRegulagem {
            get {
                return this.qtParadaRegulagemField;
            }
            set {
                this.qtParadaRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaRegulagemSpecified {
            get {
                return this.qtParadaRegulagemFieldSpecified;
            }
            set {
                this.qtParadaRegulagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaScp {
            get {
                return this.qtParadaScpField;
            }
            set {
                this.qtParadaScpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaScpSpecified {
            get {
                return this.qtParadaScpFieldSpecified;
            }
            set {
                this.qtParadaScpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaSemCnx {
            get {
                return this.qtParadaSemCnxField;
            }
            set {
                this.qtParadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaSemCnxSpecified {
            get {
                return this.qtParadaSemCnxFieldSpecified;
            }
            set {
                this.qtParadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaSemEvt {
            get {
                return this.qtParadaSemEvtField;
            }
            set {
                this.qtParadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaSemEvtSpecified {
            get {
                return this.qtParadaSemEvtFieldSpecified;
            }
            set {
                this.qtParadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtParadaSemOp {
            get {
                return this.qtParadaSemOpField;
            }
            set {
                this.qtParadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtParadaSemOpSpecified {
            get {
                return this.qtParadaSemOpFieldSpecified;
            }
            set {
                this.qtParadaSemOpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ritmo {
            get {
                return this.ritmoField;
            }
            set {
                this.ritmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritmoSpecified {
            get {
                return this.ritmoFieldSpecified;
            }
            set {
                this.ritmoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoAlerta {
            get {
                return this.tempoAlertaField;
            }
            set {
                this.tempoAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoAlertaSpecified {
            get {
                return this.tempoAlertaFieldSpecified;
            }
            set {
                this.tempoAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoAtivo {
            get {
                return this.tempoAtivoField;
            }
            set {
                this.tempoAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoAtivoSpecified {
            get {
                return this.tempoAtivoFieldSpecified;
            }
            set {
                this.tempoAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoBoas {
            get {
                return this.tempoBoasField;
            }
            set {
                this.tempoBoasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoBoasSpecified {
            get {
                return this.tempoBoasFieldSpecified;
            }
            set {
                this.tempoBoasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoCicloImprodutivo {
            get {
                return this.tempoCicloImprodutivoField;
            }
            set {
                this.tempoCicloImprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCicloImprodutivoSpecified {
            get {
                return this.tempoCicloImprodutivoFieldSpecified;
            }
            set {
                this.tempoCicloImprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoCicloProdutivo {
            get {
                return this.tempoCicloProdutivoField;
            }
            set {
                this.tempoCicloProdutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCicloProdutivoSpecified {
            get {
                return this.tempoCicloProdutivoFieldSpecified;
            }
            set {
                this.tempoCicloProdutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoCicloRegulagem {
            get {
                return this.tempoCicloRegulagemField;
            }
            set {
                this.tempoCicloRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCicloRegulagemSpecified {
            get {
                return this.tempoCicloRegulagemFieldSpecified;
            }
            set {
                this.tempoCicloRegulagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaAb {
            get {
                return this.tempoParadaAbField;
            }
            set {
                this.tempoParadaAbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaAbSpecified {
            get {
                return this.tempoParadaAbFieldSpecified;
            }
            set {
                this.tempoParadaAbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaCp {
            get {
                return this.tempoParadaCpField;
            }
            set {
                this.tempoParadaCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaCpSpecified {
            get {
                return this.tempoParadaCpFieldSpecified;
            }
            set {
                this.tempoParadaCpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaCpVr {
            get {
                return this.tempoParadaCpVrField;
            }
            set {
                this.tempoParadaCpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaCpVrSpecified {
            get {
                return this.tempoParadaCpVrFieldSpecified;
            }
            set {
                this.tempoParadaCpVrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaDefault {
            get {
                return this.tempoParadaDefaultField;
            }
            set {
                this.tempoParadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaDefaultSpecified {
            get {
                return this.tempoParadaDefaultFieldSpecified;
            }
            set {
                this.tempoParadaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaFds {
            get {
                return this.tempoParadaFdsField;
            }
            set {
                this.tempoParadaFdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaFdsSpecified {
            get {
                return this.tempoParadaFdsFieldSpecified;
            }
            set {
                this.tempoParadaFdsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaImprev {
            get {
                return this.tempoParadaImprevField;
            }
            set {
                this.tempoParadaImprevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaImprevSpecified {
            get {
                return this.tempoParadaImprevFieldSpecified;
            }
            set {
                this.tempoParadaImprevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaMdo {
            get {
                return this.tempoParadaMdoField;
            }
            set {
                this.tempoParadaMdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaMdoSpecified {
            get {
                return this.tempoParadaMdoFieldSpecified;
            }
            set {
                this.tempoParadaMdoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaMtbf {
            get {
                return this.tempoParadaMtbfField;
            }
            set {
                this.tempoParadaMtbfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaMtbfSpecified {
            get {
                return this.tempoParadaMtbfFieldSpecified;
            }
            set {
                this.tempoParadaMtbfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaMttr {
            get {
                return this.tempoParadaMttrField;
            }
            set {
                this.tempoParadaMttrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaMttrSpecified {
            get {
                return this.tempoParadaMttrFieldSpecified;
            }
            set {
                this.tempoParadaMttrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaPa {
            get {
                return this.tempoParadaPaField;
            }
            set {
                this.tempoParadaPaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaPaSpecified {
            get {
                return this.tempoParadaPaFieldSpecified;
            }
            set {
                this.tempoParadaPaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaPao {
            get {
                return this.tempoParadaPaoField;
            }
            set {
                this.tempoParadaPaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaPaoSpecified {
            get {
                return this.tempoParadaPaoFieldSpecified;
            }
            set {
                this.tempoParadaPaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaPp {
            get {
                return this.tempoParadaPpField;
            }
            set {
                this.tempoParadaPpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaPpSpecified {
            get {
                return this.tempoParadaPpFieldSpecified;
            }
            set {
                this.tempoParadaPpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaPrev {
            get {
                return this.tempoParadaPrevField;
            }
            set {
                this.tempoParadaPrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaPrevSpecified {
            get {
                return this.tempoParadaPrevFieldSpecified;
            }
            set {
                this.tempoParadaPrevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaPtp {
            get {
                return this.tempoParadaPtpField;
            }
            set {
                this.tempoParadaPtpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaPtpSpecified {
            get {
                return this.tempoParadaPtpFieldSpecified;
            }
            set {
                this.tempoParadaPtpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaRegulagem {
            get {
                return this.tempoParadaRegulagemField;
            }
            set {
                this.tempoParadaRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaRegulagemSpecified {
            get {
                return this.tempoParadaRegulagemFieldSpecified;
            }
            set {
                this.tempoParadaRegulagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaScp {
            get {
                return this.tempoParadaScpField;
            }
            set {
                this.tempoParadaScpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaScpSpecified {
            get {
                return this.tempoParadaScpFieldSpecified;
            }
            set {
                this.tempoParadaScpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaSemCnx {
            get {
                return this.tempoParadaSemCnxField;
            }
            set {
                this.tempoParadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaSemCnxSpecified {
            get {
                return this.tempoParadaSemCnxFieldSpecified;
            }
            set {
                this.tempoParadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaSemEvt {
            get {
                return this.tempoParadaSemEvtField;
            }
            set {
                this.tempoParadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaSemEvtSpecified {
            get {
                return this.tempoParadaSemEvtFieldSpecified;
            }
            set {
                this.tempoParadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaSemOp {
            get {
                return this.tempoParadaSemOpField;
            }
            set {
                this.tempoParadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaSemOpSpecified {
            get {
                return this.tempoParadaSemOpFieldSpecified;
            }
            set {
                this.tempoParadaSemOpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaSp {
            get {
                return this.tempoParadaSpField;
            }
            set {
                this.tempoParadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaSpSpecified {
            get {
                return this.tempoParadaSpFieldSpecified;
            }
            set {
                this.tempoParadaSpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoParadaSpVr {
            get {
                return this.tempoParadaSpVrField;
            }
            set {
                this.tempoParadaSpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadaSpVrSpecified {
            get {
                return this.tempoParadaSpVrFieldSpecified;
            }
            set {
                this.tempoParadaSpVrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoPerdaCavidade {
            get {
                return this.tempoPerdaCavidadeField;
            }
            set {
                this.tempoPerdaCavidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoPerdaCavidadeSpecified {
            get {
                return this.tempoPerdaCavidadeFieldSpecified;
            }
            set {
                this.tempoPerdaCavidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoPeriodo {
            get {
                return this.tempoPeriodoField;
            }
            set {
                this.tempoPeriodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoPeriodoSpecified {
            get {
                return this.tempoPeriodoFieldSpecified;
            }
            set {
                this.tempoPeriodoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoProdutivo {
            get {
                return this.tempoProdutivoField;
            }
            set {
                this.tempoProdutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoProdutivoSpecified {
            get {
                return this.tempoProdutivoFieldSpecified;
            }
            set {
                this.tempoProdutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoRefugadas {
            get {
                return this.tempoRefugadasField;
            }
            set {
                this.tempoRefugadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoRefugadasSpecified {
            get {
                return this.tempoRefugadasFieldSpecified;
            }
            set {
                this.tempoRefugadasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoRefugado {
            get {
                return this.tempoRefugadoField;
            }
            set {
                this.tempoRefugadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoRefugadoSpecified {
            get {
                return this.tempoRefugadoFieldSpecified;
            }
            set {
                this.tempoRefugadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoTotal {
            get {
                return this.tempoTotalField;
            }
            set {
                this.tempoTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoTotalSpecified {
            get {
                return this.tempoTotalFieldSpecified;
            }
            set {
                this.tempoTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoTrabalhado {
            get {
                return this.tempoTrabalhadoField;
            }
            set {
                this.tempoTrabalhadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoTrabalhadoSpecified {
            get {
                return this.tempoTrabalhadoFieldSpecified;
            }
            set {
                this.tempoTrabalhadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ultimoCiclo {
            get {
                return this.ultimoCicloField;
            }
            set {
                this.ultimoCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ultimoCicloSpecified {
            get {
                return this.ultimoCicloFieldSpecified;
            }
            set {
                this.ultimoCicloFieldSpecified = value;
            }
        }
    }
}
