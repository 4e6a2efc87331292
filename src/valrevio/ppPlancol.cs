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
    public partial class ppPlancol : ppPlancolTemplate {
        
        private long idPlancolField;
        
        private bool idPlancolFieldSpecified;
        
        private bool isAcumlField;
        
        private bool isAcumlFieldSpecified;
        
        private bool isApAbertaField;
        
        private bool isApAbertaFieldSpecified;
        
        private bool isDtcoberturaField;
        
        private bool isDtcoberturaFieldSpecified;
        
        private bool isFimField;
        
        private bool isFimFieldSpecified;
        
        private bool isIdField;
        
        private bool isIdFieldSpecified;
        
        private bool isInicioField;
        
        private bool isInicioFieldSpecified;
        
        private bool isIniciosaldoField;
        
        private bool isIniciosaldoFieldSpecified;
        
        private bool isNcjtField;
        
        private bool isNcjtFieldSpecified;
        
        private bool isProdhoraField;
        
        private bool isProdhoraFieldSpecified;
        
        private bool isProducaoField;
        
        private bool isProducaoFieldSpecified;
        
        private bool isProdutoField;
        
        private bool isProdutoFieldSpecified;
        
        private bool isQtcjtField;
        
        private bool isQtcjtFieldSpecified;
        
        private bool isQtdmagazField;
        
        private bool isQtdmagazFieldSpecified;
        
        private bool isQtplanField;
        
        private bool isQtplanFieldSpecified;
        
        private bool isRoteiroField;
        
        private bool isRoteiroFieldSpecified;
        
        private bool isSaldoproduzirField;
        
        private bool isSaldoproduzirFieldSpecified;
        
        private bool isStField;
        
        private bool isStFieldSpecified;
        
        private bool isTmpestimField;
        
        private bool isTmpestimFieldSpecified;
        
        private bool isTurnoField;
        
        private bool isTurnoFieldSpecified;
        
        private ppPlano ppPlanoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlancol {
            get {
                return this.idPlancolField;
            }
            set {
                this.idPlancolField = value;
            }
        }
        
        [XmlIgnore()]
        public bool idPlancolSpecified {
            get {
                return this.idPlancolFieldSpecified;
            }
            set {
                this.idPlancolFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAcuml {
            get {
                return this.isAcumlField;
            }
            set {
                this.isAcumlField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isAcumlSpecified {
            get {
                return this.isAcumlFieldSpecified;
            }
            set {
                this.isAcumlFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApAberta {
            get {
                return this.isApAbertaField;
            }
            set {
                this.isApAbertaField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isApAbertaSpecified {
            get {
                return this.isApAbertaFieldSpecified;
            }
            set {
                this.isApAbertaFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDtcobertura {
            get {
                return this.isDtcoberturaField;
            }
            set {
                this.isDtcoberturaField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isDtcoberturaSpecified {
            get {
                return this.isDtcoberturaFieldSpecified;
            }
            set {
                this.isDtcoberturaFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFim {
            get {
                return this.isFimField;
            }
            set {
                this.isFimField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isFimSpecified {
            get {
                return this.isFimFieldSpecified;
            }
            set {
                this.isFimFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isId {
            get {
                return this.isIdField;
            }
            set {
                this.isIdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isIdSpecified {
            get {
                return this.isIdFieldSpecified;
            }
            set {
                this.isIdFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInicio {
            get {
                return this.isInicioField;
            }
            set {
                this.isInicioField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isInicioSpecified {
            get {
                return this.isInicioFieldSpecified;
            }
            set {
                this.isInicioFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIniciosaldo {
            get {
                return this.isIniciosaldoField;
            }
            set {
                this.isIniciosaldoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isIniciosaldoSpecified {
            get {
                return this.isIniciosaldoFieldSpecified;
            }
            set {
                this.isIniciosaldoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNcjt {
            get {
                return this.isNcjtField;
            }
            set {
                this.isNcjtField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isNcjtSpecified {
            get {
                return this.isNcjtFieldSpecified;
            }
            set {
                this.isNcjtFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProdhora {
            get {
                return this.isProdhoraField;
            }
            set {
                this.isProdhoraField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isProdhoraSpecified {
            get {
                return this.isProdhoraFieldSpecified;
            }
            set {
                this.isProdhoraFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProducao {
            get {
                return this.isProducaoField;
            }
            set {
                this.isProducaoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isProducaoSpecified {
            get {
                return this.isProducaoFieldSpecified;
            }
            set {
                this.isProducaoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProduto {
            get {
                return this.isProdutoField;
            }
            set {
                this.isProdutoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isProdutoSpecified {
            get {
                return this.isProdutoFieldSpecified;
            }
            set {
                this.isProdutoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtcjt {
            get {
                return this.isQtcjtField;
            }
            set {
                this.isQtcjtField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isQtcjtSpecified {
            get {
                return this.isQtcjtFieldSpecified;
            }
            set {
                this.isQtcjtFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtdmagaz {
            get {
                return this.isQtdmagazField;
            }
            set {
                this.isQtdmagazField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isQtdmagazSpecified {
            get {
                return this.isQtdmagazFieldSpecified;
            }
            set {
                this.isQtdmagazFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtplan {
            get {
                return this.isQtplanField;
            }
            set {
                this.isQtplanField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isQtplanSpecified {
            get {
                return this.isQtplanFieldSpecified;
            }
            set {
                this.isQtplanFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRoteiro {
            get {
                return this.isRoteiroField;
            }
            set {
                this.isRoteiroField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isRoteiroSpecified {
            get {
                return this.isRoteiroFieldSpecified;
            }
            set {
                this.isRoteiroFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSaldoproduzir {
            get {
                return this.isSaldoproduzirField;
            }
            set {
                this.isSaldoproduzirField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isSaldoproduzirSpecified {
            get {
                return this.isSaldoproduzirFieldSpecified;
            }
            set {
                this.isSaldoproduzirFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSt {
            get {
                return this.isStField;
            }
            set {
                this.isStField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isStSpecified {
            get {
                return this.isStFieldSpecified;
            }
            set {
                this.isStFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTmpestim {
            get {
                return this.isTmpestimField;
            }
            set {
                this.isTmpestimField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isTmpestimSpecified {
            get {
                return this.isTmpestimFieldSpecified;
            }
            set {
                this.isTmpestimFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTurno {
            get {
                return this.isTurnoField;
            }
            set {
                this.isTurnoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isTurnoSpecified {
            get {
                return this.isTurnoFieldSpecified;
            }
            set {
                this.isTurnoFieldSpecified = value;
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
    }
}
