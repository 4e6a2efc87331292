using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://renbevo/drabeto")]
    public class homologacaoDTO
    {
        private int eRRO_PT_DESCONHECIDOField;
        private int eRRO_TIPOHOMOLOGACAO_INVALIDAField;
        private int eRRO_USUARIO_DESCONHECIDOField;
        private int eRRO_USUARIO_JA_HOMOLOGADOField;
        private int eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField;
        private int eVENTO_BEM_SUCEDIDOField;
        private omHomogt homologacaoGtField;
        private omHomopt homologacaoPtField;
        private int resultadoEventoField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int ERRO_PT_DESCONHECIDO
        {
            get
            {
                return this.eRRO_PT_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_PT_DESCONHECIDOField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOHOMOLOGACAO_INVALIDA
        {
            get
            {
                return this.eRRO_TIPOHOMOLOGACAO_INVALIDAField;
            }
            set
            {
                this.eRRO_TIPOHOMOLOGACAO_INVALIDAField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_DESCONHECIDO
        {
            get
            {
                return this.eRRO_USUARIO_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_USUARIO_DESCONHECIDOField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_HOMOLOGADO
        {
            get
            {
                return this.eRRO_USUARIO_JA_HOMOLOGADOField;
            }
            set
            {
                this.eRRO_USUARIO_JA_HOMOLOGADOField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_HOMOLOGADO_SUPERVISOR
        {
            get
            {
                return this.eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField;
            }
            set
            {
                this.eRRO_USUARIO_JA_HOMOLOGADO_SUPERVISORField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public omHomogt homologacaoGt
        {
            get
            {
                return this.homologacaoGtField;
            }
            set
            {
                this.homologacaoGtField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public omHomopt homologacaoPt
        {
            get
            {
                return this.homologacaoPtField;
            }
            set
            {
                this.homologacaoPtField = value;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
