#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class filtroRelatorioUsuarioDTO {
        
        private bool admField;

        private bool engenhariaField;

        private bool gerencialField;

        private bool gtField;

        private bool manutencaoField;

        private bool materiaprimaField;

        private bool metrologiaField;

        private bool montemporealField;

        private bool operadorField;

        private bool ordenarUsuarioField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool adm {
            get {
                return this.admField;
            }
            set {
                this.admField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool engenharia {
            get {
                return this.engenhariaField;
            }
            set {
                this.engenhariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gerencial {
            get {
                return this.gerencialField;
            }
            set {
                this.gerencialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gt {
            get {
                return this.gtField;
            }
            set {
                this.gtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool manutencao {
            get {
                return this.manutencaoField;
            }
            set {
                this.manutencaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool materiaprima {
            get {
                return this.materiaprimaField;
            }
            set {
                this.materiaprimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool metrologia {
            get {
                return this.metrologiaField;
            }
            set {
                this.metrologiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool montemporeal {
            get {
                return this.montemporealField;
            }
            set {
                this.montemporealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool operador {
            get {
                return this.operadorField;
            }
            set {
                this.operadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ordenarUsuario {
            get {
                return this.ordenarUsuarioField;
            }
            set {
                this.ordenarUsuarioField = value;
            }
        }
    }
}
#pragma warning restore 1591
