namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class calendarioWizardDTO {
        
        private System.Nullable<int>[] diasSemanaField;
        
        private double duracaoField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private decimal hrFinalTurnoField;

        private bool hrFinalTurnoFieldSpecified;
        
        private decimal hrInicioTurnoField;

        private bool hrInicioTurnoFieldSpecified;
        
        private double intervaloField;
        
        private decimal posToleranciaField;

        private bool posToleranciaFieldSpecified;
        
        private decimal preToleranciaField;

        private bool preToleranciaFieldSpecified;
        
        private int resultadoEventoField;
        
        private int tpReferenciaField;
        
        private dwTurno turnoField;
        
        [System.Xml.Serialization.XmlElementAttribute("diasSemana", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] diasSemana {
            get {
                return this.diasSemanaField;
            }
            set {
                this.diasSemanaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double duracao {
            get {
                return this.duracaoField;
            }
            set {
                this.duracaoField = value;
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
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrFinalTurno {
            get {
                return this.hrFinalTurnoField;
            }
            set {
                this.hrFinalTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrFinalTurnoSpecified {
            get {
                return this.hrFinalTurnoFieldSpecified;
            }
            set {
                this.hrFinalTurnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrInicioTurno {
            get {
                return this.hrInicioTurnoField;
            }
            set {
                this.hrInicioTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrInicioTurnoSpecified {
            get {
                return this.hrInicioTurnoFieldSpecified;
            }
            set {
                this.hrInicioTurnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double intervalo {
            get {
                return this.intervaloField;
            }
            set {
                this.intervaloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal posTolerancia {
            get {
                return this.posToleranciaField;
            }
            set {
                this.posToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posToleranciaSpecified {
            get {
                return this.posToleranciaFieldSpecified;
            }
            set {
                this.posToleranciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal preTolerancia {
            get {
                return this.preToleranciaField;
            }
            set {
                this.preToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preToleranciaSpecified {
            get {
                return this.preToleranciaFieldSpecified;
            }
            set {
                this.preToleranciaFieldSpecified = value;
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
        public int tpReferencia {
            get {
                return this.tpReferenciaField;
            }
            set {
                this.tpReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno turno {
            get {
                return this.turnoField;
            }
            set {
                this.turnoField = value;
            }
        }
    }
}
