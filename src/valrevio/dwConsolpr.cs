namespace QuavaNex.valrevio {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpr : dwConsolprTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolprmo[] dwConsolprmosField;
        
        private decimal gAutoPesoBrutoField;
        
        private bool gAutoPesoBrutoFieldSpecified;
        
        private decimal gAutoPesoLiquidoField;
        
        private bool gAutoPesoLiquidoFieldSpecified;
        
        private decimal gManuPesoBrutoField;
        
        private bool gManuPesoBrutoFieldSpecified;
        
        private decimal gManuPesoLiquidoField;
        
        private bool gManuPesoLiquidoFieldSpecified;
        
        private long idConsolprField;
        
        private bool idConsolprFieldSpecified;
        
        private omProduto omProdutoField;
        
        private long pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private long pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        private decimal segAutoTempoparadaField;
        
        private bool segAutoTempoparadaFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolprmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolprmo[] dwConsolprmos {
            get {
                return this.dwConsolprmosField;
            }
            set {
                this.dwConsolprmosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoBruto {
            get {
                return this.gAutoPesoBrutoField;
            }
            set {
                this.gAutoPesoBrutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoBrutoSpecified {
            get {
                return this.gAutoPesoBrutoFieldSpecified;
            }
            set {
                this.gAutoPesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoLiquido {
            get {
                return this.gAutoPesoLiquidoField;
            }
            set {
                this.gAutoPesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoLiquidoSpecified {
            get {
                return this.gAutoPesoLiquidoFieldSpecified;
            }
            set {
                this.gAutoPesoLiquidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoBruto {
            get {
                return this.gManuPesoBrutoField;
            }
            set {
                this.gManuPesoBrutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoBrutoSpecified {
            get {
                return this.gManuPesoBrutoFieldSpecified;
            }
            set {
                this.gManuPesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoLiquido {
            get {
                return this.gManuPesoLiquidoField;
            }
            set {
                this.gManuPesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoLiquidoSpecified {
            get {
                return this.gManuPesoLiquidoFieldSpecified;
            }
            set {
                this.gManuPesoLiquidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpr {
            get {
                return this.idConsolprField;
            }
            set {
                this.idConsolprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolprSpecified {
            get {
                return this.idConsolprFieldSpecified;
            }
            set {
                this.idConsolprFieldSpecified = value;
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
        public long pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparada {
            get {
                return this.segAutoTempoparadaField;
            }
            set {
                this.segAutoTempoparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpecified {
            get {
                return this.segAutoTempoparadaFieldSpecified;
            }
            set {
                this.segAutoTempoparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSp {
            get {
                return this.segAutoTempoparadaSpField;
            }
            set {
                this.segAutoTempoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpSpecified {
            get {
                return this.segAutoTempoparadaSpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolprmo {
        
        private dwConsolmo dwConsolmoField;
        
        private dwConsolpr dwConsolprField;
        
        private long idConsolprmoField;
        
        private long pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private long pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpr dwConsolpr {
            get {
                return this.dwConsolprField;
            }
            set {
                this.dwConsolprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolprmo {
            get {
                return this.idConsolprmoField;
            }
            set {
                this.idConsolprmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::QuavaNex.valrevio.dwExpcvs))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwExpcvsTemplate {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspf))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwExpcvspfTemplate {
    }
}
