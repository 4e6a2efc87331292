using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class dwConsolidDTOs
    {

        private int eRRO_DESCONHECIDOField;

        private int eVENTO_BEM_SUCEDIDOField;

        private dwConsolidDTO[] listaDwConsolidDTOField;

        private resultadoDTO resultadoDTOField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO
        {
            get
            {
                return this.eRRO_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_DESCONHECIDOField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("listaDwConsolidDTO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolidDTO[] listaDwConsolidDTO
        {
            get
            {
                return this.listaDwConsolidDTOField;
            }
            set
            {
                this.listaDwConsolidDTOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO
        {
            get
            {
                return this.resultadoDTOField;
            }
            set
            {
                this.resultadoDTOField = value;
            }
        }
    }
}
