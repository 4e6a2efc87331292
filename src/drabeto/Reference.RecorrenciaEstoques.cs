namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class detalheRecorrenciaParadaDTO {
        
        private string cdFolhaField;
        
        private string cdProdutoField;
        
        private string cdPtField;
        
        private string cdTurnoField;
        
        private string dsFolhaField;
        
        private string dsProdutoField;
        
        private string dsPtField;
        
        private string dsTurnoField;
        
        private System.DateTime dtHrFimParField;
        
        private bool dtHrFimParFieldSpecified;
        
        private System.DateTime dtHrIniParField;
        
        private bool dtHrIniParFieldSpecified;
        
        private double duracaoField;
        
        private bool duracaoFieldSpecified;
        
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
        public string cdTurno {
            get {
                return this.cdTurnoField;
            }
            set {
                this.cdTurnoField = value;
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
        public System.DateTime dtHrFimPar {
            get {
                return this.dtHrFimParField;
            }
            set {
                this.dtHrFimParField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimParSpecified {
            get {
                return this.dtHrFimParFieldSpecified;
            }
            set {
                this.dtHrFimParFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIniPar {
            get {
                return this.dtHrIniParField;
            }
            set {
                this.dtHrIniParField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniParSpecified {
            get {
                return this.dtHrIniParFieldSpecified;
            }
            set {
                this.dtHrIniParFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double duracao {
            get {
                return this.duracaoField;
            }
            set {
                this.duracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duracaoSpecified {
            get {
                return this.duracaoFieldSpecified;
            }
            set {
                this.duracaoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class graficoBIItemRecorrenciaDTO {
        
        private System.DateTime dthrFimField;
        
        private bool dthrFimFieldSpecified;
        
        private System.DateTime dthrIniField;
        
        private bool dthrIniFieldSpecified;
        
        private double indItemField;
        
        private bool indItemFieldSpecified;
        
        private detalheRecorrenciaParadaDTO[] listaParadasField;
        
        private detalheRecorrenciaRefugoDTO[] listaRefugosField;
        
        private long qtdPerdidaField;
        
        private bool qtdPerdidaFieldSpecified;
        
        private double segTempoParadasField;
        
        private bool segTempoParadasFieldSpecified;
        
        private string toolTipField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim {
            get {
                return this.dthrFimField;
            }
            set {
                this.dthrFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified {
            get {
                return this.dthrFimFieldSpecified;
            }
            set {
                this.dthrFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIni {
            get {
                return this.dthrIniField;
            }
            set {
                this.dthrIniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIniSpecified {
            get {
                return this.dthrIniFieldSpecified;
            }
            set {
                this.dthrIniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indItem {
            get {
                return this.indItemField;
            }
            set {
                this.indItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indItemSpecified {
            get {
                return this.indItemFieldSpecified;
            }
            set {
                this.indItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheRecorrenciaParadaDTO[] listaParadas {
            get {
                return this.listaParadasField;
            }
            set {
                this.listaParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheRecorrenciaRefugoDTO[] listaRefugos {
            get {
                return this.listaRefugosField;
            }
            set {
                this.listaRefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long qtdPerdida {
            get {
                return this.qtdPerdidaField;
            }
            set {
                this.qtdPerdidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdPerdidaSpecified {
            get {
                return this.qtdPerdidaFieldSpecified;
            }
            set {
                this.qtdPerdidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double segTempoParadas {
            get {
                return this.segTempoParadasField;
            }
            set {
                this.segTempoParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempoParadasSpecified {
            get {
                return this.segTempoParadasFieldSpecified;
            }
            set {
                this.segTempoParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class listaCPDTO {
        
        private cpDTO[] listaCpsField;
        
        private cpDTO[] listaCpsAuxField;
        
        private resultadoDTO resultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaCps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public cpDTO[] listaCps {
            get {
                return this.listaCpsField;
            }
            set {
                this.listaCpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaCpsAux", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public cpDTO[] listaCpsAux {
            get {
                return this.listaCpsAuxField;
            }
            set {
                this.listaCpsAuxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class cpDTO {
        
        private ppCp cpField;
        
        private resultadoDTO resultadoDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp cp {
            get {
                return this.cpField;
            }
            set {
                this.cpField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppNecimpurllogListDTO {
        
        private string[] listaArquivosField;
        
        private ppNecimpurllogDTO[] listaPpNecimpurllogDTOField;
        
        private resultadoDTO resultadoDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaArquivos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] listaArquivos {
            get {
                return this.listaArquivosField;
            }
            set {
                this.listaArquivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaPpNecimpurllogDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurllogDTO[] listaPpNecimpurllogDTO {
            get {
                return this.listaPpNecimpurllogDTOField;
            }
            set {
                this.listaPpNecimpurllogDTOField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class objsLayoutRoteiroDTO {
        
        private estoquesDTO estoquesDTOField;
        
        private dwFolhaDTO[] folhasDTOField;
        
        private imgDTO[] imgsDTOField;
        
        private ptDTO[] ptsDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public estoquesDTO estoquesDTO {
            get {
                return this.estoquesDTOField;
            }
            set {
                this.estoquesDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listaDwFolhaDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhaDTO[] folhasDTO {
            get {
                return this.folhasDTOField;
            }
            set {
                this.folhasDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("imgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imgDTO[] imgsDTO {
            get {
                return this.imgsDTOField;
            }
            set {
                this.imgsDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ptDTO[] ptsDTO {
            get {
                return this.ptsDTOField;
            }
            set {
                this.ptsDTOField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class estoquesDTO {
        
        private estoqueDTO[] estoquesField;
        
        private dwEstsalma[] saldosAnterioresField;
        
        private dwEstsalma[] saldosAnterioresExcluidosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("estoques", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public estoqueDTO[] estoques {
            get {
                return this.estoquesField;
            }
            set {
                this.estoquesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saldosAnteriores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstsalma[] saldosAnteriores {
            get {
                return this.saldosAnterioresField;
            }
            set {
                this.saldosAnterioresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saldosAnterioresExcluidos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstsalma[] saldosAnterioresExcluidos {
            get {
                return this.saldosAnterioresExcluidosField;
            }
            set {
                this.saldosAnterioresExcluidosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class estoqueDTO {
        
        private dwEstpro dwEstProField;
        
        private dwEstmov dwEstmovField;
        
        private int eRRO_CDESTOQUE_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_ESTOQUE_JA_EXISTEField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private dwEst estoqueField;
        
        private int mudarParaField;
        
        private bool mudarParaFieldSpecified;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEstpro dwEstPro {
            get {
                return this.dwEstProField;
            }
            set {
                this.dwEstProField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEstmov dwEstmov {
            get {
                return this.dwEstmovField;
            }
            set {
                this.dwEstmovField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDESTOQUE_INVALIDO {
            get {
                return this.eRRO_CDESTOQUE_INVALIDOField;
            }
            set {
                this.eRRO_CDESTOQUE_INVALIDOField = value;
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
        public int ERRO_ESTOQUE_JA_EXISTE {
            get {
                return this.eRRO_ESTOQUE_JA_EXISTEField;
            }
            set {
                this.eRRO_ESTOQUE_JA_EXISTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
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
        public dwEst estoque {
            get {
                return this.estoqueField;
            }
            set {
                this.estoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mudarPara {
            get {
                return this.mudarParaField;
            }
            set {
                this.mudarParaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mudarParaSpecified {
            get {
                return this.mudarParaFieldSpecified;
            }
            set {
                this.mudarParaFieldSpecified = value;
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
    public class dwFolhaDTO {
        
        private dwFolha dwFolhaField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class imgDTO {
        
        private omImg imgField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omImg img {
            get {
                return this.imgField;
            }
            set {
                this.imgField = value;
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
    public class ptDTO {
        
        private int eRRO_CC_DESCONHECIDOField;
        
        private int eRRO_CDPT_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_GRUPOTRABALHO_DESCONHECIDOField;
        
        private int eRRO_PT_JA_EXISTEField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_TIPOPOSTO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private homologacoesDTO homologacoesField;
        
        private paDTO[] pasField;

        private paDTO[] pasParaExclusaoField;
        
        private omPt ptField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO {
            get {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDPT_INVALIDO {
            get {
                return this.eRRO_CDPT_INVALIDOField;
            }
            set {
                this.eRRO_CDPT_INVALIDOField = value;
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
        public int ERRO_GRUPOTRABALHO_DESCONHECIDO {
            get {
                return this.eRRO_GRUPOTRABALHO_DESCONHECIDOField;
            }
            set {
                this.eRRO_GRUPOTRABALHO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PT_JA_EXISTE {
            get {
                return this.eRRO_PT_JA_EXISTEField;
            }
            set {
                this.eRRO_PT_JA_EXISTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOPOSTO_DESCONHECIDO {
            get {
                return this.eRRO_TIPOPOSTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPOPOSTO_DESCONHECIDOField = value;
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
        public homologacoesDTO homologacoes {
            get {
                return this.homologacoesField;
            }
            set {
                this.homologacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paDTO[] pas {
            get {
                return this.pasField;
            }
            set {
                this.pasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paDTO[] pasParaExclusao {
            get {
                return this.pasParaExclusaoField;
            }
            set {
                this.pasParaExclusaoField = value;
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
    public class paDTO {
        
        private int eRRO_CDPA_INVALIDOField;
        
        private int eRRO_DEPARA_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_DESVIO_INVALIDOField;
        
        private int eRRO_DSPA_INVALIDOField;
        
        private int eRRO_ORDEM_INVALIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private omPa paField;
        
        private int resultadoEventoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDPA_INVALIDO {
            get {
                return this.eRRO_CDPA_INVALIDOField;
            }
            set {
                this.eRRO_CDPA_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DEPARA_INVALIDO {
            get {
                return this.eRRO_DEPARA_INVALIDOField;
            }
            set {
                this.eRRO_DEPARA_INVALIDOField = value;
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
        public int ERRO_DESVIO_INVALIDO {
            get {
                return this.eRRO_DESVIO_INVALIDOField;
            }
            set {
                this.eRRO_DESVIO_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DSPA_INVALIDO {
            get {
                return this.eRRO_DSPA_INVALIDOField;
            }
            set {
                this.eRRO_DSPA_INVALIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_ORDEM_INVALIDO {
            get {
                return this.eRRO_ORDEM_INVALIDOField;
            }
            set {
                this.eRRO_ORDEM_INVALIDOField = value;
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
        public omPa pa {
            get {
                return this.paField;
            }
            set {
                this.paField = value;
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
