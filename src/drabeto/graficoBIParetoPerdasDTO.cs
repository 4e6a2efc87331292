#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class graficoBIParetoPerdasDTO {
        
        private string cdItemParetoField;

        private string dsItemParetoField;

        private long idItemParetoField;

        private bool idItemParetoFieldSpecified;

        private double indItemField;

        private bool indItemFieldSpecified;

        private double qtdItemField;

        private bool qtdItemFieldSpecified;

        private string toolTipItemField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdItemPareto {
            get {
                return this.cdItemParetoField;
            }
            set {
                this.cdItemParetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsItemPareto {
            get {
                return this.dsItemParetoField;
            }
            set {
                this.dsItemParetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idItemPareto {
            get {
                return this.idItemParetoField;
            }
            set {
                this.idItemParetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idItemParetoSpecified {
            get {
                return this.idItemParetoFieldSpecified;
            }
            set {
                this.idItemParetoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indItem {
            get {
                return this.indItemField;
            }
            set {
                this.indItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indItemSpecified {
            get {
                return this.indItemFieldSpecified;
            }
            set {
                this.indItemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdItem {
            get {
                return this.qtdItemField;
            }
            set {
                this.qtdItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdItemSpecified {
            get {
                return this.qtdItemFieldSpecified;
            }
            set {
                this.qtdItemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toolTipItem {
            get {
                return this.toolTipItemField;
            }
            set {
                this.toolTipItemField = value;
            }
        }
    }
}
#pragma warning restore 1591
