namespace QuavaNex.valrevio {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class intervaloTempoGarnedexDTO {
        
        private System.DateTime dtHrFimPeriodoField;
        
        private bool dtHrFimPeriodoFieldSpecified;
        
        private System.DateTime dtHrIniPeriodoField;
        
        private bool dtHrIniPeriodoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFimPeriodo {
            get {
                return this.dtHrFimPeriodoField;
            }
            set {
                this.dtHrFimPeriodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimPeriodoSpecified {
            get {
                return this.dtHrFimPeriodoFieldSpecified;
            }
            set {
                this.dtHrFimPeriodoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIniPeriodo {
            get {
                return this.dtHrIniPeriodoField;
            }
            set {
                this.dtHrIniPeriodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniPeriodoSpecified {
            get {
                return this.dtHrIniPeriodoFieldSpecified;
            }
            set {
                this.dtHrIniPeriodoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class itemGraficoOEEHoraHoraGarnedexDTO {
        
        private intervaloTempoGarnedexDTO intervaloField;
        
        private double metaField;
        
        private bool metaFieldSpecified;
        
        private double oeeField;
        
        private bool oeeFieldSpecified;
        
        private double oeeAcumuladoField;
        
        private bool oeeAcumuladoFieldSpecified;
        
        private int ordemhoraField;
        
        private bool ordemhoraFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public intervaloTempoGarnedexDTO intervalo {
            get {
                return this.intervaloField;
            }
            set {
                this.intervaloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double oee {
            get {
                return this.oeeField;
            }
            set {
                this.oeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oeeSpecified {
            get {
                return this.oeeFieldSpecified;
            }
            set {
                this.oeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double oeeAcumulado {
            get {
                return this.oeeAcumuladoField;
            }
            set {
                this.oeeAcumuladoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oeeAcumuladoSpecified {
            get {
                return this.oeeAcumuladoFieldSpecified;
            }
            set {
                this.oeeAcumuladoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemhora {
            get {
                return this.ordemhoraField;
            }
            set {
                this.ordemhoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemhoraSpecified {
            get {
                return this.ordemhoraFieldSpecified;
            }
            set {
                this.ordemhoraFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class indicadoresColetaGraficoGarnedexDTO {
        
        private double cicloMedioField;
        
        private bool cicloMedioFieldSpecified;
        
        private double cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private double efiCicloField;
        
        private bool efiCicloFieldSpecified;
        
        private itemGraficoOEEHoraHoraGarnedexDTO[] listaHorasField;
        
        private double metaField;
        
        private bool metaFieldSpecified;
        
        private string nrOPField;
        
        private double oEEField;
        
        private bool oEEFieldSpecified;
        
        private double producaoLiquidaField;
        
        private bool producaoLiquidaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicloMedio {
            get {
                return this.cicloMedioField;
            }
            set {
                this.cicloMedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloMedioSpecified {
            get {
                return this.cicloMedioFieldSpecified;
            }
            set {
                this.cicloMedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicloPadrao {
            get {
                return this.cicloPadraoField;
            }
            set {
                this.cicloPadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified {
            get {
                return this.cicloPadraoFieldSpecified;
            }
            set {
                this.cicloPadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double efiCiclo {
            get {
                return this.efiCicloField;
            }
            set {
                this.efiCicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool efiCicloSpecified {
            get {
                return this.efiCicloFieldSpecified;
            }
            set {
                this.efiCicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaHoras", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public itemGraficoOEEHoraHoraGarnedexDTO[] listaHoras {
            get {
                return this.listaHorasField;
            }
            set {
                this.listaHorasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OEE {
            get {
                return this.oEEField;
            }
            set {
                this.oEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEESpecified {
            get {
                return this.oEEFieldSpecified;
            }
            set {
                this.oEEFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class paradasColetaComAndonDTO {
        
        private paradaColetaComAndonDTO[] listaField;
        
        private bool tNCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public paradaColetaComAndonDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TNC {
            get {
                return this.tNCField;
            }
            set {
                this.tNCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class paradaColetaComAndonDTO {
        
        private string cdparadaField;
        
        private string dsparadaField;
        
        private double tempoparadaField;
        
        private bool tempoparadaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdparada {
            get {
                return this.cdparadaField;
            }
            set {
                this.cdparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsparada {
            get {
                return this.dsparadaField;
            }
            set {
                this.dsparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoparada {
            get {
                return this.tempoparadaField;
            }
            set {
                this.tempoparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoparadaSpecified {
            get {
                return this.tempoparadaFieldSpecified;
            }
            set {
                this.tempoparadaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsListaDadosColetadosDTO {
        
        private iwsDadosColetadosDTO[] inspecoesField;
        
        private bool setadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inspecoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsDadosColetadosDTO[] inspecoes {
            get {
                return this.inspecoesField;
            }
            set {
                this.inspecoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool setado {
            get {
                return this.setadoField;
            }
            set {
                this.setadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsDadosColetadosDTO {
        
        private string cdMaquinaField;
        
        private string cdgrpparamField;
        
        private System.DateTime dtHrLeituraField;
        
        private bool dtHrLeituraFieldSpecified;
        
        private string idCaracteristicaField;
        
        private double valorLidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMaquina {
            get {
                return this.cdMaquinaField;
            }
            set {
                this.cdMaquinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdgrpparam {
            get {
                return this.cdgrpparamField;
            }
            set {
                this.cdgrpparamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrLeitura {
            get {
                return this.dtHrLeituraField;
            }
            set {
                this.dtHrLeituraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrLeituraSpecified {
            get {
                return this.dtHrLeituraFieldSpecified;
            }
            set {
                this.dtHrLeituraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idCaracteristica {
            get {
                return this.idCaracteristicaField;
            }
            set {
                this.idCaracteristicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valorLido {
            get {
                return this.valorLidoField;
            }
            set {
                this.valorLidoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsRegistroBarCodeDTO {
        
        private string barcodeField;
        
        private string cdprodutoField;
        
        private string cdprodutoembField;
        
        private string cdturnoField;
        
        private string dtemisembField;
        
        private System.DateTime dthrleituraField;
        
        private bool dthrleituraFieldSpecified;
        
        private System.DateTime dthrregistroField;
        
        private bool dthrregistroFieldSpecified;
        
        private System.DateTime dtturnoField;
        
        private bool dtturnoFieldSpecified;
        
        private string idlinhaField;
        
        private string motivorecusaField;
        
        private string nrpedidoembField;
        
        private string nrserieField;
        
        private string qtdprodembField;
        
        private string sequencialembField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdprodutoemb {
            get {
                return this.cdprodutoembField;
            }
            set {
                this.cdprodutoembField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdturno {
            get {
                return this.cdturnoField;
            }
            set {
                this.cdturnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtemisemb {
            get {
                return this.dtemisembField;
            }
            set {
                this.dtemisembField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrleitura {
            get {
                return this.dthrleituraField;
            }
            set {
                this.dthrleituraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrleituraSpecified {
            get {
                return this.dthrleituraFieldSpecified;
            }
            set {
                this.dthrleituraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrregistro {
            get {
                return this.dthrregistroField;
            }
            set {
                this.dthrregistroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrregistroSpecified {
            get {
                return this.dthrregistroFieldSpecified;
            }
            set {
                this.dthrregistroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtturno {
            get {
                return this.dtturnoField;
            }
            set {
                this.dtturnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtturnoSpecified {
            get {
                return this.dtturnoFieldSpecified;
            }
            set {
                this.dtturnoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idlinha {
            get {
                return this.idlinhaField;
            }
            set {
                this.idlinhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motivorecusa {
            get {
                return this.motivorecusaField;
            }
            set {
                this.motivorecusaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrpedidoemb {
            get {
                return this.nrpedidoembField;
            }
            set {
                this.nrpedidoembField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrserie {
            get {
                return this.nrserieField;
            }
            set {
                this.nrserieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtdprodemb {
            get {
                return this.qtdprodembField;
            }
            set {
                this.qtdprodembField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sequencialemb {
            get {
                return this.sequencialembField;
            }
            set {
                this.sequencialembField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsDefeitoDTO {
        
        private string cdDefeitoField;
        
        private string dsDefeitoField;
        
        private string quantidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdDefeito {
            get {
                return this.cdDefeitoField;
            }
            set {
                this.cdDefeitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsDefeito {
            get {
                return this.dsDefeitoField;
            }
            set {
                this.dsDefeitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsRefugoComDefeitosDTO {
        
        private iwsDefeitoDTO[] defeitosField;
        
        private string idRdzProdutoField;
        
        private string idUPField;
        
        private string quantidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsDefeitoDTO[] defeitos {
            get {
                return this.defeitosField;
            }
            set {
                this.defeitosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRdzProduto {
            get {
                return this.idRdzProdutoField;
            }
            set {
                this.idRdzProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsListModDTO {
        
        private bool existeModDTOField;
        
        private iwsModDTO[] listModDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool existeModDTO {
            get {
                return this.existeModDTOField;
            }
            set {
                this.existeModDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listModDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsModDTO[] listModDTO {
            get {
                return this.listModDTOField;
            }
            set {
                this.listModDTOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsListaMatPrimaDTO {
        
        private bool erroField;
        
        private iwsProdMateriaPrimaDTO[] materiasPrimasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("materiasPrimas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsProdMateriaPrimaDTO[] materiasPrimas {
            get {
                return this.materiasPrimasField;
            }
            set {
                this.materiasPrimasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsProdMateriaPrimaDTO {
        
        private string cdMateriaPrimaField;
        
        private string cdProdutoField;
        
        private bool controlaloteField;
        
        private string dsMateriaPrimaField;
        
        private string dsProdutoField;
        
        private int erroField;
        
        private bool erroFieldSpecified;
        
        private string estoqueField;
        
        private decimal idRegistroField;
        
        private bool idRegistroFieldSpecified;
        
        private string idUpField;
        
        private string loteField;
        
        private double qtdField;
        
        private bool qtdFieldSpecified;
        
        private int stregistroField;
        
        private string unidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMateriaPrima {
            get {
                return this.cdMateriaPrimaField;
            }
            set {
                this.cdMateriaPrimaField = value;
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
        public bool controlalote {
            get {
                return this.controlaloteField;
            }
            set {
                this.controlaloteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMateriaPrima {
            get {
                return this.dsMateriaPrimaField;
            }
            set {
                this.dsMateriaPrimaField = value;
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
        public int erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erroSpecified {
            get {
                return this.erroFieldSpecified;
            }
            set {
                this.erroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estoque {
            get {
                return this.estoqueField;
            }
            set {
                this.estoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idRegistro {
            get {
                return this.idRegistroField;
            }
            set {
                this.idRegistroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRegistroSpecified {
            get {
                return this.idRegistroFieldSpecified;
            }
            set {
                this.idRegistroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtd {
            get {
                return this.qtdField;
            }
            set {
                this.qtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdSpecified {
            get {
                return this.qtdFieldSpecified;
            }
            set {
                this.qtdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stregistro {
            get {
                return this.stregistroField;
            }
            set {
                this.stregistroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iwsConsultaDTO {
        
        private string campoRSP1Field;
        
        private string campoRSP2Field;
        
        private string campoRSP3Field;
        
        private string campoRSP4Field;
        
        private string campoRSP5Field;
        
        private string campoRSP6Field;
        
        private string campoRSP7Field;
        
        private string campoRSP8Field;
        
        private bool respostaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP1 {
            get {
                return this.campoRSP1Field;
            }
            set {
                this.campoRSP1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP2 {
            get {
                return this.campoRSP2Field;
            }
            set {
                this.campoRSP2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP3 {
            get {
                return this.campoRSP3Field;
            }
            set {
                this.campoRSP3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP4 {
            get {
                return this.campoRSP4Field;
            }
            set {
                this.campoRSP4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP5 {
            get {
                return this.campoRSP5Field;
            }
            set {
                this.campoRSP5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP6 {
            get {
                return this.campoRSP6Field;
            }
            set {
                this.campoRSP6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP7 {
            get {
                return this.campoRSP7Field;
            }
            set {
                this.campoRSP7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP8 {
            get {
                return this.campoRSP8Field;
            }
            set {
                this.campoRSP8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool resposta {
            get {
                return this.respostaField;
            }
            set {
                this.respostaField = value;
            }
        }
    }
}
