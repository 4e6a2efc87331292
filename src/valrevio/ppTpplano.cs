namespace QuavaNex.valrevio {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    [XmlInclude(typeof(ppTpplano))]
    public partial class ppTpplanoTemplate : abstractTemplate {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    public partial class ppTpplano : ppTpplanoTemplate {
        
        private string dsTpplanoField;
        
        private long idTpplanoField;
        
        private bool idTpplanoFieldSpecified;
        
        private decimal indOeeField;
        
        private bool indOeeFieldSpecified;
        
        private bool isConsiderarcalField;
        
        private bool isConsiderarcalFieldSpecified;
        
        private bool isConsiderarcmField;
        
        private bool isConsiderarcmFieldSpecified;
        
        private bool isConsiderarestField;
        
        private bool isConsiderarestFieldSpecified;
        
        private bool isConsiderarindispField;
        
        private bool isConsiderarindispFieldSpecified;
        
        private bool isConsiderarmoField;
        
        private bool isConsiderarmoFieldSpecified;
        
        private bool isConsiderarmpField;
        
        private bool isConsiderarmpFieldSpecified;
        
        private bool isConsideraroeefinalserieField;
        
        private bool isConsideraroeefinalserieFieldSpecified;
        
        private bool isConsiderarprodutoturnoField;
        
        private bool isConsiderarprodutoturnoFieldSpecified;
        
        private bool isConsiderarrapField;
        
        private bool isConsiderarrapFieldSpecified;
        
        private bool isDeterminadocalField;
        
        private bool isDeterminadocalFieldSpecified;
        
        private ppPlano[] ppPlanosField;
        
        private int tpAlgoritmoField;
        
        private bool tpAlgoritmoFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTpplano {
            get {
                return this.dsTpplanoField;
            }
            set {
                this.dsTpplanoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTpplano {
            get {
                return this.idTpplanoField;
            }
            set {
                this.idTpplanoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool idTpplanoSpecified {
            get {
                return this.idTpplanoFieldSpecified;
            }
            set {
                this.idTpplanoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indOee {
            get {
                return this.indOeeField;
            }
            set {
                this.indOeeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool indOeeSpecified {
            get {
                return this.indOeeFieldSpecified;
            }
            set {
                this.indOeeFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcal {
            get {
                return this.isConsiderarcalField;
            }
            set {
                this.isConsiderarcalField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarcalSpecified {
            get {
                return this.isConsiderarcalFieldSpecified;
            }
            set {
                this.isConsiderarcalFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcm {
            get {
                return this.isConsiderarcmField;
            }
            set {
                this.isConsiderarcmField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarcmSpecified {
            get {
                return this.isConsiderarcmFieldSpecified;
            }
            set {
                this.isConsiderarcmFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarest {
            get {
                return this.isConsiderarestField;
            }
            set {
                this.isConsiderarestField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarestSpecified {
            get {
                return this.isConsiderarestFieldSpecified;
            }
            set {
                this.isConsiderarestFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarindisp {
            get {
                return this.isConsiderarindispField;
            }
            set {
                this.isConsiderarindispField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarindispSpecified {
            get {
                return this.isConsiderarindispFieldSpecified;
            }
            set {
                this.isConsiderarindispFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmo {
            get {
                return this.isConsiderarmoField;
            }
            set {
                this.isConsiderarmoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarmoSpecified {
            get {
                return this.isConsiderarmoFieldSpecified;
            }
            set {
                this.isConsiderarmoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmp {
            get {
                return this.isConsiderarmpField;
            }
            set {
                this.isConsiderarmpField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarmpSpecified {
            get {
                return this.isConsiderarmpFieldSpecified;
            }
            set {
                this.isConsiderarmpFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsideraroeefinalserie {
            get {
                return this.isConsideraroeefinalserieField;
            }
            set {
                this.isConsideraroeefinalserieField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsideraroeefinalserieSpecified {
            get {
                return this.isConsideraroeefinalserieFieldSpecified;
            }
            set {
                this.isConsideraroeefinalserieFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarprodutoturno {
            get {
                return this.isConsiderarprodutoturnoField;
            }
            set {
                this.isConsiderarprodutoturnoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarprodutoturnoSpecified {
            get {
                return this.isConsiderarprodutoturnoFieldSpecified;
            }
            set {
                this.isConsiderarprodutoturnoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarrap {
            get {
                return this.isConsiderarrapField;
            }
            set {
                this.isConsiderarrapField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isConsiderarrapSpecified {
            get {
                return this.isConsiderarrapFieldSpecified;
            }
            set {
                this.isConsiderarrapFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDeterminadocal {
            get {
                return this.isDeterminadocalField;
            }
            set {
                this.isDeterminadocalField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isDeterminadocalSpecified {
            get {
                return this.isDeterminadocalFieldSpecified;
            }
            set {
                this.isDeterminadocalFieldSpecified = value;
            }
        }
        
        [XmlElement("ppPlanos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlano[] ppPlanos {
            get {
                return this.ppPlanosField;
            }
            set {
                this.ppPlanosField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpAlgoritmo {
            get {
                return this.tpAlgoritmoField;
            }
            set {
                this.tpAlgoritmoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool tpAlgoritmoSpecified {
            get {
                return this.tpAlgoritmoFieldSpecified;
            }
            set {
                this.tpAlgoritmoFieldSpecified = value;
            }
        }
    }
}
