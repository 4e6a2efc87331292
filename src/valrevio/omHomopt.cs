namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omHomopt : omHomoptTemplate {
        
        private System.DateTime dthrHomoptField;
        
        private bool dthrHomoptFieldSpecified;
        
        private long idHomoField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrField;
        
        private omUsr omUsrByIdUsrhomologadoField;
        
        private sbyte tpHomoptField;
        
        private bool tpHomoptFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHomopt {
            get {
                return this.dthrHomoptField;
            }
            set {
                this.dthrHomoptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHomoptSpecified {
            get {
                return this.dthrHomoptFieldSpecified;
            }
            set {
                this.dthrHomoptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idHomo {
            get {
                return this.idHomoField;
            }
            set {
                this.idHomoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsr {
            get {
                return this.omUsrByIdUsrField;
            }
            set {
                this.omUsrByIdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrhomologado {
            get {
                return this.omUsrByIdUsrhomologadoField;
            }
            set {
                this.omUsrByIdUsrhomologadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpHomopt {
            get {
                return this.tpHomoptField;
            }
            set {
                this.tpHomoptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpHomoptSpecified {
            get {
                return this.tpHomoptFieldSpecified;
            }
            set {
                this.tpHomoptFieldSpecified = value;
            }
        }
    }
}
