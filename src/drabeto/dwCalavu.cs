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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavu))]
    public abstract partial class dwCalavuTemplate {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwCalavu : dwCalavuTemplate {
        
        private System.DateTime dtAvulsoField;
        
        private bool dtAvulsoFieldSpecified;
        
        private dwCal dwCalField;
        
        private dwCalsem dwCalsemField;
        
        private dwTurno dwTurnoField;
        
        private decimal hrFinalField;
        
        private bool hrFinalFieldSpecified;
        
        private string hrFinalGuiField;
        
        private string hrInicialGuiField;
        
        private decimal hrinicialField;
        
        private bool hrinicialFieldSpecified;
        
        private long idCalavuField;
        
        private bool isCalsemdesativadoField;
        
        private bool isCalsemdesativadoFieldSpecified;
        
        private bool isFimturnoField;
        
        private bool isFimturnoFieldSpecified;
        
        private bool isInicioturnoField;
        
        private bool isInicioturnoFieldSpecified;
        
        private decimal segTempocalendarioField;
        
        private bool segTempocalendarioFieldSpecified;
        
        private decimal segTempocalsempesoField;
        
        private bool segTempocalsempesoFieldSpecified;
        
        private decimal segToleranciaposField;
        
        private bool segToleranciaposFieldSpecified;
        
        private decimal segToleranciapreField;
        
        private bool segToleranciapreFieldSpecified;
        
        private sbyte tpCalavuField;
        
        private bool tpCalavuFieldSpecified;
        
        private sbyte tpDtreferenciaField;
        
        private bool tpDtreferenciaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtAvulso {
            get {
                return this.dtAvulsoField;
            }
            set {
                this.dtAvulsoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtAvulsoSpecified {
            get {
                return this.dtAvulsoFieldSpecified;
            }
            set {
                this.dtAvulsoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCalsem dwCalsem {
            get {
                return this.dwCalsemField;
            }
            set {
                this.dwCalsemField = value;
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
        public decimal hrinicial {
            get {
                return this.hrinicialField;
            }
            set {
                this.hrinicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrinicialSpecified {
            get {
                return this.hrinicialFieldSpecified;
            }
            set {
                this.hrinicialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCalavu {
            get {
                return this.idCalavuField;
            }
            set {
                this.idCalavuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCalsemdesativado {
            get {
                return this.isCalsemdesativadoField;
            }
            set {
                this.isCalsemdesativadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCalsemdesativadoSpecified {
            get {
                return this.isCalsemdesativadoFieldSpecified;
            }
            set {
                this.isCalsemdesativadoFieldSpecified = value;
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
        public sbyte tpCalavu {
            get {
                return this.tpCalavuField;
            }
            set {
                this.tpCalavuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalavuSpecified {
            get {
                return this.tpCalavuFieldSpecified;
            }
            set {
                this.tpCalavuFieldSpecified = value;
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
