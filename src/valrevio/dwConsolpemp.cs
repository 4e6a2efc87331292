namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolpemp : dwConsolpempTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolpempoco[] dwConsolpempocosField;
        
        private dwTPerdamp dwTPerdampField;
        
        private long idConsolpempField;
        
        private decimal qtAutoPerdampField;
        
        private bool qtAutoPerdampFieldSpecified;
        
        private decimal qtManuPerdampField;
        
        private bool qtManuPerdampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpempocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpempoco[] dwConsolpempocos {
            get {
                return this.dwConsolpempocosField;
            }
            set {
                this.dwConsolpempocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpemp {
            get {
                return this.idConsolpempField;
            }
            set {
                this.idConsolpempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoPerdamp {
            get {
                return this.qtAutoPerdampField;
            }
            set {
                this.qtAutoPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoPerdampSpecified {
            get {
                return this.qtAutoPerdampFieldSpecified;
            }
            set {
                this.qtAutoPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuPerdamp {
            get {
                return this.qtManuPerdampField;
            }
            set {
                this.qtManuPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuPerdampSpecified {
            get {
                return this.qtManuPerdampFieldSpecified;
            }
            set {
                this.qtManuPerdampFieldSpecified = value;
            }
        }
    }
}
