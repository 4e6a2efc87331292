#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class graficoBIParetoDTO {
        
        private graficoBIParetoPerdasDTO[] grafBIMaquinaGanhosField;

        private graficoBIParetoPerdasDTO[] grafBIMaquinaPerdasField;

        private graficoBIParetoPerdasDTO[] grafBIProdutoGanhosField;

        private graficoBIParetoPerdasDTO[] grafBIProdutoPerdasField;

        [System.Xml.Serialization.XmlElementAttribute("grafBIMaquinaGanhos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoBIParetoPerdasDTO[] grafBIMaquinaGanhos {
            get {
                return this.grafBIMaquinaGanhosField;
            }
            set {
                this.grafBIMaquinaGanhosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grafBIMaquinaPerdas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoBIParetoPerdasDTO[] grafBIMaquinaPerdas {
            get {
                return this.grafBIMaquinaPerdasField;
            }
            set {
                this.grafBIMaquinaPerdasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grafBIProdutoGanhos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoBIParetoPerdasDTO[] grafBIProdutoGanhos {
            get {
                return this.grafBIProdutoGanhosField;
            }
            set {
                this.grafBIProdutoGanhosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grafBIProdutoPerdas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public graficoBIParetoPerdasDTO[] grafBIProdutoPerdas {
            get {
                return this.grafBIProdutoPerdasField;
            }
            set {
                this.grafBIProdutoPerdasField = value;
            }
        }
    }
}
#pragma warning restore 1591
