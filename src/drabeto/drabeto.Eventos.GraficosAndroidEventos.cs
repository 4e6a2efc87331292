namespace QuavaNex.drabeto {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="drabetoPortBinding", Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttTmgConTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttSapEstmppaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ttSapConTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomoptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(aPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractPojoMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcomTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturnoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomestTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRpPredecessoraTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapassoPtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamonTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncompTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimreaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhatesteTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparamTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspfTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavuTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractTemplate))]
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event somaCompletedEventHandler somaCompleted {
            add { somaHandler += value; }
            remove { somaHandler -= value; }
        }

        /// <remarks/>
        public event getDetalheMonitorizacaoPTAndroidCompletedEventHandler getDetalheMonitorizacaoPTAndroidCompleted {
            add { getDetalheMonitorizacaoPTAndroidHandler += value; }
            remove { getDetalheMonitorizacaoPTAndroidHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOCompletedEventHandler getGraficoDetalhePTandroidDTOCompleted {
            add { getGraficoDetalhePTandroidDTOHandler += value; }
            remove { getGraficoDetalhePTandroidDTOHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOPorHoraCompletedEventHandler getGraficoDetalhePTandroidDTOPorHoraCompleted {
            add { getGraficoDetalhePTandroidDTOPorHoraHandler += value; }
            remove { getGraficoDetalhePTandroidDTOPorHoraHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidBIDTOCompletedEventHandler getGraficoDetalhePTandroidBIDTOCompleted {
            add { getGraficoDetalhePTandroidBIDTOHandler += value; }
            remove { getGraficoDetalhePTandroidBIDTOHandler -= value; }
        }

        /// <remarks/>
        public event getDetalhamentoProducaoDTOAndroidCompletedEventHandler getDetalhamentoProducaoDTOAndroidCompleted {
            add { getDetalhamentoProducaoDTOAndroidHandler += value; }
            remove { getDetalhamentoProducaoDTOAndroidHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePadraoandroidDTOCompletedEventHandler getGraficoDetalhePadraoandroidDTOCompleted {
            add { getGraficoDetalhePadraoandroidDTOHandler += value; }
            remove { getGraficoDetalhePadraoandroidDTOHandler -= value; }
        }

        /// <remarks/>
        public event getArquivoTrilhaCompletedEventHandler getArquivoTrilhaCompleted {
            add { getArquivoTrilhaHandler += value; }
            remove { getArquivoTrilhaHandler -= value; }
        }

        /// <remarks/>
        public event getFirmwaresCompletedEventHandler getFirmwaresCompleted {
            add { getFirmwaresHandler += value; }
            remove { getFirmwaresHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePadraoandroidBIDTOCompletedEventHandler getGraficoDetalhePadraoandroidBIDTOCompleted {
            add { getGraficoDetalhePadraoandroidBIDTOHandler += value; }
            remove { getGraficoDetalhePadraoandroidBIDTOHandler -= value; }
        }

        /// <remarks/>
        public event setEventoInsertCompletedEventHandler setEventoInsertCompleted {
            add { setEventoInsertHandler += value; }
            remove { setEventoInsertHandler -= value; }
        }

        /// <remarks/>
        public event pesquisarMpFaltanteCompletedEventHandler pesquisarMpFaltanteCompleted {
            add { pesquisarMpFaltanteHandler += value; }
            remove { pesquisarMpFaltanteHandler -= value; }
        }

        /// <remarks/>
        public event integracaoCMCompletedEventHandler integracaoCMCompleted {
            add { integracaoCMHandler += value; }
            remove { integracaoCMHandler -= value; }
        }

        /// <remarks/>
        public event getListaMsicupCompletedEventHandler getListaMsicupCompleted {
            add { getListaMsicupHandler += value; }
            remove { getListaMsicupHandler -= value; }
        }

        /// <remarks/>
        public event pesquisarMsMsPorURLConexaoComParametroCompletedEventHandler pesquisarMsMsPorURLConexaoComParametroCompleted {
            add { pesquisarMsMsPorURLConexaoComParametroHandler += value; }
            remove { pesquisarMsMsPorURLConexaoComParametroHandler -= value; }
        }

        /// <remarks/>
        public event salvarNovaPpCpCompletedEventHandler salvarNovaPpCpCompleted {
            add { salvarNovaPpCpHandler += value; }
            remove { salvarNovaPpCpHandler -= value; }
        }

        /// <remarks/>
        public event getListaProdutosFiltrosBIDTOCompletedEventHandler getListaProdutosFiltrosBIDTOCompleted {
            add { getListaProdutosFiltrosBIDTOHandler += value; }
            remove { getListaProdutosFiltrosBIDTOHandler -= value; }
        }

        /// <remarks/>
        public event getGrafBIParetoPerdasCompletedEventHandler getGrafBIParetoPerdasCompleted {
            add { getGrafBIParetoPerdasHandler += value; }
            remove { getGrafBIParetoPerdasHandler -= value; }
        }

        /// <remarks/>
        public event getGraficoBIRecorrenciaCompletedEventHandler getGraficoBIRecorrenciaCompleted {
            add { getGraficoBIRecorrenciaHandler += value; }
            remove { getGraficoBIRecorrenciaHandler -= value; }
        }

        /// <remarks/>
        public event getCicloPadraoCompletedEventHandler getCicloPadraoCompleted {
            add { getCicloPadraoHandler += value; }
            remove { getCicloPadraoHandler -= value; }
        }

        /// <remarks/>
        public event getPcsPorCicloAtivasCompletedEventHandler getPcsPorCicloAtivasCompleted {
            add { getPcsPorCicloAtivasHandler += value; }
            remove { getPcsPorCicloAtivasHandler -= value; }
        }

        /// <remarks/>
        public event pingCompletedEventHandler pingCompleted {
            add { pingHandler += value; }
            remove { pingHandler -= value; }
        }

        /// <remarks/>
        public event getPpClientesDTOCompletedEventHandler getPpClientesDTOCompleted {
            add { getPpClientesDTOHandler += value; }
            remove { getPpClientesDTOHandler -= value; }
        }
    }
}
