namespace QuavaNex.valrevio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class iwsVariacaoRitmoValidaDTO {
        private string cdVariacaoRitmoField;
        private string dsVariacaoRitmoField;
        private bool isVariacaoValidaField;
        private bool isVariacaoValidaFieldSpecified;
        private int limitePercentualField;
        private bool limitePercentualFieldSpecified;
        private long quantidadeField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVariacaoRitmo {
            get {
                return this.cdVariacaoRitmoField;
            }
            set {
                this.cdVariacaoRitmoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVariacaoRitmo {
            get {
                return this.dsVariacaoRitmoField;
            }
            set {
                this.dsVariacaoRitmoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVariacaoValida {
            get {
                return this.isVariacaoValidaField;
            }
            set {
                this.isVariacaoValidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVariacaoValidaSpecified {
            get {
                return this.isVariacaoValidaFieldSpecified;
            }
            set {
                this.isVariacaoValidaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitePercentual {
            get {
                return this.limitePercentualField;
            }
            set {
                this.limitePercentualField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitePercentualSpecified {
            get {
                return this.limitePercentualFieldSpecified;
            }
            set {
                this.limitePercentualFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
}
