namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwFolhateste : dwFolhatesteTemplate {
        
        private dwFolha dwFolhaField;

        private dwTestesub[] dwTestesubsField;

        private int frequenciaHzField;

        private bool frequenciaHzFieldSpecified;

        private long idFolhatesteField;

        private omGt omGtField;

        private omProduto omProdutoField;

        private decimal tensaoMaxField;

        private bool tensaoMaxFieldSpecified;

        private decimal tensaoMinField;

        private bool tensaoMinFieldSpecified;

        private decimal tensaoNomField;

        private bool tensaoNomFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesub[] dwTestesubs {
            get {
                return this.dwTestesubsField;
            }
            set {
                this.dwTestesubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int frequenciaHz {
            get {
                return this.frequenciaHzField;
            }
            set {
                this.frequenciaHzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequenciaHzSpecified {
            get {
                return this.frequenciaHzFieldSpecified;
            }
            set {
                this.frequenciaHzFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhateste {
            get {
                return this.idFolhatesteField;
            }
            set {
                this.idFolhatesteField = value;
            }
        }
        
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
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMax {
            get {
                return this.tensaoMaxField;
            }
            set {
                this.tensaoMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMaxSpecified {
            get {
                return this.tensaoMaxFieldSpecified;
            }
            set {
                this.tensaoMaxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMin {
            get {
                return this.tensaoMinField;
            }
            set {
                this.tensaoMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMinSpecified {
            get {
                return this.tensaoMinFieldSpecified;
            }
            set {
                this.tensaoMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoNom {
            get {
                return this.tensaoNomField;
            }
            set {
                this.tensaoNomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoNomSpecified {
            get {
                return this.tensaoNomFieldSpecified;
            }
            set {
                this.tensaoNomFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhateste))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class dwFolhatesteTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwFtSubparam : dwFtSubparamTemplate {
        
        private dwFtParam dwFtParamField;

        private dwFtSub dwFtSubField;

        private dwTestesubetapa[] dwTestesubetapasField;

        private long idSubparamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubetapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesubetapa[] dwTestesubetapas {
            get {
                return this.dwTestesubetapasField;
            }
            set {
                this.dwTestesubetapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idSubparam {
            get {
                return this.idSubparamField;
            }
            set {
                this.idSubparamField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapa))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class dwTestesubetapaTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwTestesubetapa : dwTestesubetapaTemplate {
        
        private dwFtSubparam dwFtSubparamField;

        private dwTestesub dwTestesubField;

        private long idTestesubetapaField;

        private decimal maximoField;

        private bool maximoFieldSpecified;

        private decimal metaField;

        private bool metaFieldSpecified;

        private decimal minimoField;

        private bool minimoFieldSpecified;

        private sbyte stField;

        private bool stFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSubparam dwFtSubparam {
            get {
                return this.dwFtSubparamField;
            }
            set {
                this.dwFtSubparamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTestesub dwTestesub {
            get {
                return this.dwTestesubField;
            }
            set {
                this.dwTestesubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTestesubetapa {
            get {
                return this.idTestesubetapaField;
            }
            set {
                this.idTestesubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal maximo {
            get {
                return this.maximoField;
            }
            set {
                this.maximoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximoSpecified {
            get {
                return this.maximoFieldSpecified;
            }
            set {
                this.maximoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal minimo {
            get {
                return this.minimoField;
            }
            set {
                this.minimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimoSpecified {
            get {
                return this.minimoFieldSpecified;
            }
            set {
                this.minimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte st {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stSpecified {
            get {
                return this.stFieldSpecified;
            }
            set {
                this.stFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesub))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class dwTestesubTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwTestesub : dwTestesubTemplate {
        
        private int acenderLampadaField;

        private bool acenderLampadaFieldSpecified;

        private dwFolhateste dwFolhatesteField;

        private dwFtSub dwFtSubField;

        private dwTestesubetapa[] dwTestesubetapasField;

        private long idTestesubField;

        private bool isSalvarField;

        private bool isSalvarFieldSpecified;

        private int msCapMedPosFalhaField;

        private bool msCapMedPosFalhaFieldSpecified;

        private int ordemField;

        private bool ordemFieldSpecified;

        private int ordemEtapaField;

        private bool ordemEtapaFieldSpecified;

        private int qtMedSegField;

        private bool qtMedSegFieldSpecified;

        private int qtMedSegPosFalhaField;

        private bool qtMedSegPosFalhaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acenderLampada {
            get {
                return this.acenderLampadaField;
            }
            set {
                this.acenderLampadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acenderLampadaSpecified {
            get {
                return this.acenderLampadaFieldSpecified;
            }
            set {
                this.acenderLampadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhateste dwFolhateste {
            get {
                return this.dwFolhatesteField;
            }
            set {
                this.dwFolhatesteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubetapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesubetapa[] dwTestesubetapas {
            get {
                return this.dwTestesubetapasField;
            }
            set {
                this.dwTestesubetapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTestesub {
            get {
                return this.idTestesubField;
            }
            set {
                this.idTestesubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSalvar {
            get {
                return this.isSalvarField;
            }
            set {
                this.isSalvarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSalvarSpecified {
            get {
                return this.isSalvarFieldSpecified;
            }
            set {
                this.isSalvarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msCapMedPosFalha {
            get {
                return this.msCapMedPosFalhaField;
            }
            set {
                this.msCapMedPosFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msCapMedPosFalhaSpecified {
            get {
                return this.msCapMedPosFalhaFieldSpecified;
            }
            set {
                this.msCapMedPosFalhaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemEtapaSpecified {
            get {
                return this.ordemEtapaFieldSpecified;
            }
            set {
                this.ordemEtapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtMedSeg {
            get {
                return this.qtMedSegField;
            }
            set {
                this.qtMedSegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedSegSpecified {
            get {
                return this.qtMedSegFieldSpecified;
            }
            set {
                this.qtMedSegFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtMedSegPosFalha {
            get {
                return this.qtMedSegPosFalhaField;
            }
            set {
                this.qtMedSegPosFalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedSegPosFalhaSpecified {
            get {
                return this.qtMedSegPosFalhaFieldSpecified;
            }
            set {
                this.qtMedSegPosFalhaFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfg))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public abstract partial class omCfgTemplate : abstractTemplate {
        
        private long idField;

        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
}
