namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwTPerdamp : dwTPerdampTemplate {
        
        private string dsPerdampField;
        
        private dwConsolpemp[] dwConsolpempsField;
        
        private dwConsolperdamplog[] dwConsolperdamplogsField;
        
        private long idTperdampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPerdamp {
            get {
                return this.dsPerdampField;
            }
            set {
                this.dsPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpemps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpemp[] dwConsolpemps {
            get {
                return this.dwConsolpempsField;
            }
            set {
                this.dwConsolpempsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolperdamplogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolperdamplog[] dwConsolperdamplogs {
            get {
                return this.dwConsolperdamplogsField;
            }
            set {
                this.dwConsolperdamplogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTperdamp {
            get {
                return this.idTperdampField;
            }
            set {
                this.idTperdampField = value;
            }
        }
    }
}
