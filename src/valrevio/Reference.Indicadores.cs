namespace QuavaNex.valrevio {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omInd))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omIndTemplate : abstractTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omIndtppt {

        private long idIndtpptField;

        private decimal numInferiorField;

        private bool numInferiorFieldSpecified;

        private decimal numMetaField;

        private bool numMetaFieldSpecified;

        private decimal numSuperiorField;

        private bool numSuperiorFieldSpecified;

        private omInd omIndField;

        private omTppt omTpptField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndtppt {
            get {
                return this.idIndtpptField;
            }
            set {
                this.idIndtpptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numInferior {
            get {
                return this.numInferiorField;
            }
            set {
                this.numInferiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInferiorSpecified {
            get {
                return this.numInferiorFieldSpecified;
            }
            set {
                this.numInferiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numMeta {
            get {
                return this.numMetaField;
            }
            set {
                this.numMetaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numMetaSpecified {
            get {
                return this.numMetaFieldSpecified;
            }
            set {
                this.numMetaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numSuperior {
            get {
                return this.numSuperiorField;
            }
            set {
                this.numSuperiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSuperiorSpecified {
            get {
                return this.numSuperiorFieldSpecified;
            }
            set {
                this.numSuperiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd
        {
            get
            {
                return this.omIndField;
            }
            set
            {
                this.omIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPasstfsepm))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPasstfsepmTemplate : abstractTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwPasstfsepm : dwPasstfsepmTemplate {

        private System.DateTime dthrMedicaoField;

        private bool dthrMedicaoFieldSpecified;

        private dwFtParam dwFtParamField;

        private dwPasstfse dwPasstfseField;

        private long idPasstfsepmField;

        private decimal msDthrmedicaoField;

        private bool msDthrmedicaoFieldSpecified;

        private int stFaseField;

        private bool stFaseFieldSpecified;

        private decimal stMedidoField;

        private bool stMedidoFieldSpecified;

        private decimal vlMedidoField;

        private bool vlMedidoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao
        {
            get
            {
                return this.dthrMedicaoField;
            }
            set
            {
                this.dthrMedicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified
        {
            get
            {
                return this.dthrMedicaoFieldSpecified;
            }
            set
            {
                this.dthrMedicaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam
        {
            get
            {
                return this.dwFtParamField;
            }
            set
            {
                this.dwFtParamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstfse dwPasstfse
        {
            get
            {
                return this.dwPasstfseField;
            }
            set
            {
                this.dwPasstfseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfsepm {
            get {
                return this.idPasstfsepmField;
            }
            set {
                this.idPasstfsepmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrmedicaoSpecified
        {
            get
            {
                return this.msDthrmedicaoFieldSpecified;
            }
            set
            {
                this.msDthrmedicaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stFase {
            get {
                return this.stFaseField;
            }
            set {
                this.stFaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFaseSpecified {
            get {
                return this.stFaseFieldSpecified;
            }
            set {
                this.stFaseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stMedido {
            get {
                return this.stMedidoField;
            }
            set {
                this.stMedidoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMedidoSpecified {
            get {
                return this.stMedidoFieldSpecified;
            }
            set {
                this.stMedidoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlMedido {
            get {
                return this.vlMedidoField;
            }
            set {
                this.vlMedidoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlMedidoSpecified {
            get {
                return this.vlMedidoFieldSpecified;
            }
            set {
                this.vlMedidoFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgind))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omCfgindTemplate : abstractTemplate {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omCfgind : omCfgindTemplate {

        private long idCfgindField;

        private bool idCfgindFieldSpecified;

        private decimal indInferiorField;

        private bool indInferiorFieldSpecified;

        private decimal indMetaField;

        private bool indMetaFieldSpecified;

        private decimal indSuperiorField;

        private bool indSuperiorFieldSpecified;

        private omCfg omCfgField;

        private omInd omIndField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfgind {
            get {
                return this.idCfgindField;
            }
            set {
                this.idCfgindField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCfgindSpecified {
            get {
                return this.idCfgindFieldSpecified;
            }
            set {
                this.idCfgindFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indInferior {
            get {
                return this.indInferiorField;
            }
            set {
                this.indInferiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indInferiorSpecified {
            get {
                return this.indInferiorFieldSpecified;
            }
            set {
                this.indInferiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indMeta {
            get {
                return this.indMetaField;
            }
            set {
                this.indMetaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indMetaSpecified {
            get {
                return this.indMetaFieldSpecified;
            }
            set {
                this.indMetaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indSuperior {
            get {
                return this.indSuperiorField;
            }
            set {
                this.indSuperiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indSuperiorSpecified {
            get {
                return this.indSuperiorFieldSpecified;
            }
            set {
                this.indSuperiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omCfg
        {
            get
            {
                return this.omCfgField;
            }
            set
            {
                this.omCfgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd
        {
            get
            {
                return this.omIndField;
            }
            set
            {
                this.omIndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwPasstfse : dwPasstfseTemplate {

        private System.DateTime dthrFposfalhaField;

        private bool dthrFposfalhaFieldSpecified;

        private System.DateTime dthrFsubetapaField;

        private bool dthrFsubetapaFieldSpecified;

        private System.DateTime dthrIposfalhaField;

        private bool dthrIposfalhaFieldSpecified;

        private System.DateTime dthrIsubetapaField;

        private bool dthrIsubetapaFieldSpecified;

        private dwFtSub dwFtSubField;

        private dwPasstf dwPasstfField;

        private dwPasstfsepmView[] dwPasstfsepmViewsField;

        private dwPasstfsepm[] dwPasstfsepmsField;

        private long idPasstfseField;

        private decimal msDthrfposfalhaField;

        private bool msDthrfposfalhaFieldSpecified;

        private decimal msDthrfsubetapaField;

        private bool msDthrfsubetapaFieldSpecified;

        private decimal msDthriposfalhaField;

        private bool msDthriposfalhaFieldSpecified;

        private decimal msDthrisubetapaField;

        private bool msDthrisubetapaFieldSpecified;

        private int ordemsubetapaField;

        private bool ordemsubetapaFieldSpecified;

        private int stSubetapaField;

        private bool stSubetapaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFposfalha {
            get {
                return this.dthrFposfalhaField;
            }
            set {
                this.dthrFposfalhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFposfalhaSpecified {
            get {
                return this.dthrFposfalhaFieldSpecified;
            }
            set {
                this.dthrFposfalhaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFsubetapa {
            get {
                return this.dthrFsubetapaField;
            }
            set {
                this.dthrFsubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFsubetapaSpecified {
            get {
                return this.dthrFsubetapaFieldSpecified;
            }
            set {
                this.dthrFsubetapaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIposfalha {
            get {
                return this.dthrIposfalhaField;
            }
            set {
                this.dthrIposfalhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIposfalhaSpecified {
            get {
                return this.dthrIposfalhaFieldSpecified;
            }
            set {
                this.dthrIposfalhaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIsubetapa {
            get {
                return this.dthrIsubetapaField;
            }
            set {
                this.dthrIsubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIsubetapaSpecified {
            get {
                return this.dthrIsubetapaFieldSpecified;
            }
            set {
                this.dthrIsubetapaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstf dwPasstf {
            get {
                return this.dwPasstfField;
            }
            set {
                this.dwPasstfField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepmViews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepmView[] dwPasstfsepmViews {
            get {
                return this.dwPasstfsepmViewsField;
            }
            set {
                this.dwPasstfsepmViewsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepm[] dwPasstfsepms {
            get {
                return this.dwPasstfsepmsField;
            }
            set {
                this.dwPasstfsepmsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfse {
            get {
                return this.idPasstfseField;
            }
            set {
                this.idPasstfseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfposfalha {
            get {
                return this.msDthrfposfalhaField;
            }
            set {
                this.msDthrfposfalhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfposfalhaSpecified {
            get {
                return this.msDthrfposfalhaFieldSpecified;
            }
            set {
                this.msDthrfposfalhaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfsubetapa {
            get {
                return this.msDthrfsubetapaField;
            }
            set {
                this.msDthrfsubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfsubetapaSpecified {
            get {
                return this.msDthrfsubetapaFieldSpecified;
            }
            set {
                this.msDthrfsubetapaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthriposfalha {
            get {
                return this.msDthriposfalhaField;
            }
            set {
                this.msDthriposfalhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriposfalhaSpecified {
            get {
                return this.msDthriposfalhaFieldSpecified;
            }
            set {
                this.msDthriposfalhaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrisubetapa {
            get {
                return this.msDthrisubetapaField;
            }
            set {
                this.msDthrisubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrisubetapaSpecified {
            get {
                return this.msDthrisubetapaFieldSpecified;
            }
            set {
                this.msDthrisubetapaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemsubetapa {
            get {
                return this.ordemsubetapaField;
            }
            set {
                this.ordemsubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemsubetapaSpecified {
            get {
                return this.ordemsubetapaFieldSpecified;
            }
            set {
                this.ordemsubetapaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stSubetapa {
            get {
                return this.stSubetapaField;
            }
            set {
                this.stSubetapaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stSubetapaSpecified {
            get {
                return this.stSubetapaFieldSpecified;
            }
            set {
                this.stSubetapaFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omInd : omIndTemplate {

        private string cdIndField;

        private string dsCurtaField;

        private string dsIndField;

        private long idIndField;

        private omCfgind[] omCfgindsField;

        private omIndgt[] omIndgtsField;

        private omIndpt[] omIndptsField;

        private omIndtppt[] omIndtpptsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdInd {
            get {
                return this.cdIndField;
            }
            set {
                this.cdIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsInd {
            get {
                return this.dsIndField;
            }
            set {
                this.dsIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idInd {
            get {
                return this.idIndField;
            }
            set {
                this.idIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omCfginds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omCfgind[] omCfginds
        {
            get
            {
                return this.omCfgindsField;
            }
            set
            {
                this.omCfgindsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omIndgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndgt[] omIndgts {
            get {
                return this.omIndgtsField;
            }
            set {
                this.omIndgtsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omIndpts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndpt[] omIndpts {
            get {
                return this.omIndptsField;
            }
            set {
                this.omIndptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omIndtppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndtppt[] omIndtppts {
            get {
                return this.omIndtpptsField;
            }
            set {
                this.omIndtpptsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwPasstfsepmView {

        private System.DateTime dthrMedicaoField;

        private bool dthrMedicaoFieldSpecified;

        private dwPasstfse dwPasstfseField;

        private decimal fluxoeField;

        private bool fluxoeFieldSpecified;

        private decimal fluxosField;

        private bool fluxosFieldSpecified;

        private long idPasstfsepmField;

        private decimal msDthrmedicaoField;

        private bool msDthrmedicaoFieldSpecified;

        private decimal tensaoField;

        private bool tensaoFieldSpecified;

        private decimal vlcorrenteField;

        private bool vlcorrenteFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstfse dwPasstfse {
            get {
                return this.dwPasstfseField;
            }
            set {
                this.dwPasstfseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxoe {
            get {
                return this.fluxoeField;
            }
            set {
                this.fluxoeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxoeSpecified {
            get {
                return this.fluxoeFieldSpecified;
            }
            set {
                this.fluxoeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxos {
            get {
                return this.fluxosField;
            }
            set {
                this.fluxosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxosSpecified {
            get {
                return this.fluxosFieldSpecified;
            }
            set {
                this.fluxosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfsepm {
            get {
                return this.idPasstfsepmField;
            }
            set {
                this.idPasstfsepmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrmedicaoSpecified {
            get {
                return this.msDthrmedicaoFieldSpecified;
            }
            set {
                this.msDthrmedicaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensao {
            get {
                return this.tensaoField;
            }
            set {
                this.tensaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoSpecified {
            get {
                return this.tensaoFieldSpecified;
            }
            set {
                this.tensaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlcorrente {
            get {
                return this.vlcorrenteField;
            }
            set {
                this.vlcorrenteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlcorrenteSpecified {
            get {
                return this.vlcorrenteFieldSpecified;
            }
            set {
                this.vlcorrenteFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omIndgt {

        private long idIndgtField;

        private decimal numInfField;

        private bool numInfFieldSpecified;

        private decimal numMetaField;

        private bool numMetaFieldSpecified;

        private decimal numSuperiorField;

        private bool numSuperiorFieldSpecified;

        private omGt omGtField;

        private omInd omIndField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndgt {
            get {
                return this.idIndgtField;
            }
            set {
                this.idIndgtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numInf {
            get {
                return this.numInfField;
            }
            set {
                this.numInfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInfSpecified {
            get {
                return this.numInfFieldSpecified;
            }
            set {
                this.numInfFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numMeta {
            get {
                return this.numMetaField;
            }
            set {
                this.numMetaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numMetaSpecified {
            get {
                return this.numMetaFieldSpecified;
            }
            set {
                this.numMetaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numSuperior {
            get {
                return this.numSuperiorField;
            }
            set {
                this.numSuperiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSuperiorSpecified {
            get {
                return this.numSuperiorFieldSpecified;
            }
            set {
                this.numSuperiorFieldSpecified = value;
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
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                this.omIndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omIndpt {

        private long idIndptField;

        private decimal indInferiorField;

        private bool indInferiorFieldSpecified;

        private decimal indMetaField;

        private bool indMetaFieldSpecified;

        private decimal indSuperiorField;

        private bool indSuperiorFieldSpecified;

        private omInd omIndField;

        private omPt omPtField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndpt {
            get {
                return this.idIndptField;
            }
            set {
                this.idIndptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indInferior {
            get {
                return this.indInferiorField;
            }
            set {
                this.indInferiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indInferiorSpecified {
            get {
                return this.indInferiorFieldSpecified;
            }
            set {
                this.indInferiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indMeta {
            get {
                return this.indMetaField;
            }
            set {
                this.indMetaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indMetaSpecified {
            get {
                return this.indMetaFieldSpecified;
            }
            set {
                this.indMetaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indSuperior {
            get {
                return this.indSuperiorField;
            }
            set {
                this.indSuperiorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indSuperiorSpecified {
            get {
                return this.indSuperiorFieldSpecified;
            }
            set {
                this.indSuperiorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                this.omIndField = value;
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
    }
}
