namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgdbc {
            get {
                return this.cfgdbcField;
            }
            set {
                this.cfgdbcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgdbcSpecified {
            get {
                return this.cfgdbcFieldSpecified;
            }
            set {
                this.cfgdbcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cfginterrupcaociclo {
            get {
                return this.cfginterrupcaocicloField;
            }
            set {
                this.cfginterrupcaocicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfginterrupcaocicloSpecified {
            get {
                return this.cfginterrupcaocicloFieldSpecified;
            }
            set {
                this.cfginterrupcaocicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloinicializacao {
            get {
                return this.cfgperctmpcicloinicializacaoField;
            }
            set {
                this.cfgperctmpcicloinicializacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloinicializacaoSpecified {
            get {
                return this.cfgperctmpcicloinicializacaoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloinicializacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloparauto {
            get {
                return this.cfgperctmpcicloparautoField;
            }
            set {
                this.cfgperctmpcicloparautoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloparautoSpecified {
            get {
                return this.cfgperctmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloparautoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctoleranciasinalciclo {
            get {
                return this.cfgperctoleranciasinalcicloField;
            }
            set {
                this.cfgperctoleranciasinalcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctoleranciasinalcicloSpecified {
            get {
                return this.cfgperctoleranciasinalcicloFieldSpecified;
            }
            set {
                this.cfgperctoleranciasinalcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtamanhoumpacoteciclos {
            get {
                return this.cfgtamanhoumpacoteciclosField;
            }
            set {
                this.cfgtamanhoumpacoteciclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtamanhoumpacoteciclosSpecified {
            get {
                return this.cfgtamanhoumpacoteciclosFieldSpecified;
            }
            set {
                this.cfgtamanhoumpacoteciclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtolertmpcicloparauto {
            get {
                return this.cfgtolertmpcicloparautoField;
            }
            set {
                this.cfgtolertmpcicloparautoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtolertmpcicloparautoSpecified {
            get {
                return this.cfgtolertmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgtolertmpcicloparautoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cfgtpsessaoproducao {
            get {
                return this.cfgtpsessaoproducaoField;
            }
            set {
                this.cfgtpsessaoproducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idconfiguracaoup {
            get {
                return this.idconfiguracaoupField;
            }
            set {
                this.idconfiguracaoupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idregsubcoletor {
            get {
                return this.idregsubcoletorField;
            }
            set {
                this.idregsubcoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prEventosBridgeCollecDb prEventosBridgeCollecDb {
            get {
                return this.prEventosBridgeCollecDbField;
            }
            set {
                this.prEventosBridgeCollecDbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpciclopadrao {
            get {
                return this.tmpciclopadraoField;
            }
            set {
                this.tmpciclopadraoField = value;
            }
        }
        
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
}
