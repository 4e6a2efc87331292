namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class omHomopt : omHomoptTemplate {
        
        private System.DateTime dthrHomoptField;
        
        private bool dthrHomoptFieldSpecified;
        
        private long idHomoField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrField;
        
        private omUsr omUsrByIdUsrhomologadoField;
        
        private sbyte tpHomoptField;
        
        private bool tpHomoptFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHomopt {
            get {
                return this.dthrHomoptField;
            }
            set {
                this.dthrHomoptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHomoptSpecified {
            get {
                return this.dthrHomoptFieldSpecified;
            }
            set {
                this.dthrHomoptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idHomo {
            get {
                return this.idHomoField;
            }
            set {
                this.idHomoField = value;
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
        public omUsr omUsrByIdUsr {
            get {
                return this.omUsrByIdUsrField;
            }
            set {
                this.omUsrByIdUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrhomologado {
            get {
                return this.omUsrByIdUsrhomologadoField;
            }
            set {
                this.omUsrByIdUsrhomologadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpHomopt {
            get {
                return this.tpHomoptField;
            }
            set {
                this.tpHomoptField = value;
            }
        }
        
        /// <remarks/>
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
