#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class log4JDTO {
        
        private bool desabilitarLogField;
        
        private string diretorioField;
        
        private string nivelField;
        
        private string qtdeArquivosField;
        
        private string tamanhoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool desabilitarLog {
            get {
                return this.desabilitarLogField;
            }
            set {
                this.desabilitarLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diretorio {
            get {
                return this.diretorioField;
            }
            set {
                this.diretorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nivel {
            get {
                return this.nivelField;
            }
            set {
                this.nivelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtdeArquivos {
            get {
                return this.qtdeArquivosField;
            }
            set {
                this.qtdeArquivosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tamanho {
            get {
                return this.tamanhoField;
            }
            set {
                this.tamanhoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class grupoUsuarioDTO {
        
        private direitoAcessoDTO[] direitosAcessoField;
        
        private direitoAcessoDTO[] direitosAcessoParaExclusaoField;
        
        private int eRRO_CDUSRGRP_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_DESCRICAO_INVALIDAField;
        
        private int eRRO_GRUPO_USUARIO_JA_EXISTEField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_RESGUI_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private omUsrgrp grupoUsuarioField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("direitosAcesso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public direitoAcessoDTO[] direitosAcesso {
            get {
                return this.direitosAcessoField;
            }
            set {
                this.direitosAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("direitosAcesso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public direitoAcessoDTO[] direitosAcessoParaExclusao {
            get {
                return this.direitosAcessoParaExclusaoField;
            }
            set {
                this.direitosAcessoParaExclusaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDUSRGRP_INVALIDO {
            get {
                return this.eRRO_CDUSRGRP_INVALIDOField;
            }
            set {
                this.eRRO_CDUSRGRP_INVALIDOField = value;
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
        public int ERRO_DESCRICAO_INVALIDA {
            get {
                return this.eRRO_DESCRICAO_INVALIDAField;
            }
            set {
                this.eRRO_DESCRICAO_INVALIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GRUPO_USUARIO_JA_EXISTE {
            get {
                return this.eRRO_GRUPO_USUARIO_JA_EXISTEField;
            }
            set {
                this.eRRO_GRUPO_USUARIO_JA_EXISTEField = value;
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
        public int ERRO_RESGUI_DESCONHECIDO {
            get {
                return this.eRRO_RESGUI_DESCONHECIDOField;
            }
            set {
                this.eRRO_RESGUI_DESCONHECIDOField = value;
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
        public omUsrgrp grupoUsuario {
            get {
                return this.grupoUsuarioField;
            }
            set {
                this.grupoUsuarioField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwTRefugoDTO {
        
        private dwTRefugo dwTRefugoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugo dwTRefugo {
            get {
                return this.dwTRefugoField;
            }
            set {
                this.dwTRefugoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ppCmDTO {
        
        private ppCm ppCmField;
        
        private resultadoDTO resultadoDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCm ppCm {
            get {
                return this.ppCmField;
            }
            set {
                this.ppCmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultadoDTO {
            get {
                return this.resultadoDTOField;
            }
            set {
                this.resultadoDTOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class etapaDTO {
        
        private int eRRO_CATEGORIA_SUBETAPA_DESCONHECIDAField;
        
        private int eRRO_CDETAPA_INVALIDOField;
        
        private int eRRO_COMPARADOR_INVALIDOField;
        
        private int eRRO_COMPONENTE_DESCONHECIDOField;
        
        private int eRRO_CONSIDACAO_DESCONHECIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_ETAPA_JA_EXISTEField;
        
        private int eRRO_MSGNOK_INVALIDAField;
        
        private int eRRO_MSGOK_INVALIDAField;
        
        private int eRRO_PARAMETROS_9998_DESCONHECIDOSField;
        
        private int eRRO_PARAMETRO_EVENTO_DESCONHECIDOField;
        
        private int eRRO_PARAMETRO_MEDICAO_DESCONHECIDOField;
        
        private int eRRO_TIPO_SUBETAPA_DESCONHECIDOField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eRRO_VALOR_EVENTO_INVALIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private dwFtEtapa etapaField;
        
        private int resultadoEventoField;
        
        private etapaSubDTO[] subsField;
        
        private etapaSubDTO[] subsParaExclusaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CATEGORIA_SUBETAPA_DESCONHECIDA {
            get {
                return this.eRRO_CATEGORIA_SUBETAPA_DESCONHECIDAField;
            }
            set {
                this.eRRO_CATEGORIA_SUBETAPA_DESCONHECIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDETAPA_INVALIDO {
            get {
                return this.eRRO_CDETAPA_INVALIDOField;
            }
            set {
                this.eRRO_CDETAPA_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_COMPARADOR_INVALIDO {
            get {
                return this.eRRO_COMPARADOR_INVALIDOField;
            }
            set {
                this.eRRO_COMPARADOR_INVALIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_COMPONENTE_DESCONHECIDO {
            get {
                return this.eRRO_COMPONENTE_DESCONHECIDOField;
            }
            set {
                this.eRRO_COMPONENTE_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CONSIDACAO_DESCONHECIDO {
            get {
                return this.eRRO_CONSIDACAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_CONSIDACAO_DESCONHECIDOField = value;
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
        public int ERRO_ETAPA_JA_EXISTE {
            get {
                return this.eRRO_ETAPA_JA_EXISTEField;
            }
            set {
                this.eRRO_ETAPA_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_MSGNOK_INVALIDA {
            get {
                return this.eRRO_MSGNOK_INVALIDAField;
            }
            set {
                this.eRRO_MSGNOK_INVALIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_MSGOK_INVALIDA {
            get {
                return this.eRRO_MSGOK_INVALIDAField;
            }
            set {
                this.eRRO_MSGOK_INVALIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETROS_9998_DESCONHECIDOS {
            get {
                return this.eRRO_PARAMETROS_9998_DESCONHECIDOSField;
            }
            set {
                this.eRRO_PARAMETROS_9998_DESCONHECIDOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETRO_EVENTO_DESCONHECIDO {
            get {
                return this.eRRO_PARAMETRO_EVENTO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PARAMETRO_EVENTO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_PARAMETRO_MEDICAO_DESCONHECIDO {
            get {
                return this.eRRO_PARAMETRO_MEDICAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_PARAMETRO_MEDICAO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_TIPO_SUBETAPA_DESCONHECIDO {
            get {
                return this.eRRO_TIPO_SUBETAPA_DESCONHECIDOField;
            }
            set {
                this.eRRO_TIPO_SUBETAPA_DESCONHECIDOField = value;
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
        public int ERRO_VALOR_EVENTO_INVALIDO {
            get {
                return this.eRRO_VALOR_EVENTO_INVALIDOField;
            }
            set {
                this.eRRO_VALOR_EVENTO_INVALIDOField = value;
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
        public dwFtEtapa etapa {
            get {
                return this.etapaField;
            }
            set {
                this.etapaField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etapaSubDTO[] subs {
            get {
                return this.subsField;
            }
            set {
                this.subsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public etapaSubDTO[] subsParaExclusao {
            get {
                return this.subsParaExclusaoField;
            }
            set {
                this.subsParaExclusaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class etapaSubDTO {
        
        private dwFtSub dwFtSubField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private int resultadoEventoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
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
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class ppClienteDTO {
        
        private ppCliente ppClienteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class perdasmpDTO {
        
        private dwRap dwRapField;
        
        private dwTPerdamp dwTPerdampField;
        
        private double indiceDePerdaField;
        
        private bool indiceDePerdaFieldSpecified;
        
        private omProduto omprodutoField;
        
        private double quantidadeField;
        
        private bool quantidadeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indiceDePerda {
            get {
                return this.indiceDePerdaField;
            }
            set {
                this.indiceDePerdaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indiceDePerdaSpecified {
            get {
                return this.indiceDePerdaFieldSpecified;
            }
            set {
                this.indiceDePerdaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omproduto {
            get {
                return this.omprodutoField;
            }
            set {
                this.omprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return this.quantidadeFieldSpecified;
            }
            set {
                this.quantidadeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class listaPerdasmpDTO {
        
        private perdasmpDTO[] perdasmpDTOsField;
        
        private perdasmpDTO[] perdasmpRapDTOsField;
                
        [System.Xml.Serialization.XmlElementAttribute("perdasmpDTOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public perdasmpDTO[] perdasmpDTOs {
            get {
                return this.perdasmpDTOsField;
            }
            set {
                this.perdasmpDTOsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("perdasmpRapDTOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public perdasmpDTO[] perdasmpRapDTOs {
            get {
                return this.perdasmpRapDTOsField;
            }
            set {
                this.perdasmpRapDTOsField = value;
            }
        }
    }
}

#pragma warning restore 1591
