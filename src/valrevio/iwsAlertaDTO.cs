namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsAlertaDTO {
        private string cdAlertaField;
        private string dsAlertaField;
        private string idAlertaField;
        private int idRevisaoField;
        private bool idRevisaoFieldSpecified;
        private int stAlertaField;
        private bool stAlertaFieldSpecified;
        private double tempolimiteField;
        private int tpAlertaField;
        private bool tpAlertaFieldSpecified;
        private System.DateTime dthrinialertaField;
        private bool dthrinialertaFieldSpecified;
        private double msDtHrIniAlertaField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlerta {
            get {
                return this.cdAlertaField;
            }
            set {
                this.cdAlertaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlerta {
            get {
                return this.dsAlertaField;
            }
            set {
                this.dsAlertaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAlerta {
            get {
                return this.idAlertaField;
            }
            set {
                this.idAlertaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRevisao {
            get {
                return this.idRevisaoField;
            }
            set {
                this.idRevisaoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRevisaoSpecified {
            get {
                return this.idRevisaoFieldSpecified;
            }
            set {
                this.idRevisaoFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAlerta {
            get {
                return this.stAlertaField;
            }
            set {
                this.stAlertaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAlertaSpecified {
            get {
                return this.stAlertaFieldSpecified;
            }
            set {
                this.stAlertaFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempolimite {
            get {
                return this.tempolimiteField;
            }
            set {
                this.tempolimiteField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpAlerta {
            get {
                return this.tpAlertaField;
            }
            set {
                this.tpAlertaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAlertaSpecified {
            get {
                return this.tpAlertaFieldSpecified;
            }
            set {
                this.tpAlertaFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get {
                return this.dthrinialertaField;
            }
            set {
                this.dthrinialertaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get {
                return this.dthrinialertaFieldSpecified;
            }
            set {
                this.dthrinialertaFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrIniAlerta {
            get {
                return this.msDtHrIniAlertaField;
            }
            set {
                this.msDtHrIniAlertaField = value;
            }
        }
    }
}
