namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    // 
    // Este código foi gerado por uma ferramenta.
    // Versão de Tempo de Execução:4.0.30319.33440
    // 
    // As alterações a este arquivo podem provocar comportamento incorreto e serão perdidas se
    // o código for gerado novamente.
    // </auto-generated>
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwPasstfse : dwPasstfseTemplate {
        
        private System.DateTime dthrFposfalhaField;
        
        private bool dthrFposfalhaFieldSpecified;
        
        private System.DateTime dthrFsubetapaField;
        
        private bool dthrFsubetapaFieldSpecified;
        
        private System.DateTime dthrIposfalhaField;
        
        private bool dthrIposfalhaFieldSpecified;
        
        private System.DateTime dthrIsubetapaField;
        
        private bool dthrIsubetapaFieldSpecified;
        
        private dwFtSub dwFtSubField;
        
        private dwPasstf dwPasstfField;
        
        private dwPasstfsepmView[] dwPasstfsepmViewsField;
        
        private dwPasstfsepm[] dwPasstfsepmsField;
        
        private long idPasstfseField;
        
        private decimal msDthrfposfalhaField;
        
        private bool msDthrfposfalhaFieldSpecified;
        
        private decimal msDthrfsubetapaField;
        
        private bool msDthrfsubetapaFieldSpecified;
        
        private decimal msDthriposfalhaField;
        
        private bool msDthriposfalhaFieldSpecified;
        
        private decimal msDthrisubetapaField;
        
        private bool msDthrisubetapaFieldSpecified;
        
        private int ordemsubetapaField;
        
        private bool ordemsubetapaFieldSpecified;
        
        private int stSubetapaField;
        
        private bool stSubetapaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFposfalha {
            get {
                return this.dthrFposfalhaField;
            }
            set {
                this.dthrFposfalhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFposfalhaSpecified {
            get {
                return this.dthrFposfalhaFieldSpecified;
            }
            set {
                this.dthrFposfalhaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFsubetapa {
            get {
                return this.dthrFsubetapaField;
            }
            set {
                this.dthrFsubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFsubetapaSpecified {
            get {
                return this.dthrFsubetapaFieldSpecified;
            }
            set {
                this.dthrFsubetapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIposfalha {
            get {
                return this.dthrIposfalhaField;
            }
            set {
                this.dthrIposfalhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIposfalhaSpecified {
            get {
                return this.dthrIposfalhaFieldSpecified;
            }
            set {
                this.dthrIposfalhaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIsubetapa {
            get {
                return this.dthrIsubetapaField;
            }
            set {
                this.dthrIsubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIsubetapaSpecified {
            get {
                return this.dthrIsubetapaFieldSpecified;
            }
            set {
                this.dthrIsubetapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstf dwPasstf {
            get {
                return this.dwPasstfField;
            }
            set {
                this.dwPasstfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepmViews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepmView[] dwPasstfsepmViews {
            get {
                return this.dwPasstfsepmViewsField;
            }
            set {
                this.dwPasstfsepmViewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepm[] dwPasstfsepms {
            get {
                return this.dwPasstfsepmsField;
            }
            set {
                this.dwPasstfsepmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfse {
            get {
                return this.idPasstfseField;
            }
            set {
                this.idPasstfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfposfalha {
            get {
                return this.msDthrfposfalhaField;
            }
            set {
                this.msDthrfposfalhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfposfalhaSpecified {
            get {
                return this.msDthrfposfalhaFieldSpecified;
            }
            set {
                this.msDthrfposfalhaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfsubetapa {
            get {
                return this.msDthrfsubetapaField;
            }
            set {
                this.msDthrfsubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfsubetapaSpecified {
            get {
                return this.msDthrfsubetapaFieldSpecified;
            }
            set {
                this.msDthrfsubetapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthriposfalha {
            get {
                return this.msDthriposfalhaField;
            }
            set {
                this.msDthriposfalhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriposfalhaSpecified {
            get {
                return this.msDthriposfalhaFieldSpecified;
            }
            set {
                this.msDthriposfalhaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrisubetapa {
            get {
                return this.msDthrisubetapaField;
            }
            set {
                this.msDthrisubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrisubetapaSpecified {
            get {
                return this.msDthrisubetapaFieldSpecified;
            }
            set {
                this.msDthrisubetapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemsubetapa {
            get {
                return this.ordemsubetapaField;
            }
            set {
                this.ordemsubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemsubetapaSpecified {
            get {
                return this.ordemsubetapaFieldSpecified;
            }
            set {
                this.ordemsubetapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stSubetapa {
            get {
                return this.stSubetapaField;
            }
            set {
                this.stSubetapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stSubetapaSpecified {
            get {
                return this.stSubetapaFieldSpecified;
            }
            set {
                this.stSubetapaFieldSpecified = value;
            }
        }
    }
}
