namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class detalheMonitorizacaoPTGarnedexDTO {
        
        private alertaDTO[] alertasandroidDTOField;
        
        private string cav_ativasField;
        
        private double ciclosCicMedioField;
        
        private bool ciclosCicMedioFieldSpecified;
        
        private double ciclosCicPadraoField;
        
        private bool ciclosCicPadraoFieldSpecified;
        
        private double ciclosEficienciaCicField;
        
        private bool ciclosEficienciaCicFieldSpecified;
        
        private double ciclosUltimoCicField;
        
        private bool ciclosUltimoCicFieldSpecified;
        
        private string dtReferenciaField;
        
        private string dtinicioOPField;
        
        private dwFolha dwFolhaField;
        
        private dwTurno dwTurnoField;
        
        private double efiCiclosField;
        
        private bool efiCiclosFieldSpecified;
        
        private double efiRealizacaoField;
        
        private bool efiRealizacaoFieldSpecified;
        
        private double eficiclosPondField;
        
        private bool eficiclosPondFieldSpecified;
        
        private double eficienciaField;
        
        private bool eficienciaFieldSpecified;
        
        private string identificacaomoldeField;
        
        private long idrtField;
        
        private double indiceCavAtivasField;
        
        private bool indiceCavAtivasFieldSpecified;
        
        private double indiceParadasField;
        
        private bool indiceParadasFieldSpecified;
        
        private double indicePerdasField;
        
        private bool indicePerdasFieldSpecified;
        
        private double indiceRefugosField;
        
        private bool indiceRefugosFieldSpecified;
        
        private alertaDTO[] listaAlertasField;
        
        private graficoCicloDTO[] listaCiclosField;
        
        private dwConsolid[] listaDwConsolIdField;
        
        private dwConsolidDTOs listaDwConsolidTurnoField;
        
        private graficoTempoDTO[] listaGraficoTempoDTOField;
        
        private operadorDTO[] listaOperadoresField;
        
        private perdasDTO[] listaPerdasField;
        
        private produtoDTO[] listaProdutosField;
        
        private detalheMonitorizacaoPTGarnedexDTO[] listaTurnosField;
        
        private string maquinaField;
        
        private double metaHoraField;
        
        private bool metaHoraFieldSpecified;
        
        private string moldeField;
        
        private omPt omPtField;
        
        private operadorDTO[] operadoresandroidDTOField;
        
        private string ordemproducaoField;
        
        private string paradaAreaResponsavelField;
        
        private string paradaAtualUltParadaField;
        
        private string paradaDtInicioField;
        
        private string paradaHrIncioField;
        
        private double paradaMTBFField;
        
        private bool paradaMTBFFieldSpecified;
        
        private double paradaMTTRField;
        
        private bool paradaMTTRFieldSpecified;
        
        private double paradasIndiceParadasField;
        
        private bool paradasIndiceParadasFieldSpecified;
        
        private double paradasTempoParadasField;
        
        private bool paradasTempoParadasFieldSpecified;
        
        private double pciField;
        
        private bool pciFieldSpecified;
        
        private double pcsPorCicloAtivasField;
        
        private bool pcsPorCicloAtivasFieldSpecified;
        
        private double perdasCiclosField;
        
        private bool perdasCiclosFieldSpecified;
        
        private double perdasParadasField;
        
        private bool perdasParadasFieldSpecified;
        
        private perdasDTO[] perdasandroidDTOField;
        
        private string periodoField;
        
        private double produtividadeOEEField;
        
        private bool produtividadeOEEFieldSpecified;
        
        private double produtividadeOEECapitalField;
        
        private bool produtividadeOEECapitalFieldSpecified;
        
        private string produtoField;
        
        private produtosDTO produtosandroidDTOField;
        
        private double projPCIHorasField;
        
        private bool projPCIHorasFieldSpecified;
        
        private double qtdPecasBoasField;
        
        private bool qtdPecasBoasFieldSpecified;
        
        private double qtdPrevistaField;
        
        private bool qtdPrevistaFieldSpecified;
        
        private double qtdProduzidaField;
        
        private bool qtdProduzidaFieldSpecified;
        
        private double qtdRefugadasField;
        
        private bool qtdRefugadasFieldSpecified;
        
        private double qtdeCiclosExecutarField;
        
        private bool qtdeCiclosExecutarFieldSpecified;
        
        private double tempoAtivoField;
        
        private bool tempoAtivoFieldSpecified;
        
        private double tempoBoasField;
        
        private bool tempoBoasFieldSpecified;
        
        private double tempoCavIsoladasField;
        
        private bool tempoCavIsoladasFieldSpecified;
        
        private double tempoCiclosImprodutivosField;
        
        private bool tempoCiclosImprodutivosFieldSpecified;
        
        private double tempoCiclosProdutivosField;
        
        private bool tempoCiclosProdutivosFieldSpecified;
        
        private double tempoDisponiveisField;
        
        private bool tempoDisponiveisFieldSpecified;
        
        private double tempoNaoDisponivelField;
        
        private bool tempoNaoDisponivelFieldSpecified;
        
        private string tempoParadaAtualUltParadaField;
        
        private double tempoParadasField;
        
        private bool tempoParadasFieldSpecified;
        
        private double tempoProdutivasField;
        
        private bool tempoProdutivasFieldSpecified;
        
        private double tempoRefugosField;
        
        private bool tempoRefugosFieldSpecified;
        
        private double tempoRitmoField;
        
        private bool tempoRitmoFieldSpecified;
        
        private double tempoTotaisField;
        
        private bool tempoTotaisFieldSpecified;
        
        private double tempoTrabalhadasField;
        
        private bool tempoTrabalhadasFieldSpecified;
        
        private double totalPerdasField;
        
        private bool totalPerdasFieldSpecified;
        
        private double utilizacaoField;
        
        private bool utilizacaoFieldSpecified;
        
        private double ciclosEficienciaUltCicField;
        
        private bool ciclosEficienciaUltCicFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listaAlertasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertaDTO[] alertasandroidDTO {
            get {
                return this.alertasandroidDTOField;
            }
            set {
                this.alertasandroidDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cav_ativas {
            get {
                return this.cav_ativasField;
            }
            set {
                this.cav_ativasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ciclosCicMedio {
            get {
                return this.ciclosCicMedioField;
            }
            set {
                this.ciclosCicMedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciclosCicMedioSpecified {
            get {
                return this.ciclosCicMedioFieldSpecified;
            }
            set {
                this.ciclosCicMedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ciclosCicPadrao {
            get {
                return this.ciclosCicPadraoField;
            }
            set {
                this.ciclosCicPadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciclosCicPadraoSpecified {
            get {
                return this.ciclosCicPadraoFieldSpecified;
            }
            set {
                this.ciclosCicPadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ciclosEficienciaCic {
            get {
                return this.ciclosEficienciaCicField;
            }
            set {
                this.ciclosEficienciaCicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciclosEficienciaCicSpecified {
            get {
                return this.ciclosEficienciaCicFieldSpecified;
            }
            set {
                this.ciclosEficienciaCicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ciclosUltimoCic {
            get {
                return this.ciclosUltimoCicField;
            }
            set {
                this.ciclosUltimoCicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciclosUltimoCicSpecified {
            get {
                return this.ciclosUltimoCicFieldSpecified;
            }
            set {
                this.ciclosUltimoCicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtinicioOP {
            get {
                return this.dtinicioOPField;
            }
            set {
                this.dtinicioOPField = value;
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
        public double eficiclosPond {
            get {
                return this.eficiclosPondField;
            }
            set {
                this.eficiclosPondField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficiclosPondSpecified {
            get {
                return this.eficiclosPondFieldSpecified;
            }
            set {
                this.eficiclosPondFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficiencia {
            get {
                return this.eficienciaField;
            }
            set {
                this.eficienciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciaSpecified {
            get {
                return this.eficienciaFieldSpecified;
            }
            set {
                this.eficienciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identificacaomolde {
            get {
                return this.identificacaomoldeField;
            }
            set {
                this.identificacaomoldeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idrt {
            get {
                return this.idrtField;
            }
            set {
                this.idrtField = value;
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
        public double indicePerdas {
            get {
                return this.indicePerdasField;
            }
            set {
                this.indicePerdasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicePerdasSpecified {
            get {
                return this.indicePerdasFieldSpecified;
            }
            set {
                this.indicePerdasFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("listaAlertas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public alertaDTO[] listaAlertas {
            get {
                return this.listaAlertasField;
            }
            set {
                this.listaAlertasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaCiclos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoCicloDTO[] listaCiclos {
            get {
                return this.listaCiclosField;
            }
            set {
                this.listaCiclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaDwConsolId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] listaDwConsolId {
            get {
                return this.listaDwConsolIdField;
            }
            set {
                this.listaDwConsolIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolidDTOs listaDwConsolidTurno {
            get {
                return this.listaDwConsolidTurnoField;
            }
            set {
                this.listaDwConsolidTurnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaGraficoTempoDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoTempoDTO[] listaGraficoTempoDTO {
            get {
                return this.listaGraficoTempoDTOField;
            }
            set {
                this.listaGraficoTempoDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaOperadores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public operadorDTO[] listaOperadores {
            get {
                return this.listaOperadoresField;
            }
            set {
                this.listaOperadoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaPerdas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public perdasDTO[] listaPerdas {
            get {
                return this.listaPerdasField;
            }
            set {
                this.listaPerdasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public produtoDTO[] listaProdutos {
            get {
                return this.listaProdutosField;
            }
            set {
                this.listaProdutosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaTurnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheMonitorizacaoPTGarnedexDTO[] listaTurnos {
            get {
                return this.listaTurnosField;
            }
            set {
                this.listaTurnosField = value;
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
        public double metaHora {
            get {
                return this.metaHoraField;
            }
            set {
                this.metaHoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaHoraSpecified {
            get {
                return this.metaHoraFieldSpecified;
            }
            set {
                this.metaHoraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string molde {
            get {
                return this.moldeField;
            }
            set {
                this.moldeField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listaOperadoresDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public operadorDTO[] operadoresandroidDTO {
            get {
                return this.operadoresandroidDTOField;
            }
            set {
                this.operadoresandroidDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ordemproducao {
            get {
                return this.ordemproducaoField;
            }
            set {
                this.ordemproducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paradaAreaResponsavel {
            get {
                return this.paradaAreaResponsavelField;
            }
            set {
                this.paradaAreaResponsavelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paradaAtualUltParada {
            get {
                return this.paradaAtualUltParadaField;
            }
            set {
                this.paradaAtualUltParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paradaDtInicio {
            get {
                return this.paradaDtInicioField;
            }
            set {
                this.paradaDtInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paradaHrIncio {
            get {
                return this.paradaHrIncioField;
            }
            set {
                this.paradaHrIncioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double paradaMTBF {
            get {
                return this.paradaMTBFField;
            }
            set {
                this.paradaMTBFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paradaMTBFSpecified {
            get {
                return this.paradaMTBFFieldSpecified;
            }
            set {
                this.paradaMTBFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double paradaMTTR {
            get {
                return this.paradaMTTRField;
            }
            set {
                this.paradaMTTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paradaMTTRSpecified {
            get {
                return this.paradaMTTRFieldSpecified;
            }
            set {
                this.paradaMTTRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double paradasIndiceParadas {
            get {
                return this.paradasIndiceParadasField;
            }
            set {
                this.paradasIndiceParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paradasIndiceParadasSpecified {
            get {
                return this.paradasIndiceParadasFieldSpecified;
            }
            set {
                this.paradasIndiceParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double paradasTempoParadas {
            get {
                return this.paradasTempoParadasField;
            }
            set {
                this.paradasTempoParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paradasTempoParadasSpecified {
            get {
                return this.paradasTempoParadasFieldSpecified;
            }
            set {
                this.paradasTempoParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pci {
            get {
                return this.pciField;
            }
            set {
                this.pciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pciSpecified {
            get {
                return this.pciFieldSpecified;
            }
            set {
                this.pciFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsPorCicloAtivas {
            get {
                return this.pcsPorCicloAtivasField;
            }
            set {
                this.pcsPorCicloAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsPorCicloAtivasSpecified {
            get {
                return this.pcsPorCicloAtivasFieldSpecified;
            }
            set {
                this.pcsPorCicloAtivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasCiclos {
            get {
                return this.perdasCiclosField;
            }
            set {
                this.perdasCiclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasCiclosSpecified {
            get {
                return this.perdasCiclosFieldSpecified;
            }
            set {
                this.perdasCiclosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasParadas {
            get {
                return this.perdasParadasField;
            }
            set {
                this.perdasParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasParadasSpecified {
            get {
                return this.perdasParadasFieldSpecified;
            }
            set {
                this.perdasParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listaperdasDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public perdasDTO[] perdasandroidDTO {
            get {
                return this.perdasandroidDTOField;
            }
            set {
                this.perdasandroidDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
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
        public double produtividadeOEECapital {
            get {
                return this.produtividadeOEECapitalField;
            }
            set {
                this.produtividadeOEECapitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool produtividadeOEECapitalSpecified {
            get {
                return this.produtividadeOEECapitalFieldSpecified;
            }
            set {
                this.produtividadeOEECapitalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string produto {
            get {
                return this.produtoField;
            }
            set {
                this.produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public produtosDTO produtosandroidDTO {
            get {
                return this.produtosandroidDTOField;
            }
            set {
                this.produtosandroidDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double projPCIHoras {
            get {
                return this.projPCIHorasField;
            }
            set {
                this.projPCIHorasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projPCIHorasSpecified {
            get {
                return this.projPCIHorasFieldSpecified;
            }
            set {
                this.projPCIHorasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdPecasBoas {
            get {
                return this.qtdPecasBoasField;
            }
            set {
                this.qtdPecasBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdPecasBoasSpecified {
            get {
                return this.qtdPecasBoasFieldSpecified;
            }
            set {
                this.qtdPecasBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdPrevista {
            get {
                return this.qtdPrevistaField;
            }
            set {
                this.qtdPrevistaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdPrevistaSpecified {
            get {
                return this.qtdPrevistaFieldSpecified;
            }
            set {
                this.qtdPrevistaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdProduzida {
            get {
                return this.qtdProduzidaField;
            }
            set {
                this.qtdProduzidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProduzidaSpecified {
            get {
                return this.qtdProduzidaFieldSpecified;
            }
            set {
                this.qtdProduzidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdRefugadas {
            get {
                return this.qtdRefugadasField;
            }
            set {
                this.qtdRefugadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdRefugadasSpecified {
            get {
                return this.qtdRefugadasFieldSpecified;
            }
            set {
                this.qtdRefugadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdeCiclosExecutar {
            get {
                return this.qtdeCiclosExecutarField;
            }
            set {
                this.qtdeCiclosExecutarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeCiclosExecutarSpecified {
            get {
                return this.qtdeCiclosExecutarFieldSpecified;
            }
            set {
                this.qtdeCiclosExecutarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoAtivo {
            get {
                return this.tempoAtivoField;
            }
            set {
                this.tempoAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoAtivoSpecified {
            get {
                return this.tempoAtivoFieldSpecified;
            }
            set {
                this.tempoAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoBoas {
            get {
                return this.tempoBoasField;
            }
            set {
                this.tempoBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoBoasSpecified {
            get {
                return this.tempoBoasFieldSpecified;
            }
            set {
                this.tempoBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoCavIsoladas {
            get {
                return this.tempoCavIsoladasField;
            }
            set {
                this.tempoCavIsoladasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCavIsoladasSpecified {
            get {
                return this.tempoCavIsoladasFieldSpecified;
            }
            set {
                this.tempoCavIsoladasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoCiclosImprodutivos {
            get {
                return this.tempoCiclosImprodutivosField;
            }
            set {
                this.tempoCiclosImprodutivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCiclosImprodutivosSpecified {
            get {
                return this.tempoCiclosImprodutivosFieldSpecified;
            }
            set {
                this.tempoCiclosImprodutivosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoCiclosProdutivos {
            get {
                return this.tempoCiclosProdutivosField;
            }
            set {
                this.tempoCiclosProdutivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoCiclosProdutivosSpecified {
            get {
                return this.tempoCiclosProdutivosFieldSpecified;
            }
            set {
                this.tempoCiclosProdutivosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoDisponiveis {
            get {
                return this.tempoDisponiveisField;
            }
            set {
                this.tempoDisponiveisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoDisponiveisSpecified {
            get {
                return this.tempoDisponiveisFieldSpecified;
            }
            set {
                this.tempoDisponiveisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoNaoDisponivel {
            get {
                return this.tempoNaoDisponivelField;
            }
            set {
                this.tempoNaoDisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoNaoDisponivelSpecified {
            get {
                return this.tempoNaoDisponivelFieldSpecified;
            }
            set {
                this.tempoNaoDisponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tempoParadaAtualUltParada {
            get {
                return this.tempoParadaAtualUltParadaField;
            }
            set {
                this.tempoParadaAtualUltParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoParadas {
            get {
                return this.tempoParadasField;
            }
            set {
                this.tempoParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoParadasSpecified {
            get {
                return this.tempoParadasFieldSpecified;
            }
            set {
                this.tempoParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoProdutivas {
            get {
                return this.tempoProdutivasField;
            }
            set {
                this.tempoProdutivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoProdutivasSpecified {
            get {
                return this.tempoProdutivasFieldSpecified;
            }
            set {
                this.tempoProdutivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoRefugos {
            get {
                return this.tempoRefugosField;
            }
            set {
                this.tempoRefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoRefugosSpecified {
            get {
                return this.tempoRefugosFieldSpecified;
            }
            set {
                this.tempoRefugosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoRitmo {
            get {
                return this.tempoRitmoField;
            }
            set {
                this.tempoRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoRitmoSpecified {
            get {
                return this.tempoRitmoFieldSpecified;
            }
            set {
                this.tempoRitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoTotais {
            get {
                return this.tempoTotaisField;
            }
            set {
                this.tempoTotaisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoTotaisSpecified {
            get {
                return this.tempoTotaisFieldSpecified;
            }
            set {
                this.tempoTotaisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoTrabalhadas {
            get {
                return this.tempoTrabalhadasField;
            }
            set {
                this.tempoTrabalhadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoTrabalhadasSpecified {
            get {
                return this.tempoTrabalhadasFieldSpecified;
            }
            set {
                this.tempoTrabalhadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalPerdas {
            get {
                return this.totalPerdasField;
            }
            set {
                this.totalPerdasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPerdasSpecified {
            get {
                return this.totalPerdasFieldSpecified;
            }
            set {
                this.totalPerdasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double utilizacao {
            get {
                return this.utilizacaoField;
            }
            set {
                this.utilizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool utilizacaoSpecified {
            get {
                return this.utilizacaoFieldSpecified;
            }
            set {
                this.utilizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ciclosEficienciaUltCic {
            get {
                return this.ciclosEficienciaUltCicField;
            }
            set {
                this.ciclosEficienciaUltCicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciclosEficienciaUltCicSpecified {
            get {
                return this.ciclosEficienciaUltCicFieldSpecified;
            }
            set {
                this.ciclosEficienciaUltCicFieldSpecified = value;
            }
        }
    }
}
