namespace QuavaNex.drabeto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwConsolatlog {
        
        private System.DateTime dthrAnteriorField;
        
        private bool dthrAnteriorFieldSpecified;
        
        private System.DateTime dthrNovaField;
        
        private bool dthrNovaFieldSpecified;
        
        private long idConsolatlogField;
        
        private int msDthranteriorField;
        
        private bool msDthranteriorFieldSpecified;
        
        private int msDthrnovaField;
        
        private bool msDthrnovaFieldSpecified;
        
        private omPt omPtField;
        
        private string urlConexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrAnterior {
            get {
                return this.dthrAnteriorField;
            }
            set {
                this.dthrAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrAnteriorSpecified {
            get {
                return this.dthrAnteriorFieldSpecified;
            }
            set {
                this.dthrAnteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrNova {
            get {
                return this.dthrNovaField;
            }
            set {
                this.dthrNovaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrNovaSpecified {
            get {
                return this.dthrNovaFieldSpecified;
            }
            set {
                this.dthrNovaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolatlog {
            get {
                return this.idConsolatlogField;
            }
            set {
                this.idConsolatlogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthranterior {
            get {
                return this.msDthranteriorField;
            }
            set {
                this.msDthranteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthranteriorSpecified {
            get {
                return this.msDthranteriorFieldSpecified;
            }
            set {
                this.msDthranteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrnova {
            get {
                return this.msDthrnovaField;
            }
            set {
                this.msDthrnovaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrnovaSpecified {
            get {
                return this.msDthrnovaFieldSpecified;
            }
            set {
                this.msDthrnovaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
}
