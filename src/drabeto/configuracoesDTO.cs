namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class configuracoesDTO {
        
        private configuracaoDTO[] configuracoesField;
        
        private resultadoDTO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("configuracoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public configuracaoDTO[] configuracoes {
            get {
                return this.configuracoesField;
            }
            set {
                this.configuracoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
}
