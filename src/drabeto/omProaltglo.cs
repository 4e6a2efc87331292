namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omProaltglo {
        
        private long idProaltField;
        
        private omProduto omProdutoByIdProdutoFilhoField;
        
        private omProduto omProdutoByIdProdutoMaeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProalt {
            get {
                return this.idProaltField;
            }
            set {
                this.idProaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoFilho {
            get {
                return this.omProdutoByIdProdutoFilhoField;
            }
            set {
                this.omProdutoByIdProdutoFilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoMae {
            get {
                return this.omProdutoByIdProdutoMaeField;
            }
            set {
                this.omProdutoByIdProdutoMaeField = value;
            }
        }
    }
}
