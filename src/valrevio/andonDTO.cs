namespace QuavaNex.valrevio {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class andonDTO {
        
        private timer agendadorField;
        
        private System.DateTime dtHrInicioField;
        
        private bool dtHrInicioFieldSpecified;
        
        private double ideventoandonField;
        
        private int idreleField;
        
        private string idreleauxField;
        
        private string idupField;
        
        private double indicadorField;
        
        private bool indicadorFieldSpecified;
        
        private double indicadorHoraField;
        
        private bool indicadorHoraFieldSpecified;
        
        private double indicadorTurnoField;
        
        private bool indicadorTurnoFieldSpecified;
        
        private int prioridadeField;
        
        private int stativoField;
        
        private int stintermitenteField;
        
        private bool timerIniciadoField;
        
        private int tmpsinalaltoField;
        
        private int tmpsinalbaixoField;
        
        private int tpeventoandonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public timer agendador {
            get {
                return this.agendadorField;
            }
            set {
                this.agendadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ideventoandon {
            get {
                return this.ideventoandonField;
            }
            set {
                this.ideventoandonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idrele {
            get {
                return this.idreleField;
            }
            set {
                this.idreleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idreleaux {
            get {
                return this.idreleauxField;
            }
            set {
                this.idreleauxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorSpecified {
            get {
                return this.indicadorFieldSpecified;
            }
            set {
                this.indicadorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicadorHora {
            get {
                return this.indicadorHoraField;
            }
            set {
                this.indicadorHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorHoraSpecified {
            get {
                return this.indicadorHoraFieldSpecified;
            }
            set {
                this.indicadorHoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicadorTurno {
            get {
                return this.indicadorTurnoField;
            }
            set {
                this.indicadorTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorTurnoSpecified {
            get {
                return this.indicadorTurnoFieldSpecified;
            }
            set {
                this.indicadorTurnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stativo {
            get {
                return this.stativoField;
            }
            set {
                this.stativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stintermitente {
            get {
                return this.stintermitenteField;
            }
            set {
                this.stintermitenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool timerIniciado {
            get {
                return this.timerIniciadoField;
            }
            set {
                this.timerIniciadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpsinalalto {
            get {
                return this.tmpsinalaltoField;
            }
            set {
                this.tmpsinalaltoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpsinalbaixo {
            get {
                return this.tmpsinalbaixoField;
            }
            set {
                this.tmpsinalbaixoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpeventoandon {
            get {
                return this.tpeventoandonField;
            }
            set {
                this.tpeventoandonField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class timer {
    }
}
