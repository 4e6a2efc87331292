#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class resultadoImportacaoSapDTO {
        
        private int resultadoEventoField;
        
        private sapConhecimentoDTO[] sapconhecimentosdtoField;
        
        private sapEstoqueDTO[] sapestoquesdtoField;
        
        private tmgConhecimentoDTO[] tmgconhecimentosdtoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sapconhecimentos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sapConhecimentoDTO[] sapconhecimentosdto {
            get {
                return this.sapconhecimentosdtoField;
            }
            set {
                this.sapconhecimentosdtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sapestoques", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sapEstoqueDTO[] sapestoquesdto {
            get {
                return this.sapestoquesdtoField;
            }
            set {
                this.sapestoquesdtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("tmgconhecimentos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tmgConhecimentoDTO[] tmgconhecimentosdto {
            get {
                return this.tmgconhecimentosdtoField;
            }
            set {
                this.tmgconhecimentosdtoField = value;
            }
        }
    }
}

#pragma warning restore 1591
