namespace QuavaNex.drabeto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class turnoAtualDTO : abstractTemplate {
        
        private string cdTurnoField;
        
        private decimal dtHrFHoraField;
        
        private bool dtHrFHoraFieldSpecified;
        
        private System.DateTime dtHrFTurnoField;
        
        private bool dtHrFTurnoFieldSpecified;
        
        private decimal dtHrIHoraField;
        
        private bool dtHrIHoraFieldSpecified;
        
        private System.DateTime dtHrITurnoField;
        
        private bool dtHrITurnoFieldSpecified;
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private dwCal dwcalField;
        
        private dwTurno dwturnoField;
        
        private long idCalField;
        
        private long idTurnoField;
        
        private decimal segPosToleranciaField;
        
        private bool segPosToleranciaFieldSpecified;
        
        private decimal segPreToleranciaField;
        
        private bool segPreToleranciaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTurno {
            get {
                return this.cdTurnoField;
            }
            set {
                this.cdTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dtHrFHora {
            get {
                return this.dtHrFHoraField;
            }
            set {
                this.dtHrFHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFHoraSpecified {
            get {
                return this.dtHrFHoraFieldSpecified;
            }
            set {
                this.dtHrFHoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFTurno {
            get {
                return this.dtHrFTurnoField;
            }
            set {
                this.dtHrFTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFTurnoSpecified {
            get {
                return this.dtHrFTurnoFieldSpecified;
            }
            set {
                this.dtHrFTurnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal dtHrIHora {
            get {
                return this.dtHrIHoraField;
            }
            set {
                this.dtHrIHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIHoraSpecified {
            get {
                return this.dtHrIHoraFieldSpecified;
            }
            set {
                this.dtHrIHoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrITurno {
            get {
                return this.dtHrITurnoField;
            }
            set {
                this.dtHrITurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrITurnoSpecified {
            get {
                return this.dtHrITurnoFieldSpecified;
            }
            set {
                this.dtHrITurnoFieldSpecified = value;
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
        public dwCal dwcal {
            get {
                return this.dwcalField;
            }
            set {
                this.dwcalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwturno {
            get {
                return this.dwturnoField;
            }
            set {
                this.dwturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCal {
            get {
                return this.idCalField;
            }
            set {
                this.idCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTurno {
            get {
                return this.idTurnoField;
            }
            set {
                this.idTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segPosTolerancia {
            get {
                return this.segPosToleranciaField;
            }
            set {
                this.segPosToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segPosToleranciaSpecified {
            get {
                return this.segPosToleranciaFieldSpecified;
            }
            set {
                this.segPosToleranciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segPreTolerancia {
            get {
                return this.segPreToleranciaField;
            }
            set {
                this.segPreToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segPreToleranciaSpecified {
            get {
                return this.segPreToleranciaFieldSpecified;
            }
            set {
                this.segPreToleranciaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTPerdamp))]
    public partial class dwTPerdampTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwTPerdamp : dwTPerdampTemplate {
        
        private string dsPerdampField;
        
        private dwConsolpemp[] dwConsolpempsField;
        
        private dwConsolperdamplog[] dwConsolperdamplogsField;
        
        private long idTperdampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPerdamp {
            get {
                return this.dsPerdampField;
            }
            set {
                this.dsPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpemps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpemp[] dwConsolpemps {
            get {
                return this.dwConsolpempsField;
            }
            set {
                this.dwConsolpempsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolperdamplogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolperdamplog[] dwConsolperdamplogs {
            get {
                return this.dwConsolperdamplogsField;
            }
            set {
                this.dwConsolperdamplogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTperdamp {
            get {
                return this.idTperdampField;
            }
            set {
                this.idTperdampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpemp))]
    public abstract partial class dwConsolpempTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolpemp : dwConsolpempTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolpempoco[] dwConsolpempocosField;
        
        private dwTPerdamp dwTPerdampField;
        
        private long idConsolpempField;
        
        private decimal qtAutoPerdampField;
        
        private bool qtAutoPerdampFieldSpecified;
        
        private decimal qtManuPerdampField;
        
        private bool qtManuPerdampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpempocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpempoco[] dwConsolpempocos {
            get {
                return this.dwConsolpempocosField;
            }
            set {
                this.dwConsolpempocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpemp {
            get {
                return this.idConsolpempField;
            }
            set {
                this.idConsolpempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoPerdamp {
            get {
                return this.qtAutoPerdampField;
            }
            set {
                this.qtAutoPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoPerdampSpecified {
            get {
                return this.qtAutoPerdampFieldSpecified;
            }
            set {
                this.qtAutoPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuPerdamp {
            get {
                return this.qtManuPerdampField;
            }
            set {
                this.qtManuPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuPerdampSpecified {
            get {
                return this.qtManuPerdampFieldSpecified;
            }
            set {
                this.qtManuPerdampFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpempoco))]
    public partial class dwConsolpempocoTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolpempoco : dwConsolpempocoTemplate {
        
        private dwConsolpemp dwConsolpempField;
        
        private dwConsolperdamplog dwConsolperdamplogField;
        
        private long idConsolpempocoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpemp dwConsolpemp {
            get {
                return this.dwConsolpempField;
            }
            set {
                this.dwConsolpempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolperdamplog dwConsolperdamplog {
            get {
                return this.dwConsolperdamplogField;
            }
            set {
                this.dwConsolperdamplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpempoco {
            get {
                return this.idConsolpempocoField;
            }
            set {
                this.idConsolpempocoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolperdamplog))]
    public abstract partial class dwConsolperdamplogTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwConsolperdamplog : dwConsolperdamplogTemplate {
        
        private System.DateTime dthrPerdampField;
        
        private bool dthrPerdampFieldSpecified;
        
        private dwConsolpempoco[] dwConsolpempocosField;
        
        private dwRap dwRapField;
        
        private dwTPerdamp dwTPerdampField;
        
        private long idConsolpemplogField;
        
        private int msDthrperdampField;
        
        private omProduto omProdutoField;
        
        private decimal qtAutoPerdampField;
        
        private bool qtAutoPerdampFieldSpecified;
        
        private decimal qtManuPerdampField;
        
        private bool qtManuPerdampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrPerdamp {
            get {
                return this.dthrPerdampField;
            }
            set {
                this.dthrPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrPerdampSpecified {
            get {
                return this.dthrPerdampFieldSpecified;
            }
            set {
                this.dthrPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpempocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpempoco[] dwConsolpempocos {
            get {
                return this.dwConsolpempocosField;
            }
            set {
                this.dwConsolpempocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpemplog {
            get {
                return this.idConsolpemplogField;
            }
            set {
                this.idConsolpemplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrperdamp {
            get {
                return this.msDthrperdampField;
            }
            set {
                this.msDthrperdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoPerdamp {
            get {
                return this.qtAutoPerdampField;
            }
            set {
                this.qtAutoPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoPerdampSpecified {
            get {
                return this.qtAutoPerdampFieldSpecified;
            }
            set {
                this.qtAutoPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuPerdamp {
            get {
                return this.qtManuPerdampField;
            }
            set {
                this.qtManuPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuPerdampSpecified {
            get {
                return this.qtManuPerdampFieldSpecified;
            }
            set {
                this.qtManuPerdampFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhasetup))]
    public partial class dwFolhasetupTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwFolhasetup : dwFolhasetupTemplate {
        
        private dwFolha dwFolhaByIdFolhaentrandoField;
        
        private dwFolha dwFolhaByIdFolhasaindoField;
        
        private long idFolhasetupField;
        
        private bool idFolhasetupFieldSpecified;
        
        private decimal segSetupField;
        
        private bool segSetupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolhaentrando {
            get {
                return this.dwFolhaByIdFolhaentrandoField;
            }
            set {
                this.dwFolhaByIdFolhaentrandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolhasaindo {
            get {
                return this.dwFolhaByIdFolhasaindoField;
            }
            set {
                this.dwFolhaByIdFolhasaindoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhasetup {
            get {
                return this.idFolhasetupField;
            }
            set {
                this.idFolhasetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhasetupSpecified {
            get {
                return this.idFolhasetupFieldSpecified;
            }
            set {
                this.idFolhasetupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segSetup {
            get {
                return this.segSetupField;
            }
            set {
                this.segSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segSetupSpecified {
            get {
                return this.segSetupFieldSpecified;
            }
            set {
                this.segSetupFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemphorcfg))]
    public partial class dwFolhamedtemphorcfgTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwFolhamedtemphorcfg : dwFolhamedtemphorcfgTemplate {
        
        private string corIntervaloField;
        
        private string dsCfgField;
        
        private dwFolhamedtemhor dwFolhamedtemhorField;
        
        private decimal idFolhamedtemphorcfgField;
        
        private bool idFolhamedtemphorcfgFieldSpecified;
        
        private decimal limInfTempField;
        
        private bool limInfTempFieldSpecified;
        
        private decimal limSupTempField;
        
        private bool limSupTempFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corIntervalo {
            get {
                return this.corIntervaloField;
            }
            set {
                this.corIntervaloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCfg {
            get {
                return this.dsCfgField;
            }
            set {
                this.dsCfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhamedtemhor dwFolhamedtemhor {
            get {
                return this.dwFolhamedtemhorField;
            }
            set {
                this.dwFolhamedtemhorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemphorcfg {
            get {
                return this.idFolhamedtemphorcfgField;
            }
            set {
                this.idFolhamedtemphorcfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtemphorcfgSpecified {
            get {
                return this.idFolhamedtemphorcfgFieldSpecified;
            }
            set {
                this.idFolhamedtemphorcfgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal limInfTemp {
            get {
                return this.limInfTempField;
            }
            set {
                this.limInfTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limInfTempSpecified {
            get {
                return this.limInfTempFieldSpecified;
            }
            set {
                this.limInfTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal limSupTemp {
            get {
                return this.limSupTempField;
            }
            set {
                this.limSupTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limSupTempSpecified {
            get {
                return this.limSupTempFieldSpecified;
            }
            set {
                this.limSupTempFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemhor))]
    public partial class dwFolhamedtemhorTemplate : abstractTemplate {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public partial class dwFolhamedtemhor : dwFolhamedtemhorTemplate {
        
        private decimal diasemfimField;
        
        private bool diasemfimFieldSpecified;
        
        private decimal diaseminiField;
        
        private bool diaseminiFieldSpecified;
        
        private dwFolhamedtemp dwFolhamedtempField;
        
        private dwFolhamedtemphorcfg[] dwFolhamedtemphorcfgsField;
        
        private decimal hrfimField;
        
        private bool hrfimFieldSpecified;
        
        private string hrfimguiField;
        
        private decimal hriniField;
        
        private bool hriniFieldSpecified;
        
        private string hriniguiField;
        
        private decimal idFolhamedtemphorarioField;
        
        private bool idFolhamedtemphorarioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemfim {
            get {
                return this.diasemfimField;
            }
            set {
                this.diasemfimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasemfimSpecified {
            get {
                return this.diasemfimFieldSpecified;
            }
            set {
                this.diasemfimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemini {
            get {
                return this.diaseminiField;
            }
            set {
                this.diaseminiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diaseminiSpecified {
            get {
                return this.diaseminiFieldSpecified;
            }
            set {
                this.diaseminiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhamedtemp dwFolhamedtemp {
            get {
                return this.dwFolhamedtempField;
            }
            set {
                this.dwFolhamedtempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamedtemphorcfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamedtemphorcfg[] dwFolhamedtemphorcfgs {
            get {
                return this.dwFolhamedtemphorcfgsField;
            }
            set {
                this.dwFolhamedtemphorcfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrfim {
            get {
                return this.hrfimField;
            }
            set {
                this.hrfimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrfimSpecified {
            get {
                return this.hrfimFieldSpecified;
            }
            set {
                this.hrfimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrfimgui {
            get {
                return this.hrfimguiField;
            }
            set {
                this.hrfimguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrini {
            get {
                return this.hriniField;
            }
            set {
                this.hriniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hriniSpecified {
            get {
                return this.hriniFieldSpecified;
            }
            set {
                this.hriniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrinigui {
            get {
                return this.hriniguiField;
            }
            set {
                this.hriniguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemphorario {
            get {
                return this.idFolhamedtemphorarioField;
            }
            set {
                this.idFolhamedtemphorarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtemphorarioSpecified {
            get {
                return this.idFolhamedtemphorarioFieldSpecified;
            }
            set {
                this.idFolhamedtemphorarioFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemp))]
    public partial class dwFolhamedtempTemplate : abstractTemplate {
    }
}
