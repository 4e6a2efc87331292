namespace QuavaNex.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class portaEthernetDTO {
        
        private string ipField;
        
        private int portaField;

        private bool portaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int porta {
            get {
                return this.portaField;
            }
            set {
                this.portaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portaSpecified {
            get {
                return this.portaFieldSpecified;
            }
            set {
                this.portaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class portaSerial485DTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class renbevoLogger {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class icDTO {
        
        private string cd_icField;
        
        private string ds_icField;
        
        private System.DateTime dthr_heartbeatField;

        private bool dthr_heartbeatFieldSpecified;

        private System.DateTime dthr_revisaoField;

        private bool dthr_revisaoFieldSpecified;

        private System.DateTime dthr_stativoField;

        private bool dthr_stativoFieldSpecified;

        private string firmwareField;

        private int idIcField;

        private bool idIcFieldSpecified;

        private renbevoLogger logField;

        private renbevoLogger logAndonField;

        private string loginUsuarioField;

        private portaEthernetDTO portaEthernetField;

        private portaSerial232DTO portaRS232Field;

        private portaSerial485DTO portaRS485Field;

        private portaUSBDTO portaUSBField;

        private icUpDTO[] portasField;

        private bool removerThreadField;

        private int revisaoField;

        private bool revisaoFieldSpecified;

        private bool stAndonConfiguravelAtivoField;

        private int st_ativoField;

        private bool st_ativoFieldSpecified;

        private int tpCalculoAndonField;

        private int tp_icField;

        private bool tp_icFieldSpecified;

        private andonDTO[] ultimosParametrosAndonField;

        private string url_conexaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cd_ic {
            get {
                return this.cd_icField;
            }
            set {
                this.cd_icField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_ic {
            get {
                return this.ds_icField;
            }
            set {
                this.ds_icField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_heartbeat {
            get {
                return this.dthr_heartbeatField;
            }
            set {
                this.dthr_heartbeatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_heartbeatSpecified {
            get {
                return this.dthr_heartbeatFieldSpecified;
            }
            set {
                this.dthr_heartbeatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_revisao {
            get {
                return this.dthr_revisaoField;
            }
            set {
                this.dthr_revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_revisaoSpecified {
            get {
                return this.dthr_revisaoFieldSpecified;
            }
            set {
                this.dthr_revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_stativo {
            get {
                return this.dthr_stativoField;
            }
            set {
                this.dthr_stativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_stativoSpecified {
            get {
                return this.dthr_stativoFieldSpecified;
            }
            set {
                this.dthr_stativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIc {
            get {
                return this.idIcField;
            }
            set {
                this.idIcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIcSpecified {
            get {
                return this.idIcFieldSpecified;
            }
            set {
                this.idIcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public renbevoLogger log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public renbevoLogger logAndon {
            get {
                return this.logAndonField;
            }
            set {
                this.logAndonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO portaEthernet {
            get {
                return this.portaEthernetField;
            }
            set {
                this.portaEthernetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial232DTO portaRS232 {
            get {
                return this.portaRS232Field;
            }
            set {
                this.portaRS232Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial485DTO portaRS485 {
            get {
                return this.portaRS485Field;
            }
            set {
                this.portaRS485Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaUSBDTO portaUSB {
            get {
                return this.portaUSBField;
            }
            set {
                this.portaUSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("portas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public icUpDTO[] portas {
            get {
                return this.portasField;
            }
            set {
                this.portasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool removerThread {
            get {
                return this.removerThreadField;
            }
            set {
                this.removerThreadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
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
        public bool stAndonConfiguravelAtivo {
            get {
                return this.stAndonConfiguravelAtivoField;
            }
            set {
                this.stAndonConfiguravelAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int st_ativo {
            get {
                return this.st_ativoField;
            }
            set {
                this.st_ativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_ativoSpecified {
            get {
                return this.st_ativoFieldSpecified;
            }
            set {
                this.st_ativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoAndon {
            get {
                return this.tpCalculoAndonField;
            }
            set {
                this.tpCalculoAndonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tp_ic {
            get {
                return this.tp_icField;
            }
            set {
                this.tp_icField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tp_icSpecified {
            get {
                return this.tp_icFieldSpecified;
            }
            set {
                this.tp_icFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ultimosParametrosAndon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public andonDTO[] ultimosParametrosAndon {
            get {
                return this.ultimosParametrosAndonField;
            }
            set {
                this.ultimosParametrosAndonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_conexao {
            get {
                return this.url_conexaoField;
            }
            set {
                this.url_conexaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class portaSerial232DTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class portaUSBDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsUpDncDTO {
        
        private double baudRateField;

        private bool baudRateFieldSpecified;

        private int dataBitField;

        private bool dataBitFieldSpecified;

        private string downloadExtField;

        private string downloadPathField;

        private string flowControlField;

        private string parityField;

        private double recTimeOutField;

        private bool recTimeOutFieldSpecified;

        private string serialPortField;

        private string stAtivoField;

        private int stopBitField;

        private bool stopBitFieldSpecified;

        private string tpFimArquivoField;

        private string tpFimBlocoField;

        private string tpIniArquivoField;

        private string uploadExtField;

        private string uploadPathField;

        private int codErroField;

        private bool codErroFieldSpecified;

        private string idUpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double baudRate {
            get {
                return this.baudRateField;
            }
            set {
                this.baudRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baudRateSpecified {
            get {
                return this.baudRateFieldSpecified;
            }
            set {
                this.baudRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dataBit {
            get {
                return this.dataBitField;
            }
            set {
                this.dataBitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataBitSpecified {
            get {
                return this.dataBitFieldSpecified;
            }
            set {
                this.dataBitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string downloadExt {
            get {
                return this.downloadExtField;
            }
            set {
                this.downloadExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flowControl {
            get {
                return this.flowControlField;
            }
            set {
                this.flowControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double recTimeOut {
            get {
                return this.recTimeOutField;
            }
            set {
                this.recTimeOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recTimeOutSpecified {
            get {
                return this.recTimeOutFieldSpecified;
            }
            set {
                this.recTimeOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialPort {
            get {
                return this.serialPortField;
            }
            set {
                this.serialPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stopBit {
            get {
                return this.stopBitField;
            }
            set {
                this.stopBitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopBitSpecified {
            get {
                return this.stopBitFieldSpecified;
            }
            set {
                this.stopBitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpFimArquivo {
            get {
                return this.tpFimArquivoField;
            }
            set {
                this.tpFimArquivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpFimBloco {
            get {
                return this.tpFimBlocoField;
            }
            set {
                this.tpFimBlocoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpIniArquivo {
            get {
                return this.tpIniArquivoField;
            }
            set {
                this.tpIniArquivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadExt {
            get {
                return this.uploadExtField;
            }
            set {
                this.uploadExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codErro {
            get {
                return this.codErroField;
            }
            set {
                this.codErroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codErroSpecified {
            get {
                return this.codErroFieldSpecified;
            }
            set {
                this.codErroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class icUpDTO {
        
        private string atributoField;
        
        private icDTO icField;
        
        private int idIcUpField;

        private bool idIcUpFieldSpecified;

        private bool isUpSendoTratadaField;

        private System.DateTime lastCicloDthrField;

        private bool lastCicloDthrFieldSpecified;

        private int tpConexaoField;

        private bool tpConexaoFieldSpecified;

        private upDTO upDTOField;

        private string urlAuxiliarField;
        
        private string urlConexaoField;

        private bool isParadaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atributo {
            get {
                return this.atributoField;
            }
            set {
                this.atributoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icDTO ic {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIcUp {
            get {
                return this.idIcUpField;
            }
            set {
                this.idIcUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIcUpSpecified {
            get {
                return this.idIcUpFieldSpecified;
            }
            set {
                this.idIcUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpSendoTratada {
            get {
                return this.isUpSendoTratadaField;
            }
            set {
                this.isUpSendoTratadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastCicloDthr {
            get {
                return this.lastCicloDthrField;
            }
            set {
                this.lastCicloDthrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastCicloDthrSpecified {
            get {
                return this.lastCicloDthrFieldSpecified;
            }
            set {
                this.lastCicloDthrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpConexao {
            get {
                return this.tpConexaoField;
            }
            set {
                this.tpConexaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpConexaoSpecified {
            get {
                return this.tpConexaoFieldSpecified;
            }
            set {
                this.tpConexaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upDTO upDTO {
            get {
                return this.upDTOField;
            }
            set {
                this.upDTOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlAuxiliar {
            get {
                return this.urlAuxiliarField;
            }
            set {
                this.urlAuxiliarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParada {
            get {
                return this.isParadaField;
            }
            set {
                this.isParadaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class msDTO {
        
        private string cd_msField;
        
        private string ds_msField;
        
        private System.DateTime dthr_heart_beatField;

        private bool dthr_heart_beatFieldSpecified;

        private System.DateTime dthr_revisaoField;

        private bool dthr_revisaoFieldSpecified;

        private System.DateTime dthr_stativoField;

        private bool dthr_stativoFieldSpecified;

        private icUpDTO[] icsColetadosField;

        private long idMsField;

        private bool idMsFieldSpecified;

        private ihmDTO[] ihmsRegistradosField;

        private string loginUsuarioField;

        private int revisaoField;

        private bool revisaoFieldSpecified;

        private int st_ativoField;

        private bool st_ativoFieldSpecified;

        private int tpCalculoAndonField;

        private bool tpCalculoAndonFieldSpecified;

        private string urlConexaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cd_ms {
            get {
                return this.cd_msField;
            }
            set {
                this.cd_msField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_ms {
            get {
                return this.ds_msField;
            }
            set {
                this.ds_msField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_heart_beat {
            get {
                return this.dthr_heart_beatField;
            }
            set {
                this.dthr_heart_beatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_heart_beatSpecified {
            get {
                return this.dthr_heart_beatFieldSpecified;
            }
            set {
                this.dthr_heart_beatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_revisao {
            get {
                return this.dthr_revisaoField;
            }
            set {
                this.dthr_revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_revisaoSpecified {
            get {
                return this.dthr_revisaoFieldSpecified;
            }
            set {
                this.dthr_revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_stativo {
            get {
                return this.dthr_stativoField;
            }
            set {
                this.dthr_stativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_stativoSpecified {
            get {
                return this.dthr_stativoFieldSpecified;
            }
            set {
                this.dthr_stativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("icsColetados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public icUpDTO[] icsColetados {
            get {
                return this.icsColetadosField;
            }
            set {
                this.icsColetadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMs {
            get {
                return this.idMsField;
            }
            set {
                this.idMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsSpecified {
            get {
                return this.idMsFieldSpecified;
            }
            set {
                this.idMsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ihmsRegistrados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ihmDTO[] ihmsRegistrados {
            get {
                return this.ihmsRegistradosField;
            }
            set {
                this.ihmsRegistradosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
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
        public int st_ativo {
            get {
                return this.st_ativoField;
            }
            set {
                this.st_ativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_ativoSpecified {
            get {
                return this.st_ativoFieldSpecified;
            }
            set {
                this.st_ativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoAndon {
            get {
                return this.tpCalculoAndonField;
            }
            set {
                this.tpCalculoAndonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoAndonSpecified {
            get {
                return this.tpCalculoAndonFieldSpecified;
            }
            set {
                this.tpCalculoAndonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
}
