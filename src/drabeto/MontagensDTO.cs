#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class montagensDTO {
        
        private montagemDTO[] listaMontagemField;
        
        private resultadoDTO resultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaMontagem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public montagemDTO[] listaMontagem {
            get {
                return this.listaMontagemField;
            }
            set {
                this.listaMontagemField = value;
            }
        }
        
        /// <remarks/>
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
}

#pragma warning restore 1591
