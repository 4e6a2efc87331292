#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class sapEstoqueDTO {
        
        private bool ajustarEstoqueField;
        
        private dwConsolid dwconsolidField;
        
        private bool fechamentoMesField;
        
        private int resultadoEventoField;
        
        private ttSapEstmppa sapestoqueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ajustarEstoque {
            get {
                return this.ajustarEstoqueField;
            }
            set {
                this.ajustarEstoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwconsolid {
            get {
                return this.dwconsolidField;
            }
            set {
                this.dwconsolidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool fechamentoMes {
            get {
                return this.fechamentoMesField;
            }
            set {
                this.fechamentoMesField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ttSapEstmppa sapestoque {
            get {
                return this.sapestoqueField;
            }
            set {
                this.sapestoqueField = value;
            }
        }
    }
}

#pragma warning restore 1591
