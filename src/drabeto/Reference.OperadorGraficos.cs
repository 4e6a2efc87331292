#pragma warning disable 1591

namespace QuavaNex.drabeto {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class operadorDTO {
        
        private System.DateTime dthrFloginField;
        
        private bool dthrFloginFieldSpecified;
        
        private System.DateTime dthrIloginField;
        
        private bool dthrIloginFieldSpecified;
        
        private omPt maquinaField;
        
        private int msDthrfloginField;
        
        private bool msDthrfloginFieldSpecified;
        
        private int msDthriloginField;
        
        private bool msDthriloginFieldSpecified;
        
        private omUsr omUsrField;
        
        private ppCp ordemproducaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFlogin {
            get {
                return this.dthrFloginField;
            }
            set {
                this.dthrFloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFloginSpecified {
            get {
                return this.dthrFloginFieldSpecified;
            }
            set {
                this.dthrFloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIlogin {
            get {
                return this.dthrIloginField;
            }
            set {
                this.dthrIloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIloginSpecified {
            get {
                return this.dthrIloginFieldSpecified;
            }
            set {
                this.dthrIloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrflogin {
            get {
                return this.msDthrfloginField;
            }
            set {
                this.msDthrfloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfloginSpecified {
            get {
                return this.msDthrfloginFieldSpecified;
            }
            set {
                this.msDthrfloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrilogin {
            get {
                return this.msDthriloginField;
            }
            set {
                this.msDthriloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriloginSpecified {
            get {
                return this.msDthriloginFieldSpecified;
            }
            set {
                this.msDthriloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ordemproducao {
            get {
                return this.ordemproducaoField;
            }
            set {
                this.ordemproducaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class graficoTempoDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private double tempoacurisoladasField;
        
        private bool tempoacurisoladasFieldSpecified;
        
        private double tempocicloimprodutivosField;
        
        private bool tempocicloimprodutivosFieldSpecified;
        
        private double temponaodisponivelField;
        
        private bool temponaodisponivelFieldSpecified;
        
        private double tempoparadasField;
        
        private bool tempoparadasFieldSpecified;
        
        private double tempoprodutivasField;
        
        private bool tempoprodutivasFieldSpecified;
        
        private double temporefugosField;
        
        private bool temporefugosFieldSpecified;
        
        private double temporitmoField;
        
        private bool temporitmoFieldSpecified;
        
        private double tempototalField;
        
        private bool tempototalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoacurisoladas {
            get {
                return this.tempoacurisoladasField;
            }
            set {
                this.tempoacurisoladasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoacurisoladasSpecified {
            get {
                return this.tempoacurisoladasFieldSpecified;
            }
            set {
                this.tempoacurisoladasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempocicloimprodutivos {
            get {
                return this.tempocicloimprodutivosField;
            }
            set {
                this.tempocicloimprodutivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempocicloimprodutivosSpecified {
            get {
                return this.tempocicloimprodutivosFieldSpecified;
            }
            set {
                this.tempocicloimprodutivosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double temponaodisponivel {
            get {
                return this.temponaodisponivelField;
            }
            set {
                this.temponaodisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temponaodisponivelSpecified {
            get {
                return this.temponaodisponivelFieldSpecified;
            }
            set {
                this.temponaodisponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoparadas {
            get {
                return this.tempoparadasField;
            }
            set {
                this.tempoparadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoparadasSpecified {
            get {
                return this.tempoparadasFieldSpecified;
            }
            set {
                this.tempoparadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoprodutivas {
            get {
                return this.tempoprodutivasField;
            }
            set {
                this.tempoprodutivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoprodutivasSpecified {
            get {
                return this.tempoprodutivasFieldSpecified;
            }
            set {
                this.tempoprodutivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double temporefugos {
            get {
                return this.temporefugosField;
            }
            set {
                this.temporefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporefugosSpecified {
            get {
                return this.temporefugosFieldSpecified;
            }
            set {
                this.temporefugosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double temporitmo {
            get {
                return this.temporitmoField;
            }
            set {
                this.temporitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporitmoSpecified {
            get {
                return this.temporitmoFieldSpecified;
            }
            set {
                this.temporitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempototal {
            get {
                return this.tempototalField;
            }
            set {
                this.tempototalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempototalSpecified {
            get {
                return this.tempototalFieldSpecified;
            }
            set {
                this.tempototalFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class graficoCicloDTO {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private double eficRealizacaoField;
        
        private bool eficRealizacaoFieldSpecified;
        
        private double eficVelField;
        
        private bool eficVelFieldSpecified;
        
        private double indAcurAtivasField;
        
        private bool indAcurAtivasFieldSpecified;
        
        private double indParadasField;
        
        private bool indParadasFieldSpecified;
        
        private double indPerdasField;
        
        private bool indPerdasFieldSpecified;
        
        private double indRefugosField;
        
        private bool indRefugosFieldSpecified;
        
        private double produtividadeOEEField;
        
        private bool produtividadeOEEFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficRealizacao {
            get {
                return this.eficRealizacaoField;
            }
            set {
                this.eficRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficRealizacaoSpecified {
            get {
                return this.eficRealizacaoFieldSpecified;
            }
            set {
                this.eficRealizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double eficVel {
            get {
                return this.eficVelField;
            }
            set {
                this.eficVelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eficVelSpecified {
            get {
                return this.eficVelFieldSpecified;
            }
            set {
                this.eficVelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indAcurAtivas {
            get {
                return this.indAcurAtivasField;
            }
            set {
                this.indAcurAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indAcurAtivasSpecified {
            get {
                return this.indAcurAtivasFieldSpecified;
            }
            set {
                this.indAcurAtivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indParadas {
            get {
                return this.indParadasField;
            }
            set {
                this.indParadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indParadasSpecified {
            get {
                return this.indParadasFieldSpecified;
            }
            set {
                this.indParadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indPerdas {
            get {
                return this.indPerdasField;
            }
            set {
                this.indPerdasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indPerdasSpecified {
            get {
                return this.indPerdasFieldSpecified;
            }
            set {
                this.indPerdasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indRefugos {
            get {
                return this.indRefugosField;
            }
            set {
                this.indRefugosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indRefugosSpecified {
            get {
                return this.indRefugosFieldSpecified;
            }
            set {
                this.indRefugosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double produtividadeOEE {
            get {
                return this.produtividadeOEEField;
            }
            set {
                this.produtividadeOEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool produtividadeOEESpecified {
            get {
                return this.produtividadeOEEFieldSpecified;
            }
            set {
                this.produtividadeOEEFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
