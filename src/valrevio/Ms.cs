namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsicupTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIcTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMonitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMonitorTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsicup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsrTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevtTemplate))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class aPojoMs {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsr))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msUsrTemplate : aPojoMs {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msUsr : msUsrTemplate {
        
        private msCfg[] msCfgsField;
        
        private msDetectorusr[] msDetectorusrsField;
        
        private msIc[] msIcsField;
        
        private msIhm[] msIhmsField;
        
        private msMs[] msMsesField;
        
        private msUp[] msUpsField;
        
        private string cdUsrField;
        
        private System.DateTime dthrRevisaoField;

        private bool dthrRevisaoFieldSpecified;

        private System.DateTime dthrStativoField;

        private bool dthrStativoFieldSpecified;
        
        private decimal idUsrField;

        private bool idUsrFieldSpecified;
        
        private string loginField;
        
        private string nmUsrField;
        
        private decimal revisaoField;

        private bool revisaoFieldSpecified;
        
        private string senhaField;
        
        private decimal stAtivoField;

        private bool stAtivoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msCfg[] msCfgs {
            get {
                return this.msCfgsField;
            }
            set {
                this.msCfgsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msDetectorusrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msDetectorusr[] msDetectorusrs {
            get {
                return this.msDetectorusrsField;
            }
            set {
                this.msDetectorusrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msIcs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msIc[] msIcs {
            get {
                return this.msIcsField;
            }
            set {
                this.msIcsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msIhms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msIhm[] msIhms {
            get {
                return this.msIhmsField;
            }
            set {
                this.msIhmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msMses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMs[] msMses {
            get {
                return this.msMsesField;
            }
            set {
                this.msMsesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msUps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUps {
            get {
                return this.msUpsField;
            }
            set {
                this.msUpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsr {
            get {
                return this.cdUsrField;
            }
            set {
                this.cdUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUsrSpecified {
            get {
                return this.idUsrFieldSpecified;
            }
            set {
                this.idUsrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmUsr {
            get {
                return this.nmUsrField;
            }
            set {
                this.nmUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msCfg {
        
        private System.DateTime dthrRevisaoField;

        private bool dthrRevisaoFieldSpecified;

        private System.DateTime dthrStativoField;

        private bool dthrStativoFieldSpecified;
        
        private decimal idCfgField;

        private bool idCfgFieldSpecified;
        
        private msUsr msUsrField;
        
        private decimal revisaoField;

        private bool revisaoFieldSpecified;
        
        private decimal stAtivoField;

        private bool stAtivoFieldSpecified;
        
        private decimal tpCalculoandonField;

        private bool tpCalculoandonFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idCfg {
            get {
                return this.idCfgField;
            }
            set {
                this.idCfgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCfgSpecified {
            get {
                return this.idCfgFieldSpecified;
            }
            set {
                this.idCfgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpCalculoandon {
            get {
                return this.tpCalculoandonField;
            }
            set {
                this.tpCalculoandonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoandonSpecified {
            get {
                return this.tpCalculoandonFieldSpecified;
            }
            set {
                this.tpCalculoandonFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msDetectorusr {
        
        private decimal idDetectorusrField;

        private bool idDetectorusrFieldSpecified;
        
        private msDetector msDetectorField;
        
        private msUsr msUsrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idDetectorusr {
            get {
                return this.idDetectorusrField;
            }
            set {
                this.idDetectorusrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idDetectorusrSpecified {
            get {
                return this.idDetectorusrFieldSpecified;
            }
            set {
                this.idDetectorusrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msDetector msDetector {
            get {
                return this.msDetectorField;
            }
            set {
                this.msDetectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTriggerTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIndTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetectorTemplate))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class abstractPojoMs {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetector))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msDetectorTemplate : abstractPojoMs {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msDetector : msDetectorTemplate {
        private string cdDetectorField;

        private string dsDetectorField;

        private System.DateTime dthrRevisaoField;

        private bool dthrRevisaoFieldSpecified;

        private System.DateTime dthrStativoField;

        private bool dthrStativoFieldSpecified;

        private long idDetectorField;

        private bool idDetectorFieldSpecified;

        private bool isEmailField;

        private bool isEmailFieldSpecified;

        private bool isSmsField;

        private bool isSmsFieldSpecified;

        private msDetectorusr[] msDetectorusrsField;

        private msTrigger[] msTriggersField;

        private omUsr omUsrByIdUsrrevisaoField;

        private omUsr omUsrByIdUsrstativoField;

        private omUsrgrp omUsrgrpField;

        private decimal revisaoField;

        private bool revisaoFieldSpecified;

        private decimal stAtivoField;

        private bool stAtivoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdDetector {
            get {
                return this.cdDetectorField;
            }
            set {
                this.cdDetectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsDetector {
            get {
                return this.dsDetectorField;
            }
            set {
                this.dsDetectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idDetector {
            get {
                return this.idDetectorField;
            }
            set {
                this.idDetectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idDetectorSpecified {
            get {
                return this.idDetectorFieldSpecified;
            }
            set {
                this.idDetectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmail {
            get {
                return this.isEmailField;
            }
            set {
                this.isEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmailSpecified {
            get {
                return this.isEmailFieldSpecified;
            }
            set {
                this.isEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSms {
            get {
                return this.isSmsField;
            }
            set {
                this.isSmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSmsSpecified {
            get {
                return this.isSmsFieldSpecified;
            }
            set {
                this.isSmsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msDetectorusrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msDetectorusr[] msDetectorusrs {
            get {
                return this.msDetectorusrsField;
            }
            set {
                this.msDetectorusrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msTriggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msTrigger[] msTriggers {
            get {
                return this.msTriggersField;
            }
            set {
                this.msTriggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrp {
            get {
                return this.omUsrgrpField;
            }
            set {
                this.omUsrgrpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class msTriggerTemplate : abstractPojoMs {
    }
}
