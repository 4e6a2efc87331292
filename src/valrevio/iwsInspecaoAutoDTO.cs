namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsInspecaoAutoDTO {
        private string cdgrpparamField;
        private string idespecificField;
        private decimal ordemedicaoField;
        private bool ordemedicaoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdgrpparam {
            get {
                return this.cdgrpparamField;
            }
            set {
                this.cdgrpparamField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idespecific {
            get {
                return this.idespecificField;
            }
            set {
                this.idespecificField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordemedicao {
            get {
                return this.ordemedicaoField;
            }
            set {
                this.ordemedicaoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemedicaoSpecified {
            get {
                return this.ordemedicaoFieldSpecified;
            }
            set {
                this.ordemedicaoFieldSpecified = value;
            }
        }
    }

}
