namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class folhaEtapaDTO {
        
        private dwFtEtapa etapaField;
        
        private int ordemField;
        
        private dwTestesub[] testesSubField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa etapa {
            get {
                return this.etapaField;
            }
            set {
                this.etapaField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testesSub", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesub[] testesSub {
            get {
                return this.testesSubField;
            }
            set {
                this.testesSubField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class planoListDTO {
        
        private omCfg configuracaoField;
        
        private System.DateTime dthrAtualConsultaField;
        
        private bool dthrAtualConsultaFieldSpecified;
        
        private planoDTO[] planosField;
        
        private resultadoDTO resultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg configuracao {
            get {
                return this.configuracaoField;
            }
            set {
                this.configuracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrAtualConsulta {
            get {
                return this.dthrAtualConsultaField;
            }
            set {
                this.dthrAtualConsultaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrAtualConsultaSpecified {
            get {
                return this.dthrAtualConsultaFieldSpecified;
            }
            set {
                this.dthrAtualConsultaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public planoDTO[] planos {
            get {
                return this.planosField;
            }
            set {
                this.planosField = value;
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
    public partial class detalheRefugoDTO {
        
        private string acaoField;
        
        private string causaField;
        
        private System.DateTime dthrocorrenciaField;
        
        private bool dthrocorrenciaFieldSpecified;
        
        private string ferramentaField;
        
        private string maquinaField;
        
        private string produtoField;
        
        private double qtde_refugoField;
        
        private string refugoField;
        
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
        public System.DateTime dthrocorrencia {
            get {
                return this.dthrocorrenciaField;
            }
            set {
                this.dthrocorrenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrocorrenciaSpecified {
            get {
                return this.dthrocorrenciaFieldSpecified;
            }
            set {
                this.dthrocorrenciaFieldSpecified = value;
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
        public double qtde_refugo {
            get {
                return this.qtde_refugoField;
            }
            set {
                this.qtde_refugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refugo {
            get {
                return this.refugoField;
            }
            set {
                this.refugoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalheProducaoDTO {
        
        private double eficiencia_cicloField;
        
        private double eficiencia_realizacaoField;
        
        private string ferramentaField;
        
        private string ferramenta_agrupadaField;
        
        private string maquinaField;
        
        private double perdas_cicloField;
        
        private double prod_boasField;
        
        private double prod_previstaField;
        
        private double prod_realizadaField;
        
        private double prod_refugadasField;
        
        private string produtoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficiencia_ciclo {
            get {
                return this.eficiencia_cicloField;
            }
            set {
                this.eficiencia_cicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficiencia_realizacao {
            get {
                return this.eficiencia_realizacaoField;
            }
            set {
                this.eficiencia_realizacaoField = value;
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
        public string ferramenta_agrupada {
            get {
                return this.ferramenta_agrupadaField;
            }
            set {
                this.ferramenta_agrupadaField = value;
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
        public double perdas_ciclo {
            get {
                return this.perdas_cicloField;
            }
            set {
                this.perdas_cicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double prod_boas {
            get {
                return this.prod_boasField;
            }
            set {
                this.prod_boasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double prod_prevista {
            get {
                return this.prod_previstaField;
            }
            set {
                this.prod_previstaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double prod_realizada {
            get {
                return this.prod_realizadaField;
            }
            set {
                this.prod_realizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double prod_refugadas {
            get {
                return this.prod_refugadasField;
            }
            set {
                this.prod_refugadasField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalhamentoProducaoDTO {
        
        private double cicmedioField;
        
        private bool cicmedioFieldSpecified;
        
        private double cicpadraomedioField;
        
        private bool cicpadraomedioFieldSpecified;
        
        private System.DateTime dthrfimField;
        
        private bool dthrfimFieldSpecified;
        
        private System.DateTime dthrinicioField;
        
        private bool dthrinicioFieldSpecified;
        
        private string duracaointervaloField;
        
        private double horasparadasField;
        
        private bool horasparadasFieldSpecified;
        
        private double horastrabalhadasField;
        
        private bool horastrabalhadasFieldSpecified;
        
        private double indiceparadasField;
        
        private bool indiceparadasFieldSpecified;
        
        private detalheParadaDTO[] listaparadasField;
        
        private detalheProducaoDTO[] listaproducaoField;
        
        private detalheRefugoDTO[] listarefugosField;
        
        private double perdascicField;
        
        private bool perdascicFieldSpecified;
        
        private double perdasparadasField;
        
        private bool perdasparadasFieldSpecified;
        
        private double perdasrefugosField;
        
        private bool perdasrefugosFieldSpecified;
        
        private double tempodisponivelField;
        
        private bool tempodisponivelFieldSpecified;
        
        private double totalperdasField;
        
        private bool totalperdasFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicmedio {
            get {
                return this.cicmedioField;
            }
            set {
                this.cicmedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicmedioSpecified {
            get {
                return this.cicmedioFieldSpecified;
            }
            set {
                this.cicmedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicpadraomedio {
            get {
                return this.cicpadraomedioField;
            }
            set {
                this.cicpadraomedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicpadraomedioSpecified {
            get {
                return this.cicpadraomedioFieldSpecified;
            }
            set {
                this.cicpadraomedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrfim {
            get {
                return this.dthrfimField;
            }
            set {
                this.dthrfimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrfimSpecified {
            get {
                return this.dthrfimFieldSpecified;
            }
            set {
                this.dthrfimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinicio {
            get {
                return this.dthrinicioField;
            }
            set {
                this.dthrinicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinicioSpecified {
            get {
                return this.dthrinicioFieldSpecified;
            }
            set {
                this.dthrinicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duracaointervalo {
            get {
                return this.duracaointervaloField;
            }
            set {
                this.duracaointervaloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double horasparadas {
            get {
                return this.horasparadasField;
            }
            set {
                this.horasparadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horasparadasSpecified {
            get {
                return this.horasparadasFieldSpecified;
            }
            set {
                this.horasparadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double horastrabalhadas {
            get {
                return this.horastrabalhadasField;
            }
            set {
                this.horastrabalhadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horastrabalhadasSpecified {
            get {
                return this.horastrabalhadasFieldSpecified;
            }
            set {
                this.horastrabalhadasFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("listaproducao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheProducaoDTO[] listaproducao {
            get {
                return this.listaproducaoField;
            }
            set {
                this.listaproducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listarefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheRefugoDTO[] listarefugos {
            get {
                return this.listarefugosField;
            }
            set {
                this.listarefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdascic {
            get {
                return this.perdascicField;
            }
            set {
                this.perdascicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdascicSpecified {
            get {
                return this.perdascicFieldSpecified;
            }
            set {
                this.perdascicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double perdasparadas {
            get {
                return this.perdasparadasField;
            }
            set {
                this.perdasparadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perdasparadasSpecified {
            get {
                return this.perdasparadasFieldSpecified;
            }
            set {
                this.perdasparadasFieldSpecified = value;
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
        public double tempodisponivel {
            get {
                return this.tempodisponivelField;
            }
            set {
                this.tempodisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempodisponivelSpecified {
            get {
                return this.tempodisponivelFieldSpecified;
            }
            set {
                this.tempodisponivelFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroDetalheProducaoDTO {
        
        private System.DateTime dthrfimField;
        
        private bool dthrfimFieldSpecified;
        
        private System.DateTime dthrinicioField;
        
        private bool dthrinicioFieldSpecified;
        
        private long idCpField;
        
        private long iddwConsolidField;
        
        private dwRap moldeField;
        
        private omPt omptField;
        
        private ppCp ppCpField;
        
        private sbyte tpIdField;
        
        private bool tpIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrfim {
            get {
                return this.dthrfimField;
            }
            set {
                this.dthrfimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrfimSpecified {
            get {
                return this.dthrfimFieldSpecified;
            }
            set {
                this.dthrfimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinicio {
            get {
                return this.dthrinicioField;
            }
            set {
                this.dthrinicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinicioSpecified {
            get {
                return this.dthrinicioFieldSpecified;
            }
            set {
                this.dthrinicioFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long iddwConsolid {
            get {
                return this.iddwConsolidField;
            }
            set {
                this.iddwConsolidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap molde {
            get {
                return this.moldeField;
            }
            set {
                this.moldeField = value;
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
    public partial class ppNecimplogListDTO {
        
        private ppNecimplogDTO[] logsField;
        
        private resultadoDTO resultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimplogDTO[] logs {
            get {
                return this.logsField;
            }
            set {
                this.logsField = value;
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
    public partial class dwTCausaDTO {
        
        private dwTCausa dwTCausaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTCausa dwTCausa {
            get {
                return this.dwTCausaField;
            }
            set {
                this.dwTCausaField = value;
            }
        }
    }
}
