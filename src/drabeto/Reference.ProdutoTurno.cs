namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;

    [System.Serializable()]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class omPropaihomo {
        
        private long idPropaihomoField;
        
        private bool idPropaihomoFieldSpecified;
        
        private omProduto omProdutoByIdProdutoField;
        
        private omProduto omProdutoByIdProdutopaiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPropaihomo {
            get {
                return this.idPropaihomoField;
            }
            set {
                this.idPropaihomoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPropaihomoSpecified {
            get {
                return this.idPropaihomoFieldSpecified;
            }
            set {
                this.idPropaihomoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProduto {
            get {
                return this.omProdutoByIdProdutoField;
            }
            set {
                this.omProdutoByIdProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutopai {
            get {
                return this.omProdutoByIdProdutopaiField;
            }
            set {
                this.omProdutoByIdProdutopaiField = value;
            }
        }
    }

    [System.Serializable()]
    [DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturno))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public abstract partial class omProturnoTemplate {
    }
    
    [System.Serializable()]
    [DebuggerStepThrough()]
    [XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public partial class omProturno : omProturnoTemplate {
        
        private dwTurno dwTurnoField;
        
        private long idOmproturnoField;
        
        private bool idOmproturnoFieldSpecified;
        
        private omProduto omProdutoField;
        
        private int tpRelacaoField;
        
        private bool tpRelacaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idOmproturno {
            get {
                return this.idOmproturnoField;
            }
            set {
                this.idOmproturnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idOmproturnoSpecified {
            get {
                return this.idOmproturnoFieldSpecified;
            }
            set {
                this.idOmproturnoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpRelacao {
            get {
                return this.tpRelacaoField;
            }
            set {
                this.tpRelacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRelacaoSpecified {
            get {
                return this.tpRelacaoFieldSpecified;
            }
            set {
                this.tpRelacaoFieldSpecified = value;
            }
        }
    }
}
