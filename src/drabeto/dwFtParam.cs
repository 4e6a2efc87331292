namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwFtParam : dwFtParamTemplate {
        
        private string dsParametroField;
        
        private string dsValor1Field;
        
        private string dsValor2Field;
        
        private string dsValor3Field;
        
        private string dsValor4Field;
        
        private dwConsolmedparamlog[] dwConsolmedparamlogsField;
        
        private dwConsolmedparam[] dwConsolmedparamsField;
        
        private dwFtSubparam[] dwFtSubparamsField;
        
        private dwFtSub[] dwFtSubsField;
        
        private long idFtParamField;
        
        private bool isComboField;
        
        private bool isComboFieldSpecified;
        
        private bool isMaximoField;
        
        private bool isMaximoFieldSpecified;
        
        private bool isMetaField;
        
        private bool isMetaFieldSpecified;
        
        private bool isMinimoField;
        
        private bool isMinimoFieldSpecified;
        
        private omCfg[] omCfgsForIdFtParamCorrenteField;
        
        private omCfg[] omCfgsForIdFtParamFlusoSField;
        
        private omCfg[] omCfgsForIdFtParamFluxoEField;
        
        private omCfg[] omCfgsForIdFtParamTensaoField;
        
        private sbyte stValor1Field;
        
        private bool stValor1FieldSpecified;
        
        private sbyte stValor2Field;
        
        private bool stValor2FieldSpecified;
        
        private sbyte stValor3Field;
        
        private bool stValor3FieldSpecified;
        
        private sbyte stValor4Field;
        
        private bool stValor4FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsParametro {
            get {
                return this.dsParametroField;
            }
            set {
                this.dsParametroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor1 {
            get {
                return this.dsValor1Field;
            }
            set {
                this.dsValor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor2 {
            get {
                return this.dsValor2Field;
            }
            set {
                this.dsValor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor3 {
            get {
                return this.dsValor3Field;
            }
            set {
                this.dsValor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor4 {
            get {
                return this.dsValor4Field;
            }
            set {
                this.dsValor4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamlogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamlog[] dwConsolmedparamlogs {
            get {
                return this.dwConsolmedparamlogsField;
            }
            set {
                this.dwConsolmedparamlogsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparam[] dwConsolmedparams {
            get {
                return this.dwConsolmedparamsField;
            }
            set {
                this.dwConsolmedparamsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSub[] dwFtSubs {
            get {
                return this.dwFtSubsField;
            }
            set {
                this.dwFtSubsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFtParam {
            get {
                return this.idFtParamField;
            }
            set {
                this.idFtParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCombo {
            get {
                return this.isComboField;
            }
            set {
                this.isComboField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComboSpecified {
            get {
                return this.isComboFieldSpecified;
            }
            set {
                this.isComboFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMaximo {
            get {
                return this.isMaximoField;
            }
            set {
                this.isMaximoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMaximoSpecified {
            get {
                return this.isMaximoFieldSpecified;
            }
            set {
                this.isMaximoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMeta {
            get {
                return this.isMetaField;
            }
            set {
                this.isMetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetaSpecified {
            get {
                return this.isMetaFieldSpecified;
            }
            set {
                this.isMetaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMinimo {
            get {
                return this.isMinimoField;
            }
            set {
                this.isMinimoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMinimoSpecified {
            get {
                return this.isMinimoFieldSpecified;
            }
            set {
                this.isMinimoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamCorrente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamCorrente {
            get {
                return this.omCfgsForIdFtParamCorrenteField;
            }
            set {
                this.omCfgsForIdFtParamCorrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamFlusoS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamFlusoS {
            get {
                return this.omCfgsForIdFtParamFlusoSField;
            }
            set {
                this.omCfgsForIdFtParamFlusoSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamFluxoE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamFluxoE {
            get {
                return this.omCfgsForIdFtParamFluxoEField;
            }
            set {
                this.omCfgsForIdFtParamFluxoEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamTensao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamTensao {
            get {
                return this.omCfgsForIdFtParamTensaoField;
            }
            set {
                this.omCfgsForIdFtParamTensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor1 {
            get {
                return this.stValor1Field;
            }
            set {
                this.stValor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor1Specified {
            get {
                return this.stValor1FieldSpecified;
            }
            set {
                this.stValor1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor2 {
            get {
                return this.stValor2Field;
            }
            set {
                this.stValor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor2Specified {
            get {
                return this.stValor2FieldSpecified;
            }
            set {
                this.stValor2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor3 {
            get {
                return this.stValor3Field;
            }
            set {
                this.stValor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor3Specified {
            get {
                return this.stValor3FieldSpecified;
            }
            set {
                this.stValor3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor4 {
            get {
                return this.stValor4Field;
            }
            set {
                this.stValor4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor4Specified {
            get {
                return this.stValor4FieldSpecified;
            }
            set {
                this.stValor4FieldSpecified = value;
            }
        }
    }
}
