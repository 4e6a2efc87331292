namespace QuavaNex.drabeto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlanptgt))]
    public class ppPlanptgtTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppPlanptgt : ppPlanptgtTemplate {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coluna {
            get {
                return this.colunaField;
            }
            set {
                this.colunaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colunaSpecified {
            get {
                return this.colunaFieldSpecified;
            }
            set {
                this.colunaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanptgt {
            get {
                return this.idPlanptgtField;
            }
            set {
                this.idPlanptgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlanptgtSpecified {
            get {
                return this.idPlanptgtFieldSpecified;
            }
            set {
                this.idPlanptgtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCoordenadarelativa {
            get {
                return this.isCoordenadarelativaField;
            }
            set {
                this.isCoordenadarelativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCoordenadarelativaSpecified {
            get {
                return this.isCoordenadarelativaFieldSpecified;
            }
            set {
                this.isCoordenadarelativaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal linha {
            get {
                return this.linhaField;
            }
            set {
                this.linhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linhaSpecified {
            get {
                return this.linhaFieldSpecified;
            }
            set {
                this.linhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
