using System.Xml.Serialization;

namespace QuavaNex.drabeto {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class dwEstpro : dwEstProTemplate {
        
        private dwEst dwEstField;
        
        private dwEstmov[] dwEstmovsField;
        
        private long idEstproField;
        
        private bool idEstproFieldSpecified;
        
        private omProduto omProdutoField;
        
        private ppCliente ppClienteField;
        
        private decimal qtAjusteField;
        
        private bool qtAjusteFieldSpecified;
        
        private decimal qtEntradaField;
        
        private bool qtEntradaFieldSpecified;
        
        private decimal qtReservadaField;
        
        private bool qtReservadaFieldSpecified;
        
        private decimal qtSaidaField;
        
        private bool qtSaidaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwEstmovs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstmov[] dwEstmovs {
            get {
                return this.dwEstmovsField;
            }
            set {
                this.dwEstmovsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEstpro {
            get {
                return this.idEstproField;
            }
            set {
                this.idEstproField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEstproSpecified {
            get {
                return this.idEstproFieldSpecified;
            }
            set {
                this.idEstproFieldSpecified = value;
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
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjuste {
            get {
                return this.qtAjusteField;
            }
            set {
                this.qtAjusteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteSpecified {
            get {
                return this.qtAjusteFieldSpecified;
            }
            set {
                this.qtAjusteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEntrada {
            get {
                return this.qtEntradaField;
            }
            set {
                this.qtEntradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEntradaSpecified {
            get {
                return this.qtEntradaFieldSpecified;
            }
            set {
                this.qtEntradaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtReservada {
            get {
                return this.qtReservadaField;
            }
            set {
                this.qtReservadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtReservadaSpecified {
            get {
                return this.qtReservadaFieldSpecified;
            }
            set {
                this.qtReservadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtSaida {
            get {
                return this.qtSaidaField;
            }
            set {
                this.qtSaidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtSaidaSpecified {
            get {
                return this.qtSaidaFieldSpecified;
            }
            set {
                this.qtSaidaFieldSpecified = value;
            }
        }
    }
}
