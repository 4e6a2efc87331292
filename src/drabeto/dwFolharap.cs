namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolharap))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dwFolharapTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolharap : dwFolharapTemplate {
        
        private dwFolha dwFolhaField;
        
        private dwFolharapcom[] dwFolharapcomsField;
        
        private dwRap dwRapField;
        
        private long idFolharapField;
        
        private bool idFolharapFieldSpecified;
        
        private decimal qtUsadaField;
        
        private bool qtUsadaFieldSpecified;
        
        private decimal segTempopreparacaoField;
        
        private bool segTempopreparacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolharapcoms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolharapcom[] dwFolharapcoms {
            get {
                return this.dwFolharapcomsField;
            }
            set {
                this.dwFolharapcomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolharap {
            get {
                return this.idFolharapField;
            }
            set {
                this.idFolharapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolharapSpecified {
            get {
                return this.idFolharapFieldSpecified;
            }
            set {
                this.idFolharapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtUsada {
            get {
                return this.qtUsadaField;
            }
            set {
                this.qtUsadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtUsadaSpecified {
            get {
                return this.qtUsadaFieldSpecified;
            }
            set {
                this.qtUsadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempopreparacao {
            get {
                return this.segTempopreparacaoField;
            }
            set {
                this.segTempopreparacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempopreparacaoSpecified {
            get {
                return this.segTempopreparacaoFieldSpecified;
            }
            set {
                this.segTempopreparacaoFieldSpecified = value;
            }
        }
    }
}
