namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsDadosApontamentoDTO {
        private bool deveInformarApontField;
        private string infoAdicionalField;
        private iwsVariacaoRitmoValidaDTO[] listaVariacoesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveInformarApont {
            get {
                return this.deveInformarApontField;
            }
            set {
                this.deveInformarApontField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infoAdicional {
            get {
                return this.infoAdicionalField;
            }
            set {
                this.infoAdicionalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listaVariacoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsVariacaoRitmoValidaDTO[] listaVariacoes {
            get {
                return this.listaVariacoesField;
            }
            set {
                this.listaVariacoesField = value;
            }
        }
    }
}
