#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolpt : dwConsolptTemplate {
        
        private System.DateTime dthrFimField;
        
        private bool dthrFimFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        private dwCal dwCalField;
        
        private dwConsolid dwConsolidByIdConsolidAcuField;
        
        private dwConsolid dwConsolidByIdConsolidHoraField;
        
        private dwConsolid dwConsolidByIdConsolidMesField;
        
        private dwConsolid dwConsolidByIdConsolidTurnoField;
        
        private dwFolha dwFolhaField;
        
        private long idConsolptField;
        
        private bool idConsolptFieldSpecified;
        
        private omPt omPtField;
        
        private ppCp ppCpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim {
            get {
                return this.dthrFimField;
            }
            set {
                this.dthrFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified {
            get {
                return this.dthrFimFieldSpecified;
            }
            set {
                this.dthrFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidAcu {
            get {
                return this.dwConsolidByIdConsolidAcuField;
            }
            set {
                this.dwConsolidByIdConsolidAcuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidHora {
            get {
                return this.dwConsolidByIdConsolidHoraField;
            }
            set {
                this.dwConsolidByIdConsolidHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidMes {
            get {
                return this.dwConsolidByIdConsolidMesField;
            }
            set {
                this.dwConsolidByIdConsolidMesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidTurno {
            get {
                return this.dwConsolidByIdConsolidTurnoField;
            }
            set {
                this.dwConsolidByIdConsolidTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpt {
            get {
                return this.idConsolptField;
            }
            set {
                this.idConsolptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolptSpecified {
            get {
                return this.idConsolptFieldSpecified;
            }
            set {
                this.idConsolptFieldSpecified = value;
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
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
    }
}

#pragma warning restore 1591
