namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msEvt : msEvtTemplate {
        
        private string cdAcaoField;
        
        private string cdAlertaField;
        
        private string cdCausaField;
        
        private string cdComponenteField;
        
        private string cdConsultaField;
        
        private string cdEstruturaField;
        
        private string cdFeederField;
        
        private string cdJustificativaField;
        
        private string cdMoldeField;
        
        private string cdNozzleField;
        
        private string cdParadaField;
        
        private string cdProdutoField;
        
        private string cdProdutoredzField;
        
        private string cdRefugoField;
        
        private string cdTec1Field;
        
        private string cdTec2Field;
        
        private string cdTecrespField;
        
        private System.DateTime dthrCadastrobancoField;
        
        private bool dthrCadastrobancoFieldSpecified;
        
        private System.DateTime dthrCadastroserverField;
        
        private bool dthrCadastroserverFieldSpecified;
        
        private System.DateTime dthrEnvioprcoletoreventosField;
        
        private bool dthrEnvioprcoletoreventosFieldSpecified;
        
        private System.DateTime dthrEventoField;
        
        private bool dthrEventoFieldSpecified;
        
        private System.DateTime dthrEventoanteriorField;
        
        private bool dthrEventoanteriorFieldSpecified;
        
        private System.DateTime dthrIprocessaserverField;
        
        private bool dthrIprocessaserverFieldSpecified;
        
        private System.DateTime dthrProcessaserverField;
        
        private bool dthrProcessaserverFieldSpecified;
        
        private string erroconsolField;
        
        private long idEvtField;
        
        private bool idEvtFieldSpecified;
        
        private decimal idPrcoletoreventosField;
        
        private bool idPrcoletoreventosFieldSpecified;
        
        private string loginField;
        
        private decimal miliDuracaoeventoField;
        
        private bool miliDuracaoeventoFieldSpecified;
        
        private msEvt msEvt1Field;
        
        private msEvt[] msEvtsField;
        
        private msMonitor[] msMonitorsField;
        
        private msMsicup msMsicupField;
        
        private msTpevt msTpevtField;
        
        private msUpihm msUpihmField;
        
        private msUp[] msUpsForIdEvtiniciocicloField;
        
        private msUp[] msUpsForIdEvtinicioparadaField;
        
        private string nropField;
        
        private string origemField;
        
        private int qtErromontagemField;
        
        private bool qtErromontagemFieldSpecified;
        
        private decimal qtdeField;
        
        private bool qtdeFieldSpecified;
        
        private decimal qtdeCiclosField;
        
        private bool qtdeCiclosFieldSpecified;
        
        private int sequencialField;
        
        private bool sequencialFieldSpecified;
        
        private decimal stEvtField;
        
        private bool stEvtFieldSpecified;
        
        private decimal temperaturaField;
        
        private bool temperaturaFieldSpecified;
        
        private int tpErromontagemField;
        
        private bool tpErromontagemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAcao {
            get {
                return this.cdAcaoField;
            }
            set {
                this.cdAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlerta {
            get {
                return this.cdAlertaField;
            }
            set {
                this.cdAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCausa {
            get {
                return this.cdCausaField;
            }
            set {
                this.cdCausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdComponente {
            get {
                return this.cdComponenteField;
            }
            set {
                this.cdComponenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdConsulta {
            get {
                return this.cdConsultaField;
            }
            set {
                this.cdConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEstrutura {
            get {
                return this.cdEstruturaField;
            }
            set {
                this.cdEstruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdFeeder {
            get {
                return this.cdFeederField;
            }
            set {
                this.cdFeederField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdJustificativa {
            get {
                return this.cdJustificativaField;
            }
            set {
                this.cdJustificativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolde {
            get {
                return this.cdMoldeField;
            }
            set {
                this.cdMoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNozzle {
            get {
                return this.cdNozzleField;
            }
            set {
                this.cdNozzleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProdutoredz {
            get {
                return this.cdProdutoredzField;
            }
            set {
                this.cdProdutoredzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRefugo {
            get {
                return this.cdRefugoField;
            }
            set {
                this.cdRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTec1 {
            get {
                return this.cdTec1Field;
            }
            set {
                this.cdTec1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTec2 {
            get {
                return this.cdTec2Field;
            }
            set {
                this.cdTec2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTecresp {
            get {
                return this.cdTecrespField;
            }
            set {
                this.cdTecrespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastrobanco {
            get {
                return this.dthrCadastrobancoField;
            }
            set {
                this.dthrCadastrobancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastrobancoSpecified {
            get {
                return this.dthrCadastrobancoFieldSpecified;
            }
            set {
                this.dthrCadastrobancoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastroserver {
            get {
                return this.dthrCadastroserverField;
            }
            set {
                this.dthrCadastroserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroserverSpecified {
            get {
                return this.dthrCadastroserverFieldSpecified;
            }
            set {
                this.dthrCadastroserverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEnvioprcoletoreventos {
            get {
                return this.dthrEnvioprcoletoreventosField;
            }
            set {
                this.dthrEnvioprcoletoreventosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEnvioprcoletoreventosSpecified {
            get {
                return this.dthrEnvioprcoletoreventosFieldSpecified;
            }
            set {
                this.dthrEnvioprcoletoreventosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEvento {
            get {
                return this.dthrEventoField;
            }
            set {
                this.dthrEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoSpecified {
            get {
                return this.dthrEventoFieldSpecified;
            }
            set {
                this.dthrEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEventoanterior {
            get {
                return this.dthrEventoanteriorField;
            }
            set {
                this.dthrEventoanteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoanteriorSpecified {
            get {
                return this.dthrEventoanteriorFieldSpecified;
            }
            set {
                this.dthrEventoanteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIprocessaserver {
            get {
                return this.dthrIprocessaserverField;
            }
            set {
                this.dthrIprocessaserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIprocessaserverSpecified {
            get {
                return this.dthrIprocessaserverFieldSpecified;
            }
            set {
                this.dthrIprocessaserverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrProcessaserver {
            get {
                return this.dthrProcessaserverField;
            }
            set {
                this.dthrProcessaserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrProcessaserverSpecified {
            get {
                return this.dthrProcessaserverFieldSpecified;
            }
            set {
                this.dthrProcessaserverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erroconsol {
            get {
                return this.erroconsolField;
            }
            set {
                this.erroconsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEvt {
            get {
                return this.idEvtField;
            }
            set {
                this.idEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEvtSpecified {
            get {
                return this.idEvtFieldSpecified;
            }
            set {
                this.idEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idPrcoletoreventos {
            get {
                return this.idPrcoletoreventosField;
            }
            set {
                this.idPrcoletoreventosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPrcoletoreventosSpecified {
            get {
                return this.idPrcoletoreventosFieldSpecified;
            }
            set {
                this.idPrcoletoreventosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal miliDuracaoevento {
            get {
                return this.miliDuracaoeventoField;
            }
            set {
                this.miliDuracaoeventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miliDuracaoeventoSpecified {
            get {
                return this.miliDuracaoeventoFieldSpecified;
            }
            set {
                this.miliDuracaoeventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msEvt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvt1 {
            get {
                return this.msEvt1Field;
            }
            set {
                this.msEvt1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msMonitors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMonitor[] msMonitors {
            get {
                return this.msMonitorsField;
            }
            set {
                this.msMonitorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMsicup msMsicup {
            get {
                return this.msMsicupField;
            }
            set {
                this.msMsicupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msTpevt msTpevt {
            get {
                return this.msTpevtField;
            }
            set {
                this.msTpevtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUpihm msUpihm {
            get {
                return this.msUpihmField;
            }
            set {
                this.msUpihmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msUpsForIdEvtiniciociclo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUpsForIdEvtiniciociclo {
            get {
                return this.msUpsForIdEvtiniciocicloField;
            }
            set {
                this.msUpsForIdEvtiniciocicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msUpsForIdEvtinicioparada", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUpsForIdEvtinicioparada {
            get {
                return this.msUpsForIdEvtinicioparadaField;
            }
            set {
                this.msUpsForIdEvtinicioparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtErromontagem {
            get {
                return this.qtErromontagemField;
            }
            set {
                this.qtErromontagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtErromontagemSpecified {
            get {
                return this.qtErromontagemFieldSpecified;
            }
            set {
                this.qtErromontagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeSpecified {
            get {
                return this.qtdeFieldSpecified;
            }
            set {
                this.qtdeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtdeCiclos {
            get {
                return this.qtdeCiclosField;
            }
            set {
                this.qtdeCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeCiclosSpecified {
            get {
                return this.qtdeCiclosFieldSpecified;
            }
            set {
                this.qtdeCiclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequencial {
            get {
                return this.sequencialField;
            }
            set {
                this.sequencialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialSpecified {
            get {
                return this.sequencialFieldSpecified;
            }
            set {
                this.sequencialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stEvt {
            get {
                return this.stEvtField;
            }
            set {
                this.stEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stEvtSpecified {
            get {
                return this.stEvtFieldSpecified;
            }
            set {
                this.stEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal temperatura {
            get {
                return this.temperaturaField;
            }
            set {
                this.temperaturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temperaturaSpecified {
            get {
                return this.temperaturaFieldSpecified;
            }
            set {
                this.temperaturaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpErromontagem {
            get {
                return this.tpErromontagemField;
            }
            set {
                this.tpErromontagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpErromontagemSpecified {
            get {
                return this.tpErromontagemFieldSpecified;
            }
            set {
                this.tpErromontagemFieldSpecified = value;
            }
        }
    }
}
