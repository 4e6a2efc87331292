namespace QuavaNex.drabeto {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    public class planoAcompanhamentoDTO {
        
        private int anoReferenciaField;

        private bool anoReferenciaFieldSpecified;
        
        private string cntField;
        
        private int corFrenteField;
        
        private int corFundoField;
        
        private string descricaoField;
        
        private int diaReferenciaField;

        private bool diaReferenciaFieldSpecified;
        
        private dadosDiaPlanProdDTO[] diasField;
        
        private long disponivelProduzirField;

        private bool disponivelProduzirFieldSpecified;
        
        private double faltaSobraField;

        private bool faltaSobraFieldSpecified;
        
        private int idPassoField;
        
        private long idRotaField;

        private bool idRotaFieldSpecified;
        
        private long kitTotalField;

        private bool kitTotalFieldSpecified;
        
        private ppNec[] listaPpnecField;
        
        private int mesReferenciaField;

        private bool mesReferenciaFieldSpecified;
        
        private decimal passoField;

        private bool passoFieldSpecified;
        
        private string placaField;
        
        private planoDTO planoDTOField;
        
        private ppCp ppcpField;
        
        private double producaoTotalField;

        private bool producaoTotalFieldSpecified;
        
        private long produzidoMesField;

        private bool produzidoMesFieldSpecified;
        
        private int qtdeProducaoSimulacaoField;

        private bool qtdeProducaoSimulacaoFieldSpecified;
        
        private decimal saldoAnteriorField;

        private bool saldoAnteriorFieldSpecified;
        
        private int saldoRealEstoqueField;

        private bool saldoRealEstoqueFieldSpecified;
        
        private string semiProdutoField;
        
        private double somaPlanejadaField;

        private bool somaPlanejadaFieldSpecified;
        
        private bool ultimoPassoField;
        
        private long aProduzirCpsAtuaisField;

        private bool aProduzirCpsAtuaisFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoReferencia {
            get {
                return this.anoReferenciaField;
            }
            set {
                this.anoReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoReferenciaSpecified {
            get {
                return this.anoReferenciaFieldSpecified;
            }
            set {
                this.anoReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnt {
            get {
                return this.cntField;
            }
            set {
                this.cntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int corFrente {
            get {
                return this.corFrenteField;
            }
            set {
                this.corFrenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int corFundo {
            get {
                return this.corFundoField;
            }
            set {
                this.corFundoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int diaReferencia {
            get {
                return this.diaReferenciaField;
            }
            set {
                this.diaReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diaReferenciaSpecified {
            get {
                return this.diaReferenciaFieldSpecified;
            }
            set {
                this.diaReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dadosDiaPlanProdDTO[] dias {
            get {
                return this.diasField;
            }
            set {
                this.diasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long disponivelProduzir {
            get {
                return this.disponivelProduzirField;
            }
            set {
                this.disponivelProduzirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disponivelProduzirSpecified {
            get {
                return this.disponivelProduzirFieldSpecified;
            }
            set {
                this.disponivelProduzirFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double faltaSobra {
            get {
                return this.faltaSobraField;
            }
            set {
                this.faltaSobraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faltaSobraSpecified {
            get {
                return this.faltaSobraFieldSpecified;
            }
            set {
                this.faltaSobraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idPasso {
            get {
                return this.idPassoField;
            }
            set {
                this.idPassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRota {
            get {
                return this.idRotaField;
            }
            set {
                this.idRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRotaSpecified {
            get {
                return this.idRotaFieldSpecified;
            }
            set {
                this.idRotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long kitTotal {
            get {
                return this.kitTotalField;
            }
            set {
                this.kitTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kitTotalSpecified {
            get {
                return this.kitTotalFieldSpecified;
            }
            set {
                this.kitTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaPpnec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] listaPpnec {
            get {
                return this.listaPpnecField;
            }
            set {
                this.listaPpnecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesReferencia {
            get {
                return this.mesReferenciaField;
            }
            set {
                this.mesReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesReferenciaSpecified {
            get {
                return this.mesReferenciaFieldSpecified;
            }
            set {
                this.mesReferenciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passoSpecified {
            get {
                return this.passoFieldSpecified;
            }
            set {
                this.passoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public planoDTO planoDTO {
            get {
                return this.planoDTOField;
            }
            set {
                this.planoDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppcp {
            get {
                return this.ppcpField;
            }
            set {
                this.ppcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double producaoTotal {
            get {
                return this.producaoTotalField;
            }
            set {
                this.producaoTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoTotalSpecified {
            get {
                return this.producaoTotalFieldSpecified;
            }
            set {
                this.producaoTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long produzidoMes {
            get {
                return this.produzidoMesField;
            }
            set {
                this.produzidoMesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool produzidoMesSpecified {
            get {
                return this.produzidoMesFieldSpecified;
            }
            set {
                this.produzidoMesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtdeProducaoSimulacao {
            get {
                return this.qtdeProducaoSimulacaoField;
            }
            set {
                this.qtdeProducaoSimulacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeProducaoSimulacaoSpecified {
            get {
                return this.qtdeProducaoSimulacaoFieldSpecified;
            }
            set {
                this.qtdeProducaoSimulacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal saldoAnterior {
            get {
                return this.saldoAnteriorField;
            }
            set {
                this.saldoAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saldoAnteriorSpecified {
            get {
                return this.saldoAnteriorFieldSpecified;
            }
            set {
                this.saldoAnteriorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saldoRealEstoque {
            get {
                return this.saldoRealEstoqueField;
            }
            set {
                this.saldoRealEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saldoRealEstoqueSpecified {
            get {
                return this.saldoRealEstoqueFieldSpecified;
            }
            set {
                this.saldoRealEstoqueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string semiProduto {
            get {
                return this.semiProdutoField;
            }
            set {
                this.semiProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double somaPlanejada {
            get {
                return this.somaPlanejadaField;
            }
            set {
                this.somaPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool somaPlanejadaSpecified {
            get {
                return this.somaPlanejadaFieldSpecified;
            }
            set {
                this.somaPlanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ultimoPasso {
            get {
                return this.ultimoPassoField;
            }
            set {
                this.ultimoPassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long aProduzirCpsAtuais {
            get {
                return this.aProduzirCpsAtuaisField;
            }
            set {
                this.aProduzirCpsAtuaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aProduzirCpsAtuaisSpecified {
            get {
                return this.aProduzirCpsAtuaisFieldSpecified;
            }
            set {
                this.aProduzirCpsAtuaisFieldSpecified = value;
            }
        }
    }
}
