#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class gtImgMonitorizacaoDTO {
        
        private gtDTO[] gtsDTOField;

        private imgDTO[] imgsDTOField;

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("gts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gtDTO[] gtsDTO {
            get {
                return this.gtsDTOField;
            }
            set {
                this.gtsDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("imgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imgDTO[] imgsDTO {
            get {
                return this.imgsDTOField;
            }
            set {
                this.imgsDTOField = value;
            }
        }
    }
}
#pragma warning restore 1591
