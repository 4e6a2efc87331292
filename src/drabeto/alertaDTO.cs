using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class alertaDTO
    {

        private System.DateTime dthrFalertaField;

        private bool dthrFalertaFieldSpecified;

        private System.DateTime dthrIalertaField;

        private bool dthrIalertaFieldSpecified;

        private dwTAlerta dwTAlertaField;

        private omPt maquinaField;

        private sbyte msDthrfalertaField;

        private bool msDthrfalertaFieldSpecified;

        private sbyte msDthrialertaField;

        private bool msDthrialertaFieldSpecified;

        private ppCp ordemproducaoField;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFalerta
        {
            get
            {
                return this.dthrFalertaField;
            }
            set
            {
                this.dthrFalertaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFalertaSpecified
        {
            get
            {
                return this.dthrFalertaFieldSpecified;
            }
            set
            {
                this.dthrFalertaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIalerta
        {
            get
            {
                return this.dthrIalertaField;
            }
            set
            {
                this.dthrIalertaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIalertaSpecified
        {
            get
            {
                return this.dthrIalertaFieldSpecified;
            }
            set
            {
                this.dthrIalertaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAlerta dwTAlerta
        {
            get
            {
                return this.dwTAlertaField;
            }
            set
            {
                this.dwTAlertaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt maquina
        {
            get
            {
                return this.maquinaField;
            }
            set
            {
                this.maquinaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrfalerta
        {
            get
            {
                return this.msDthrfalertaField;
            }
            set
            {
                this.msDthrfalertaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfalertaSpecified
        {
            get
            {
                return this.msDthrfalertaFieldSpecified;
            }
            set
            {
                this.msDthrfalertaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrialerta
        {
            get
            {
                return this.msDthrialertaField;
            }
            set
            {
                this.msDthrialertaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrialertaSpecified
        {
            get
            {
                return this.msDthrialertaFieldSpecified;
            }
            set
            {
                this.msDthrialertaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ordemproducao
        {
            get
            {
                return this.ordemproducaoField;
            }
            set
            {
                this.ordemproducaoField = value;
            }
        }
    }
}
