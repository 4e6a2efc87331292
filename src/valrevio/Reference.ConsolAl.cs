namespace QuavaNex.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolal {
        
        private dwConsol dwConsolField;
        
        private dwConsolalmo[] dwConsolalmosField;
        
        private dwConsolaloco[] dwConsolalocosField;
        
        private dwTAlerta dwTAlertaField;
        
        private long idConsolalField;
        
        private bool idConsolalFieldSpecified;
        
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolalmo[] dwConsolalmos {
            get {
                return this.dwConsolalmosField;
            }
            set {
                this.dwConsolalmosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolaloco[] dwConsolalocos {
            get {
                return this.dwConsolalocosField;
            }
            set {
                this.dwConsolalocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAlerta dwTAlerta {
            get {
                return this.dwTAlertaField;
            }
            set {
                this.dwTAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolal {
            get {
                return this.idConsolalField;
            }
            set {
                this.idConsolalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolalSpecified {
            get {
                return this.idConsolalFieldSpecified;
            }
            set {
                this.idConsolalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolalmo {
        
        private dwConsolal dwConsolalField;
        
        private dwConsolmo dwConsolmoField;
        
        private long idConsolalmoField;
        
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolal dwConsolal {
            get {
                return this.dwConsolalField;
            }
            set {
                this.dwConsolalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolalmo {
            get {
                return this.idConsolalmoField;
            }
            set {
                this.idConsolalmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
    }
}
