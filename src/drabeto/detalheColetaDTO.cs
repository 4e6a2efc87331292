#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class detalheColetaDTO {
        
        private decimal correnteField;

        private bool correnteFieldSpecified;

        private string dsFluxoEntradaField;

        private string dsFluxoSaidaField;

        private System.DateTime dthrColetaField;

        private bool dthrColetaFieldSpecified;

        private int fluxoEntradaField;

        private int fluxoSaidaField;

        private int msDthrColetaField;

        private decimal tensaoField;

        private bool tensaoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal corrente {
            get {
                return this.correnteField;
            }
            set {
                this.correnteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correnteSpecified {
            get {
                return this.correnteFieldSpecified;
            }
            set {
                this.correnteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsFluxoEntrada {
            get {
                return this.dsFluxoEntradaField;
            }
            set {
                this.dsFluxoEntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsFluxoSaida {
            get {
                return this.dsFluxoSaidaField;
            }
            set {
                this.dsFluxoSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrColeta {
            get {
                return this.dthrColetaField;
            }
            set {
                this.dthrColetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrColetaSpecified {
            get {
                return this.dthrColetaFieldSpecified;
            }
            set {
                this.dthrColetaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fluxoEntrada {
            get {
                return this.fluxoEntradaField;
            }
            set {
                this.fluxoEntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int fluxoSaida {
            get {
                return this.fluxoSaidaField;
            }
            set {
                this.fluxoSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrColeta {
            get {
                return this.msDthrColetaField;
            }
            set {
                this.msDthrColetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensao {
            get {
                return this.tensaoField;
            }
            set {
                this.tensaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoSpecified {
            get {
                return this.tensaoFieldSpecified;
            }
            set {
                this.tensaoFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
