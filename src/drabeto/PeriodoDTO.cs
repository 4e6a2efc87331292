#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class periodoDTO {
        
        private System.DateTime dtHrFimField;
        
        private bool dtHrFimFieldSpecified;
        
        private System.DateTime dtHrInicioField;
        
        private bool dtHrInicioFieldSpecified;
        
        private long duracaoField;
        
        private bool duracaoFieldSpecified;
        
        private turnoAtualDTO turnoAtualDTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFim {
            get {
                return this.dtHrFimField;
            }
            set {
                this.dtHrFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimSpecified {
            get {
                return this.dtHrFimFieldSpecified;
            }
            set {
                this.dtHrFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long duracao {
            get {
                return this.duracaoField;
            }
            set {
                this.duracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duracaoSpecified {
            get {
                return this.duracaoFieldSpecified;
            }
            set {
                this.duracaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public turnoAtualDTO turnoAtualDTO {
            get {
                return this.turnoAtualDTOField;
            }
            set {
                this.turnoAtualDTOField = value;
            }
        }
    }
}

#pragma warning restore 1591
