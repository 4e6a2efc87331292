namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsVariacaoRitmoDTO {
        
        private string cdVarRitmo01Field;
        
        private string cdVarRitmo02Field;
        
        private string cdVarRitmo03Field;
        
        private string cdVarRitmo04Field;
        
        private string cdVarRitmo05Field;
        
        private string cdVarRitmo06Field;
        
        private string cdVarRitmo07Field;
        
        private string cdVarRitmo08Field;

        private string dsVarRitmo01Field;
        
        private string dsVarRitmo02Field;
        
        private string dsVarRitmo03Field;
        
        private string dsVarRitmo04Field;
        
        private string dsVarRitmo05Field;
        
        private string dsVarRitmo06Field;
        
        private string dsVarRitmo07Field;
        
        private string dsVarRitmo08Field;

        private System.DateTime dtHrFimField;
        
        private bool dtHrFimFieldSpecified;
        
        private System.DateTime dtHrIniField;
        
        private bool dtHrIniFieldSpecified;

        private double idVariacaoRitmoGarnedexField;
        
        private bool isComVariacaoRitmoInformadaField;
        
        private bool isComVariacaoRitmoPendField;

        private int perc01Field;
        
        private int perc02Field;
        
        private int perc03Field;
        
        private int perc04Field;
        
        private int perc05Field;
        
        private int perc06Field;
        
        private int perc07Field;
        
        private int perc08Field;

        private string variacaoRitmoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo01 {
            get {
                return this.cdVarRitmo01Field;
            }
            set {
                this.cdVarRitmo01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo02 {
            get {
                return this.cdVarRitmo02Field;
            }
            set {
                this.cdVarRitmo02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo03 {
            get {
                return this.cdVarRitmo03Field;
            }
            set {
                this.cdVarRitmo03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo04 {
            get {
                return this.cdVarRitmo04Field;
            }
            set {
                this.cdVarRitmo04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo05 {
            get {
                return this.cdVarRitmo05Field;
            }
            set {
                this.cdVarRitmo05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo06 {
            get {
                return this.cdVarRitmo06Field;
            }
            set {
                this.cdVarRitmo06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo07 {
            get {
                return this.cdVarRitmo07Field;
            }
            set {
                this.cdVarRitmo07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo08 {
            get {
                return this.cdVarRitmo08Field;
            }
            set {
                this.cdVarRitmo08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo01 {
            get {
                return this.dsVarRitmo01Field;
            }
            set {
                this.dsVarRitmo01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo02 {
            get {
                return this.dsVarRitmo02Field;
            }
            set {
                this.dsVarRitmo02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo03 {
            get {
                return this.dsVarRitmo03Field;
            }
            set {
                this.dsVarRitmo03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo04 {
            get {
                return this.dsVarRitmo04Field;
            }
            set {
                this.dsVarRitmo04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo05 {
            get {
                return this.dsVarRitmo05Field;
            }
            set {
                this.dsVarRitmo05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo06 {
            get {
                return this.dsVarRitmo06Field;
            }
            set {
                this.dsVarRitmo06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo07 {
            get {
                return this.dsVarRitmo07Field;
            }
            set {
                this.dsVarRitmo07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo08 {
            get {
                return this.dsVarRitmo08Field;
            }
            set {
                this.dsVarRitmo08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFim {
            get {
                return this.dtHrFimField;
            }
            set {
                this.dtHrFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimSpecified {
            get {
                return this.dtHrFimFieldSpecified;
            }
            set {
                this.dtHrFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIni {
            get {
                return this.dtHrIniField;
            }
            set {
                this.dtHrIniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniSpecified {
            get {
                return this.dtHrIniFieldSpecified;
            }
            set {
                this.dtHrIniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idVariacaoRitmoGarnedex {
            get {
                return this.idVariacaoRitmoGarnedexField;
            }
            set {
                this.idVariacaoRitmoGarnedexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComVariacaoRitmoInformada {
            get {
                return this.isComVariacaoRitmoInformadaField;
            }
            set {
                this.isComVariacaoRitmoInformadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComVariacaoRitmoPend {
            get {
                return this.isComVariacaoRitmoPendField;
            }
            set {
                this.isComVariacaoRitmoPendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc01 {
            get {
                return this.perc01Field;
            }
            set {
                this.perc01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc02 {
            get {
                return this.perc02Field;
            }
            set {
                this.perc02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc03 {
            get {
                return this.perc03Field;
            }
            set {
                this.perc03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc04 {
            get {
                return this.perc04Field;
            }
            set {
                this.perc04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc05 {
            get {
                return this.perc05Field;
            }
            set {
                this.perc05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc06 {
            get {
                return this.perc06Field;
            }
            set {
                this.perc06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc07 {
            get {
                return this.perc07Field;
            }
            set {
                this.perc07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc08 {
            get {
                return this.perc08Field;
            }
            set {
                this.perc08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string variacaoRitmo {
            get {
                return this.variacaoRitmoField;
            }
            set {
                this.variacaoRitmoField = value;
            }
        }
    }
}
