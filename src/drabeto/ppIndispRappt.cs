namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppIndispRappt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class ppIndispRapptTemplate : abstractTemplate {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class ppIndispRappt : ppIndispRapptTemplate {
        
        private string dsIndispRapptField;
        
        private System.DateTime dthrFinalField;
        
        private bool dthrFinalFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        private dwRap dwRapField;
        
        private long idIndispRapptField;
        
        private bool idIndispRapptFieldSpecified;
        
        private omPt omPtField;
        
        private ppIndisp ppIndispField;
        
        private decimal qtIndispField;
        
        private bool qtIndispFieldSpecified;
        
        private decimal tpRecursoField;
        
        private bool tpRecursoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsIndispRappt {
            get {
                return this.dsIndispRapptField;
            }
            set {
                this.dsIndispRapptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFinal {
            get {
                return this.dthrFinalField;
            }
            set {
                this.dthrFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFinalSpecified {
            get {
                return this.dthrFinalFieldSpecified;
            }
            set {
                this.dthrFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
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
        public long idIndispRappt {
            get {
                return this.idIndispRapptField;
            }
            set {
                this.idIndispRapptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIndispRapptSpecified {
            get {
                return this.idIndispRapptFieldSpecified;
            }
            set {
                this.idIndispRapptFieldSpecified = value;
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
        public ppIndisp ppIndisp {
            get {
                return this.ppIndispField;
            }
            set {
                this.ppIndispField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtIndisp {
            get {
                return this.qtIndispField;
            }
            set {
                this.qtIndispField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtIndispSpecified {
            get {
                return this.qtIndispFieldSpecified;
            }
            set {
                this.qtIndispFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpRecurso {
            get {
                return this.tpRecursoField;
            }
            set {
                this.tpRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRecursoSpecified {
            get {
                return this.tpRecursoFieldSpecified;
            }
            set {
                this.tpRecursoFieldSpecified = value;
            }
        }
    }
}
