namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwOperacao {
        
        private dwTOperacao dwTOperacaoField;
        
        private long idOperacaoField;
        
        private omProduto omProdutoByIdProdutoAcabadoField;
        
        private omProduto omProdutoByIdProdutoSemiacabadoField;
        
        private omPt omPtField;
        
        private decimal segCiclopadraoField;
        
        private bool segCiclopadraoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTOperacao dwTOperacao {
            get {
                return this.dwTOperacaoField;
            }
            set {
                this.dwTOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idOperacao {
            get {
                return this.idOperacaoField;
            }
            set {
                this.idOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoAcabado {
            get {
                return this.omProdutoByIdProdutoAcabadoField;
            }
            set {
                this.omProdutoByIdProdutoAcabadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoSemiacabado {
            get {
                return this.omProdutoByIdProdutoSemiacabadoField;
            }
            set {
                this.omProdutoByIdProdutoSemiacabadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCiclopadrao {
            get {
                return this.segCiclopadraoField;
            }
            set {
                this.segCiclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCiclopadraoSpecified {
            get {
                return this.segCiclopadraoFieldSpecified;
            }
            set {
                this.segCiclopadraoFieldSpecified = value;
            }
        }
    }
}
