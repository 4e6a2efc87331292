namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class gtRtMonitorizacaoDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private int filtroLabelField;
        
        private int filtroLabel2Field;
        
        private gtDTO gtDTOField;
        
        private objsRtMonitorizacaoDTO objsRtMonitorizacaoDTOField;
        
        private int resultadoEventoField;
        
        private int tempoMiliAtualizacaoGtField;
        
        private turnoAtualDTO turnoReferenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filtroLabel {
            get {
                return this.filtroLabelField;
            }
            set {
                this.filtroLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filtroLabel2 {
            get {
                return this.filtroLabel2Field;
            }
            set {
                this.filtroLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gtDTO gtDTO {
            get {
                return this.gtDTOField;
            }
            set {
                this.gtDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objsRtMonitorizacaoDTO objsRtMonitorizacaoDTO {
            get {
                return this.objsRtMonitorizacaoDTOField;
            }
            set {
                this.objsRtMonitorizacaoDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tempoMiliAtualizacaoGt {
            get {
                return this.tempoMiliAtualizacaoGtField;
            }
            set {
                this.tempoMiliAtualizacaoGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public turnoAtualDTO turnoReferencia {
            get {
                return this.turnoReferenciaField;
            }
            set {
                this.turnoReferenciaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class etiquetaDTO {
        
        private string codigoBarraField;
        
        private string descricaoField;
        
        private string descricao2Field;
        
        private string descricao3Field;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private int resultadoEventoField;
        
        private string scriptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao2 {
            get {
                return this.descricao2Field;
            }
            set {
                this.descricao2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao3 {
            get {
                return this.descricao3Field;
            }
            set {
                this.descricao3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ptImgMonitorizacaoDTO {
        
        private imgDTO[] imgsDTOField;
        
        private ptDTO[] ptsDTOField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class webXMLDTO {
        
        private string[] classesInicializaveisField;
        
        private string[] classesNaoInicializaveisField;
        
        private string versaoMobileField;
        
        [System.Xml.Serialization.XmlElementAttribute("classesInicializaveis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] classesInicializaveis {
            get {
                return this.classesInicializaveisField;
            }
            set {
                this.classesInicializaveisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classesNaoInicializaveis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] classesNaoInicializaveis {
            get {
                return this.classesNaoInicializaveisField;
            }
            set {
                this.classesNaoInicializaveisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string versaoMobile {
            get {
                return this.versaoMobileField;
            }
            set {
                this.versaoMobileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class grupoProdutoDTO {
        
        private int eRRO_CDGRUPOPRODUTO_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_GRUPOPRODUTO_JA_EXISTEField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private omProgrp grupoProdutoField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDGRUPOPRODUTO_INVALIDO {
            get {
                return this.eRRO_CDGRUPOPRODUTO_INVALIDOField;
            }
            set {
                this.eRRO_CDGRUPOPRODUTO_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GRUPOPRODUTO_JA_EXISTE {
            get {
                return this.eRRO_GRUPOPRODUTO_JA_EXISTEField;
            }
            set {
                this.eRRO_GRUPOPRODUTO_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProgrp grupoProduto {
            get {
                return this.grupoProdutoField;
            }
            set {
                this.grupoProdutoField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class objsDTO {
        
        private objDTO[] objsField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute("objs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public objDTO[] objs {
            get {
                return this.objsField;
            }
            set {
                this.objsField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class serieTaxaFalhaDTO {
        
        private string descricaoField;
        
        private System.DateTime fimIndiceField;
        
        private bool fimIndiceFieldSpecified;
        
        private double indiceFalhaField;
        
        private bool indiceFalhaFieldSpecified;
        
        private System.DateTime inicioIndiceField;
        
        private bool inicioIndiceFieldSpecified;
        
        private decimal producaoBrutaField;
        
        private bool producaoBrutaFieldSpecified;
        
        private decimal qtdeFalhasField;
        
        private bool qtdeFalhasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimIndice {
            get {
                return this.fimIndiceField;
            }
            set {
                this.fimIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimIndiceSpecified {
            get {
                return this.fimIndiceFieldSpecified;
            }
            set {
                this.fimIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceFalha {
            get {
                return this.indiceFalhaField;
            }
            set {
                this.indiceFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceFalhaSpecified {
            get {
                return this.indiceFalhaFieldSpecified;
            }
            set {
                this.indiceFalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicioIndice {
            get {
                return this.inicioIndiceField;
            }
            set {
                this.inicioIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioIndiceSpecified {
            get {
                return this.inicioIndiceFieldSpecified;
            }
            set {
                this.inicioIndiceFieldSpecified = value;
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
        public decimal qtdeFalhas {
            get {
                return this.qtdeFalhasField;
            }
            set {
                this.qtdeFalhasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeFalhasSpecified {
            get {
                return this.qtdeFalhasFieldSpecified;
            }
            set {
                this.qtdeFalhasFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class serieParettoDTO {
        
        private string elementoField;
        
        private double qtdeApontamentoField;
        
        private bool qtdeApontamentoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string elemento {
            get {
                return this.elementoField;
            }
            set {
                this.elementoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdeApontamento {
            get {
                return this.qtdeApontamentoField;
            }
            set {
                this.qtdeApontamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeApontamentoSpecified {
            get {
                return this.qtdeApontamentoFieldSpecified;
            }
            set {
                this.qtdeApontamentoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class relIndTesteFinalDTO {
        
        private System.DateTime fimMelhorIndiceField;
        
        private bool fimMelhorIndiceFieldSpecified;
        
        private System.DateTime fimPiorIndiceField;
        
        private bool fimPiorIndiceFieldSpecified;
        
        private System.DateTime inicioMelhorIndiceField;
        
        private bool inicioMelhorIndiceFieldSpecified;
        
        private System.DateTime inicioPiorIndiceField;
        
        private bool inicioPiorIndiceFieldSpecified;
        
        private double melhorIndiceField;
        
        private bool melhorIndiceFieldSpecified;
        
        private serieParettoDTO[] parettosField;
        
        private double piorIndiceField;
        
        private bool piorIndiceFieldSpecified;
        
        private string[] plataformasSelecionadasField;
        
        private serieTaxaFalhaDTO[] taxasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimMelhorIndice {
            get {
                return this.fimMelhorIndiceField;
            }
            set {
                this.fimMelhorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimMelhorIndiceSpecified {
            get {
                return this.fimMelhorIndiceFieldSpecified;
            }
            set {
                this.fimMelhorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fimPiorIndice {
            get {
                return this.fimPiorIndiceField;
            }
            set {
                this.fimPiorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimPiorIndiceSpecified {
            get {
                return this.fimPiorIndiceFieldSpecified;
            }
            set {
                this.fimPiorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicioMelhorIndice {
            get {
                return this.inicioMelhorIndiceField;
            }
            set {
                this.inicioMelhorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioMelhorIndiceSpecified {
            get {
                return this.inicioMelhorIndiceFieldSpecified;
            }
            set {
                this.inicioMelhorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicioPiorIndice {
            get {
                return this.inicioPiorIndiceField;
            }
            set {
                this.inicioPiorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioPiorIndiceSpecified {
            get {
                return this.inicioPiorIndiceFieldSpecified;
            }
            set {
                this.inicioPiorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double melhorIndice {
            get {
                return this.melhorIndiceField;
            }
            set {
                this.melhorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool melhorIndiceSpecified {
            get {
                return this.melhorIndiceFieldSpecified;
            }
            set {
                this.melhorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parettos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public serieParettoDTO[] parettos {
            get {
                return this.parettosField;
            }
            set {
                this.parettosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double piorIndice {
            get {
                return this.piorIndiceField;
            }
            set {
                this.piorIndiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool piorIndiceSpecified {
            get {
                return this.piorIndiceFieldSpecified;
            }
            set {
                this.piorIndiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plataformasSelecionadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] plataformasSelecionadas {
            get {
                return this.plataformasSelecionadasField;
            }
            set {
                this.plataformasSelecionadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taxas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public serieTaxaFalhaDTO[] taxas {
            get {
                return this.taxasField;
            }
            set {
                this.taxasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroRelDTO {
        
        private int agrupamentoField;
        
        private bool agrupamentoFieldSpecified;
        
        private int apontamentoField;
        
        private bool apontamentoFieldSpecified;
        
        private System.DateTime dataFinalField;
        
        private bool dataFinalFieldSpecified;
        
        private System.DateTime dataInicialField;
        
        private bool dataInicialFieldSpecified;
        
        private long idPtField;
        
        private long idTurnoField;
        
        private omProgrp[] plataformasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int agrupamento {
            get {
                return this.agrupamentoField;
            }
            set {
                this.agrupamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agrupamentoSpecified {
            get {
                return this.agrupamentoFieldSpecified;
            }
            set {
                this.agrupamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int apontamento {
            get {
                return this.apontamentoField;
            }
            set {
                this.apontamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apontamentoSpecified {
            get {
                return this.apontamentoFieldSpecified;
            }
            set {
                this.apontamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFinalSpecified {
            get {
                return this.dataFinalFieldSpecified;
            }
            set {
                this.dataFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicialSpecified {
            get {
                return this.dataInicialFieldSpecified;
            }
            set {
                this.dataInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTurno {
            get {
                return this.idTurnoField;
            }
            set {
                this.idTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plataformas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProgrp[] plataformas {
            get {
                return this.plataformasField;
            }
            set {
                this.plataformasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaIcDTO {
        
        private icDTO[] listaIcDTO1Field;
        
        private resultadoMSDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaIcDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public icDTO[] listaIcDTO1 {
            get {
                return this.listaIcDTO1Field;
            }
            set {
                this.listaIcDTO1Field = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class direitoAcessoDTO {
        
        private omGrnts direitoAcessoField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_RESGUI_INVALIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGrnts direitoAcesso {
            get {
                return this.direitoAcessoField;
            }
            set {
                this.direitoAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_RESGUI_INVALIDO {
            get {
                return this.eRRO_RESGUI_INVALIDOField;
            }
            set {
                this.eRRO_RESGUI_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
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
