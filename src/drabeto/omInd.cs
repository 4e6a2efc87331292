namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    // 
    // Este código foi gerado por uma ferramenta.
    // Versão de Tempo de Execução:4.0.30319.33440
    // 
    // As alterações a este arquivo podem provocar comportamento incorreto e serão perdidas se
    // o código for gerado novamente.
    // </auto-generated>
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omInd : omIndTemplate {
        
        private string cdIndField;
        
        private string dsCurtaField;
        
        private string dsIndField;
        
        private long idIndField;
        
        private omCfgind[] omCfgindsField;
        
        private omIndgt[] omIndgtsField;
        
        private omIndpt[] omIndptsField;
        
        private omIndtppt[] omIndtpptsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdInd {
            get {
                return this.cdIndField;
            }
            set {
                this.cdIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsInd {
            get {
                return this.dsIndField;
            }
            set {
                this.dsIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idInd {
            get {
                return this.idIndField;
            }
            set {
                this.idIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfginds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgind[] omCfginds {
            get {
                return this.omCfgindsField;
            }
            set {
                this.omCfgindsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndgt[] omIndgts {
            get {
                return this.omIndgtsField;
            }
            set {
                this.omIndgtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndpts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndpt[] omIndpts {
            get {
                return this.omIndptsField;
            }
            set {
                this.omIndptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndtppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndtppt[] omIndtppts {
            get {
                return this.omIndtpptsField;
            }
            set {
                this.omIndtpptsField = value;
            }
        }
    }
}
