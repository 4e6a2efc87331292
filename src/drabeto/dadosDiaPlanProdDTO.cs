namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dadosDiaPlanProdDTO {
        
        private bool cobertoField;

        private bool cobertoFieldSpecified;
        
        private double valorDiaField;

        private bool valorDiaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool coberto {
            get {
                return this.cobertoField;
            }
            set {
                this.cobertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cobertoSpecified {
            get {
                return this.cobertoFieldSpecified;
            }
            set {
                this.cobertoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valorDia {
            get {
                return this.valorDiaField;
            }
            set {
                this.valorDiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiaSpecified {
            get {
                return this.valorDiaFieldSpecified;
            }
            set {
                this.valorDiaFieldSpecified = value;
            }
        }
    }
}
