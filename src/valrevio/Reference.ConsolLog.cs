namespace QuavaNex.valrevio {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsollog {
        
        private string dsLogField;
        
        private System.DateTime dthrLogField;
        
        private bool dthrLogFieldSpecified;
        
        private dwConsol dwConsolField;
        
        private long idConsollogField;
        
        private omUsr omUsrField;
        
        private long pcsCorrPerdacavidadesField;
        
        private bool pcsCorrPerdacavidadesFieldSpecified;
        
        private long pcsCorrPerdacicloField;
        
        private bool pcsCorrPerdacicloFieldSpecified;
        
        private long pcsCorrPerdaparadaField;
        
        private bool pcsCorrPerdaparadaFieldSpecified;
        
        private long pcsCorrPerdaparadaSpField;
        
        private bool pcsCorrPerdaparadaSpFieldSpecified;
        
        private long pcsCorrProducaobrutaField;
        
        private bool pcsCorrProducaobrutaFieldSpecified;
        
        private long pcsCorrProducaoprevistaField;
        
        private bool pcsCorrProducaoprevistaFieldSpecified;
        
        private long pcsCorrProducaorefugadaField;
        
        private bool pcsCorrProducaorefugadaFieldSpecified;
        
        private long pcsCorrQtinjnormalField;
        
        private bool pcsCorrQtinjnormalFieldSpecified;
        
        private decimal segCorrBoasField;
        
        private bool segCorrBoasFieldSpecified;
        
        private decimal segCorrCicloimprodutivoField;
        
        private bool segCorrCicloimprodutivoFieldSpecified;
        
        private decimal segCorrCiclomedioField;
        
        private bool segCorrCiclomedioFieldSpecified;
        
        private decimal segCorrCiclopadraoField;
        
        private bool segCorrCiclopadraoFieldSpecified;
        
        private decimal segCorrCicloprodutivoField;
        
        private bool segCorrCicloprodutivoFieldSpecified;
        
        private decimal segCorrPerdacavField;
        
        private bool segCorrPerdacavFieldSpecified;
        
        private decimal segCorrPerdacicloField;
        
        private bool segCorrPerdacicloFieldSpecified;
        
        private decimal segCorrRitmoField;
        
        private bool segCorrRitmoFieldSpecified;
        
        private decimal segCorrTempoalertaField;
        
        private bool segCorrTempoalertaFieldSpecified;
        
        private decimal segCorrTempoativoField;
        
        private bool segCorrTempoativoFieldSpecified;
        
        private decimal segCorrTempocalendarioField;
        
        private bool segCorrTempocalendarioFieldSpecified;
        
        private decimal segCorrTempocalsempesoField;
        
        private bool segCorrTempocalsempesoFieldSpecified;
        
        private decimal segCorrTempodisponivelField;
        
        private bool segCorrTempodisponivelFieldSpecified;
        
        private decimal segCorrTempoparadaField;
        
        private bool segCorrTempoparadaFieldSpecified;
        
        private decimal segCorrTempoparadaSpField;
        
        private bool segCorrTempoparadaSpFieldSpecified;
        
        private decimal segCorrTempoprodutivasField;
        
        private bool segCorrTempoprodutivasFieldSpecified;
        
        private decimal segCorrTemporefugadasField;
        
        private bool segCorrTemporefugadasFieldSpecified;
        
        private decimal segCorrTempotrabalhadoField;
        
        private bool segCorrTempotrabalhadoFieldSpecified;
        
        private decimal segCorrTmpcicnormalField;
        
        private bool segCorrTmpcicnormalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsLog {
            get {
                return this.dsLogField;
            }
            set {
                this.dsLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLog {
            get {
                return this.dthrLogField;
            }
            set {
                this.dthrLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLogSpecified {
            get {
                return this.dthrLogFieldSpecified;
            }
            set {
                this.dthrLogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsollog {
            get {
                return this.idConsollogField;
            }
            set {
                this.idConsollogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdacavidades {
            get {
                return this.pcsCorrPerdacavidadesField;
            }
            set {
                this.pcsCorrPerdacavidadesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdacavidadesSpecified {
            get {
                return this.pcsCorrPerdacavidadesFieldSpecified;
            }
            set {
                this.pcsCorrPerdacavidadesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaciclo {
            get {
                return this.pcsCorrPerdacicloField;
            }
            set {
                this.pcsCorrPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdacicloSpecified {
            get {
                return this.pcsCorrPerdacicloFieldSpecified;
            }
            set {
                this.pcsCorrPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaparada {
            get {
                return this.pcsCorrPerdaparadaField;
            }
            set {
                this.pcsCorrPerdaparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdaparadaSpecified {
            get {
                return this.pcsCorrPerdaparadaFieldSpecified;
            }
            set {
                this.pcsCorrPerdaparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaparadaSp {
            get {
                return this.pcsCorrPerdaparadaSpField;
            }
            set {
                this.pcsCorrPerdaparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdaparadaSpSpecified {
            get {
                return this.pcsCorrPerdaparadaSpFieldSpecified;
            }
            set {
                this.pcsCorrPerdaparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaobruta {
            get {
                return this.pcsCorrProducaobrutaField;
            }
            set {
                this.pcsCorrProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaobrutaSpecified {
            get {
                return this.pcsCorrProducaobrutaFieldSpecified;
            }
            set {
                this.pcsCorrProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaoprevista {
            get {
                return this.pcsCorrProducaoprevistaField;
            }
            set {
                this.pcsCorrProducaoprevistaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaoprevistaSpecified {
            get {
                return this.pcsCorrProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsCorrProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaorefugada {
            get {
                return this.pcsCorrProducaorefugadaField;
            }
            set {
                this.pcsCorrProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaorefugadaSpecified {
            get {
                return this.pcsCorrProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsCorrProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrQtinjnormal {
            get {
                return this.pcsCorrQtinjnormalField;
            }
            set {
                this.pcsCorrQtinjnormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrQtinjnormalSpecified {
            get {
                return this.pcsCorrQtinjnormalFieldSpecified;
            }
            set {
                this.pcsCorrQtinjnormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrBoas {
            get {
                return this.segCorrBoasField;
            }
            set {
                this.segCorrBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrBoasSpecified {
            get {
                return this.segCorrBoasFieldSpecified;
            }
            set {
                this.segCorrBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCicloimprodutivo {
            get {
                return this.segCorrCicloimprodutivoField;
            }
            set {
                this.segCorrCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCicloimprodutivoSpecified {
            get {
                return this.segCorrCicloimprodutivoFieldSpecified;
            }
            set {
                this.segCorrCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCiclomedio {
            get {
                return this.segCorrCiclomedioField;
            }
            set {
                this.segCorrCiclomedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCiclomedioSpecified {
            get {
                return this.segCorrCiclomedioFieldSpecified;
            }
            set {
                this.segCorrCiclomedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCiclopadrao {
            get {
                return this.segCorrCiclopadraoField;
            }
            set {
                this.segCorrCiclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCiclopadraoSpecified {
            get {
                return this.segCorrCiclopadraoFieldSpecified;
            }
            set {
                this.segCorrCiclopadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCicloprodutivo {
            get {
                return this.segCorrCicloprodutivoField;
            }
            set {
                this.segCorrCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCicloprodutivoSpecified {
            get {
                return this.segCorrCicloprodutivoFieldSpecified;
            }
            set {
                this.segCorrCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrPerdacav {
            get {
                return this.segCorrPerdacavField;
            }
            set {
                this.segCorrPerdacavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrPerdacavSpecified {
            get {
                return this.segCorrPerdacavFieldSpecified;
            }
            set {
                this.segCorrPerdacavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrPerdaciclo {
            get {
                return this.segCorrPerdacicloField;
            }
            set {
                this.segCorrPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrPerdacicloSpecified {
            get {
                return this.segCorrPerdacicloFieldSpecified;
            }
            set {
                this.segCorrPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrRitmo {
            get {
                return this.segCorrRitmoField;
            }
            set {
                this.segCorrRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrRitmoSpecified {
            get {
                return this.segCorrRitmoFieldSpecified;
            }
            set {
                this.segCorrRitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoalerta {
            get {
                return this.segCorrTempoalertaField;
            }
            set {
                this.segCorrTempoalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoalertaSpecified {
            get {
                return this.segCorrTempoalertaFieldSpecified;
            }
            set {
                this.segCorrTempoalertaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoativo {
            get {
                return this.segCorrTempoativoField;
            }
            set {
                this.segCorrTempoativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoativoSpecified {
            get {
                return this.segCorrTempoativoFieldSpecified;
            }
            set {
                this.segCorrTempoativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempocalendario {
            get {
                return this.segCorrTempocalendarioField;
            }
            set {
                this.segCorrTempocalendarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempocalendarioSpecified {
            get {
                return this.segCorrTempocalendarioFieldSpecified;
            }
            set {
                this.segCorrTempocalendarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempocalsempeso {
            get {
                return this.segCorrTempocalsempesoField;
            }
            set {
                this.segCorrTempocalsempesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempocalsempesoSpecified {
            get {
                return this.segCorrTempocalsempesoFieldSpecified;
            }
            set {
                this.segCorrTempocalsempesoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempodisponivel {
            get {
                return this.segCorrTempodisponivelField;
            }
            set {
                this.segCorrTempodisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempodisponivelSpecified {
            get {
                return this.segCorrTempodisponivelFieldSpecified;
            }
            set {
                this.segCorrTempodisponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoparada {
            get {
                return this.segCorrTempoparadaField;
            }
            set {
                this.segCorrTempoparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoparadaSpecified {
            get {
                return this.segCorrTempoparadaFieldSpecified;
            }
            set {
                this.segCorrTempoparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoparadaSp {
            get {
                return this.segCorrTempoparadaSpField;
            }
            set {
                this.segCorrTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoparadaSpSpecified {
            get {
                return this.segCorrTempoparadaSpFieldSpecified;
            }
            set {
                this.segCorrTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoprodutivas {
            get {
                return this.segCorrTempoprodutivasField;
            }
            set {
                this.segCorrTempoprodutivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoprodutivasSpecified {
            get {
                return this.segCorrTempoprodutivasFieldSpecified;
            }
            set {
                this.segCorrTempoprodutivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTemporefugadas {
            get {
                return this.segCorrTemporefugadasField;
            }
            set {
                this.segCorrTemporefugadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTemporefugadasSpecified {
            get {
                return this.segCorrTemporefugadasFieldSpecified;
            }
            set {
                this.segCorrTemporefugadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempotrabalhado {
            get {
                return this.segCorrTempotrabalhadoField;
            }
            set {
                this.segCorrTempotrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempotrabalhadoSpecified {
            get {
                return this.segCorrTempotrabalhadoFieldSpecified;
            }
            set {
                this.segCorrTempotrabalhadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTmpcicnormal {
            get {
                return this.segCorrTmpcicnormalField;
            }
            set {
                this.segCorrTmpcicnormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTmpcicnormalSpecified {
            get {
                return this.segCorrTmpcicnormalFieldSpecified;
            }
            set {
                this.segCorrTmpcicnormalFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsol))]
    public abstract partial class dwConsolTemplate : abstractTemplate {
    }
}
