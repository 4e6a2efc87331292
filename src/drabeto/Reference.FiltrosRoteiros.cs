namespace QuavaNex.drabeto
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroDetalhePTDTO
    {
        
        private int agrupadorField;
        
        private bool agrupadorFieldSpecified;
        
        private omProduto componenteField;
        
        private dwEst destinoField;
        
        private System.DateTime dtFinalField;
        
        private bool dtFinalFieldSpecified;
        
        private System.DateTime dtInicialField;
        
        private bool dtInicialFieldSpecified;
        
        private omGt gtField;
        
        private string nrSerieFinalField;
        
        private string nrSerieInicialField;
        
        private omUsr operadorField;
        
        private dwPassagem passagemField;
        
        private omProgrp plataformaField;
        
        private omProduto produtoField;
        
        private omPt ptField;
        
        private omUsr supervisorField;
        
        private omTppt tpptField;
        
        private dwTurno turnoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int agrupador {
            get {
                return this.agrupadorField;
            }
            set {
                this.agrupadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agrupadorSpecified {
            get {
                return this.agrupadorFieldSpecified;
            }
            set {
                this.agrupadorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst destino {
            get {
                return this.destinoField;
            }
            set {
                this.destinoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtFinal {
            get {
                return this.dtFinalField;
            }
            set {
                this.dtFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtFinalSpecified {
            get {
                return this.dtFinalFieldSpecified;
            }
            set {
                this.dtFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtInicial {
            get {
                return this.dtInicialField;
            }
            set {
                this.dtInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtInicialSpecified {
            get {
                return this.dtInicialFieldSpecified;
            }
            set {
                this.dtInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt gt {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrSerieFinal {
            get {
                return this.nrSerieFinalField;
            }
            set {
                this.nrSerieFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrSerieInicial {
            get {
                return this.nrSerieInicialField;
            }
            set {
                this.nrSerieInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr operador {
            get {
                return this.operadorField;
            }
            set {
                this.operadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem passagem {
            get {
                return this.passagemField;
            }
            set {
                this.passagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProgrp plataforma {
            get {
                return this.plataformaField;
            }
            set {
                this.plataformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto produto {
            get {
                return this.produtoField;
            }
            set {
                this.produtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt tppt {
            get {
                return this.tpptField;
            }
            set {
                this.tpptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class roteiroDTO
    {
        
        private int eRRO_CDROTA_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_ESTOQUE_DESCONHECIDOField;
        
        private int eRRO_FOLHA_DUPLICADAField;
        
        private int eRRO_FOLHA_NAO_PERTENCE_GTField;
        
        private int eRRO_FOLHA_NAO_PERTENCE_ROTEIROField;
        
        private int eRRO_GT_DESCONHECIDOField;
        
        private int eRRO_PRODUTO_DESCONHECIDOField;
        
        private int eRRO_PT_DESCONHECIDOField;
        
        private int eRRO_ROTA_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private int resultadoEventoField;
        
        private dwRota roteiroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDROTA_INVALIDO {
            get {
                return this.eRRO_CDROTA_INVALIDOField;
            }
            set {
                this.eRRO_CDROTA_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_ESTOQUE_DESCONHECIDO {
            get {
                return this.eRRO_ESTOQUE_DESCONHECIDOField;
            }
            set {
                this.eRRO_ESTOQUE_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_FOLHA_DUPLICADA {
            get {
                return this.eRRO_FOLHA_DUPLICADAField;
            }
            set {
                this.eRRO_FOLHA_DUPLICADAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_FOLHA_NAO_PERTENCE_GT {
            get {
                return this.eRRO_FOLHA_NAO_PERTENCE_GTField;
            }
            set {
                this.eRRO_FOLHA_NAO_PERTENCE_GTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_FOLHA_NAO_PERTENCE_ROTEIRO {
            get {
                return this.eRRO_FOLHA_NAO_PERTENCE_ROTEIROField;
            }
            set {
                this.eRRO_FOLHA_NAO_PERTENCE_ROTEIROField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GT_DESCONHECIDO {
            get {
                return this.eRRO_GT_DESCONHECIDOField;
            }
            set {
                this.eRRO_GT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_DESCONHECIDO {
            get {
                return this.eRRO_PRODUTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PRODUTO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PT_DESCONHECIDO {
            get {
                return this.eRRO_PT_DESCONHECIDOField;
            }
            set {
                this.eRRO_PT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_ROTA_JA_EXISTE {
            get {
                return this.eRRO_ROTA_JA_EXISTEField;
            }
            set {
                this.eRRO_ROTA_JA_EXISTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota roteiro {
            get {
                return this.roteiroField;
            }
            set {
                this.roteiroField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class graficoDetalhePtDTO
    {
        
        private double cavAtivasField;
        
        private bool cavAtivasFieldSpecified;
        
        private double cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private bool comParadasField;
        
        private dwConsolidDTO dwConsolidField;
        
        private dwConsolidDTOs dwConsolidDTOsField;
        
        private double limiteinferiorField;
        
        private bool limiteinferiorFieldSpecified;
        
        private double limitesuperiorField;
        
        private bool limitesuperiorFieldSpecified;
        
        private double metaField;
        
        private bool metaFieldSpecified;
        
        private double metaHoraField;
        
        private bool metaHoraFieldSpecified;
        
        private int tpgraficoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cavAtivas {
            get {
                return this.cavAtivasField;
            }
            set {
                this.cavAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavAtivasSpecified {
            get {
                return this.cavAtivasFieldSpecified;
            }
            set {
                this.cavAtivasFieldSpecified = value;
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
        public bool comParadas {
            get {
                return this.comParadasField;
            }
            set {
                this.comParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolidDTO dwConsolid {
            get {
                return this.dwConsolidField;
            }
            set {
                this.dwConsolidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolidDTOs dwConsolidDTOs {
            get {
                return this.dwConsolidDTOsField;
            }
            set {
                this.dwConsolidDTOsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double limiteinferior {
            get {
                return this.limiteinferiorField;
            }
            set {
                this.limiteinferiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limiteinferiorSpecified {
            get {
                return this.limiteinferiorFieldSpecified;
            }
            set {
                this.limiteinferiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double limitesuperior {
            get {
                return this.limitesuperiorField;
            }
            set {
                this.limitesuperiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitesuperiorSpecified {
            get {
                return this.limitesuperiorFieldSpecified;
            }
            set {
                this.limitesuperiorFieldSpecified = value;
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
        public int tpgrafico {
            get {
                return this.tpgraficoField;
            }
            set {
                this.tpgraficoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaIhmDTO
    {
        
        private ihmDTO[] listaIhmDTO1Field;
        
        private resultadoMSDTO resultadoDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaIhmDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ihmDTO[] listaIhmDTO1 {
            get {
                return this.listaIhmDTO1Field;
            }
            set {
                this.listaIhmDTO1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoMSDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ppNecListDTO
    {
        
        private string abaField;
        
        private int anoReferenciaField;
        
        private bool anoReferenciaFieldSpecified;
        
        private string dsErroField;
        
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        private System.DateTime dthrInicioGeralField;
        
        private bool dthrInicioGeralFieldSpecified;
        
        private int mesReferenciaField;
        
        private bool mesReferenciaFieldSpecified;
        
        private omUsr omusrField;
        
        private ppNecDTO[] ppNecDTOField;
        
        private ppNecimp ppnecimpField;
        
        private ppNecimplog ppnecimplogField;
        
        private ppNecimpurl ppnecimpurlField;
        
        private resultadoDTO resultadoDTOField;
        
        private produtoDTO[] resultadoIntegProdutosField;
        
        private sbyte stImpField;
        
        private bool stImpFieldSpecified;
        
        private string urlArquivoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoReferencia {
            get {
                return this.anoReferenciaField;
            }
            set {
                this.anoReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoReferenciaSpecified {
            get {
                return this.anoReferenciaFieldSpecified;
            }
            set {
                this.anoReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsErro {
            get {
                return this.dsErroField;
            }
            set {
                this.dsErroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimportacao {
            get {
                return this.dthrFimportacaoField;
            }
            set {
                this.dthrFimportacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimportacaoSpecified {
            get {
                return this.dthrFimportacaoFieldSpecified;
            }
            set {
                this.dthrFimportacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIimportacao {
            get {
                return this.dthrIimportacaoField;
            }
            set {
                this.dthrIimportacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIimportacaoSpecified {
            get {
                return this.dthrIimportacaoFieldSpecified;
            }
            set {
                this.dthrIimportacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicioGeral {
            get {
                return this.dthrInicioGeralField;
            }
            set {
                this.dthrInicioGeralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioGeralSpecified {
            get {
                return this.dthrInicioGeralFieldSpecified;
            }
            set {
                this.dthrInicioGeralFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesReferencia {
            get {
                return this.mesReferenciaField;
            }
            set {
                this.mesReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesReferenciaSpecified {
            get {
                return this.mesReferenciaFieldSpecified;
            }
            set {
                this.mesReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omusr {
            get {
                return this.omusrField;
            }
            set {
                this.omusrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ppNecDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecDTO[] ppNecDTO {
            get {
                return this.ppNecDTOField;
            }
            set {
                this.ppNecDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimp ppnecimp {
            get {
                return this.ppnecimpField;
            }
            set {
                this.ppnecimpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimplog ppnecimplog {
            get {
                return this.ppnecimplogField;
            }
            set {
                this.ppnecimplogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurl ppnecimpurl {
            get {
                return this.ppnecimpurlField;
            }
            set {
                this.ppnecimpurlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resultadoIntegProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public produtoDTO[] resultadoIntegProdutos {
            get {
                return this.resultadoIntegProdutosField;
            }
            set {
                this.resultadoIntegProdutosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stImp {
            get {
                return this.stImpField;
            }
            set {
                this.stImpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stImpSpecified {
            get {
                return this.stImpFieldSpecified;
            }
            set {
                this.stImpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class parametroDTO
    {
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_PARAMETRO_DESCONHECIDOField;
        
        private int eRRO_PARAMETRO_SENDO_USADOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private dwFtParam parametroField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETRO_DESCONHECIDO {
            get {
                return this.eRRO_PARAMETRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PARAMETRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETRO_SENDO_USADO {
            get {
                return this.eRRO_PARAMETRO_SENDO_USADOField;
            }
            set {
                this.eRRO_PARAMETRO_SENDO_USADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoMedicaoDTO
    {
        
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        private long idParametroMedicaoField;
        
        private bool medicaoPosFalhaField;
        
        private int statusMedidoFluxoField;
        
        private double valorMedidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idParametroMedicao {
            get {
                return this.idParametroMedicaoField;
            }
            set {
                this.idParametroMedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool medicaoPosFalha {
            get {
                return this.medicaoPosFalhaField;
            }
            set {
                this.medicaoPosFalhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int statusMedidoFluxo {
            get {
                return this.statusMedidoFluxoField;
            }
            set {
                this.statusMedidoFluxoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valorMedido {
            get {
                return this.valorMedidoField;
            }
            set {
                this.valorMedidoField = value;
            }
        }
    }
}
