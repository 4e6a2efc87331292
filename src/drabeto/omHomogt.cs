using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [Serializable]
    [XmlInclude(typeof(omHomogt))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://renbevo/drabeto")]
    public abstract class omHomogtTemplate
    {
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://renbevo/drabeto")]
    public class omHomogt : omHomogtTemplate
    {
        private System.DateTime dtHomogtField;
        private bool dtHomogtFieldSpecified;
        private long idHomogtField;
        private omGt omGtField;
        private omUsr omUsrByIdUsrField;
        private omUsr omUsrByIdUsrhomologadoField;
        private sbyte tpHomogtField;
        private bool tpHomogtFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHomogt
        {
            get
            {
                return this.dtHomogtField;
            }
            set
            {
                this.dtHomogtField = value;
            }
        }

        [XmlIgnore]
        public bool dtHomogtSpecified
        {
            get
            {
                return this.dtHomogtFieldSpecified;
            }
            set
            {
                this.dtHomogtFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idHomogt
        {
            get
            {
                return this.idHomogtField;
            }
            set
            {
                this.idHomogtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt
        {
            get
            {
                return this.omGtField;
            }
            set
            {
                this.omGtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsr
        {
            get
            {
                return this.omUsrByIdUsrField;
            }
            set
            {
                this.omUsrByIdUsrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrhomologado
        {
            get
            {
                return this.omUsrByIdUsrhomologadoField;
            }
            set
            {
                this.omUsrByIdUsrhomologadoField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public sbyte tpHomogt
        {
            get
            {
                return this.tpHomogtField;
            }
            set
            {
                this.tpHomogtField = value;
            }
        }

        [XmlIgnore]
        public bool tpHomogtSpecified
        {
            get
            {
                return this.tpHomogtFieldSpecified;
            }
            set
            {
                this.tpHomogtFieldSpecified = value;
            }
        }
    }
}
