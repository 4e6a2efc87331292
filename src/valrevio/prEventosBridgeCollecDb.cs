namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prEventosBridgeCollecDb {
        private string cdestruturaField;
        
        private string cdmoldeField;
        
        private System.DateTime dthreventoField;
        
        private bool dthreventoFieldSpecified;
        
        private System.DateTime dthriniplanejadaField;
        
        private bool dthriniplanejadaFieldSpecified;
        
        private string ideventocoletorField;
        
        private string ideventomasterbridgecollectodbField;
        
        private string inf01Field;
        
        private string inf02Field;
        
        private string inf03Field;
        
        private string inf04Field;
        
        private string inf05Field;
        
        private string inf06Field;
        
        private string inf07Field;
        
        private string inf08Field;
        
        private string inf09Field;
        
        private string inf10Field;
        
        private string inf11Field;
        
        private string inf12Field;
        
        private string inf13Field;
        
        private string inf14Field;
        
        private string inf15Field;
        
        private string inf16Field;
        
        private string inf17Field;
        
        private string inf18Field;
        
        private string inf19Field;
        
        private string inf20Field;
        
        private double msdthreventoField;
        
        private string nropField;
        
        private prUp prUpField;
        
        private prUpConfiguracoes[] prUpConfiguracoesesField;
        
        private string steventoField;
        
        private double tmpmensagemField;
        
        private bool tmpmensagemFieldSpecified;
        
        private decimal tpeventoField;
        
        private bool tpeventoFieldSpecified;
        
        private string txtmensagemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestrutura {
            get {
                return this.cdestruturaField;
            }
            set {
                this.cdestruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolde {
            get {
                return this.cdmoldeField;
            }
            set {
                this.cdmoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrevento {
            get {
                return this.dthreventoField;
            }
            set {
                this.dthreventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthreventoSpecified {
            get {
                return this.dthreventoFieldSpecified;
            }
            set {
                this.dthreventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniplanejada {
            get {
                return this.dthriniplanejadaField;
            }
            set {
                this.dthriniplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniplanejadaSpecified {
            get {
                return this.dthriniplanejadaFieldSpecified;
            }
            set {
                this.dthriniplanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventocoletor {
            get {
                return this.ideventocoletorField;
            }
            set {
                this.ideventocoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventomasterbridgecollectodb {
            get {
                return this.ideventomasterbridgecollectodbField;
            }
            set {
                this.ideventomasterbridgecollectodbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf01 {
            get {
                return this.inf01Field;
            }
            set {
                this.inf01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf02 {
            get {
                return this.inf02Field;
            }
            set {
                this.inf02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf03 {
            get {
                return this.inf03Field;
            }
            set {
                this.inf03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf04 {
            get {
                return this.inf04Field;
            }
            set {
                this.inf04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf05 {
            get {
                return this.inf05Field;
            }
            set {
                this.inf05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf06 {
            get {
                return this.inf06Field;
            }
            set {
                this.inf06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf07 {
            get {
                return this.inf07Field;
            }
            set {
                this.inf07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf08 {
            get {
                return this.inf08Field;
            }
            set {
                this.inf08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf09 {
            get {
                return this.inf09Field;
            }
            set {
                this.inf09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf10 {
            get {
                return this.inf10Field;
            }
            set {
                this.inf10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf11 {
            get {
                return this.inf11Field;
            }
            set {
                this.inf11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf12 {
            get {
                return this.inf12Field;
            }
            set {
                this.inf12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf13 {
            get {
                return this.inf13Field;
            }
            set {
                this.inf13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf14 {
            get {
                return this.inf14Field;
            }
            set {
                this.inf14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf15 {
            get {
                return this.inf15Field;
            }
            set {
                this.inf15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf16 {
            get {
                return this.inf16Field;
            }
            set {
                this.inf16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf17 {
            get {
                return this.inf17Field;
            }
            set {
                this.inf17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf18 {
            get {
                return this.inf18Field;
            }
            set {
                this.inf18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf19 {
            get {
                return this.inf19Field;
            }
            set {
                this.inf19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf20 {
            get {
                return this.inf20Field;
            }
            set {
                this.inf20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrevento {
            get {
                return this.msdthreventoField;
            }
            set {
                this.msdthreventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prUpConfiguracoeses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpConfiguracoes[] prUpConfiguracoeses {
            get {
                return this.prUpConfiguracoesesField;
            }
            set {
                this.prUpConfiguracoesesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stevento {
            get {
                return this.steventoField;
            }
            set {
                this.steventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpmensagem {
            get {
                return this.tmpmensagemField;
            }
            set {
                this.tmpmensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpmensagemSpecified {
            get {
                return this.tmpmensagemFieldSpecified;
            }
            set {
                this.tmpmensagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpevento {
            get {
                return this.tpeventoField;
            }
            set {
                this.tpeventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpeventoSpecified {
            get {
                return this.tpeventoFieldSpecified;
            }
            set {
                this.tpeventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtmensagem {
            get {
                return this.txtmensagemField;
            }
            set {
                this.txtmensagemField = value;
            }
        }
    }
}
