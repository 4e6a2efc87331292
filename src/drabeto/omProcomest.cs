namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omProcomest : omProcomestTemplate {
        
        private int conjuntoField;
        
        private bool conjuntoFieldSpecified;
        
        private long idProcomestField;
        
        private bool idProcomestFieldSpecified;
        
        private omProduto omProdutoByIdProdutoField;
        
        private omProduto omProdutoByIdProdutompField;
        
        private decimal qtUsadaField;
        
        private bool qtUsadaFieldSpecified;
        
        private int tpProcomestField;
        
        private bool tpProcomestFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int conjunto {
            get {
                return this.conjuntoField;
            }
            set {
                this.conjuntoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conjuntoSpecified {
            get {
                return this.conjuntoFieldSpecified;
            }
            set {
                this.conjuntoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProcomest {
            get {
                return this.idProcomestField;
            }
            set {
                this.idProcomestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idProcomestSpecified {
            get {
                return this.idProcomestFieldSpecified;
            }
            set {
                this.idProcomestFieldSpecified = value;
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
        public omProduto omProdutoByIdProdutomp {
            get {
                return this.omProdutoByIdProdutompField;
            }
            set {
                this.omProdutoByIdProdutompField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtUsada {
            get {
                return this.qtUsadaField;
            }
            set {
                this.qtUsadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtUsadaSpecified {
            get {
                return this.qtUsadaFieldSpecified;
            }
            set {
                this.qtUsadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpProcomest {
            get {
                return this.tpProcomestField;
            }
            set {
                this.tpProcomestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpProcomestSpecified {
            get {
                return this.tpProcomestFieldSpecified;
            }
            set {
                this.tpProcomestFieldSpecified = value;
            }
        }
    }
}
