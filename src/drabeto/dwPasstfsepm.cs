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
    public partial class dwPasstfsepm : dwPasstfsepmTemplate {
        
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        private dwFtParam dwFtParamField;
        
        private dwPasstfse dwPasstfseField;
        
        private long idPasstfsepmField;
        
        private decimal msDthrmedicaoField;
        
        private bool msDthrmedicaoFieldSpecified;
        
        private int stFaseField;
        
        private bool stFaseFieldSpecified;
        
        private decimal stMedidoField;
        
        private bool stMedidoFieldSpecified;
        
        private decimal vlMedidoField;
        
        private bool vlMedidoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstfse dwPasstfse {
            get {
                return this.dwPasstfseField;
            }
            set {
                this.dwPasstfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfsepm {
            get {
                return this.idPasstfsepmField;
            }
            set {
                this.idPasstfsepmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrmedicaoSpecified {
            get {
                return this.msDthrmedicaoFieldSpecified;
            }
            set {
                this.msDthrmedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stFase {
            get {
                return this.stFaseField;
            }
            set {
                this.stFaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFaseSpecified {
            get {
                return this.stFaseFieldSpecified;
            }
            set {
                this.stFaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stMedido {
            get {
                return this.stMedidoField;
            }
            set {
                this.stMedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMedidoSpecified {
            get {
                return this.stMedidoFieldSpecified;
            }
            set {
                this.stMedidoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlMedido {
            get {
                return this.vlMedidoField;
            }
            set {
                this.vlMedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlMedidoSpecified {
            get {
                return this.vlMedidoFieldSpecified;
            }
            set {
                this.vlMedidoFieldSpecified = value;
            }
        }
    }
}
