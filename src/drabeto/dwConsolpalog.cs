namespace QuavaNex.drabeto {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolpalog : dwConsolpalogTemplate {
        
        private System.DateTime dthrFparadaField;
        
        private bool dthrFparadaFieldSpecified;
        
        private System.DateTime dthrFparadaAbField;
        
        private bool dthrFparadaAbFieldSpecified;
        
        private System.DateTime dthrIparadaField;
        
        private bool dthrIparadaFieldSpecified;
        
        private dwConsolpalogtec[] dwConsolpalogtecsField;
        
        private dwConsolpaoco[] dwConsolpaocosField;
        
        private dwRt[] dwRtsField;
        
        private dwTAcao dwTAcaoField;
        
        private dwTCausa dwTCausaField;
        
        private dwTJust dwTJustField;
        
        private dwTParada dwTParadaField;
        
        private long idConsolpalogField;
        
        private bool idConsolpalogFieldSpecified;
        
        private bool isVarritmoField;
        
        private bool isVarritmoFieldSpecified;
        
        private int msDthrfparadaField;
        
        private bool msDthrfparadaFieldSpecified;
        
        private int msDthrfparadaAbField;
        
        private bool msDthrfparadaAbFieldSpecified;
        
        private int msDthriparadaField;
        
        private bool msDthriparadaFieldSpecified;
        
        private omPt omPtField;
        
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempoparadaAbField;
        
        private bool segAutoTempoparadaAbFieldSpecified;
        
        private decimal segAutoTempoparadaCpField;
        
        private bool segAutoTempoparadaCpFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        private decimal segManuTempoparadaCpField;
        
        private bool segManuTempoparadaCpFieldSpecified;
        
        private decimal segManuTempoparadaSpField;
        
        private bool segManuTempoparadaSpFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparada {
            get {
                return this.dthrFparadaField;
            }
            set {
                this.dthrFparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaSpecified {
            get {
                return this.dthrFparadaFieldSpecified;
            }
            set {
                this.dthrFparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparadaAb {
            get {
                return this.dthrFparadaAbField;
            }
            set {
                this.dthrFparadaAbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaAbSpecified {
            get {
                return this.dthrFparadaAbFieldSpecified;
            }
            set {
                this.dthrFparadaAbFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIparada {
            get {
                return this.dthrIparadaField;
            }
            set {
                this.dthrIparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIparadaSpecified {
            get {
                return this.dthrIparadaFieldSpecified;
            }
            set {
                this.dthrIparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogtecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpalogtec[] dwConsolpalogtecs {
            get {
                return this.dwConsolpalogtecsField;
            }
            set {
                this.dwConsolpalogtecsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("dwRts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRt[] dwRts {
            get {
                return this.dwRtsField;
            }
            set {
                this.dwRtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao dwTAcao {
            get {
                return this.dwTAcaoField;
            }
            set {
                this.dwTAcaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTCausa dwTCausa {
            get {
                return this.dwTCausaField;
            }
            set {
                this.dwTCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTJust dwTJust {
            get {
                return this.dwTJustField;
            }
            set {
                this.dwTJustField = value;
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
        public long idConsolpalog {
            get {
                return this.idConsolpalogField;
            }
            set {
                this.idConsolpalogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolpalogSpecified {
            get {
                return this.idConsolpalogFieldSpecified;
            }
            set {
                this.idConsolpalogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVarritmo {
            get {
                return this.isVarritmoField;
            }
            set {
                this.isVarritmoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVarritmoSpecified {
            get {
                return this.isVarritmoFieldSpecified;
            }
            set {
                this.isVarritmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrfparada {
            get {
                return this.msDthrfparadaField;
            }
            set {
                this.msDthrfparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaSpecified {
            get {
                return this.msDthrfparadaFieldSpecified;
            }
            set {
                this.msDthrfparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrfparadaAb {
            get {
                return this.msDthrfparadaAbField;
            }
            set {
                this.msDthrfparadaAbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaAbSpecified {
            get {
                return this.msDthrfparadaAbFieldSpecified;
            }
            set {
                this.msDthrfparadaAbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthriparada {
            get {
                return this.msDthriparadaField;
            }
            set {
                this.msDthriparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriparadaSpecified {
            get {
                return this.msDthriparadaFieldSpecified;
            }
            set {
                this.msDthriparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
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
    }
}
