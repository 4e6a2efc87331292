namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpAlertasEmAberto {
        private string cdalertaField;
        
        private System.DateTime dthrinialertaField;
        
        private bool dthrinialertaFieldSpecified;
        
        private string idalertaabertoField;
        
        private double msdthrinialertaField;
        
        private prUp prUpField;
        
        private int tpalertaField;
        
        private bool tpalertaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdalerta {
            get {
                return this.cdalertaField;
            }
            set {
                this.cdalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get {
                return this.dthrinialertaField;
            }
            set {
                this.dthrinialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get {
                return this.dthrinialertaFieldSpecified;
            }
            set {
                this.dthrinialertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idalertaaberto {
            get {
                return this.idalertaabertoField;
            }
            set {
                this.idalertaabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrinialerta {
            get {
                return this.msdthrinialertaField;
            }
            set {
                this.msdthrinialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpalerta {
            get {
                return this.tpalertaField;
            }
            set {
                this.tpalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpalertaSpecified {
            get {
                return this.tpalertaFieldSpecified;
            }
            set {
                this.tpalertaFieldSpecified = value;
            }
        }
    }
}
