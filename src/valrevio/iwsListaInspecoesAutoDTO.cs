namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsListaInspecoesAutoDTO {
        private bool inicializadoField;
        private iwsInspecaoAutoDTO[] inspecoesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool inicializado {
            get {
                return this.inicializadoField;
            }
            set {
                this.inicializadoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("inspecoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsInspecaoAutoDTO[] inspecoes {
            get {
                return this.inspecoesField;
            }
            set {
                this.inspecoesField = value;
            }
        }
    }
}
