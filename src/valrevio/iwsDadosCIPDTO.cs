namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsDadosCIPDTO {
        private string cdmoldeantigoField;
        private System.DateTime dtHrInicioField;
        private bool dtHrInicioFieldSpecified;
        private bool isCIPPendenteField;
        private bool isCIPPendenteFieldSpecified;
        private bool isEmCIPField;
        private bool isEmCIPFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmoldeantigo {
            get {
                return this.cdmoldeantigoField;
            }
            set {
                this.cdmoldeantigoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCIPPendente {
            get {
                return this.isCIPPendenteField;
            }
            set {
                this.isCIPPendenteField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCIPPendenteSpecified {
            get {
                return this.isCIPPendenteFieldSpecified;
            }
            set {
                this.isCIPPendenteFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmCIP {
            get {
                return this.isEmCIPField;
            }
            set {
                this.isEmCIPField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmCIPSpecified {
            get {
                return this.isEmCIPFieldSpecified;
            }
            set {
                this.isEmCIPFieldSpecified = value;
            }
        }
    }
}
