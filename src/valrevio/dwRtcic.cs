namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRtcic : dwRtCicTemplate {
        
        private System.DateTime dthrFcicloField;
        
        private bool dthrFcicloFieldSpecified;
        
        private System.DateTime dthrIcicloField;
        
        private bool dthrIcicloFieldSpecified;
        
        private dwRt dwRtField;
        
        private long idRtcicField;
        
        private sbyte msDthrfcicloField;
        
        private bool msDthrfcicloFieldSpecified;
        
        private sbyte msDthricicloField;
        
        private bool msDthricicloFieldSpecified;
        
        private decimal segDuracaoField;
        
        private bool segDuracaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFciclo {
            get {
                return this.dthrFcicloField;
            }
            set {
                this.dthrFcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFcicloSpecified {
            get {
                return this.dthrFcicloFieldSpecified;
            }
            set {
                this.dthrFcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIciclo {
            get {
                return this.dthrIcicloField;
            }
            set {
                this.dthrIcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIcicloSpecified {
            get {
                return this.dthrIcicloFieldSpecified;
            }
            set {
                this.dthrIcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRt dwRt {
            get {
                return this.dwRtField;
            }
            set {
                this.dwRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRtcic {
            get {
                return this.idRtcicField;
            }
            set {
                this.idRtcicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrfciclo {
            get {
                return this.msDthrfcicloField;
            }
            set {
                this.msDthrfcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfcicloSpecified {
            get {
                return this.msDthrfcicloFieldSpecified;
            }
            set {
                this.msDthrfcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthriciclo {
            get {
                return this.msDthricicloField;
            }
            set {
                this.msDthricicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthricicloSpecified {
            get {
                return this.msDthricicloFieldSpecified;
            }
            set {
                this.msDthricicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segDuracao {
            get {
                return this.segDuracaoField;
            }
            set {
                this.segDuracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segDuracaoSpecified {
            get {
                return this.segDuracaoFieldSpecified;
            }
            set {
                this.segDuracaoFieldSpecified = value;
            }
        }
    }
}
