namespace QuavaNex.drabeto {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroGraficoDetalhePtDTO {
        
        private int anoFinalField;
        
        private bool anoFinalFieldSpecified;
        
        private int anoInicialField;
        
        private bool anoInicialFieldSpecified;
        
        private bool comParadasField;
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private System.DateTime dtReferenciaFinalField;
        
        private bool dtReferenciaFinalFieldSpecified;
        
        private System.DateTime dtReferenciaInicialField;
        
        private bool dtReferenciaInicialFieldSpecified;
        
        private System.DateTime dthrFhoraField;
        
        private bool dthrFhoraFieldSpecified;
        
        private System.DateTime dthrFturnoField;
        
        private bool dthrFturnoFieldSpecified;
        
        private System.DateTime dthrIhoraField;
        
        private bool dthrIhoraFieldSpecified;
        
        private System.DateTime dthrIturnoField;
        
        private bool dthrIturnoFieldSpecified;
        
        private dwTParada dwTParadaField;
        
        private dwTurno dwTurnoField;
        
        private dwFolha dwfolhaField;
        
        private long idCpField;
        
        private bool idCpFieldSpecified;
        
        private long idrtField;
        
        private int mesFinalField;
        
        private bool mesFinalFieldSpecified;
        
        private int mesInicialField;
        
        private bool mesInicialFieldSpecified;
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        private ppCp ppCpField;

        private sbyte tpIdField;
        
        private bool tpIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoFinal {
            get {
                return this.anoFinalField;
            }
            set {
                this.anoFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoFinalSpecified {
            get {
                return this.anoFinalFieldSpecified;
            }
            set {
                this.anoFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoInicial {
            get {
                return this.anoInicialField;
            }
            set {
                this.anoInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoInicialSpecified {
            get {
                return this.anoInicialFieldSpecified;
            }
            set {
                this.anoInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool comParadas {
            get {
                return this.comParadasField;
            }
            set {
                this.comParadasField = value;
            }
        }
        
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
        public System.DateTime dtReferenciaFinal {
            get {
                return this.dtReferenciaFinalField;
            }
            set {
                this.dtReferenciaFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaFinalSpecified {
            get {
                return this.dtReferenciaFinalFieldSpecified;
            }
            set {
                this.dtReferenciaFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferenciaInicial {
            get {
                return this.dtReferenciaInicialField;
            }
            set {
                this.dtReferenciaInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaInicialSpecified {
            get {
                return this.dtReferenciaInicialFieldSpecified;
            }
            set {
                this.dtReferenciaInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFhora {
            get {
                return this.dthrFhoraField;
            }
            set {
                this.dthrFhoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFhoraSpecified {
            get {
                return this.dthrFhoraFieldSpecified;
            }
            set {
                this.dthrFhoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFturno {
            get {
                return this.dthrFturnoField;
            }
            set {
                this.dthrFturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFturnoSpecified {
            get {
                return this.dthrFturnoFieldSpecified;
            }
            set {
                this.dthrFturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIhora {
            get {
                return this.dthrIhoraField;
            }
            set {
                this.dthrIhoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIhoraSpecified {
            get {
                return this.dthrIhoraFieldSpecified;
            }
            set {
                this.dthrIhoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIturno {
            get {
                return this.dthrIturnoField;
            }
            set {
                this.dthrIturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIturnoSpecified {
            get {
                return this.dthrIturnoFieldSpecified;
            }
            set {
                this.dthrIturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwfolha {
            get {
                return this.dwfolhaField;
            }
            set {
                this.dwfolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCp {
            get {
                return this.idCpField;
            }
            set {
                this.idCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpSpecified {
            get {
                return this.idCpFieldSpecified;
            }
            set {
                this.idCpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idrt {
            get {
                return this.idrtField;
            }
            set {
                this.idrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesFinal {
            get {
                return this.mesFinalField;
            }
            set {
                this.mesFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesFinalSpecified {
            get {
                return this.mesFinalFieldSpecified;
            }
            set {
                this.mesFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesInicial {
            get {
                return this.mesInicialField;
            }
            set {
                this.mesInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesInicialSpecified {
            get {
                return this.mesInicialFieldSpecified;
            }
            set {
                this.mesInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpId {
            get {
                return this.tpIdField;
            }
            set {
                this.tpIdField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwParadaDTO {
        
        private dwTParada dwTParadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaUPDTO {
        
        private upDTO[] listaUPDTO1Field;
        
        private prUp[] prUpsField;
        
        private resultadoMSDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaUPDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public upDTO[] listaUPDTO1 {
            get {
                return this.listaUPDTO1Field;
            }
            set {
                this.listaUPDTO1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prUps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUp[] prUps {
            get {
                return this.prUpsField;
            }
            set {
                this.prUpsField = value;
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
    public partial class detalheAnaliseTurnoDTO {
        
        private indicadoresDTO indicadoresDTOField;
        
        private omPt omPtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicadoresDTO indicadoresDTO {
            get {
                return this.indicadoresDTOField;
            }
            set {
                this.indicadoresDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaDetalheAnaliseTurnoDTO {
        
        private detalheAnaliseTurnoDTO[] analiseTurnoPorMaquinaField;
        
        private detalheAnaliseTurnoDTO analiseTurnoTodasMaquinasField;
        
        [System.Xml.Serialization.XmlElementAttribute("analiseTurnoPorMaquina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalheAnaliseTurnoDTO[] analiseTurnoPorMaquina {
            get {
                return this.analiseTurnoPorMaquinaField;
            }
            set {
                this.analiseTurnoPorMaquinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public detalheAnaliseTurnoDTO analiseTurnoTodasMaquinas {
            get {
                return this.analiseTurnoTodasMaquinasField;
            }
            set {
                this.analiseTurnoTodasMaquinasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroProducaoPtCpDTO {
        
        private omPt omPtField;
        
        private ppCp ppCpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class inicioFimDTO {
        
        private System.DateTime fimField;
        
        private bool fimFieldSpecified;
        
        private System.DateTime inicioField;
        
        private bool inicioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime fim {
            get {
                return this.fimField;
            }
            set {
                this.fimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fimSpecified {
            get {
                return this.fimFieldSpecified;
            }
            set {
                this.fimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inicio {
            get {
                return this.inicioField;
            }
            set {
                this.inicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inicioSpecified {
            get {
                return this.inicioFieldSpecified;
            }
            set {
                this.inicioFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroProducaoDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private dwTurno dwTurnoField;
        
        private inicioFimDTO inicioFimHoraField;
        
        private inicioFimDTO inicioFimTurnoField;
        
        private filtroProducaoPtCpDTO[] listaFiltroProducaoPtCpField;
        
        private omGt omGtField;
        
        private sbyte tpIdField;
        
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
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inicioFimDTO inicioFimHora {
            get {
                return this.inicioFimHoraField;
            }
            set {
                this.inicioFimHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inicioFimDTO inicioFimTurno {
            get {
                return this.inicioFimTurnoField;
            }
            set {
                this.inicioFimTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaFiltroProducaoPtCp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public filtroProducaoPtCpDTO[] listaFiltroProducaoPtCp {
            get {
                return this.listaFiltroProducaoPtCpField;
            }
            set {
                this.listaFiltroProducaoPtCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpId {
            get {
                return this.tpIdField;
            }
            set {
                this.tpIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwTJustDTO {
        
        private dwTJust dwTJustField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTJust dwTJust {
            get {
                return this.dwTJustField;
            }
            set {
                this.dwTJustField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class tAcaoDTO {
        
        private dwTAcao acaoField;
        
        private int eRRO_ACAO_JA_EXISTEField;
        
        private int eRRO_CDACAO_INVALIDOField;

        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_TIPOPOSTO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private int resultadoEventoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao acao {
            get {
                return this.acaoField;
            }
            set {
                this.acaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_ACAO_JA_EXISTE {
            get {
                return this.eRRO_ACAO_JA_EXISTEField;
            }
            set {
                this.eRRO_ACAO_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDACAO_INVALIDO {
            get {
                return this.eRRO_CDACAO_INVALIDOField;
            }
            set {
                this.eRRO_CDACAO_INVALIDOField = value;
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
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOPOSTO_DESCONHECIDO {
            get {
                return this.eRRO_TIPOPOSTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPOPOSTO_DESCONHECIDOField = value;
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
    public partial class detalhePTSerieDTO {
        
        private dwNserie serieField;
        
        private dwPassagem ultimaPassagemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwNserie serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem ultimaPassagem {
            get {
                return this.ultimaPassagemField;
            }
            set {
                this.ultimaPassagemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalhePTDTO {
        
        private omCfg omCfgField;
        
        private resultadoDTO resultadoField;
        
        private detalhePTSerieDTO[] seriesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omCfg {
            get {
                return this.omCfgField;
            }
            set {
                this.omCfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("series", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public detalhePTSerieDTO[] series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
    }
}
