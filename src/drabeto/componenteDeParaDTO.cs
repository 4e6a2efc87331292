using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class componenteDeParaDTO
    {

        private string componenteField;

        private int eVENTO_BEM_SUCEDIDOField;

        private string fornecedorField;

        private int resultadoEventoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componente
        {
            get
            {
                return this.componenteField;
            }
            set
            {
                this.componenteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO
        {
            get
            {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set
            {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fornecedor
        {
            get
            {
                return this.fornecedorField;
            }
            set
            {
                this.fornecedorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento
        {
            get
            {
                return this.resultadoEventoField;
            }
            set
            {
                this.resultadoEventoField = value;
            }
        }
    }
}
