namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolpempoco : dwConsolpempocoTemplate {
        
        private dwConsolpemp dwConsolpempField;
        
        private dwConsolperdamplog dwConsolperdamplogField;
        
        private long idConsolpempocoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpemp dwConsolpemp {
            get {
                return this.dwConsolpempField;
            }
            set {
                this.dwConsolpempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolperdamplog dwConsolperdamplog {
            get {
                return this.dwConsolperdamplogField;
            }
            set {
                this.dwConsolperdamplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpempoco {
            get {
                return this.idConsolpempocoField;
            }
            set {
                this.idConsolpempocoField = value;
            }
        }
    }
}
