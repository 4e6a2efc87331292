namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prEventosBridgeCollecDb {
        
        private string cdestruturaField;
        
        private string cdmoldeField;
        
        private System.DateTime dthreventoField;
        
        private bool dthreventoFieldSpecified;
        
        private System.DateTime dthriniplanejadaField;
        
        private bool dthriniplanejadaFieldSpecified;
        
        private string ideventocoletorField;
        
        private string ideventomasterbridgecollectodbField;
        
        private string inf01Field;
        
        private string inf02Field;
        
        private string inf03Field;
        
        private string inf04Field;
        
        private string inf05Field;
        
        private string inf06Field;
        
        private string inf07Field;
        
        private string inf08Field;
        
        private string inf09Field;
        
        private string inf10Field;
        
        private string inf11Field;
        
        private string inf12Field;
        
        private string inf13Field;
        
        private string inf14Field;
        
        private string inf15Field;
        
        private string inf16Field;
        
        private string inf17Field;
        
        private string inf18Field;
        
        private string inf19Field;
        
        private string inf20Field;
        
        private double msdthreventoField;
        
        private string nropField;
        
        private prUp prUpField;

        private prUpConfiguracoes[] prUpConfiguracoesesField;

        private string steventoField;
        
        private double tmpmensagemField;
        
        private bool tmpmensagemFieldSpecified;
        
        private decimal tpeventoField;
        
        private bool tpeventoFieldSpecified;
        
        private string txtmensagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestrutura {
            get {
                return this.cdestruturaField;
            }
            set {
                this.cdestruturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolde {
            get {
                return this.cdmoldeField;
            }
            set {
                this.cdmoldeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrevento {
            get {
                return this.dthreventoField;
            }
            set {
                this.dthreventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthreventoSpecified {
            get {
                return this.dthreventoFieldSpecified;
            }
            set {
                this.dthreventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniplanejada {
            get {
                return this.dthriniplanejadaField;
            }
            set {
                this.dthriniplanejadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniplanejadaSpecified {
            get {
                return this.dthriniplanejadaFieldSpecified;
            }
            set {
                this.dthriniplanejadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventocoletor {
            get {
                return this.ideventocoletorField;
            }
            set {
                this.ideventocoletorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventomasterbridgecollectodb {
            get {
                return this.ideventomasterbridgecollectodbField;
            }
            set {
                this.ideventomasterbridgecollectodbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf01 {
            get {
                return this.inf01Field;
            }
            set {
                this.inf01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf02 {
            get {
                return this.inf02Field;
            }
            set {
                this.inf02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf03 {
            get {
                return this.inf03Field;
            }
            set {
                this.inf03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf04 {
            get {
                return this.inf04Field;
            }
            set {
                this.inf04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf05 {
            get {
                return this.inf05Field;
            }
            set {
                this.inf05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf06 {
            get {
                return this.inf06Field;
            }
            set {
                this.inf06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf07 {
            get {
                return this.inf07Field;
            }
            set {
                this.inf07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf08 {
            get {
                return this.inf08Field;
            }
            set {
                this.inf08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf09 {
            get {
                return this.inf09Field;
            }
            set {
                this.inf09Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf10 {
            get {
                return this.inf10Field;
            }
            set {
                this.inf10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf11 {
            get {
                return this.inf11Field;
            }
            set {
                this.inf11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf12 {
            get {
                return this.inf12Field;
            }
            set {
                this.inf12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf13 {
            get {
                return this.inf13Field;
            }
            set {
                this.inf13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf14 {
            get {
                return this.inf14Field;
            }
            set {
                this.inf14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf15 {
            get {
                return this.inf15Field;
            }
            set {
                this.inf15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf16 {
            get {
                return this.inf16Field;
            }
            set {
                this.inf16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf17 {
            get {
                return this.inf17Field;
            }
            set {
                this.inf17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf18 {
            get {
                return this.inf18Field;
            }
            set {
                this.inf18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf19 {
            get {
                return this.inf19Field;
            }
            set {
                this.inf19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf20 {
            get {
                return this.inf20Field;
            }
            set {
                this.inf20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrevento {
            get {
                return this.msdthreventoField;
            }
            set {
                this.msdthreventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prUpConfiguracoeses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpConfiguracoes[] prUpConfiguracoeses {
            get {
                return this.prUpConfiguracoesesField;
            }
            set {
                this.prUpConfiguracoesesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stevento {
            get {
                return this.steventoField;
            }
            set {
                this.steventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpmensagem {
            get {
                return this.tmpmensagemField;
            }
            set {
                this.tmpmensagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpmensagemSpecified {
            get {
                return this.tmpmensagemFieldSpecified;
            }
            set {
                this.tmpmensagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpevento {
            get {
                return this.tpeventoField;
            }
            set {
                this.tpeventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpeventoSpecified {
            get {
                return this.tpeventoFieldSpecified;
            }
            set {
                this.tpeventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtmensagem {
            get {
                return this.txtmensagemField;
            }
            set {
                this.txtmensagemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prUpConfiguracoes {
        
        private double cfgdbcField;
        
        private bool cfgdbcFieldSpecified;
        
        private ushort cfginterrupcaocicloField;
        
        private bool cfginterrupcaocicloFieldSpecified;
        
        private double cfgperctmpcicloinicializacaoField;
        
        private bool cfgperctmpcicloinicializacaoFieldSpecified;
        
        private double cfgperctmpcicloparautoField;
        
        private bool cfgperctmpcicloparautoFieldSpecified;
        
        private double cfgperctoleranciasinalcicloField;
        
        private bool cfgperctoleranciasinalcicloFieldSpecified;
        
        private double cfgtamanhoumpacoteciclosField;
        
        private bool cfgtamanhoumpacoteciclosFieldSpecified;
        
        private double cfgtolertmpcicloparautoField;
        
        private bool cfgtolertmpcicloparautoFieldSpecified;
        
        private string cfgtpsessaoproducaoField;
        
        private string idconfiguracaoupField;
        
        private string idregsubcoletorField;
        
        private prEventosBridgeCollecDb prEventosBridgeCollecDbField;
        
        private prUp prUpField;
        
        private double tmpciclopadraoField;
        
        private bool tmpciclopadraoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgdbc {
            get {
                return this.cfgdbcField;
            }
            set {
                this.cfgdbcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgdbcSpecified {
            get {
                return this.cfgdbcFieldSpecified;
            }
            set {
                this.cfgdbcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cfginterrupcaociclo {
            get {
                return this.cfginterrupcaocicloField;
            }
            set {
                this.cfginterrupcaocicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfginterrupcaocicloSpecified {
            get {
                return this.cfginterrupcaocicloFieldSpecified;
            }
            set {
                this.cfginterrupcaocicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloinicializacao {
            get {
                return this.cfgperctmpcicloinicializacaoField;
            }
            set {
                this.cfgperctmpcicloinicializacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloinicializacaoSpecified {
            get {
                return this.cfgperctmpcicloinicializacaoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloinicializacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloparauto {
            get {
                return this.cfgperctmpcicloparautoField;
            }
            set {
                this.cfgperctmpcicloparautoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloparautoSpecified {
            get {
                return this.cfgperctmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloparautoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctoleranciasinalciclo {
            get {
                return this.cfgperctoleranciasinalcicloField;
            }
            set {
                this.cfgperctoleranciasinalcicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctoleranciasinalcicloSpecified {
            get {
                return this.cfgperctoleranciasinalcicloFieldSpecified;
            }
            set {
                this.cfgperctoleranciasinalcicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtamanhoumpacoteciclos {
            get {
                return this.cfgtamanhoumpacoteciclosField;
            }
            set {
                this.cfgtamanhoumpacoteciclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtamanhoumpacoteciclosSpecified {
            get {
                return this.cfgtamanhoumpacoteciclosFieldSpecified;
            }
            set {
                this.cfgtamanhoumpacoteciclosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtolertmpcicloparauto {
            get {
                return this.cfgtolertmpcicloparautoField;
            }
            set {
                this.cfgtolertmpcicloparautoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtolertmpcicloparautoSpecified {
            get {
                return this.cfgtolertmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgtolertmpcicloparautoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cfgtpsessaoproducao {
            get {
                return this.cfgtpsessaoproducaoField;
            }
            set {
                this.cfgtpsessaoproducaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idconfiguracaoup {
            get {
                return this.idconfiguracaoupField;
            }
            set {
                this.idconfiguracaoupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idregsubcoletor {
            get {
                return this.idregsubcoletorField;
            }
            set {
                this.idregsubcoletorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prEventosBridgeCollecDb prEventosBridgeCollecDb {
            get {
                return this.prEventosBridgeCollecDbField;
            }
            set {
                this.prEventosBridgeCollecDbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpciclopadrao {
            get {
                return this.tmpciclopadraoField;
            }
            set {
                this.tmpciclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpciclopadraoSpecified {
            get {
                return this.tmpciclopadraoFieldSpecified;
            }
            set {
                this.tmpciclopadraoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prUpAlertasEmAberto {
        private string cdalertaField;
        
        private System.DateTime dthrinialertaField;
        
        private bool dthrinialertaFieldSpecified;
        
        private string idalertaabertoField;
        
        private double msdthrinialertaField;
        
        private prUp prUpField;
        
        private int tpalertaField;
        
        private bool tpalertaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdalerta {
            get {
                return this.cdalertaField;
            }
            set {
                this.cdalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get {
                return this.dthrinialertaField;
            }
            set {
                this.dthrinialertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get {
                return this.dthrinialertaFieldSpecified;
            }
            set {
                this.dthrinialertaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idalertaaberto {
            get {
                return this.idalertaabertoField;
            }
            set {
                this.idalertaabertoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrinialerta {
            get {
                return this.msdthrinialertaField;
            }
            set {
                this.msdthrinialertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpalerta {
            get {
                return this.tpalertaField;
            }
            set {
                this.tpalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpalertaSpecified {
            get {
                return this.tpalertaFieldSpecified;
            }
            set {
                this.tpalertaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prUpLoginsEmAberto {
        
        private string cdoperacaoField;
        
        private string cdusuarioField;
        
        private System.DateTime dthrloginField;
        
        private bool dthrloginFieldSpecified;
        
        private string idloginabertoField;
        
        private double msdthrloginField;
        
        private prUp prUpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdoperacao {
            get {
                return this.cdoperacaoField;
            }
            set {
                this.cdoperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdusuario {
            get {
                return this.cdusuarioField;
            }
            set {
                this.cdusuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrlogin {
            get {
                return this.dthrloginField;
            }
            set {
                this.dthrloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrloginSpecified {
            get {
                return this.dthrloginFieldSpecified;
            }
            set {
                this.dthrloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idloginaberto {
            get {
                return this.idloginabertoField;
            }
            set {
                this.idloginabertoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrlogin {
            get {
                return this.msdthrloginField;
            }
            set {
                this.msdthrloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prUpProdutoMatPrima {
        
        private string cdestoqueField;
        
        private string cdmateriaprimaField;
        
        private string cdprodutoField;
        
        private ushort controlaloteField;
        
        private string dsmateriaprimaField;
        
        private string idprodutomatprimaField;
        
        private string nrloteField;
        
        private prUp prUpField;
        
        private string unidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestoque {
            get {
                return this.cdestoqueField;
            }
            set {
                this.cdestoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmateriaprima {
            get {
                return this.cdmateriaprimaField;
            }
            set {
                this.cdmateriaprimaField = value;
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
        public ushort controlalote {
            get {
                return this.controlaloteField;
            }
            set {
                this.controlaloteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsmateriaprima {
            get {
                return this.dsmateriaprimaField;
            }
            set {
                this.dsmateriaprimaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idprodutomatprima {
            get {
                return this.idprodutomatprimaField;
            }
            set {
                this.idprodutomatprimaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrlote {
            get {
                return this.nrloteField;
            }
            set {
                this.nrloteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class prUpProdutoValidacao {
        
        private string cdprodutoField;
        
        private string dsprodutoField;
        
        private string idprodutoField;
        
        private ushort idreduzidaprodutoField;
        
        private prUp prUpField;
        
        private double qtplanField;
        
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
        public string dsproduto {
            get {
                return this.dsprodutoField;
            }
            set {
                this.dsprodutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idproduto {
            get {
                return this.idprodutoField;
            }
            set {
                this.idprodutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort idreduzidaproduto {
            get {
                return this.idreduzidaprodutoField;
            }
            set {
                this.idreduzidaprodutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtplan {
            get {
                return this.qtplanField;
            }
            set {
                this.qtplanField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class iwsDadosCIPDTO {
        
        private string cdmoldeantigoField;
        
        private System.DateTime dtHrInicioField;
        
        private bool dtHrInicioFieldSpecified;
        
        private bool isCIPPendenteField;
        
        private bool isCIPPendenteFieldSpecified;
        
        private bool isEmCIPField;
        
        private bool isEmCIPFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmoldeantigo {
            get {
                return this.cdmoldeantigoField;
            }
            set {
                this.cdmoldeantigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCIPPendente {
            get {
                return this.isCIPPendenteField;
            }
            set {
                this.isCIPPendenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCIPPendenteSpecified {
            get {
                return this.isCIPPendenteFieldSpecified;
            }
            set {
                this.isCIPPendenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmCIP {
            get {
                return this.isEmCIPField;
            }
            set {
                this.isEmCIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmCIPSpecified {
            get {
                return this.isEmCIPFieldSpecified;
            }
            set {
                this.isEmCIPFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    public class iwsDadosBCDTO {
        
        private double qtdProducaoLiquidaField;
        
        private bool qtdProducaoLiquidaFieldSpecified;
        
        private int totalCavAtivasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdProducaoLiquida {
            get {
                return this.qtdProducaoLiquidaField;
            }
            set {
                this.qtdProducaoLiquidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProducaoLiquidaSpecified {
            get {
                return this.qtdProducaoLiquidaFieldSpecified;
            }
            set {
                this.qtdProducaoLiquidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalCavAtivas {
            get {
                return this.totalCavAtivasField;
            }
            set {
                this.totalCavAtivasField = value;
            }
        }
    }
}
