namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwFtSub : dwFtSubTemplate {
        
        private string dsSubField;
        
        private dwFtEtapa dwFtEtapaField;
        
        private dwFtParam dwFtParamField;
        
        private dwFtSubparam[] dwFtSubparamsField;
        
        private dwTestesub[] dwTestesubsField;
        
        private long idFtSubField;
        
        private int msField;
        
        private bool msFieldSpecified;
        
        private omProduto omProdutoField;
        
        private sbyte stFtParamField;
        
        private bool stFtParamFieldSpecified;
        
        private sbyte tpFtParamField;
        
        private bool tpFtParamFieldSpecified;
        
        private sbyte tpFtSubField;
        
        private bool tpFtSubFieldSpecified;
        
        private sbyte tpStatusField;
        
        private bool tpStatusFieldSpecified;
        
        private decimal vlFtParamField;
        
        private bool vlFtParamFieldSpecified;
        
        private int x41Field;
        
        private bool x41FieldSpecified;
        
        private int x42Field;
        
        private bool x42FieldSpecified;
        
        private int x45Field;
        
        private bool x45FieldSpecified;
        
        private int x46Field;
        
        private bool x46FieldSpecified;
        
        private int x47Field;
        
        private bool x47FieldSpecified;
        
        private int x48Field;
        
        private bool x48FieldSpecified;
        
        private int x49Field;
        
        private bool x49FieldSpecified;
        
        private decimal y81Field;
        
        private bool y81FieldSpecified;
        
        private decimal y82Field;
        
        private bool y82FieldSpecified;
        
        private decimal y83Field;
        
        private bool y83FieldSpecified;
        
        private decimal y84Field;
        
        private bool y84FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsSub {
            get {
                return this.dsSubField;
            }
            set {
                this.dsSubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa dwFtEtapa {
            get {
                return this.dwFtEtapaField;
            }
            set {
                this.dwFtEtapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSubparam[] dwFtSubparams {
            get {
                return this.dwFtSubparamsField;
            }
            set {
                this.dwFtSubparamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesub[] dwTestesubs {
            get {
                return this.dwTestesubsField;
            }
            set {
                this.dwTestesubsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFtSub {
            get {
                return this.idFtSubField;
            }
            set {
                this.idFtSubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ms {
            get {
                return this.msField;
            }
            set {
                this.msField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msSpecified {
            get {
                return this.msFieldSpecified;
            }
            set {
                this.msFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stFtParam {
            get {
                return this.stFtParamField;
            }
            set {
                this.stFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFtParamSpecified {
            get {
                return this.stFtParamFieldSpecified;
            }
            set {
                this.stFtParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpFtParam {
            get {
                return this.tpFtParamField;
            }
            set {
                this.tpFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFtParamSpecified {
            get {
                return this.tpFtParamFieldSpecified;
            }
            set {
                this.tpFtParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpFtSub {
            get {
                return this.tpFtSubField;
            }
            set {
                this.tpFtSubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFtSubSpecified {
            get {
                return this.tpFtSubFieldSpecified;
            }
            set {
                this.tpFtSubFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpStatus {
            get {
                return this.tpStatusField;
            }
            set {
                this.tpStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpStatusSpecified {
            get {
                return this.tpStatusFieldSpecified;
            }
            set {
                this.tpStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlFtParam {
            get {
                return this.vlFtParamField;
            }
            set {
                this.vlFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlFtParamSpecified {
            get {
                return this.vlFtParamFieldSpecified;
            }
            set {
                this.vlFtParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x42 {
            get {
                return this.x42Field;
            }
            set {
                this.x42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x42Specified {
            get {
                return this.x42FieldSpecified;
            }
            set {
                this.x42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x45 {
            get {
                return this.x45Field;
            }
            set {
                this.x45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x45Specified {
            get {
                return this.x45FieldSpecified;
            }
            set {
                this.x45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x46 {
            get {
                return this.x46Field;
            }
            set {
                this.x46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x46Specified {
            get {
                return this.x46FieldSpecified;
            }
            set {
                this.x46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x47 {
            get {
                return this.x47Field;
            }
            set {
                this.x47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x47Specified {
            get {
                return this.x47FieldSpecified;
            }
            set {
                this.x47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x48 {
            get {
                return this.x48Field;
            }
            set {
                this.x48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x48Specified {
            get {
                return this.x48FieldSpecified;
            }
            set {
                this.x48FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x49 {
            get {
                return this.x49Field;
            }
            set {
                this.x49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x49Specified {
            get {
                return this.x49FieldSpecified;
            }
            set {
                this.x49FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y81 {
            get {
                return this.y81Field;
            }
            set {
                this.y81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y81Specified {
            get {
                return this.y81FieldSpecified;
            }
            set {
                this.y81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y82 {
            get {
                return this.y82Field;
            }
            set {
                this.y82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y82Specified {
            get {
                return this.y82FieldSpecified;
            }
            set {
                this.y82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y83 {
            get {
                return this.y83Field;
            }
            set {
                this.y83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y83Specified {
            get {
                return this.y83FieldSpecified;
            }
            set {
                this.y83FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y84 {
            get {
                return this.y84Field;
            }
            set {
                this.y84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y84Specified {
            get {
                return this.y84FieldSpecified;
            }
            set {
                this.y84FieldSpecified = value;
            }
        }
    }
}
