namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalsem))]
    public abstract partial class dwCalsemTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwCalsem : dwCalsemTemplate {
        
        private decimal diasemanaField;
        
        private bool diasemanaFieldSpecified;
        
        private dwCal dwCalField;
        
        private dwCalavu[] dwCalavusField;

        private dwTurno dwTurnoField;
        
        private decimal hrFinalField;
        
        private bool hrFinalFieldSpecified;
        
        private string hrFinalGuiField;
        
        private decimal hrInicialField;
        
        private bool hrInicialFieldSpecified;
        
        private string hrInicialGuiField;
        
        private long idCalsemField;

        private bool isFimturnoField;
        
        private bool isFimturnoFieldSpecified;
        
        private bool isInicioturnoField;
        
        private bool isInicioturnoFieldSpecified;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private decimal segTempocalendarioField;
        
        private bool segTempocalendarioFieldSpecified;
        
        private decimal segTempocalsempesoField;
        
        private bool segTempocalsempesoFieldSpecified;
        
        private decimal segToleranciaposField;
        
        private bool segToleranciaposFieldSpecified;
        
        private decimal segToleranciapreField;
        
        private bool segToleranciapreFieldSpecified;

        private sbyte tpDtreferenciaField;
        
        private bool tpDtreferenciaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemana {
            get {
                return this.diasemanaField;
            }
            set {
                this.diasemanaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasemanaSpecified {
            get {
                return this.diasemanaFieldSpecified;
            }
            set {
                this.diasemanaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwCalavus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCalavu[] dwCalavus {
            get {
                return this.dwCalavusField;
            }
            set {
                this.dwCalavusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrFinal {
            get {
                return this.hrFinalField;
            }
            set {
                this.hrFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrFinalSpecified {
            get {
                return this.hrFinalFieldSpecified;
            }
            set {
                this.hrFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrFinalGui {
            get {
                return this.hrFinalGuiField;
            }
            set {
                this.hrFinalGuiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrInicial {
            get {
                return this.hrInicialField;
            }
            set {
                this.hrInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrInicialSpecified {
            get {
                return this.hrInicialFieldSpecified;
            }
            set {
                this.hrInicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrInicialGui {
            get {
                return this.hrInicialGuiField;
            }
            set {
                this.hrInicialGuiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCalsem {
            get {
                return this.idCalsemField;
            }
            set {
                this.idCalsemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFimturno {
            get {
                return this.isFimturnoField;
            }
            set {
                this.isFimturnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFimturnoSpecified {
            get {
                return this.isFimturnoFieldSpecified;
            }
            set {
                this.isFimturnoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInicioturno {
            get {
                return this.isInicioturnoField;
            }
            set {
                this.isInicioturnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInicioturnoSpecified {
            get {
                return this.isInicioturnoFieldSpecified;
            }
            set {
                this.isInicioturnoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempocalendario {
            get {
                return this.segTempocalendarioField;
            }
            set {
                this.segTempocalendarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempocalendarioSpecified {
            get {
                return this.segTempocalendarioFieldSpecified;
            }
            set {
                this.segTempocalendarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempocalsempeso {
            get {
                return this.segTempocalsempesoField;
            }
            set {
                this.segTempocalsempesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempocalsempesoSpecified {
            get {
                return this.segTempocalsempesoFieldSpecified;
            }
            set {
                this.segTempocalsempesoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segToleranciapos {
            get {
                return this.segToleranciaposField;
            }
            set {
                this.segToleranciaposField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segToleranciaposSpecified {
            get {
                return this.segToleranciaposFieldSpecified;
            }
            set {
                this.segToleranciaposFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segToleranciapre {
            get {
                return this.segToleranciapreField;
            }
            set {
                this.segToleranciapreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segToleranciapreSpecified {
            get {
                return this.segToleranciapreFieldSpecified;
            }
            set {
                this.segToleranciapreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpDtreferencia {
            get {
                return this.tpDtreferenciaField;
            }
            set {
                this.tpDtreferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpDtreferenciaSpecified {
            get {
                return this.tpDtreferenciaFieldSpecified;
            }
            set {
                this.tpDtreferenciaFieldSpecified = value;
            }
        }
    }
}
