namespace QuavaNex.drabeto {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRapDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    public class dwRap : dwRapTemplate {
        
        private string cdRapField;
        
        private string deparaField;
        
        private string dsRapField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private dwFolharap[] dwFolharapsField;
        
        private dwRap dwRap1Field;
        
        private dwRap[] dwRapsField;
        
        private long idRapField;
        
        private bool idRapFieldSpecified;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppIndispRappt[] ppIndispRapptsField;
        
        private decimal qtAlocadaField;
        
        private bool qtAlocadaFieldSpecified;
        
        private decimal qtTotalField;
        
        private bool qtTotalFieldSpecified;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal segTempoliberacaoField;
        
        private bool segTempoliberacaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private decimal tpRapField;
        
        private bool tpRapFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRap {
            get {
                return this.cdRapField;
            }
            set {
                this.cdRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsRap {
            get {
                return this.dsRapField;
            }
            set {
                this.dsRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolharaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolharap[] dwFolharaps {
            get {
                return this.dwFolharapsField;
            }
            set {
                this.dwFolharapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap1 {
            get {
                return this.dwRap1Field;
            }
            set {
                this.dwRap1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRap[] dwRaps {
            get {
                return this.dwRapsField;
            }
            set {
                this.dwRapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRap {
            get {
                return this.idRapField;
            }
            set {
                this.idRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRapSpecified {
            get {
                return this.idRapFieldSpecified;
            }
            set {
                this.idRapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppIndispRappts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppIndispRappt[] ppIndispRappts {
            get {
                return this.ppIndispRapptsField;
            }
            set {
                this.ppIndispRapptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAlocada {
            get {
                return this.qtAlocadaField;
            }
            set {
                this.qtAlocadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAlocadaSpecified {
            get {
                return this.qtAlocadaFieldSpecified;
            }
            set {
                this.qtAlocadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtTotal {
            get {
                return this.qtTotalField;
            }
            set {
                this.qtTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTotalSpecified {
            get {
                return this.qtTotalFieldSpecified;
            }
            set {
                this.qtTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempoliberacao {
            get {
                return this.segTempoliberacaoField;
            }
            set {
                this.segTempoliberacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempoliberacaoSpecified {
            get {
                return this.segTempoliberacaoFieldSpecified;
            }
            set {
                this.segTempoliberacaoFieldSpecified = value;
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
        public decimal tpRap {
            get {
                return this.tpRapField;
            }
            set {
                this.tpRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRapSpecified {
            get {
                return this.tpRapFieldSpecified;
            }
            set {
                this.tpRapFieldSpecified = value;
            }
        }
    }
}
