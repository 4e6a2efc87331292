using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class dwConsolidDTO
    {

        private dwConsolid dwConsolidField;

        private int eRROR_FOLHA_NAO_POSSUI_FOLHAIAC_CADASTRADAField;

        private int eRRO_DESCONHECIDOField;

        private int eRRO_FOLHA_DESCONHECIDAField;

        private int eRRO_PT_DESCONHECIDOField;

        private int eVENTO_BEM_SUCEDIDOField;

        private double eficienciaCicloField;

        private int isProducaoField;

        private double lieField;

        private dwFolhaDTO[] listaProgramasField;

        private apontamentoTurnoDTO[] listaValoresTurnosField;

        private double lseField;

        private int resultadoField;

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
        public int ERROR_FOLHA_NAO_POSSUI_FOLHAIAC_CADASTRADA
        {
            get
            {
                return this.eRROR_FOLHA_NAO_POSSUI_FOLHAIAC_CADASTRADAField;
            }
            set
            {
                this.eRROR_FOLHA_NAO_POSSUI_FOLHAIAC_CADASTRADAField = value;
            }
        }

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
        public int ERRO_FOLHA_DESCONHECIDA
        {
            get
            {
                return this.eRRO_FOLHA_DESCONHECIDAField;
            }
            set
            {
                this.eRRO_FOLHA_DESCONHECIDAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public double eficienciaCiclo
        {
            get
            {
                return this.eficienciaCicloField;
            }
            set
            {
                this.eficienciaCicloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isProducao
        {
            get
            {
                return this.isProducaoField;
            }
            set
            {
                this.isProducaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double lie
        {
            get
            {
                return this.lieField;
            }
            set
            {
                this.lieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listaProgramas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwFolhaDTO[] listaProgramas
        {
            get
            {
                return this.listaProgramasField;
            }
            set
            {
                this.listaProgramasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listaValoresTurnos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public apontamentoTurnoDTO[] listaValoresTurnos
        {
            get
            {
                return this.listaValoresTurnosField;
            }
            set
            {
                this.listaValoresTurnosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double lse
        {
            get
            {
                return this.lseField;
            }
            set
            {
                this.lseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultado
        {
            get
            {
                return this.resultadoField;
            }
            set
            {
                this.resultadoField = value;
            }
        }
    }
}
