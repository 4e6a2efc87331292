namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class msMonitor : msMonitorTemplate {
        
        private string dsItemMonitoradoField;
        
        private System.DateTime dthrFimField;
        
        private bool dthrFimFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        private long idMonitorField;
        
        private bool idMonitorFieldSpecified;
        
        private decimal memConsumidaField;
        
        private bool memConsumidaFieldSpecified;
        
        private decimal memfFreeEmbyteField;
        
        private bool memfFreeEmbyteFieldSpecified;
        
        private decimal memiFreeEmbyteField;
        
        private bool memiFreeEmbyteFieldSpecified;
        
        private decimal miliDuracaoField;
        
        private bool miliDuracaoFieldSpecified;
        
        private msEvt msEvtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsItemMonitorado {
            get {
                return this.dsItemMonitoradoField;
            }
            set {
                this.dsItemMonitoradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim {
            get {
                return this.dthrFimField;
            }
            set {
                this.dthrFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified {
            get {
                return this.dthrFimFieldSpecified;
            }
            set {
                this.dthrFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMonitor {
            get {
                return this.idMonitorField;
            }
            set {
                this.idMonitorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMonitorSpecified {
            get {
                return this.idMonitorFieldSpecified;
            }
            set {
                this.idMonitorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memConsumida {
            get {
                return this.memConsumidaField;
            }
            set {
                this.memConsumidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memConsumidaSpecified {
            get {
                return this.memConsumidaFieldSpecified;
            }
            set {
                this.memConsumidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memfFreeEmbyte {
            get {
                return this.memfFreeEmbyteField;
            }
            set {
                this.memfFreeEmbyteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memfFreeEmbyteSpecified {
            get {
                return this.memfFreeEmbyteFieldSpecified;
            }
            set {
                this.memfFreeEmbyteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memiFreeEmbyte {
            get {
                return this.memiFreeEmbyteField;
            }
            set {
                this.memiFreeEmbyteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memiFreeEmbyteSpecified {
            get {
                return this.memiFreeEmbyteFieldSpecified;
            }
            set {
                this.memiFreeEmbyteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal miliDuracao {
            get {
                return this.miliDuracaoField;
            }
            set {
                this.miliDuracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miliDuracaoSpecified {
            get {
                return this.miliDuracaoFieldSpecified;
            }
            set {
                this.miliDuracaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvt {
            get {
                return this.msEvtField;
            }
            set {
                this.msEvtField = value;
            }
        }
    }
}
