namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolalmo {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppTpplanoListDTO {
        
        private resultadoDTO resultadoField;
        
        private ppTpplanoDTO[] tpPlanosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tpPlanos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppTpplanoDTO[] tpPlanos {
            get {
                return this.tpPlanosField;
            }
            set {
                this.tpPlanosField = value;
            }
        }
    }
}
