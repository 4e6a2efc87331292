namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoSubetapaDTO {
        
        private System.DateTime dthrFSubetapaPosFalhaField;
        
        private bool dthrFSubetapaPosFalhaFieldSpecified;
        
        private System.DateTime dthrFSubetapaPreFalhaField;
        
        private bool dthrFSubetapaPreFalhaFieldSpecified;
        
        private System.DateTime dthrISubetapaPosFalhaField;
        
        private bool dthrISubetapaPosFalhaFieldSpecified;
        
        private System.DateTime dthrISubetapaPreFalhaField;
        
        private bool dthrISubetapaPreFalhaFieldSpecified;
        
        private long idSubetapaField;
        
        private resultadoMedicaoDTO[] medicoesField;
        
        private int ordemSubetapaField;
        
        private bool passouField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFSubetapaPosFalha {
            get {
                return this.dthrFSubetapaPosFalhaField;
            }
            set {
                this.dthrFSubetapaPosFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFSubetapaPosFalhaSpecified {
            get {
                return this.dthrFSubetapaPosFalhaFieldSpecified;
            }
            set {
                this.dthrFSubetapaPosFalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFSubetapaPreFalha {
            get {
                return this.dthrFSubetapaPreFalhaField;
            }
            set {
                this.dthrFSubetapaPreFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFSubetapaPreFalhaSpecified {
            get {
                return this.dthrFSubetapaPreFalhaFieldSpecified;
            }
            set {
                this.dthrFSubetapaPreFalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrISubetapaPosFalha {
            get {
                return this.dthrISubetapaPosFalhaField;
            }
            set {
                this.dthrISubetapaPosFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrISubetapaPosFalhaSpecified {
            get {
                return this.dthrISubetapaPosFalhaFieldSpecified;
            }
            set {
                this.dthrISubetapaPosFalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrISubetapaPreFalha {
            get {
                return this.dthrISubetapaPreFalhaField;
            }
            set {
                this.dthrISubetapaPreFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrISubetapaPreFalhaSpecified {
            get {
                return this.dthrISubetapaPreFalhaFieldSpecified;
            }
            set {
                this.dthrISubetapaPreFalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idSubetapa {
            get {
                return this.idSubetapaField;
            }
            set {
                this.idSubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("medicoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public resultadoMedicaoDTO[] medicoes {
            get {
                return this.medicoesField;
            }
            set {
                this.medicoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemSubetapa {
            get {
                return this.ordemSubetapaField;
            }
            set {
                this.ordemSubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool passou {
            get {
                return this.passouField;
            }
            set {
                this.passouField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoEtapaDTO {
        
        private long idEtapaField;
        
        private int ordemEtapaField;
        
        private resultadoSubetapaDTO[] subetapasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEtapa {
            get {
                return this.idEtapaField;
            }
            set {
                this.idEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemEtapa {
            get {
                return this.ordemEtapaField;
            }
            set {
                this.ordemEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subetapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public resultadoSubetapaDTO[] subetapas {
            get {
                return this.subetapasField;
            }
            set {
                this.subetapasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoTesteDTO {
        
        private resultadoEtapaDTO[] etapasField;
        
        private long idReceitaField;
        
        private bool receitaFinalizadaField;
        
        [System.Xml.Serialization.XmlElementAttribute("etapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public resultadoEtapaDTO[] etapas {
            get {
                return this.etapasField;
            }
            set {
                this.etapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idReceita {
            get {
                return this.idReceitaField;
            }
            set {
                this.idReceitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool receitaFinalizada {
            get {
                return this.receitaFinalizadaField;
            }
            set {
                this.receitaFinalizadaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class naoConformidadeDTO {
        
        private string dsNaoConformidadeField;
        
        private string dsPtField;
        
        private System.DateTime dthrNCField;
        
        private bool dthrNCFieldSpecified;
        
        private long idPassagemField;
        
        private long idPassdefField;
        
        private int tpptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsNaoConformidade {
            get {
                return this.dsNaoConformidadeField;
            }
            set {
                this.dsNaoConformidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPt {
            get {
                return this.dsPtField;
            }
            set {
                this.dsPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrNC {
            get {
                return this.dthrNCField;
            }
            set {
                this.dthrNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrNCSpecified {
            get {
                return this.dthrNCFieldSpecified;
            }
            set {
                this.dthrNCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassagem {
            get {
                return this.idPassagemField;
            }
            set {
                this.idPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassdef {
            get {
                return this.idPassdefField;
            }
            set {
                this.idPassdefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tppt {
            get {
                return this.tpptField;
            }
            set {
                this.tpptField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class defeitoDTO {
        
        private string cbField;
        
        private long idNserieField;
        
        private long idPassagemField;
        
        private long idPassdefField;
        
        private long idPtField;
        
        private long idTAcaoField;
        
        private long idTDefeitoField;
        
        private long idTpptField;
        
        private resultadoDTO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNserie {
            get {
                return this.idNserieField;
            }
            set {
                this.idNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassagem {
            get {
                return this.idPassagemField;
            }
            set {
                this.idPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassdef {
            get {
                return this.idPassdefField;
            }
            set {
                this.idPassdefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTAcao {
            get {
                return this.idTAcaoField;
            }
            set {
                this.idTAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTDefeito {
            get {
                return this.idTDefeitoField;
            }
            set {
                this.idTDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTppt {
            get {
                return this.idTpptField;
            }
            set {
                this.idTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class componenteDTO {
        
        private string cbField;
        
        private long idProdutoField;
        
        private resultadoDTO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProduto {
            get {
                return this.idProdutoField;
            }
            set {
                this.idProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class acaoDTO {
        
        private string cbField;
        
        private componenteDTO componenteField;
        
        private defeitoDTO defeitoField;
        
        private long idPtField;
        
        private long idTAcaoField;
        
        private long idTpptField;
        
        private resultadoDTO resultadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public componenteDTO componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public defeitoDTO defeito {
            get {
                return this.defeitoField;
            }
            set {
                this.defeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTAcao {
            get {
                return this.idTAcaoField;
            }
            set {
                this.idTAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTppt {
            get {
                return this.idTpptField;
            }
            set {
                this.idTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class passagemDTO {
        
        private string cbField;
        
        private bool deveSerPassagemNovaField;
        
        private System.DateTime dtHrEventoField;
        
        private bool dtHrEventoFieldSpecified;
        
        private System.DateTime dtHrEventoAnteriorField;
        
        private bool dtHrEventoAnteriorFieldSpecified;
        
        private dwFolha dwfolhaField;
        
        private dwNserie dwnserieField;
        
        private dwRotapasso dwrotapassoField;
        
        private int enviarRefugoField;
        
        private long idFolhaField;
        
        private long idGrpUsrOperadorField;
        
        private long idGrpUsrSupervisorField;
        
        private long idGtField;
        
        private long idNSerieField;
        
        private long idProdutoField;
        
        private long idPtField;
        
        private long idTpptField;
        
        private long idUsrField;
        
        private acaoDTO[] listaAcoesField;
        
        private defeitoDTO[] listaDefeitosField;
        
        private montagemDTO[] listaMontagemField;
        
        private string mascaraCdProdutoPaiField;
        
        private naoConformidadeDTO[] naoConformidadesAtuaisField;
        
        private omCfg omcfgField;
        
        private bool passaadianteField;
        
        private string reSupervisorField;
        
        private folhaDTO receitaTesteField;
        
        private resultadoDTO resultadoField;
        
        private resultadoTesteDTO resultadoTesteFuncionalField;
        
        private decimal segTempoParafusadeiraField;
        
        private bool segTempoParafusadeiraFieldSpecified;
        
        private int tpptField;
        
        private System.Nullable<int>[] tpptAnterioesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveSerPassagemNova {
            get {
                return this.deveSerPassagemNovaField;
            }
            set {
                this.deveSerPassagemNovaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrEvento {
            get {
                return this.dtHrEventoField;
            }
            set {
                this.dtHrEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrEventoSpecified {
            get {
                return this.dtHrEventoFieldSpecified;
            }
            set {
                this.dtHrEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrEventoAnterior {
            get {
                return this.dtHrEventoAnteriorField;
            }
            set {
                this.dtHrEventoAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrEventoAnteriorSpecified {
            get {
                return this.dtHrEventoAnteriorFieldSpecified;
            }
            set {
                this.dtHrEventoAnteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwfolha {
            get {
                return this.dwfolhaField;
            }
            set {
                this.dwfolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwNserie dwnserie {
            get {
                return this.dwnserieField;
            }
            set {
                this.dwnserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwrotapasso {
            get {
                return this.dwrotapassoField;
            }
            set {
                this.dwrotapassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int enviarRefugo {
            get {
                return this.enviarRefugoField;
            }
            set {
                this.enviarRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolha {
            get {
                return this.idFolhaField;
            }
            set {
                this.idFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGrpUsrOperador {
            get {
                return this.idGrpUsrOperadorField;
            }
            set {
                this.idGrpUsrOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGrpUsrSupervisor {
            get {
                return this.idGrpUsrSupervisorField;
            }
            set {
                this.idGrpUsrSupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGt {
            get {
                return this.idGtField;
            }
            set {
                this.idGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNSerie {
            get {
                return this.idNSerieField;
            }
            set {
                this.idNSerieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProduto {
            get {
                return this.idProdutoField;
            }
            set {
                this.idProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt {
            get {
                return this.idPtField;
            }
            set {
                this.idPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTppt {
            get {
                return this.idTpptField;
            }
            set {
                this.idTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaAcoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public acaoDTO[] listaAcoes {
            get {
                return this.listaAcoesField;
            }
            set {
                this.listaAcoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaDefeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public defeitoDTO[] listaDefeitos {
            get {
                return this.listaDefeitosField;
            }
            set {
                this.listaDefeitosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaMontagem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public montagemDTO[] listaMontagem {
            get {
                return this.listaMontagemField;
            }
            set {
                this.listaMontagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaraCdProdutoPai {
            get {
                return this.mascaraCdProdutoPaiField;
            }
            set {
                this.mascaraCdProdutoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("naoConformidadesAtuais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public naoConformidadeDTO[] naoConformidadesAtuais {
            get {
                return this.naoConformidadesAtuaisField;
            }
            set {
                this.naoConformidadesAtuaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omcfg {
            get {
                return this.omcfgField;
            }
            set {
                this.omcfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool passaadiante {
            get {
                return this.passaadianteField;
            }
            set {
                this.passaadianteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reSupervisor {
            get {
                return this.reSupervisorField;
            }
            set {
                this.reSupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public folhaDTO receitaTeste {
            get {
                return this.receitaTesteField;
            }
            set {
                this.receitaTesteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoDTO resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public resultadoTesteDTO resultadoTesteFuncional {
            get {
                return this.resultadoTesteFuncionalField;
            }
            set {
                this.resultadoTesteFuncionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempoParafusadeira {
            get {
                return this.segTempoParafusadeiraField;
            }
            set {
                this.segTempoParafusadeiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempoParafusadeiraSpecified {
            get {
                return this.segTempoParafusadeiraFieldSpecified;
            }
            set {
                this.segTempoParafusadeiraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tppt {
            get {
                return this.tpptField;
            }
            set {
                this.tpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tpptAnterioes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] tpptAnterioes {
            get {
                return this.tpptAnterioesField;
            }
            set {
                this.tpptAnterioesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class montagemDTO {
        
        private string cbField;
        
        private string dsProdutoEsperadoField;
        
        private long idProdutoAcopladoField;
        
        private long idProdutoAgrupadorField;
        
        private long idProdutoEsperadoField;
        
        private int ordemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProdutoEsperado {
            get {
                return this.dsProdutoEsperadoField;
            }
            set {
                this.dsProdutoEsperadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProdutoAcoplado {
            get {
                return this.idProdutoAcopladoField;
            }
            set {
                this.idProdutoAcopladoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProdutoAgrupador {
            get {
                return this.idProdutoAgrupadorField;
            }
            set {
                this.idProdutoAgrupadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProdutoEsperado {
            get {
                return this.idProdutoEsperadoField;
            }
            set {
                this.idProdutoEsperadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroIndCfg {
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttTmgCon))]
    public abstract partial class ttTmgConTemplate {
    }
}
