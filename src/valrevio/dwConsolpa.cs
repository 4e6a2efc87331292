namespace QuavaNex.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpa : dwConsolpaTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolpamo[] dwConsolpamosField;
        
        private dwConsolpaoco[] dwConsolpaocosField;
        
        private dwTParada dwTParadaField;
        
        private long idConsolpaField;
        
        private bool idConsolpaFieldSpecified;
        
        private decimal qtAutoOcoparadaCpField;
        
        private bool qtAutoOcoparadaCpFieldSpecified;
        
        private decimal qtAutoOcoparadaCpVrField;
        
        private bool qtAutoOcoparadaCpVrFieldSpecified;
        
        private decimal qtAutoOcoparadaSpField;
        
        private bool qtAutoOcoparadaSpFieldSpecified;
        
        private decimal qtAutoOcoparadaSpVrField;
        
        private bool qtAutoOcoparadaSpVrFieldSpecified;
        
        private decimal qtAutoTempoparadaDefaultField;
        
        private bool qtAutoTempoparadaDefaultFieldSpecified;
        
        private decimal qtAutoTempoparadaSemCnxField;
        
        private bool qtAutoTempoparadaSemCnxFieldSpecified;
        
        private decimal qtAutoTempoparadaSemEvtField;
        
        private bool qtAutoTempoparadaSemEvtFieldSpecified;
        
        private decimal qtAutoTempoparadaSemOpField;
        
        private bool qtAutoTempoparadaSemOpFieldSpecified;
        
        private decimal qtManuOcoparadaCpField;
        
        private bool qtManuOcoparadaCpFieldSpecified;
        
        private decimal qtManuOcoparadaCpVrField;
        
        private bool qtManuOcoparadaCpVrFieldSpecified;
        
        private decimal qtManuOcoparadaSpField;
        
        private bool qtManuOcoparadaSpFieldSpecified;
        
        private decimal qtManuOcoparadaSpVrField;
        
        private bool qtManuOcoparadaSpVrFieldSpecified;
        
        private decimal qtManuTempoparadaDefaultField;
        
        private bool qtManuTempoparadaDefaultFieldSpecified;
        
        private decimal qtManuTempoparadaSemCnxField;
        
        private bool qtManuTempoparadaSemCnxFieldSpecified;
        
        private decimal qtManuTempoparadaSemEvtField;
        
        private bool qtManuTempoparadaSemEvtFieldSpecified;
        
        private decimal qtManuTempoparadaSemOpField;
        
        private bool qtManuTempoparadaSemOpFieldSpecified;
        
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempoparadaAbField;
        
        private bool segAutoTempoparadaAbFieldSpecified;
        
        private decimal segAutoTempoparadaCpField;
        
        private bool segAutoTempoparadaCpFieldSpecified;
        
        private decimal segAutoTempoparadaCpVrField;
        
        private bool segAutoTempoparadaCpVrFieldSpecified;
        
        private decimal segAutoTempoparadaDefaultField;
        
        private bool segAutoTempoparadaDefaultFieldSpecified;
        
        private decimal segAutoTempoparadaSemCnxField;
        
        private bool segAutoTempoparadaSemCnxFieldSpecified;
        
        private decimal segAutoTempoparadaSemEvtField;
        
        private bool segAutoTempoparadaSemEvtFieldSpecified;
        
        private decimal segAutoTempoparadaSemOpField;
        
        private bool segAutoTempoparadaSemOpFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        private decimal segAutoTempoparadaSpVrField;
        
        private bool segAutoTempoparadaSpVrFieldSpecified;
        
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        private decimal segManuTempoparadaCpField;
        
        private bool segManuTempoparadaCpFieldSpecified;
        
        private decimal segManuTempoparadaCpVrField;
        
        private bool segManuTempoparadaCpVrFieldSpecified;
        
        private decimal segManuTempoparadaDefaultField;
        
        private bool segManuTempoparadaDefaultFieldSpecified;
        
        private decimal segManuTempoparadaSemCnxField;
        
        private bool segManuTempoparadaSemCnxFieldSpecified;
        
        private decimal segManuTempoparadaSemEvtField;
        
        private bool segManuTempoparadaSemEvtFieldSpecified;
        
        private decimal segManuTempoparadaSemOpField;
        
        private bool segManuTempoparadaSemOpFieldSpecified;
        
        private decimal segManuTempoparadaSpField;
        
        private bool segManuTempoparadaSpFieldSpecified;
        
        private decimal segManuTempoparadaSpVrField;
        
        private bool segManuTempoparadaSpVrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpamos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpamo[] dwConsolpamos {
            get {
                return this.dwConsolpamosField;
            }
            set {
                this.dwConsolpamosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpaocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpaoco[] dwConsolpaocos {
            get {
                return this.dwConsolpaocosField;
            }
            set {
                this.dwConsolpaocosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpa {
            get {
                return this.idConsolpaField;
            }
            set {
                this.idConsolpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolpaSpecified {
            get {
                return this.idConsolpaFieldSpecified;
            }
            set {
                this.idConsolpaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCp {
            get {
                return this.qtAutoOcoparadaCpField;
            }
            set {
                this.qtAutoOcoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpSpecified {
            get {
                return this.qtAutoOcoparadaCpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCpVr {
            get {
                return this.qtAutoOcoparadaCpVrField;
            }
            set {
                this.qtAutoOcoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpVrSpecified {
            get {
                return this.qtAutoOcoparadaCpVrFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSp {
            get {
                return this.qtAutoOcoparadaSpField;
            }
            set {
                this.qtAutoOcoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpSpecified {
            get {
                return this.qtAutoOcoparadaSpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSpVr {
            get {
                return this.qtAutoOcoparadaSpVrField;
            }
            set {
                this.qtAutoOcoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpVrSpecified {
            get {
                return this.qtAutoOcoparadaSpVrFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaDefault {
            get {
                return this.qtAutoTempoparadaDefaultField;
            }
            set {
                this.qtAutoTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaDefaultSpecified {
            get {
                return this.qtAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemCnx {
            get {
                return this.qtAutoTempoparadaSemCnxField;
            }
            set {
                this.qtAutoTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemCnxSpecified {
            get {
                return this.qtAutoTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemEvt {
            get {
                return this.qtAutoTempoparadaSemEvtField;
            }
            set {
                this.qtAutoTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemEvtSpecified {
            get {
                return this.qtAutoTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemOp {
            get {
                return this.qtAutoTempoparadaSemOpField;
            }
            set {
                this.qtAutoTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemOpSpecified {
            get {
                return this.qtAutoTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCp {
            get {
                return this.qtManuOcoparadaCpField;
            }
            set {
                this.qtManuOcoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpSpecified {
            get {
                return this.qtManuOcoparadaCpFieldSpecified;
            }
            set {
                this.qtManuOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCpVr {
            get {
                return this.qtManuOcoparadaCpVrField;
            }
            set {
                this.qtManuOcoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpVrSpecified {
            get {
                return this.qtManuOcoparadaCpVrFieldSpecified;
            }
            set {
                this.qtManuOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSp {
            get {
                return this.qtManuOcoparadaSpField;
            }
            set {
                this.qtManuOcoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpSpecified {
            get {
                return this.qtManuOcoparadaSpFieldSpecified;
            }
            set {
                this.qtManuOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSpVr {
            get {
                return this.qtManuOcoparadaSpVrField;
            }
            set {
                this.qtManuOcoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpVrSpecified {
            get {
                return this.qtManuOcoparadaSpVrFieldSpecified;
            }
            set {
                this.qtManuOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaDefault {
            get {
                return this.qtManuTempoparadaDefaultField;
            }
            set {
                this.qtManuTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaDefaultSpecified {
            get {
                return this.qtManuTempoparadaDefaultFieldSpecified;
            }
            set {
                this.qtManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemCnx {
            get {
                return this.qtManuTempoparadaSemCnxField;
            }
            set {
                this.qtManuTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemCnxSpecified {
            get {
                return this.qtManuTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemEvt {
            get {
                return this.qtManuTempoparadaSemEvtField;
            }
            set {
                this.qtManuTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemEvtSpecified {
            get {
                return this.qtManuTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemOp {
            get {
                return this.qtManuTempoparadaSemOpField;
            }
            set {
                this.qtManuTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemOpSpecified {
            get {
                return this.qtManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCta {
            get {
                return this.segAutoCtaField;
            }
            set {
                this.segAutoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCtaSpecified {
            get {
                return this.segAutoCtaFieldSpecified;
            }
            set {
                this.segAutoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaAb {
            get {
                return this.segAutoTempoparadaAbField;
            }
            set {
                this.segAutoTempoparadaAbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaAbSpecified {
            get {
                return this.segAutoTempoparadaAbFieldSpecified;
            }
            set {
                this.segAutoTempoparadaAbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCp {
            get {
                return this.segAutoTempoparadaCpField;
            }
            set {
                this.segAutoTempoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpSpecified {
            get {
                return this.segAutoTempoparadaCpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCpVr {
            get {
                return this.segAutoTempoparadaCpVrField;
            }
            set {
                this.segAutoTempoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpVrSpecified {
            get {
                return this.segAutoTempoparadaCpVrFieldSpecified;
            }
            set {
                this.segAutoTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaDefault {
            get {
                return this.segAutoTempoparadaDefaultField;
            }
            set {
                this.segAutoTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaDefaultSpecified {
            get {
                return this.segAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemCnx {
            get {
                return this.segAutoTempoparadaSemCnxField;
            }
            set {
                this.segAutoTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemCnxSpecified {
            get {
                return this.segAutoTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemEvt {
            get {
                return this.segAutoTempoparadaSemEvtField;
            }
            set {
                this.segAutoTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemEvtSpecified {
            get {
                return this.segAutoTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemOp {
            get {
                return this.segAutoTempoparadaSemOpField;
            }
            set {
                this.segAutoTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemOpSpecified {
            get {
                return this.segAutoTempoparadaSemOpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSp {
            get {
                return this.segAutoTempoparadaSpField;
            }
            set {
                this.segAutoTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpSpecified {
            get {
                return this.segAutoTempoparadaSpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSpVr {
            get {
                return this.segAutoTempoparadaSpVrField;
            }
            set {
                this.segAutoTempoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpVrSpecified {
            get {
                return this.segAutoTempoparadaSpVrFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCta {
            get {
                return this.segManuCtaField;
            }
            set {
                this.segManuCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCtaSpecified {
            get {
                return this.segManuCtaFieldSpecified;
            }
            set {
                this.segManuCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCp {
            get {
                return this.segManuTempoparadaCpField;
            }
            set {
                this.segManuTempoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpSpecified {
            get {
                return this.segManuTempoparadaCpFieldSpecified;
            }
            set {
                this.segManuTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCpVr {
            get {
                return this.segManuTempoparadaCpVrField;
            }
            set {
                this.segManuTempoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpVrSpecified {
            get {
                return this.segManuTempoparadaCpVrFieldSpecified;
            }
            set {
                this.segManuTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaDefault {
            get {
                return this.segManuTempoparadaDefaultField;
            }
            set {
                this.segManuTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaDefaultSpecified {
            get {
                return this.segManuTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemCnx {
            get {
                return this.segManuTempoparadaSemCnxField;
            }
            set {
                this.segManuTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemCnxSpecified {
            get {
                return this.segManuTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemEvt {
            get {
                return this.segManuTempoparadaSemEvtField;
            }
            set {
                this.segManuTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemEvtSpecified {
            get {
                return this.segManuTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemOp {
            get {
                return this.segManuTempoparadaSemOpField;
            }
            set {
                this.segManuTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemOpSpecified {
            get {
                return this.segManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSp {
            get {
                return this.segManuTempoparadaSpField;
            }
            set {
                this.segManuTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpSpecified {
            get {
                return this.segManuTempoparadaSpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSpVr {
            get {
                return this.segManuTempoparadaSpVrField;
            }
            set {
                this.segManuTempoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpVrSpecified {
            get {
                return this.segManuTempoparadaSpVrFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpVrFieldSpecified = value;
            }
        }
    }
}
