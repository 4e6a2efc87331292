using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class dwTurnoDTO
    {

        private dwTurno dwTurnoField;

        private int resultadoEventoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno
        {
            get
            {
                return this.dwTurnoField;
            }
            set
            {
                this.dwTurnoField = value;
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
