namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class eventoPrevistoDTO {
        
        private portaEthernetDTO portaEthernetField;
        
        private portaSerial232DTO portaSerial232Field;
        
        private portaSerial485DTO portaSerial485Field;
        
        private portaUSBDTO portaUSBField;
        
        private string reflectionTratadorSinalField;
        
        private int tipoPortaField;
        
        private bool tipoPortaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO portaEthernet {
            get {
                return this.portaEthernetField;
            }
            set {
                this.portaEthernetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial232DTO portaSerial232 {
            get {
                return this.portaSerial232Field;
            }
            set {
                this.portaSerial232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial485DTO portaSerial485 {
            get {
                return this.portaSerial485Field;
            }
            set {
                this.portaSerial485Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaUSBDTO portaUSB {
            get {
                return this.portaUSBField;
            }
            set {
                this.portaUSBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reflectionTratadorSinal {
            get {
                return this.reflectionTratadorSinalField;
            }
            set {
                this.reflectionTratadorSinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoPorta {
            get {
                return this.tipoPortaField;
            }
            set {
                this.tipoPortaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPortaSpecified {
            get {
                return this.tipoPortaFieldSpecified;
            }
            set {
                this.tipoPortaFieldSpecified = value;
            }
        }
    }
}
