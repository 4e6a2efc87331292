#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroRelatorioRefugoDTO {
        
        private omTppt omTpptRefugoField;

        private bool ordenarRefugoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptRefugo {
            get {
                return this.omTpptRefugoField;
            }
            set {
                this.omTpptRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ordenarRefugo {
            get {
                return this.ordenarRefugoField;
            }
            set {
                this.ordenarRefugoField = value;
            }
        }
    }
}
#pragma warning restore 1591
