namespace QuavaNex.drabeto {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaIndicadoresPtDTO {
        
        private indicadoresDTO indicadoresDTOField;
        
        private indicadoresPtDTO[] listaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicadoresDTO indicadoresDTO {
            get {
                return this.indicadoresDTOField;
            }
            set {
                this.indicadoresDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public indicadoresPtDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalheAnaliseGargaloDTO {
        
        private listaIndicadoresPtDTO listaIndicadoresPtField;
        
        private listaIndicadoresPtDTO listaIndicadoresPtGargaloDinamicoField;
        
        private listaIndicadoresPtDTO listaIndicadoresPtGargaloTeoricoField;
        
        private listaIndicadoresPtDTO listaIndicadoresPtSaidaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public listaIndicadoresPtDTO listaIndicadoresPt {
            get {
                return this.listaIndicadoresPtField;
            }
            set {
                this.listaIndicadoresPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public listaIndicadoresPtDTO listaIndicadoresPtGargaloDinamico {
            get {
                return this.listaIndicadoresPtGargaloDinamicoField;
            }
            set {
                this.listaIndicadoresPtGargaloDinamicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public listaIndicadoresPtDTO listaIndicadoresPtGargaloTeorico {
            get {
                return this.listaIndicadoresPtGargaloTeoricoField;
            }
            set {
                this.listaIndicadoresPtGargaloTeoricoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public listaIndicadoresPtDTO listaIndicadoresPtSaida {
            get {
                return this.listaIndicadoresPtSaidaField;
            }
            set {
                this.listaIndicadoresPtSaidaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class posicaoCODTO {
        
        private bool autorizadoField;
        
        private string cdFeederField;
        
        private string cdProdutoField;
        
        private string cdRapField;
        
        private string desvioField;
        
        private long idFeederField;
        
        private long idMapapaField;
        
        private long idProdutoField;
        
        private bool lidoField;
        
        private int ordemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool autorizado {
            get {
                return this.autorizadoField;
            }
            set {
                this.autorizadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdFeeder {
            get {
                return this.cdFeederField;
            }
            set {
                this.cdFeederField = value;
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
        public string cdRap {
            get {
                return this.cdRapField;
            }
            set {
                this.cdRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desvio {
            get {
                return this.desvioField;
            }
            set {
                this.desvioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFeeder {
            get {
                return this.idFeederField;
            }
            set {
                this.idFeederField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMapapa {
            get {
                return this.idMapapaField;
            }
            set {
                this.idMapapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProduto {
            get {
                return this.idProdutoField;
            }
            set {
                this.idProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool lido {
            get {
                return this.lidoField;
            }
            set {
                this.lidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class leituraCODTO {
        
        private string cbRapField;
        
        private string cdLidoProdutoField;
        
        private string dthrLeituraField;
        
        private long idUsuarioField;
        
        private bool leituraOkField;
        
        private posicaoCODTO posicaoASerLidaField;
        
        private int qtAlimentadaField;
        
        private bool qtAlimentadaFieldSpecified;
        
        private bool realimentacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbRap {
            get {
                return this.cbRapField;
            }
            set {
                this.cbRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdLidoProduto {
            get {
                return this.cdLidoProdutoField;
            }
            set {
                this.cdLidoProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dthrLeitura {
            get {
                return this.dthrLeituraField;
            }
            set {
                this.dthrLeituraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool leituraOk {
            get {
                return this.leituraOkField;
            }
            set {
                this.leituraOkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public posicaoCODTO posicaoASerLida {
            get {
                return this.posicaoASerLidaField;
            }
            set {
                this.posicaoASerLidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtAlimentada {
            get {
                return this.qtAlimentadaField;
            }
            set {
                this.qtAlimentadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAlimentadaSpecified {
            get {
                return this.qtAlimentadaFieldSpecified;
            }
            set {
                this.qtAlimentadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool realimentacao {
            get {
                return this.realimentacaoField;
            }
            set {
                this.realimentacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class leiturasCODTO {
        
        private string cdMaquinaField;
        
        private long idAlimField;
        
        private string isExclusividadeField;
        
        private leituraCODTO[] leiturasField;
        
        private mapaCODTO mapaField;
        
        private long minDtHrLeituraField;
        
        private sbyte statusField;
        
        private sbyte tpLeituraField;
        
        private usuarioCODTO usuarioField;
        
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
        public long idAlim {
            get {
                return this.idAlimField;
            }
            set {
                this.idAlimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isExclusividade {
            get {
                return this.isExclusividadeField;
            }
            set {
                this.isExclusividadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("leituras", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public leituraCODTO[] leituras {
            get {
                return this.leiturasField;
            }
            set {
                this.leiturasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapaCODTO mapa {
            get {
                return this.mapaField;
            }
            set {
                this.mapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long minDtHrLeitura {
            get {
                return this.minDtHrLeituraField;
            }
            set {
                this.minDtHrLeituraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpLeitura {
            get {
                return this.tpLeituraField;
            }
            set {
                this.tpLeituraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public usuarioCODTO usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class usuarioCODTO {
        
        private string apelidoField;
        
        private string dthrServidorField;
        
        private long idUsuarioField;
        
        private bool isAutorizadoField;
        
        private bool isAutorizadoFieldSpecified;
        
        private string matriculaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dthrServidor {
            get {
                return this.dthrServidorField;
            }
            set {
                this.dthrServidorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutorizado {
            get {
                return this.isAutorizadoField;
            }
            set {
                this.isAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutorizadoSpecified {
            get {
                return this.isAutorizadoFieldSpecified;
            }
            set {
                this.isAutorizadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalhePTGraficoTesteFuncionalDTO {
        
        private dwPasstfsepm[] medicoesField;
        
        private resultadoDTO resultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("medicoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepm[] medicoes {
            get {
                return this.medicoesField;
            }
            set {
                this.medicoesField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class msicupDTO {
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_MSICUP_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private msMsicup msicupField;
        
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
        public int ERRO_MSICUP_JA_EXISTE {
            get {
                return this.eRRO_MSICUP_JA_EXISTEField;
            }
            set {
                this.eRRO_MSICUP_JA_EXISTEField = value;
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
        public msMsicup msicup {
            get {
                return this.msicupField;
            }
            set {
                this.msicupField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class idCtDTO {
        
        private omGt omgtEscolhidoField;
        
        private omPt omptEscolhidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omgtEscolhido {
            get {
                return this.omgtEscolhidoField;
            }
            set {
                this.omgtEscolhidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omptEscolhido {
            get {
                return this.omptEscolhidoField;
            }
            set {
                this.omptEscolhidoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class alocacaoProdutoMaquinaDTO {
        
        private cpDTO cpReferenciaField;
        
        private cpsDTO cpsField;
        
        private idCtDTO idField;
        
        private int tempoExecucaoCpsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cpDTO cpReferencia {
            get {
                return this.cpReferenciaField;
            }
            set {
                this.cpReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cpsDTO cps {
            get {
                return this.cpsField;
            }
            set {
                this.cpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public idCtDTO id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tempoExecucaoCps {
            get {
                return this.tempoExecucaoCpsField;
            }
            set {
                this.tempoExecucaoCpsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class cpsDTO {
        
        private ppCp[] listaCpField;
        
        private resultadoDTO resultadoDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaCp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCp[] listaCp {
            get {
                return this.listaCpField;
            }
            set {
                this.listaCpField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class adiantamentoDTO {
        
        private System.DateTime dataField;
        
        private bool dataFieldSpecified;
        
        private alocacaoProdutoMaquinaDTO[] maquinaField;
        
        private ppCpproduto[] produtosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maquina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public alocacaoProdutoMaquinaDTO[] maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("produtos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpproduto[] produtos {
            get {
                return this.produtosField;
            }
            set {
                this.produtosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class perdasDTO {
        
        private double eficienciacicloField;
        
        private bool eficienciacicloFieldSpecified;
        
        private double indicecavativasField;
        
        private bool indicecavativasFieldSpecified;
        
        private double indiceparadasField;
        
        private bool indiceparadasFieldSpecified;
        
        private double indicerefugosField;
        
        private bool indicerefugosFieldSpecified;
        
        private omPt maquinaField;
        
        private ppCp ordemproducaoField;
        
        private double perdascavativasField;
        
        private bool perdascavativasFieldSpecified;
        
        private double perdasineficienciacicloField;
        
        private bool perdasineficienciacicloFieldSpecified;
        
        private double perdasparadaField;
        
        private bool perdasparadaFieldSpecified;
        
        private double perdasrefugosField;
        
        private bool perdasrefugosFieldSpecified;
        
        private omProduto produtoField;
        
        private double totalperdasField;
        
        private bool totalperdasFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficienciaciclo {
            get {
                return this.eficienciacicloField;
            }
            set {
                this.eficienciacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciacicloSpecified {
            get {
                return this.eficienciacicloFieldSpecified;
            }
            set {
                this.eficienciacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicecavativas {
            get {
                return this.indicecavativasField;
            }
            set {
                this.indicecavativasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicecavativasSpecified {
            get {
                return this.indicecavativasFieldSpecified;
            }
            set {
                this.indicecavativasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceparadas {
            get {
                return this.indiceparadasField;
            }
            set {
                this.indiceparadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceparadasSpecified {
            get {
                return this.indiceparadasFieldSpecified;
            }
            set {
                this.indiceparadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicerefugos {
            get {
                return this.indicerefugosField;
            }
            set {
                this.indicerefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicerefugosSpecified {
            get {
                return this.indicerefugosFieldSpecified;
            }
            set {
                this.indicerefugosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ordemproducao {
            get {
                return this.ordemproducaoField;
            }
            set {
                this.ordemproducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdascavativas {
            get {
                return this.perdascavativasField;
            }
            set {
                this.perdascavativasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdascavativasSpecified {
            get {
                return this.perdascavativasFieldSpecified;
            }
            set {
                this.perdascavativasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasineficienciaciclo {
            get {
                return this.perdasineficienciacicloField;
            }
            set {
                this.perdasineficienciacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasineficienciacicloSpecified {
            get {
                return this.perdasineficienciacicloFieldSpecified;
            }
            set {
                this.perdasineficienciacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasparada {
            get {
                return this.perdasparadaField;
            }
            set {
                this.perdasparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasparadaSpecified {
            get {
                return this.perdasparadaFieldSpecified;
            }
            set {
                this.perdasparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasrefugos {
            get {
                return this.perdasrefugosField;
            }
            set {
                this.perdasrefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasrefugosSpecified {
            get {
                return this.perdasrefugosFieldSpecified;
            }
            set {
                this.perdasrefugosFieldSpecified = value;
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
        public double totalperdas {
            get {
                return this.totalperdasField;
            }
            set {
                this.totalperdasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalperdasSpecified {
            get {
                return this.totalperdasFieldSpecified;
            }
            set {
                this.totalperdasFieldSpecified = value;
            }
        }
    }
}
