using System.Xml.Serialization;

namespace QuavaNex.drabeto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://renbevo/drabeto")]
    public class produtoDTO
    {

        private long aproduzirField;

        private bool aproduzirFieldSpecified;

        private dwCal calendarioField;

        private double cicloPadraoField;

        private bool cicloPadraoFieldSpecified;

        private string dsTurnoField;

        private System.DateTime dtReferenciaField;

        private bool dtReferenciaFieldSpecified;

        private System.DateTime dtRevisaoFolhaField;

        private bool dtRevisaoFolhaFieldSpecified;

        private int eRRO_AGRUPADOR_DESCONHECIDOField;

        private int eRRO_CC_DESCONHECIDOField;

        private int eRRO_CDPRODUTO_INVALIDOField;

        private int eRRO_CLIENTE_DESCONHECIDOField;

        private int eRRO_DESCONHECIDOField;

        private int eRRO_FOR_DESCONHECIDOField;

        private int eRRO_GRUPOPRODUTO_DESCONHECIDOField;

        private int eRRO_INTEGRACAO_JA_REALIZADAField;

        private int eRRO_ITEM_DENTRO_DE_SEU_SUBITEMField;

        private int eRRO_PRODUTO_JA_EXISTEField;

        private int eRRO_REATIVACAO_INDISPONIVELField;

        private int eRRO_TIPOPRODUTO_VAZIOField;

        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;

        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;

        private int eVENTO_BEM_SUCEDIDOField;

        private double eficienciaField;

        private bool eficienciaFieldSpecified;

        private omPt maquinaField;

        private long metaInstantaneaField;

        private bool metaInstantaneaFieldSpecified;

        private ppCp ordemproducaoField;

        private long pcsProducaoRefugadaField;

        private bool pcsProducaoRefugadaFieldSpecified;

        private long pcsProducaobrutaField;

        private bool pcsProducaobrutaFieldSpecified;

        private omProduto produtoField;

        private decimal qtdAtivaField;

        private bool qtdAtivaFieldSpecified;

        private int resultadoEventoField;

        private decimal tempoAtivoField;

        private bool tempoAtivoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long aproduzir
        {
            get
            {
                return this.aproduzirField;
            }
            set
            {
                this.aproduzirField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aproduzirSpecified
        {
            get
            {
                return this.aproduzirFieldSpecified;
            }
            set
            {
                this.aproduzirFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal calendario
        {
            get
            {
                return this.calendarioField;
            }
            set
            {
                this.calendarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicloPadrao
        {
            get
            {
                return this.cicloPadraoField;
            }
            set
            {
                this.cicloPadraoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified
        {
            get
            {
                return this.cicloPadraoFieldSpecified;
            }
            set
            {
                this.cicloPadraoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTurno
        {
            get
            {
                return this.dsTurnoField;
            }
            set
            {
                this.dsTurnoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia
        {
            get
            {
                return this.dtReferenciaField;
            }
            set
            {
                this.dtReferenciaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified
        {
            get
            {
                return this.dtReferenciaFieldSpecified;
            }
            set
            {
                this.dtReferenciaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisaoFolha
        {
            get
            {
                return this.dtRevisaoFolhaField;
            }
            set
            {
                this.dtRevisaoFolhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoFolhaSpecified
        {
            get
            {
                return this.dtRevisaoFolhaFieldSpecified;
            }
            set
            {
                this.dtRevisaoFolhaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_AGRUPADOR_DESCONHECIDO
        {
            get
            {
                return this.eRRO_AGRUPADOR_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_AGRUPADOR_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO
        {
            get
            {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDPRODUTO_INVALIDO
        {
            get
            {
                return this.eRRO_CDPRODUTO_INVALIDOField;
            }
            set
            {
                this.eRRO_CDPRODUTO_INVALIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CLIENTE_DESCONHECIDO
        {
            get
            {
                return this.eRRO_CLIENTE_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_CLIENTE_DESCONHECIDOField = value;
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
        public int ERRO_FOR_DESCONHECIDO
        {
            get
            {
                return this.eRRO_FOR_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_FOR_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GRUPOPRODUTO_DESCONHECIDO
        {
            get
            {
                return this.eRRO_GRUPOPRODUTO_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_GRUPOPRODUTO_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_INTEGRACAO_JA_REALIZADA
        {
            get
            {
                return this.eRRO_INTEGRACAO_JA_REALIZADAField;
            }
            set
            {
                this.eRRO_INTEGRACAO_JA_REALIZADAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_ITEM_DENTRO_DE_SEU_SUBITEM
        {
            get
            {
                return this.eRRO_ITEM_DENTRO_DE_SEU_SUBITEMField;
            }
            set
            {
                this.eRRO_ITEM_DENTRO_DE_SEU_SUBITEMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PRODUTO_JA_EXISTE
        {
            get
            {
                return this.eRRO_PRODUTO_JA_EXISTEField;
            }
            set
            {
                this.eRRO_PRODUTO_JA_EXISTEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL
        {
            get
            {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set
            {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOPRODUTO_VAZIO
        {
            get
            {
                return this.eRRO_TIPOPRODUTO_VAZIOField;
            }
            set
            {
                this.eRRO_TIPOPRODUTO_VAZIOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO
        {
            get
            {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO
        {
            get
            {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set
            {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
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
        public double eficiencia
        {
            get
            {
                return this.eficienciaField;
            }
            set
            {
                this.eficienciaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficienciaSpecified
        {
            get
            {
                return this.eficienciaFieldSpecified;
            }
            set
            {
                this.eficienciaFieldSpecified = value;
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
        public long metaInstantanea
        {
            get
            {
                return this.metaInstantaneaField;
            }
            set
            {
                this.metaInstantaneaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaInstantaneaSpecified
        {
            get
            {
                return this.metaInstantaneaFieldSpecified;
            }
            set
            {
                this.metaInstantaneaFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsProducaoRefugada
        {
            get
            {
                return this.pcsProducaoRefugadaField;
            }
            set
            {
                this.pcsProducaoRefugadaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoRefugadaSpecified
        {
            get
            {
                return this.pcsProducaoRefugadaFieldSpecified;
            }
            set
            {
                this.pcsProducaoRefugadaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsProducaobruta
        {
            get
            {
                return this.pcsProducaobrutaField;
            }
            set
            {
                this.pcsProducaobrutaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaobrutaSpecified
        {
            get
            {
                return this.pcsProducaobrutaFieldSpecified;
            }
            set
            {
                this.pcsProducaobrutaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto produto
        {
            get
            {
                return this.produtoField;
            }
            set
            {
                this.produtoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtdAtiva
        {
            get
            {
                return this.qtdAtivaField;
            }
            set
            {
                this.qtdAtivaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdAtivaSpecified
        {
            get
            {
                return this.qtdAtivaFieldSpecified;
            }
            set
            {
                this.qtdAtivaFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tempoAtivo
        {
            get
            {
                return this.tempoAtivoField;
            }
            set
            {
                this.tempoAtivoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoAtivoSpecified
        {
            get
            {
                return this.tempoAtivoFieldSpecified;
            }
            set
            {
                this.tempoAtivoFieldSpecified = value;
            }
        }
    }
}
