namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class resultadoDTO {
        private int eRRO_DESCONHECIDOField;
        
        private int cOM_SUCESSOField;
        
        private int sEM_CONFIGURACAOField;
        
        private int pT_DESCONHECIDOField;
        
        private int tIPO_PT_DESCONHECIDOField;
        
        private int uSUARIO_DESCONHECIDOField;
        
        private int lOGIN_NAO_HOMOLOGADOField;
        
        private int lOGIN_GT_COM_SUCESSOField;

        private int lOGIN_GT_PRE_EXISTENTEField;

        private int lOGIN_PT_PRE_EXISTENTEField;

        private int lOGIN_PT_COM_SUCESSOField;
        
        private int sUPERVISOR_NAO_LOGADOField;
        
        private int oUTRO_SUPERVISOR_LOGADOField;
        
        private int lOGOUT_GT_COM_SUCESSOField;
        
        private int oPERADOR_NAO_LOGADOField;
        
        private int oUTRO_OPERADOR_LOGADOField;
        
        private int lOGOUT_PT_COM_SUCESSOField;
        
        private int pRODUTO_DESCONHECIDOField;
        
        private int lOGON_DE_SUPERVISORField;
        
        private int lOGOFF_DE_SUPERVISORField;
        
        private int lOGON_DE_OPERADORField;
        
        private int lOGOFF_DE_OPERADORField;
        
        private int rE_NAO_AUTORIZADOField;
        
        private int pRODUTO_NAO_DEVE_PASSAR_POR_POSTOField;
        
        private int rOTEIRO_INCONSISTENTEField;
        
        private int pRODUTO_ENTROU_NAO_CONFORMEField;
        
        private int dEFEITO_DESCONHECIDOField;
        
        private int pRODUTO_NAO_ACEITOField;
        
        private int aCOPLAMENTO_FINALIZADOField;
        
        private int sEM_SGBDField;
        
        private int eRROR_SEM_CALENDARIOField;
        
        private int eRROR_GT_DESCONHECIDOField;
        
        private int aCAO_DESCONHECIDAField;
        
        private int cB_NULOField;

        private int cOMPONENTE_NAO_PERTENCE_AO_PRODUTOField;

        private int cONFIGURACAO_DESCONHECIDAField;
        
        private int eRRO_CONFIGURACAO_SENDO_USADAField;
        
        private int eRRO_PEPRO_DESCONHECIDOField;
        
        private int eRRO_CC_DESCONHECIDOField;
        
        private int cOMPONENTE_DESCONHECIDOField;
        
        private int lOGIN_MANUTENCAOField;
        
        private int lOGIN_AFERICAOField;
        
        private int eRRO_EXCLUI_STATIVO_ZEROField;
        
        private int cODIGO_DESCONHECIDOField;
        
        private int pLANO_DESCONHECIDOField;
        
        private int rEGISTRO_JA_EXISTEField;
        
        private int iMP_CLIENTE_DESCONHECIDOField;
        
        private int iMP_PRODUTO_DESCONHECIDOField;
        
        private int iMP_PLANILHA_NAO_ATENDE_FORMATO_TIPO_AField;
        
        private int iMP_NAO_EXISTE_QUANTIDADE_PLANEJADAField;
        
        private int iMP_MES_DESCONHECIDOField;
        
        private int iMP_ANO_DESCONHECIDOField;
        
        private int iMP_DATA_INVALIDAField;
        
        private int iMP_PPNECIMPURL_DESCONHECIDOField;
        
        private int nECIMP_DESCONHECIDOField;
        
        private int cALENDARIO_DESCONHECIDOField;
        
        private int tIPO_PLANO_DESCONHECIDOField;
        
        private int nECESSIDADE_DESCONHECIDAField;
        
        private int cP_DESCONHECIDAField;
        
        private int rAP_DESCONHECIDOField;
        
        private int eRROR_PLANO_JA_FIRMADOField;
        
        private int eRROR_PLANO_MUITO_ANTIGOField;
        
        private int eRROR_PLANO_SEM_CPField;
        
        private int eRROR_CICLO_PADRAOField;
        
        private int eRRO_PARADA_DESCONHECIDAField;

        private int idmensagemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int COM_SUCESSO {
            get {
                return this.cOM_SUCESSOField;
            }
            set {
                this.cOM_SUCESSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SEM_CONFIGURACAO {
            get {
                return this.sEM_CONFIGURACAOField;
            }
            set {
                this.sEM_CONFIGURACAOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PT_DESCONHECIDO {
            get {
                return this.pT_DESCONHECIDOField;
            }
            set {
                this.pT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TIPO_PT_DESCONHECIDO {
            get {
                return this.tIPO_PT_DESCONHECIDOField;
            }
            set {
                this.tIPO_PT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int USUARIO_DESCONHECIDO {
            get {
                return this.uSUARIO_DESCONHECIDOField;
            }
            set {
                this.uSUARIO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_NAO_HOMOLOGADO {
            get {
                return this.lOGIN_NAO_HOMOLOGADOField;
            }
            set {
                this.lOGIN_NAO_HOMOLOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_GT_COM_SUCESSO {
            get {
                return this.lOGIN_GT_COM_SUCESSOField;
            }
            set {
                this.lOGIN_GT_COM_SUCESSOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_GT_PRE_EXISTENTE {
            get {
                return this.lOGIN_GT_PRE_EXISTENTEField;
            }
            set {
                this.lOGIN_GT_PRE_EXISTENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_PT_PRE_EXISTENTE {
            get {
                return this.lOGIN_PT_PRE_EXISTENTEField;
            }
            set {
                this.lOGIN_PT_PRE_EXISTENTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_PT_COM_SUCESSO {
            get {
                return this.lOGIN_PT_COM_SUCESSOField;
            }
            set {
                this.lOGIN_PT_COM_SUCESSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SUPERVISOR_NAO_LOGADO {
            get {
                return this.sUPERVISOR_NAO_LOGADOField;
            }
            set {
                this.sUPERVISOR_NAO_LOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OUTRO_SUPERVISOR_LOGADO {
            get {
                return this.oUTRO_SUPERVISOR_LOGADOField;
            }
            set {
                this.oUTRO_SUPERVISOR_LOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGOUT_GT_COM_SUCESSO {
            get {
                return this.lOGOUT_GT_COM_SUCESSOField;
            }
            set {
                this.lOGOUT_GT_COM_SUCESSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OPERADOR_NAO_LOGADO {
            get {
                return this.oPERADOR_NAO_LOGADOField;
            }
            set {
                this.oPERADOR_NAO_LOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OUTRO_OPERADOR_LOGADO {
            get {
                return this.oUTRO_OPERADOR_LOGADOField;
            }
            set {
                this.oUTRO_OPERADOR_LOGADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGOUT_PT_COM_SUCESSO {
            get {
                return this.lOGOUT_PT_COM_SUCESSOField;
            }
            set {
                this.lOGOUT_PT_COM_SUCESSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PRODUTO_DESCONHECIDO {
            get {
                return this.pRODUTO_DESCONHECIDOField;
            }
            set {
                this.pRODUTO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGON_DE_SUPERVISOR {
            get {
                return this.lOGON_DE_SUPERVISORField;
            }
            set {
                this.lOGON_DE_SUPERVISORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGOFF_DE_SUPERVISOR {
            get {
                return this.lOGOFF_DE_SUPERVISORField;
            }
            set {
                this.lOGOFF_DE_SUPERVISORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGON_DE_OPERADOR {
            get {
                return this.lOGON_DE_OPERADORField;
            }
            set {
                this.lOGON_DE_OPERADORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGOFF_DE_OPERADOR {
            get {
                return this.lOGOFF_DE_OPERADORField;
            }
            set {
                this.lOGOFF_DE_OPERADORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RE_NAO_AUTORIZADO {
            get {
                return this.rE_NAO_AUTORIZADOField;
            }
            set {
                this.rE_NAO_AUTORIZADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PRODUTO_NAO_DEVE_PASSAR_POR_POSTO {
            get {
                return this.pRODUTO_NAO_DEVE_PASSAR_POR_POSTOField;
            }
            set {
                this.pRODUTO_NAO_DEVE_PASSAR_POR_POSTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ROTEIRO_INCONSISTENTE {
            get {
                return this.rOTEIRO_INCONSISTENTEField;
            }
            set {
                this.rOTEIRO_INCONSISTENTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PRODUTO_ENTROU_NAO_CONFORME {
            get {
                return this.pRODUTO_ENTROU_NAO_CONFORMEField;
            }
            set {
                this.pRODUTO_ENTROU_NAO_CONFORMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DEFEITO_DESCONHECIDO {
            get {
                return this.dEFEITO_DESCONHECIDOField;
            }
            set {
                this.dEFEITO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PRODUTO_NAO_ACEITO {
            get {
                return this.pRODUTO_NAO_ACEITOField;
            }
            set {
                this.pRODUTO_NAO_ACEITOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ACOPLAMENTO_FINALIZADO {
            get {
                return this.aCOPLAMENTO_FINALIZADOField;
            }
            set {
                this.aCOPLAMENTO_FINALIZADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SEM_SGBD {
            get {
                return this.sEM_SGBDField;
            }
            set {
                this.sEM_SGBDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_SEM_CALENDARIO {
            get {
                return this.eRROR_SEM_CALENDARIOField;
            }
            set {
                this.eRROR_SEM_CALENDARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_GT_DESCONHECIDO {
            get {
                return this.eRROR_GT_DESCONHECIDOField;
            }
            set {
                this.eRROR_GT_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ACAO_DESCONHECIDA {
            get {
                return this.aCAO_DESCONHECIDAField;
            }
            set {
                this.aCAO_DESCONHECIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CB_NULO {
            get {
                return this.cB_NULOField;
            }
            set {
                this.cB_NULOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int COMPONENTE_NAO_PERTENCE_AO_PRODUTO {
            get {
                return this.cOMPONENTE_NAO_PERTENCE_AO_PRODUTOField;
            }
            set {
                this.cOMPONENTE_NAO_PERTENCE_AO_PRODUTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CONFIGURACAO_DESCONHECIDA {
            get {
                return this.cONFIGURACAO_DESCONHECIDAField;
            }
            set {
                this.cONFIGURACAO_DESCONHECIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CONFIGURACAO_SENDO_USADA {
            get {
                return this.eRRO_CONFIGURACAO_SENDO_USADAField;
            }
            set {
                this.eRRO_CONFIGURACAO_SENDO_USADAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PEPRO_DESCONHECIDO {
            get {
                return this.eRRO_PEPRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PEPRO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO {
            get {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int COMPONENTE_DESCONHECIDO {
            get {
                return this.cOMPONENTE_DESCONHECIDOField;
            }
            set {
                this.cOMPONENTE_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_MANUTENCAO {
            get {
                return this.lOGIN_MANUTENCAOField;
            }
            set {
                this.lOGIN_MANUTENCAOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LOGIN_AFERICAO {
            get {
                return this.lOGIN_AFERICAOField;
            }
            set {
                this.lOGIN_AFERICAOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_EXCLUI_STATIVO_ZERO {
            get {
                return this.eRRO_EXCLUI_STATIVO_ZEROField;
            }
            set {
                this.eRRO_EXCLUI_STATIVO_ZEROField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CODIGO_DESCONHECIDO {
            get {
                return this.cODIGO_DESCONHECIDOField;
            }
            set {
                this.cODIGO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PLANO_DESCONHECIDO {
            get {
                return this.pLANO_DESCONHECIDOField;
            }
            set {
                this.pLANO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int REGISTRO_JA_EXISTE {
            get {
                return this.rEGISTRO_JA_EXISTEField;
            }
            set {
                this.rEGISTRO_JA_EXISTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_CLIENTE_DESCONHECIDO {
            get {
                return this.iMP_CLIENTE_DESCONHECIDOField;
            }
            set {
                this.iMP_CLIENTE_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_PRODUTO_DESCONHECIDO {
            get {
                return this.iMP_PRODUTO_DESCONHECIDOField;
            }
            set {
                this.iMP_PRODUTO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_PLANILHA_NAO_ATENDE_FORMATO_TIPO_A {
            get {
                return this.iMP_PLANILHA_NAO_ATENDE_FORMATO_TIPO_AField;
            }
            set {
                this.iMP_PLANILHA_NAO_ATENDE_FORMATO_TIPO_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_NAO_EXISTE_QUANTIDADE_PLANEJADA {
            get {
                return this.iMP_NAO_EXISTE_QUANTIDADE_PLANEJADAField;
            }
            set {
                this.iMP_NAO_EXISTE_QUANTIDADE_PLANEJADAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_MES_DESCONHECIDO {
            get {
                return this.iMP_MES_DESCONHECIDOField;
            }
            set {
                this.iMP_MES_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_ANO_DESCONHECIDO {
            get {
                return this.iMP_ANO_DESCONHECIDOField;
            }
            set {
                this.iMP_ANO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_DATA_INVALIDA {
            get {
                return this.iMP_DATA_INVALIDAField;
            }
            set {
                this.iMP_DATA_INVALIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMP_PPNECIMPURL_DESCONHECIDO {
            get {
                return this.iMP_PPNECIMPURL_DESCONHECIDOField;
            }
            set {
                this.iMP_PPNECIMPURL_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NECIMP_DESCONHECIDO {
            get {
                return this.nECIMP_DESCONHECIDOField;
            }
            set {
                this.nECIMP_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CALENDARIO_DESCONHECIDO {
            get {
                return this.cALENDARIO_DESCONHECIDOField;
            }
            set {
                this.cALENDARIO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TIPO_PLANO_DESCONHECIDO {
            get {
                return this.tIPO_PLANO_DESCONHECIDOField;
            }
            set {
                this.tIPO_PLANO_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NECESSIDADE_DESCONHECIDA {
            get {
                return this.nECESSIDADE_DESCONHECIDAField;
            }
            set {
                this.nECESSIDADE_DESCONHECIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CP_DESCONHECIDA {
            get {
                return this.cP_DESCONHECIDAField;
            }
            set {
                this.cP_DESCONHECIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RAP_DESCONHECIDO {
            get {
                return this.rAP_DESCONHECIDOField;
            }
            set {
                this.rAP_DESCONHECIDOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_PLANO_JA_FIRMADO {
            get {
                return this.eRROR_PLANO_JA_FIRMADOField;
            }
            set {
                this.eRROR_PLANO_JA_FIRMADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_PLANO_MUITO_ANTIGO {
            get {
                return this.eRROR_PLANO_MUITO_ANTIGOField;
            }
            set {
                this.eRROR_PLANO_MUITO_ANTIGOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_PLANO_SEM_CP {
            get {
                return this.eRROR_PLANO_SEM_CPField;
            }
            set {
                this.eRROR_PLANO_SEM_CPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERROR_CICLO_PADRAO {
            get {
                return this.eRROR_CICLO_PADRAOField;
            }
            set {
                this.eRROR_CICLO_PADRAOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARADA_DESCONHECIDA {
            get {
                return this.eRRO_PARADA_DESCONHECIDAField;
            }
            set {
                this.eRRO_PARADA_DESCONHECIDAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idmensagem
        {
            get
            {
                return this.idmensagemField;
            }
            set
            {
                this.idmensagemField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppTpplanoDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppTpplano))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class ppTpplanoTemplate : abstractTemplate
    {
    }
}
