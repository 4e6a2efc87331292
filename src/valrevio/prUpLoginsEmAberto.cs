namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpLoginsEmAberto {
        private string cdoperacaoField;
        
        private string cdusuarioField;
        
        private System.DateTime dthrloginField;
        
        private bool dthrloginFieldSpecified;
        
        private string idloginabertoField;
        
        private double msdthrloginField;
        
        private prUp prUpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdoperacao {
            get {
                return this.cdoperacaoField;
            }
            set {
                this.cdoperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdusuario {
            get {
                return this.cdusuarioField;
            }
            set {
                this.cdusuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrlogin {
            get {
                return this.dthrloginField;
            }
            set {
                this.dthrloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrloginSpecified {
            get {
                return this.dthrloginFieldSpecified;
            }
            set {
                this.dthrloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idloginaberto {
            get {
                return this.idloginabertoField;
            }
            set {
                this.idloginabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrlogin {
            get {
                return this.msdthrloginField;
            }
            set {
                this.msdthrloginField = value;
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
    }
}
