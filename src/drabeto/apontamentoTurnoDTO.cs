using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class apontamentoTurnoDTO
    {

        private string descricaoField;

        private dwConsolid dwConsolidField;

        private int idTurnoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao
        {
            get
            {
                return this.descricaoField;
            }
            set
            {
                this.descricaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolid
        {
            get
            {
                return this.dwConsolidField;
            }
            set
            {
                this.dwConsolidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idTurno
        {
            get
            {
                return this.idTurnoField;
            }
            set
            {
                this.idTurnoField = value;
            }
        }
    }
}
