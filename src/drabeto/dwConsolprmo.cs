using System.Xml.Serialization;

namespace QuavaNex.drabeto {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolprmo {
        
        private dwConsolmo dwConsolmoField;
        
        private dwConsolpr dwConsolprField;
        
        private long idConsolprmoField;
        
        private long pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private long pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpr dwConsolpr {
            get {
                return this.dwConsolprField;
            }
            set {
                this.dwConsolprField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolprmo {
            get {
                return this.idConsolprmoField;
            }
            set {
                this.idConsolprmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }
}
