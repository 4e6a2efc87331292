namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsDadosBCDTO {
        private double qtdProducaoLiquidaField;
        private bool qtdProducaoLiquidaFieldSpecified;
        private int totalCavAtivasField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdProducaoLiquida {
            get {
                return this.qtdProducaoLiquidaField;
            }
            set {
                this.qtdProducaoLiquidaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProducaoLiquidaSpecified {
            get {
                return this.qtdProducaoLiquidaFieldSpecified;
            }
            set {
                this.qtdProducaoLiquidaFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalCavAtivas {
            get {
                return this.totalCavAtivasField;
            }
            set {
                this.totalCavAtivasField = value;
            }
        }
    }
}
