namespace QuavaNex.valrevio {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    [XmlInclude(typeof(ppNecimpurllog))]
    public partial class ppNecimpurllogTemplate : abstractTemplate {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    public partial class ppNecimpurllog : ppNecimpurllogTemplate {
        
        private string abaField;
        
        private string dsErroField;
        
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        private long idNecimpurllogField;
        
        private bool idNecimpurllogFieldSpecified;
        
        private ppNecimplog ppNecimplogField;
        
        private ppNecimpurl ppNecimpurlField;
        
        private ppNec[] ppNecsField;
        
        private int stImpField;
        
        private bool stImpFieldSpecified;
        
        private string urlArquivoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsErro {
            get {
                return this.dsErroField;
            }
            set {
                this.dsErroField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimportacao {
            get {
                return this.dthrFimportacaoField;
            }
            set {
                this.dthrFimportacaoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool dthrFimportacaoSpecified {
            get {
                return this.dthrFimportacaoFieldSpecified;
            }
            set {
                this.dthrFimportacaoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIimportacao {
            get {
                return this.dthrIimportacaoField;
            }
            set {
                this.dthrIimportacaoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool dthrIimportacaoSpecified {
            get {
                return this.dthrIimportacaoFieldSpecified;
            }
            set {
                this.dthrIimportacaoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimpurllog {
            get {
                return this.idNecimpurllogField;
            }
            set {
                this.idNecimpurllogField = value;
            }
        }
        
        [XmlIgnore()]
        public bool idNecimpurllogSpecified {
            get {
                return this.idNecimpurllogFieldSpecified;
            }
            set {
                this.idNecimpurllogFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimplog ppNecimplog {
            get {
                return this.ppNecimplogField;
            }
            set {
                this.ppNecimplogField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurl ppNecimpurl {
            get {
                return this.ppNecimpurlField;
            }
            set {
                this.ppNecimpurlField = value;
            }
        }
        
        [XmlElement("ppNecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] ppNecs {
            get {
                return this.ppNecsField;
            }
            set {
                this.ppNecsField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stImp {
            get {
                return this.stImpField;
            }
            set {
                this.stImpField = value;
            }
        }
        
        [XmlIgnore()]
        public bool stImpSpecified {
            get {
                return this.stImpFieldSpecified;
            }
            set {
                this.stImpFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlArquivo {
            get {
                return this.urlArquivoField;
            }
            set {
                this.urlArquivoField = value;
            }
        }
    }
}
