namespace QuavaNex.drabeto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIndTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTriggerTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetectorTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    public abstract class abstractPojoMs {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    public abstract class msTriggerTemplate : abstractPojoMs {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class msTrigger : msTriggerTemplate {
        
        private dwFolha dwFolhaField;
        
        private decimal idTriggerField;
        
        private bool idTriggerFieldSpecified;
        
        private msDetector msDetectorField;
        
        private msInd msIndField;
        
        private msTpevt msTpevtField;
        
        private omPt omPtField;
        
        private omTppt omTpptField;
        
        private decimal operadorlogicoField;
        
        private bool operadorlogicoFieldSpecified;
        
        private decimal ordemField;
        
        private bool ordemFieldSpecified;
        
        private decimal qtCiclosField;
        
        private bool qtCiclosFieldSpecified;
        
        private decimal vlIndField;
        
        private bool vlIndFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idTrigger {
            get {
                return this.idTriggerField;
            }
            set {
                this.idTriggerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTriggerSpecified {
            get {
                return this.idTriggerFieldSpecified;
            }
            set {
                this.idTriggerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msDetector msDetector {
            get {
                return this.msDetectorField;
            }
            set {
                this.msDetectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msInd msInd {
            get {
                return this.msIndField;
            }
            set {
                this.msIndField = value;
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
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal operadorlogico {
            get {
                return this.operadorlogicoField;
            }
            set {
                this.operadorlogicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operadorlogicoSpecified {
            get {
                return this.operadorlogicoFieldSpecified;
            }
            set {
                this.operadorlogicoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtCiclos {
            get {
                return this.qtCiclosField;
            }
            set {
                this.qtCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtCiclosSpecified {
            get {
                return this.qtCiclosFieldSpecified;
            }
            set {
                this.qtCiclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlInd {
            get {
                return this.vlIndField;
            }
            set {
                this.vlIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlIndSpecified {
            get {
                return this.vlIndFieldSpecified;
            }
            set {
                this.vlIndFieldSpecified = value;
            }
        }
    }
}
