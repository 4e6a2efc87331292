#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class gtDTO {
        
        private bool considerarObjsField;

        private int eRRO_CC_DESCONHECIDOField;

        private int eRRO_CDGT_INVALIDOField;

        private int eRRO_DESCONHECIDOField;

        private int eRRO_GT_JA_EXISTEField;

        private int eRRO_IMG_DESCONHECIDOField;

        private int eRRO_REATIVACAO_INDISPONIVELField;

        private int eRRO_SALVAR_OBJETOSField;

        private int eRRO_TIPOGT_DESCONHECIDOField;

        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;

        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;

        private int eVENTO_BEM_SUCEDIDOField;

        private omGt gtField;

        private homologacoesDTO homologacoesField;

        private int resultadoEventoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerarObjs {
            get {
                return this.considerarObjsField;
            }
            set {
                this.considerarObjsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO {
            get {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDGT_INVALIDO {
            get {
                return this.eRRO_CDGT_INVALIDOField;
            }
            set {
                this.eRRO_CDGT_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GT_JA_EXISTE {
            get {
                return this.eRRO_GT_JA_EXISTEField;
            }
            set {
                this.eRRO_GT_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_IMG_DESCONHECIDO {
            get {
                return this.eRRO_IMG_DESCONHECIDOField;
            }
            set {
                this.eRRO_IMG_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_SALVAR_OBJETOS {
            get {
                return this.eRRO_SALVAR_OBJETOSField;
            }
            set {
                this.eRRO_SALVAR_OBJETOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPOGT_DESCONHECIDO {
            get {
                return this.eRRO_TIPOGT_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPOGT_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt gt {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public homologacoesDTO homologacoes {
            get {
                return this.homologacoesField;
            }
            set {
                this.homologacoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
    }
}
#pragma warning restore 1591
