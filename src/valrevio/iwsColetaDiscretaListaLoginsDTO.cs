namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsColetaDiscretaListaLoginsDTO {
        private iwsColetaDiscretaLoginDTO[] listaField;
        private int totalLoginsField;
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaLoginDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalLogins {
            get {
                return this.totalLoginsField;
            }
            set {
                this.totalLoginsField = value;
            }
        }
    }
}
