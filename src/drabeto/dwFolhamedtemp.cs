namespace QuavaNex.drabeto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwFolhamedtemp : dwFolhamedtempTemplate {
        
        private dwFolha dwFolhaField;
        
        private dwFolhamedtemhor[] dwFolhamedtemhorsField;
        
        private decimal idFolhamedtempField;
        
        private bool idFolhamedtempFieldSpecified;
        
        private decimal qtArmazenamentoField;
        
        private bool qtArmazenamentoFieldSpecified;
        
        private decimal segIntervaloLeituraField;
        
        private bool segIntervaloLeituraFieldSpecified;
        
        private decimal tpArmazenamentoField;
        
        private bool tpArmazenamentoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamedtemhors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamedtemhor[] dwFolhamedtemhors {
            get {
                return this.dwFolhamedtemhorsField;
            }
            set {
                this.dwFolhamedtemhorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemp {
            get {
                return this.idFolhamedtempField;
            }
            set {
                this.idFolhamedtempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtempSpecified {
            get {
                return this.idFolhamedtempFieldSpecified;
            }
            set {
                this.idFolhamedtempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtArmazenamento {
            get {
                return this.qtArmazenamentoField;
            }
            set {
                this.qtArmazenamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtArmazenamentoSpecified {
            get {
                return this.qtArmazenamentoFieldSpecified;
            }
            set {
                this.qtArmazenamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segIntervaloLeitura {
            get {
                return this.segIntervaloLeituraField;
            }
            set {
                this.segIntervaloLeituraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segIntervaloLeituraSpecified {
            get {
                return this.segIntervaloLeituraFieldSpecified;
            }
            set {
                this.segIntervaloLeituraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpArmazenamento {
            get {
                return this.tpArmazenamentoField;
            }
            set {
                this.tpArmazenamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpArmazenamentoSpecified {
            get {
                return this.tpArmazenamentoFieldSpecified;
            }
            set {
                this.tpArmazenamentoFieldSpecified = value;
            }
        }
    }
}
