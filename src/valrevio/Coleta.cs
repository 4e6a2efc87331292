using System;

namespace QuavaNex.valrevio
{
    using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class dwConsolperdamplog : dwConsolperdamplogTemplate {
		private System.DateTime dthrPerdampField;
		private bool dthrPerdampFieldSpecified;
		private dwRap dwRapField;
		private dwTPerdamp dwTPerdampField;
		private long idConsolpemplogField;
		private int msDthrperdampField;
		private omProduto omProdutoField;
		private decimal qtAutoPerdampField;
		private bool qtAutoPerdampFieldSpecified;
		private decimal qtManuPerdampField;
		private bool qtManuPerdampFieldSpecified;
		private dwConsolpempoco[] dwConsolpempocosField;


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime dthrPerdamp {
			get {
				return this.dthrPerdampField;
			}
			set {
				this.dthrPerdampField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dthrPerdampSpecified {
			get {
				return this.dthrPerdampFieldSpecified;
			}
			set {
				this.dthrPerdampFieldSpecified = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dwConsolpempocos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public dwConsolpempoco[] dwConsolpempocos {
			get {
				return this.dwConsolpempocosField;
			}
			set {
				this.dwConsolpempocosField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwRap dwRap {
			get {
				return this.dwRapField;
			}
			set {
				this.dwRapField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwTPerdamp dwTPerdamp {
			get {
				return this.dwTPerdampField;
			}
			set {
				this.dwTPerdampField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idConsolpemplog {
			get {
				return this.idConsolpemplogField;
			}
			set {
				this.idConsolpemplogField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int msDthrperdamp {
			get {
				return this.msDthrperdampField;
			}
			set {
				this.msDthrperdampField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omProduto omProduto {
			get {
				return this.omProdutoField;
			}
			set {
				this.omProdutoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal qtAutoPerdamp {
			get {
				return this.qtAutoPerdampField;
			}
			set {
				this.qtAutoPerdampField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool qtAutoPerdampSpecified {
			get {
				return this.qtAutoPerdampFieldSpecified;
			}
			set {
				this.qtAutoPerdampFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal qtManuPerdamp {
			get {
				return this.qtManuPerdampField;
			}
			set {
				this.qtManuPerdampField = value;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparam))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
		public abstract class dwFtSubparamTemplate {
		}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class dwFtSubparam : dwFtSubparamTemplate {
		private dwFtParam dwFtParamField;
		private dwFtSub dwFtSubField;
		private long idSubparamField;
		private dwTestesubetapa[] dwTestesubetapasField;


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwFtParam dwFtParam {
			get {
				return this.dwFtParamField;
			}
			set {
				this.dwFtParamField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwFtSub dwFtSub {
			get {
				return this.dwFtSubField;
			}
			set {
				this.dwFtSubField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idSubparam {
			get {
				return this.idSubparamField;
			}
			set {
				this.idSubparamField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dwTestesubetapas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public dwTestesubetapa[] dwTestesubetapas {
			get {
				return this.dwTestesubetapasField;
			}
			set {
				this.dwTestesubetapasField = value;
			}
		}
	}

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapa))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
		public abstract class dwTestesubetapaTemplate {
		}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class dwTestesubetapa : dwTestesubetapaTemplate {
		private dwFtSubparam dwFtSubparamField;
		private dwTestesub dwTestesubField;
		private long idTestesubetapaField;
		private decimal maximoField;
		private bool maximoFieldSpecified;
		private decimal metaField;
		private bool metaFieldSpecified;
		private decimal minimoField;
		private bool minimoFieldSpecified;
		private sbyte stField;
		private bool stFieldSpecified;


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwFtSubparam dwFtSubparam {
			get {
				return this.dwFtSubparamField;
			}
			set {
				this.dwFtSubparamField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwTestesub dwTestesub {
			get {
				return this.dwTestesubField;
			}
			set {
				this.dwTestesubField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idTestesubetapa {
			get {
				return this.idTestesubetapaField;
			}
			set {
				this.idTestesubetapaField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal maximo {
			get {
				return this.maximoField;
			}
			set {
				this.maximoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool maximoSpecified {
			get {
				return this.maximoFieldSpecified;
			}
			set {
				this.maximoFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal meta {
			get {
				return this.metaField;
			}
			set {
				this.metaField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool metaSpecified {
			get {
				return this.metaFieldSpecified;
			}
			set {
				this.metaFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal minimo {
			get {
				return this.minimoField;
			}
			set {
				this.minimoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool minimoSpecified {
			get {
				return this.minimoFieldSpecified;
			}
			set {
				this.minimoFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte st {
			get {
				return this.stField;
			}
			set {
				this.stField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool stSpecified {
			get {
				return this.stFieldSpecified;
			}
			set {
				this.stFieldSpecified = value;
			}
		}
	}

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogt))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
		public abstract class omHomogtTemplate {
		}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class omHomogt : omHomogtTemplate {
		private System.DateTime dtHomogtField;
		private bool dtHomogtFieldSpecified;
		private long idHomogtField;
		private omGt omGtField;
		private omUsr omUsrByIdUsrField;
		private omUsr omUsrByIdUsrhomologadoField;
		private sbyte tpHomogtField;
		private bool tpHomogtFieldSpecified;


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime dtHomogt {
			get {
				return this.dtHomogtField;
			}
			set {
				this.dtHomogtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dtHomogtSpecified {
			get {
				return this.dtHomogtFieldSpecified;
			}
			set {
				this.dtHomogtFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idHomogt {
			get {
				return this.idHomogtField;
			}
			set {
				this.idHomogtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omGt omGt {
			get {
				return this.omGtField;
			}
			set {
				this.omGtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omUsr omUsrByIdUsr {
			get {
				return this.omUsrByIdUsrField;
			}
			set {
				this.omUsrByIdUsrField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omUsr omUsrByIdUsrhomologado {
			get {
				return this.omUsrByIdUsrhomologadoField;
			}
			set {
				this.omUsrByIdUsrhomologadoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte tpHomogt {
			get {
				return this.tpHomogtField;
			}
			set {
				this.tpHomogtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tpHomogtSpecified {
			get {
				return this.tpHomogtFieldSpecified;
			}
			set {
				this.tpHomogtFieldSpecified = value;
			}
		}
	}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class omIm {
		private System.DateTime dthrImField;
		private bool dthrImFieldSpecified;
		private long idImField;
		private string msgField;
		private omUsr omUsrByIdUsrsrcField;
		private omUsr omUsrByIdUsrtrgField;


		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.DateTime dthrIm {
			get {
				return this.dthrImField;
			}
			set {
				this.dthrImField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dthrImSpecified {
			get {
				return this.dthrImFieldSpecified;
			}
			set {
				this.dthrImFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idIm {
			get {
				return this.idImField;
			}
			set {
				this.idImField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string msg {
			get {
				return this.msgField;
			}
			set {
				this.msgField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omUsr omUsrByIdUsrsrc {
			get {
				return this.omUsrByIdUsrsrcField;
			}
			set {
				this.omUsrByIdUsrsrcField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public omUsr omUsrByIdUsrtrg {
			get {
				return this.omUsrByIdUsrtrgField;
			}
			set {
				this.omUsrByIdUsrtrgField = value;
			}
		}
	}

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class msIndTemplate : abstractPojoMs {
		public msIndTemplate() {
		}
	}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class msInd : msIndTemplate {
		private string dsCalculoField;
		private string dsIndField;
		private string dsUnidadeField;
		private decimal idIndField;
		private bool idIndFieldSpecified;
		private msTrigger[] msTriggersField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dsCalculo {
			get {
				return this.dsCalculoField;
			}
			set {
				this.dsCalculoField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dsInd {
			get {
				return this.dsIndField;
			}
			set {
				this.dsIndField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dsUnidade {
			get {
				return this.dsUnidadeField;
			}
			set {
				this.dsUnidadeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal idInd {
			get {
				return this.idIndField;
			}
			set {
				this.idIndField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool idIndSpecified {
			get {
				return this.idIndFieldSpecified;
			}
			set {
				this.idIndFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("msTriggers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public msTrigger[] msTriggers {
			get {
				return this.msTriggersField;
			}
			set {
				this.msTriggersField = value;
			}
		}
	}

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevt))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
		public abstract class msTpevtTemplate : aPojoMs {
		}

		/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class msTpevt : msTpevtTemplate {
		private decimal deparaPdbaField;
		private bool deparaPdbaFieldSpecified;
		private string dsTpevtField;
		private long idTpevtField;
		private bool idTpevtFieldSpecified;
		private msEvt[] msEvtsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal deparaPdba {
			get {
				return this.deparaPdbaField;
			}
			set {
				this.deparaPdbaField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deparaPdbaSpecified {
			get {
				return this.deparaPdbaFieldSpecified;
			}
			set {
				this.deparaPdbaFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dsTpevt {
			get {
				return this.dsTpevtField;
			}
			set {
				this.dsTpevtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long idTpevt {
			get {
				return this.idTpevtField;
			}
			set {
				this.idTpevtField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool idTpevtSpecified {
			get {
				return this.idTpevtFieldSpecified;
			}
			set {
				this.idTpevtFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("msEvts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public msEvt[] msEvts {
			get {
				return this.msEvtsField;
			}
			set {
				this.msEvtsField = value;
			}
		}
	}

		/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvt))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
	public class msEvtTemplate : aPojoMs {
		public msEvtTemplate() {
		}
	}

}
