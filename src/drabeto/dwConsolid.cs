#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolid : dwConsolidTemplate {
        
        private int anoField;
        
        private bool anoFieldSpecified;
        
        private string dsEspecializaaponField;
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;
        
        private System.DateTime dthrFhoraField;
        
        private bool dthrFhoraFieldSpecified;
        
        private System.DateTime dthrFturnoField;
        
        private bool dthrFturnoFieldSpecified;
        
        private System.DateTime dthrIhoraField;
        
        private bool dthrIhoraFieldSpecified;
        
        private System.DateTime dthrIturnoField;
        
        private bool dthrIturnoFieldSpecified;
        
        private dwCal dwCalField;
        
        private dwConsolpt[] dwConsolptsForIdConsolidAcuField;
        
        private dwConsolpt[] dwConsolptsForIdConsolidHoraField;
        
        private dwConsolpt[] dwConsolptsForIdConsolidMesField;
        
        private dwConsolpt[] dwConsolptsForIdConsolidTurnoField;
        
        private dwConsol[] dwConsolsField;
        
        private dwFolha dwFolhaField;
        
        private dwPassagem[] dwPassagemsField;
        
        private dwPepro dwPeproField;
        
        private dwRt dwRtField;
        
        private dwTurno dwTurnoField;
        
        private long idConsolidField;
        
        private sbyte isAlertasenviadosField;
        
        private bool isAlertasenviadosFieldSpecified;
        
        private int mesField;
        
        private bool mesFieldSpecified;
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        private ppCp ppCpField;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private sbyte tpIdField;
        
        private bool tpIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ano {
            get {
                return this.anoField;
            }
            set {
                this.anoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoSpecified {
            get {
                return this.anoFieldSpecified;
            }
            set {
                this.anoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsEspecializaapon {
            get {
                return this.dsEspecializaaponField;
            }
            set {
                this.dsEspecializaaponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastro {
            get {
                return this.dthrCadastroField;
            }
            set {
                this.dthrCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFhora {
            get {
                return this.dthrFhoraField;
            }
            set {
                this.dthrFhoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFhoraSpecified {
            get {
                return this.dthrFhoraFieldSpecified;
            }
            set {
                this.dthrFhoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFturno {
            get {
                return this.dthrFturnoField;
            }
            set {
                this.dthrFturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFturnoSpecified {
            get {
                return this.dthrFturnoFieldSpecified;
            }
            set {
                this.dthrFturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIhora {
            get {
                return this.dthrIhoraField;
            }
            set {
                this.dthrIhoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIhoraSpecified {
            get {
                return this.dthrIhoraFieldSpecified;
            }
            set {
                this.dthrIhoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIturno {
            get {
                return this.dthrIturnoField;
            }
            set {
                this.dthrIturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIturnoSpecified {
            get {
                return this.dthrIturnoFieldSpecified;
            }
            set {
                this.dthrIturnoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolptsForIdConsolidAcu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpt[] dwConsolptsForIdConsolidAcu {
            get {
                return this.dwConsolptsForIdConsolidAcuField;
            }
            set {
                this.dwConsolptsForIdConsolidAcuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolptsForIdConsolidHora", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpt[] dwConsolptsForIdConsolidHora {
            get {
                return this.dwConsolptsForIdConsolidHoraField;
            }
            set {
                this.dwConsolptsForIdConsolidHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolptsForIdConsolidMes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpt[] dwConsolptsForIdConsolidMes {
            get {
                return this.dwConsolptsForIdConsolidMesField;
            }
            set {
                this.dwConsolptsForIdConsolidMesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolptsForIdConsolidTurno", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpt[] dwConsolptsForIdConsolidTurno {
            get {
                return this.dwConsolptsForIdConsolidTurnoField;
            }
            set {
                this.dwConsolptsForIdConsolidTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsol[] dwConsols {
            get {
                return this.dwConsolsField;
            }
            set {
                this.dwConsolsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagems {
            get {
                return this.dwPassagemsField;
            }
            set {
                this.dwPassagemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPepro dwPepro {
            get {
                return this.dwPeproField;
            }
            set {
                this.dwPeproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRt dwRt {
            get {
                return this.dwRtField;
            }
            set {
                this.dwRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolid {
            get {
                return this.idConsolidField;
            }
            set {
                this.idConsolidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte isAlertasenviados {
            get {
                return this.isAlertasenviadosField;
            }
            set {
                this.isAlertasenviadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlertasenviadosSpecified {
            get {
                return this.isAlertasenviadosFieldSpecified;
            }
            set {
                this.isAlertasenviadosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mes {
            get {
                return this.mesField;
            }
            set {
                this.mesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesSpecified {
            get {
                return this.mesFieldSpecified;
            }
            set {
                this.mesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpId {
            get {
                return this.tpIdField;
            }
            set {
                this.tpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpIdSpecified {
            get {
                return this.tpIdFieldSpecified;
            }
            set {
                this.tpIdFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
