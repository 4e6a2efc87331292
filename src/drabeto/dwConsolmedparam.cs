namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolmedparam : dwConsolmedparamTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolmedparamoco[] dwConsolmedparamocosField;
        
        private dwFtParam dwFtParamField;
        
        private decimal idConsolmedparamField;
        
        private bool idConsolmedparamFieldSpecified;
        
        private decimal qtMedicoesLidasField;
        
        private bool qtMedicoesLidasFieldSpecified;
        
        private decimal qtValoresAcumField;
        
        private bool qtValoresAcumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamoco[] dwConsolmedparamocos {
            get {
                return this.dwConsolmedparamocosField;
            }
            set {
                this.dwConsolmedparamocosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparam {
            get {
                return this.idConsolmedparamField;
            }
            set {
                this.idConsolmedparamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamSpecified {
            get {
                return this.idConsolmedparamFieldSpecified;
            }
            set {
                this.idConsolmedparamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMedicoesLidas {
            get {
                return this.qtMedicoesLidasField;
            }
            set {
                this.qtMedicoesLidasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedicoesLidasSpecified {
            get {
                return this.qtMedicoesLidasFieldSpecified;
            }
            set {
                this.qtMedicoesLidasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtValoresAcum {
            get {
                return this.qtValoresAcumField;
            }
            set {
                this.qtValoresAcumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtValoresAcumSpecified {
            get {
                return this.qtValoresAcumFieldSpecified;
            }
            set {
                this.qtValoresAcumFieldSpecified = value;
            }
        }
    }
}
