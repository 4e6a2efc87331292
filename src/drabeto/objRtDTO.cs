namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel.Design;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class objRtDTO {
        
        private bool alertaVidaUtilField;
        
        private colorDTO cOR_FUNDO_DENTRO_METAField;
        
        private colorDTO cOR_FUNDO_FORA_METAField;
        
        private colorDTO cOR_FUNDO_OFFLINEField;
        
        private colorDTO cOR_FUNDO_PARADAField;
        
        private bool comAlertaField;
        
        private bool consolidacaoEmAtrasoField;
        
        private colorDTO corFundoField;
        
        private bool dentroDaMetaField;
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private dwConsolmolog[] dwConsolmologsField;
        
        private dwTurno dwTurnoField;
        
        private bool gargaloDinamicoField;
        
        private bool gargaloTeoricoField;
        
        private bool indiceRefugo3porCentoField;
        
        private objDTO objDTOField;
        
        private bool offlineField;
        
        private omProduto omprodutoField;
        
        private bool opConcluidaField;
        
        private bool opConcluida90PorCentoField;
        
        private bool paradaField;
        
        private bool paradaComPesoField;
        
        private bool paradaManutencaoField;
        
        private bool paradaNaoInformadaField;
        
        private bool paradaSemPesoEficField;
        
        private bool perdaSincronismoField;
        
        private bool saidaDaCelulaField;
        
        private bool semMoldeField;
        
        private bool temDwRtField;
        
        private bool temOmAlgocorField;
        
        private bool temOmCfgField;
        
        private bool temOperadorField;
        
        private bool temPlanejamentoField;
        
        private int tipoAlgoritmoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool alertaVidaUtil {
            get {
                return this.alertaVidaUtilField;
            }
            set {
                this.alertaVidaUtilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_DENTRO_META {
            get {
                return this.cOR_FUNDO_DENTRO_METAField;
            }
            set {
                this.cOR_FUNDO_DENTRO_METAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_FORA_META {
            get {
                return this.cOR_FUNDO_FORA_METAField;
            }
            set {
                this.cOR_FUNDO_FORA_METAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_OFFLINE {
            get {
                return this.cOR_FUNDO_OFFLINEField;
            }
            set {
                this.cOR_FUNDO_OFFLINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO COR_FUNDO_PARADA {
            get {
                return this.cOR_FUNDO_PARADAField;
            }
            set {
                this.cOR_FUNDO_PARADAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool comAlerta {
            get {
                return this.comAlertaField;
            }
            set {
                this.comAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool consolidacaoEmAtraso {
            get {
                return this.consolidacaoEmAtrasoField;
            }
            set {
                this.consolidacaoEmAtrasoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public colorDTO corFundo {
            get {
                return this.corFundoField;
            }
            set {
                this.corFundoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dentroDaMeta {
            get {
                return this.dentroDaMetaField;
            }
            set {
                this.dentroDaMetaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmologs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmolog[] dwConsolmologs {
            get {
                return this.dwConsolmologsField;
            }
            set {
                this.dwConsolmologsField = value;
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
        public bool gargaloDinamico {
            get {
                return this.gargaloDinamicoField;
            }
            set {
                this.gargaloDinamicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gargaloTeorico {
            get {
                return this.gargaloTeoricoField;
            }
            set {
                this.gargaloTeoricoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool indiceRefugo3porCento {
            get {
                return this.indiceRefugo3porCentoField;
            }
            set {
                this.indiceRefugo3porCentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDTO objDTO {
            get {
                return this.objDTOField;
            }
            set {
                this.objDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool offline {
            get {
                return this.offlineField;
            }
            set {
                this.offlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omproduto {
            get {
                return this.omprodutoField;
            }
            set {
                this.omprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool opConcluida {
            get {
                return this.opConcluidaField;
            }
            set {
                this.opConcluidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool opConcluida90PorCento {
            get {
                return this.opConcluida90PorCentoField;
            }
            set {
                this.opConcluida90PorCentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool parada {
            get {
                return this.paradaField;
            }
            set {
                this.paradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaComPeso {
            get {
                return this.paradaComPesoField;
            }
            set {
                this.paradaComPesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaManutencao {
            get {
                return this.paradaManutencaoField;
            }
            set {
                this.paradaManutencaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaNaoInformada {
            get {
                return this.paradaNaoInformadaField;
            }
            set {
                this.paradaNaoInformadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaSemPesoEfic {
            get {
                return this.paradaSemPesoEficField;
            }
            set {
                this.paradaSemPesoEficField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool perdaSincronismo {
            get {
                return this.perdaSincronismoField;
            }
            set {
                this.perdaSincronismoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool saidaDaCelula {
            get {
                return this.saidaDaCelulaField;
            }
            set {
                this.saidaDaCelulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool semMolde {
            get {
                return this.semMoldeField;
            }
            set {
                this.semMoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temDwRt {
            get {
                return this.temDwRtField;
            }
            set {
                this.temDwRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOmAlgocor {
            get {
                return this.temOmAlgocorField;
            }
            set {
                this.temOmAlgocorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOmCfg {
            get {
                return this.temOmCfgField;
            }
            set {
                this.temOmCfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOperador {
            get {
                return this.temOperadorField;
            }
            set {
                this.temOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temPlanejamento {
            get {
                return this.temPlanejamentoField;
            }
            set {
                this.temPlanejamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoAlgoritmo {
            get {
                return this.tipoAlgoritmoField;
            }
            set {
                this.tipoAlgoritmoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class colorDTO {
        
        private int bField;
        
        private int gField;
        
        private int rField;
        
        private int rgbField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int b {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int g {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int r {
            get {
                return this.rField;
            }
            set {
                this.rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rgb {
            get {
                return this.rgbField;
            }
            set {
                this.rgbField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class objDTO {
        
        private omObj objField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omObj obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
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
    public class objsRtDTO {
        
        private objRtDTO[] objsRtField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute("objsRt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public objRtDTO[] objsRt {
            get {
                return this.objsRtField;
            }
            set {
                this.objsRtField = value;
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
    public class gtRtDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private dwTurno dwTurnoField;
        
        private gtDTO gtDTOField;
        
        private objsRtDTO objsRtDTOField;
        
        private int resultadoEventoField;
        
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
        public gtDTO gtDTO {
            get {
                return this.gtDTOField;
            }
            set {
                this.gtDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objsRtDTO objsRtDTO {
            get {
                return this.objsRtDTOField;
            }
            set {
                this.objsRtDTOField = value;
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
