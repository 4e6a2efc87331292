#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class mapasCODTO {
        
        private mapaCODTO mapaAtualField;

        private long mapaConferidoParaPTField;

        private mapaCODTO mapaCorrenteField;

        private bool mapaCorrenteExclusivoField;

        private long mapaCorrenteParaPTField;

        private long mapaPreConferidoParaPTField;

        private mapaCODTO[] mapasField;

        private string programaNaMaquinaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapaCODTO mapaAtual {
            get {
                return this.mapaAtualField;
            }
            set {
                this.mapaAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long mapaConferidoParaPT {
            get {
                return this.mapaConferidoParaPTField;
            }
            set {
                this.mapaConferidoParaPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapaCODTO mapaCorrente {
            get {
                return this.mapaCorrenteField;
            }
            set {
                this.mapaCorrenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool mapaCorrenteExclusivo {
            get {
                return this.mapaCorrenteExclusivoField;
            }
            set {
                this.mapaCorrenteExclusivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long mapaCorrenteParaPT {
            get {
                return this.mapaCorrenteParaPTField;
            }
            set {
                this.mapaCorrenteParaPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long mapaPreConferidoParaPT {
            get {
                return this.mapaPreConferidoParaPTField;
            }
            set {
                this.mapaPreConferidoParaPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public mapaCODTO[] mapas {
            get {
                return this.mapasField;
            }
            set {
                this.mapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programaNaMaquina {
            get {
                return this.programaNaMaquinaField;
            }
            set {
                this.programaNaMaquinaField = value;
            }
        }
    }
}
#pragma warning restore 1591
