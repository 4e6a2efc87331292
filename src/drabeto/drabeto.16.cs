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
            add { rh += value; }
            remove { rh -= value; }
        }

        /// <remarks/>
        public event getDetalheMonitorizacaoPTAndroidCompletedEventHandler getDetalheMonitorizacaoPTAndroidCompleted {
            add { ri += value; }
            remove { ri -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOCompletedEventHandler getGraficoDetalhePTandroidDTOCompleted {
            add { rj += value; }
            remove { rj -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOPorHoraCompletedEventHandler getGraficoDetalhePTandroidDTOPorHoraCompleted {
            add { rk += value; }
            remove { rk -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePTandroidBIDTOCompletedEventHandler getGraficoDetalhePTandroidBIDTOCompleted {
            add { rl += value; }
            remove { rl -= value; }
        }

        /// <remarks/>
        public event getDetalhamentoProducaoDTOAndroidCompletedEventHandler getDetalhamentoProducaoDTOAndroidCompleted {
            add { rm += value; }
            remove { rm -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePadraoandroidDTOCompletedEventHandler getGraficoDetalhePadraoandroidDTOCompleted {
            add { ro += value; }
            remove { ro -= value; }
        }

        /// <remarks/>
        public event getArquivoTrilhaCompletedEventHandler getArquivoTrilhaCompleted {
            add { rp += value; }
            remove { rp -= value; }
        }

        /// <remarks/>
        public event getFirmwaresCompletedEventHandler getFirmwaresCompleted {
            add { rq += value; }
            remove { rq -= value; }
        }

        /// <remarks/>
        public event getGraficoDetalhePadraoandroidBIDTOCompletedEventHandler getGraficoDetalhePadraoandroidBIDTOCompleted {
            add { rr += value; }
            remove { rr -= value; }
        }

        /// <remarks/>
        public event setEventoInsertCompletedEventHandler setEventoInsertCompleted {
            add { rs += value; }
            remove { rs -= value; }
        }

        /// <remarks/>
        public event pesquisarMpFaltanteCompletedEventHandler pesquisarMpFaltanteCompleted {
            add { rt += value; }
            remove { rt -= value; }
        }

        /// <remarks/>
        public event integracaoCMCompletedEventHandler integracaoCMCompleted {
            add { ru += value; }
            remove { ru -= value; }
        }

        /// <remarks/>
        public event getListaMsicupCompletedEventHandler getListaMsicupCompleted {
            add { rv += value; }
            remove { rv -= value; }
        }

        /// <remarks/>
        public event pesquisarMsMsPorURLConexaoComParametroCompletedEventHandler pesquisarMsMsPorURLConexaoComParametroCompleted {
            add { rw += value; }
            remove { rw -= value; }
        }

        /// <remarks/>
        public event salvarNovaPpCpCompletedEventHandler salvarNovaPpCpCompleted {
            add { ry += value; }
            remove { ry -= value; }
        }

        /// <remarks/>
        public event getListaProdutosFiltrosBIDTOCompletedEventHandler getListaProdutosFiltrosBIDTOCompleted {
            add { rz += value; }
            remove { rz -= value; }
        }

        /// <remarks/>
        public event getGrafBIParetoPerdasCompletedEventHandler getGrafBIParetoPerdasCompleted {
            add { sa += value; }
            remove { sa -= value; }
        }

        /// <remarks/>
        public event getGraficoBIRecorrenciaCompletedEventHandler getGraficoBIRecorrenciaCompleted {
            add { sb += value; }
            remove { sb -= value; }
        }

        /// <remarks/>
        public event getCicloPadraoCompletedEventHandler getCicloPadraoCompleted {
            add { sc += value; }
            remove { sc -= value; }
        }

        /// <remarks/>
        public event getPcsPorCicloAtivasCompletedEventHandler getPcsPorCicloAtivasCompleted {
            add { sd += value; }
            remove { sd -= value; }
        }

        /// <remarks/>
        public event pingCompletedEventHandler pingCompleted {
            add { se += value; }
            remove { se -= value; }
        }

        /// <remarks/>
        public event getPpClientesDTOCompletedEventHandler getPpClientesDTOCompleted {
            add { sf += value; }
            remove { sf -= value; }
        }
    }
}
