namespace QuavaNex.valrevio {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    [XmlInclude(typeof(ppPlanptgt))]
    public partial class ppPlanptgtTemplate : abstractTemplate {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    public partial class ppPlanptgt : ppPlanptgtTemplate {
        
        private string abaField;
        
        private decimal colunaField;
        
        private bool colunaFieldSpecified;
        
        private long idPlanptgtField;
        
        private bool idPlanptgtFieldSpecified;
        
        private bool isCoordenadarelativaField;
        
        private bool isCoordenadarelativaFieldSpecified;
        
        private decimal linhaField;
        
        private bool linhaFieldSpecified;
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        private ppPlano ppPlanoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coluna {
            get {
                return this.colunaField;
            }
            set {
                this.colunaField = value;
            }
        }
        
        [XmlIgnore()]
        public bool colunaSpecified {
            get {
                return this.colunaFieldSpecified;
            }
            set {
                this.colunaFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanptgt {
            get {
                return this.idPlanptgtField;
            }
            set {
                this.idPlanptgtField = value;
            }
        }
        
        [XmlIgnore()]
        public bool idPlanptgtSpecified {
            get {
                return this.idPlanptgtFieldSpecified;
            }
            set {
                this.idPlanptgtFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCoordenadarelativa {
            get {
                return this.isCoordenadarelativaField;
            }
            set {
                this.isCoordenadarelativaField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isCoordenadarelativaSpecified {
            get {
                return this.isCoordenadarelativaFieldSpecified;
            }
            set {
                this.isCoordenadarelativaFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal linha {
            get {
                return this.linhaField;
            }
            set {
                this.linhaField = value;
            }
        }
        
        [XmlIgnore()]
        public bool linhaSpecified {
            get {
                return this.linhaFieldSpecified;
            }
            set {
                this.linhaFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
    }
}
