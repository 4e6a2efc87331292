#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class mapaCODTO {
        
        private string cdMapaField;

        private long idMapaField;

        private bool isAlimentacaoCorrenteExclusivaField;

        private bool isAlimentacaoCorrenteExclusivaFieldSpecified;

        private bool isControlarNivelAlimentacaoField;

        private bool isControlarNivelAlimentacaoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMapa {
            get {
                return this.cdMapaField;
            }
            set {
                this.cdMapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMapa {
            get {
                return this.idMapaField;
            }
            set {
                this.idMapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlimentacaoCorrenteExclusiva {
            get {
                return this.isAlimentacaoCorrenteExclusivaField;
            }
            set {
                this.isAlimentacaoCorrenteExclusivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlimentacaoCorrenteExclusivaSpecified {
            get {
                return this.isAlimentacaoCorrenteExclusivaFieldSpecified;
            }
            set {
                this.isAlimentacaoCorrenteExclusivaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isControlarNivelAlimentacao {
            get {
                return this.isControlarNivelAlimentacaoField;
            }
            set {
                this.isControlarNivelAlimentacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isControlarNivelAlimentacaoSpecified {
            get {
                return this.isControlarNivelAlimentacaoFieldSpecified;
            }
            set {
                this.isControlarNivelAlimentacaoFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
