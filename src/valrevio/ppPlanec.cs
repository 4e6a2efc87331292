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
    [XmlInclude(typeof(ppPlanec))]
    public partial class ppPlanecTemplate : abstractTemplate {
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [XmlType(Namespace="http://ms/valrevio")]
    public partial class ppPlanec : ppPlanecTemplate {
        
        private long idPlanecField;
        
        private bool idPlanecFieldSpecified;
        
        private ppNec ppNecField;
        
        private ppPlano ppPlanoField;
        
        private int prioridadeField;
        
        private bool prioridadeFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanec {
            get {
                return this.idPlanecField;
            }
            set {
                this.idPlanecField = value;
            }
        }
        
        [XmlIgnore()]
        public bool idPlanecSpecified {
            get {
                return this.idPlanecFieldSpecified;
            }
            set {
                this.idPlanecFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNec ppNec {
            get {
                return this.ppNecField;
            }
            set {
                this.ppNecField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool prioridadeSpecified {
            get {
                return this.prioridadeFieldSpecified;
            }
            set {
                this.prioridadeFieldSpecified = value;
            }
        }
    }
}
