namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="drabetoPortBinding", Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPrgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTDefeitoTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPeproTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogtTemplate))]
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
        
        private System.Threading.SendOrPostCallback getUsuariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChangeLogsBDNaoExecutadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChangeLogsBDExecutadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback executarChangeLogBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUsuarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUsuariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaUsuarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUsuarioAutenticadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsuarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwFolhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwFolhaTesteFuncionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwEstOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwCalOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwPeproOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwFtParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaGrupoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmgrpusrOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmccOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmusrOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmresguiOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmimgOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmgtOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmEstoqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmgtFabricaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmtpgtOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwTParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmtpptOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprodutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwRapOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprodutoComponenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprodutoExcessaoProdutoFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprodutoComponenteComAgrupadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprodutoAgrupadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmfornecedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmprgOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmpaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmptOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmmapaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaOmcfgscrpimpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGrupoUsuariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGrupoUsuarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGrupoUsuariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaGrupoUsuarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarRecursoGUIOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGTsComLayoutDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAndroidGTsComLayoutDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGTDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaGTDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProdutosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeProdutosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFornecedoresDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFornecedorDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeFornecedoresDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaFornecedorDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAndroidPTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPTsDeGtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removePTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaPtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarPaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback geracaoAutomaticaPAOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMapasAlimentacaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMapaAlimentacaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeMapasAlimentacaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaMapaAlimentacaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarMapaPaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlimentacoesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtiquetasProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtiquetasMapasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtiquetasPTsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtiquetasPAsOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarComponentesDeParaOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarProgramaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsuarioCODTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMapasCODTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback isMapaValidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPosicoesCODTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setConferenciaOuPreOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCorrenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRealimentacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback isProdutoEAlternativoOperationCompleted;
        
        private System.Threading.SendOrPostCallback assumePreConferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCorrenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback isRecursoAcessivelOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarHomologacoesUsrPtOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarHomologacoesUsrGtOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarHomologacoesGtOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarHomologacoesPtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametrosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfiguracoesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setParametroDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setConfiguracaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeParametrosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeConfiguracoesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTurnosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTurnoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTurnosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaTurnoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTDefeitosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTDefeitoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTDefeitosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaTDefeitoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTAcoesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTAcaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTAcoesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaTAcaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGruposProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGrupoProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGruposProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaGrupoProdutoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCalendariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCalendarioDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeCalendariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback validarCalendarioPtsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCalendariosSemanaisDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback wizardCalendarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback inicializacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback heartBeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback setLoginDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setLogoutDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback postoPassagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback postoTesteVisualOperationCompleted;
        
        private System.Threading.SendOrPostCallback postoReprocessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback postoMontagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaPassagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback obtemNaoConformidadesAtuaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEtapasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setEtapaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeEtapasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolhasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFolhaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeFolhasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaAcoplamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaComponenteAcoplamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaDefeitoOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificaComponenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoteirosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRoteiroDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeRoteirosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImgsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImgsRoteiroDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArvoreObjsGtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGtRtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGtRtMonitorizacaoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGtRtMonitorizacaoAcumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOmObjInicializadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjsRoteiroDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setObjsRoteiroOperationCompleted;
        
        private System.Threading.SendOrPostCallback postoTesteFuncionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback detalhePTOperationCompleted;
        
        private System.Threading.SendOrPostCallback detalheColetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelIndTesteFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoTesteFuncionalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolhasporProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEstoquesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setEstoqueDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeEstoqueDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ativaEstoqueDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwRotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback detalheEtapasTesteOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaUnidadeMedidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaListaConfiguracaoNecessidadeDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setConfiguracoesNecessidadesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setExclusaoConfiguracoesNecessidadesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaListaNecessidadesClientesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarPlanilhasOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscarLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarAbasByUrlLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback setNecessidadesClientesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setExclusaoNecessidadesClientesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaListaRAPDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setRAPDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setExclusaoRAPDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPlanosOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPlanosBuscaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarTpPlanosOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarPlanoOperationCompleted;
        
        private System.Threading.SendOrPostCallback firmarPlanoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPpNecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback excluirRegistroOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaRAPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaDwFolhaRapOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaProgramaIACOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaProdutoIACOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPtsAtivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscarIndicadoresMinMetaMaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOmPtDwRotapassoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPlanoECPsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarCentrosTrabalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarCentrosComCPsDeProdutosIguaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarPlanoManipulacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarEstoqueMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarPrevChegadaMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPpClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarPlanilhaEstruturaProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSapEstoquesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSapConhecimentosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarOmPtsAtivosComGtOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarApontamentoProducaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarTurnosOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaProdutoNaFolhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarApontamentoProducaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEspecializaAponOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmgConhecimentosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarAlertaPlanejamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPlanoIndisponibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarPlanoIndisponibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback excluirPlanoIndisponibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPlanosPlanejamentoProducaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarAcompanhamentosDoPlanoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsTpEvtsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarOmTpptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaIndsOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsDetectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback excluirMsDetectorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarCmEstruturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarSapOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarCiclosOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarProducaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback simularPlanoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarPpCmOperationCompleted;
        
        private System.Threading.SendOrPostCallback removePpCmOperationCompleted;
        
        private System.Threading.SendOrPostCallback importarPlanilhaSAPOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarCpComPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaListaPredecessoraCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarTodosCpComPedidoAtivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarCpByProdutoFinalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImgsPTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjsLayoutRoteiroDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getImgsGTsDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalheMonitorizacaoPtGarnedexDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDwFolhasPorCodOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarProdutosPaiDisponiveisOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaIcDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeIcDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaIhmDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setihmDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeIhmDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMSDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMSDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeMSDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosUPDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosIcDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsIcPorUrlConexaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosIhmDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaupDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setupDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUpDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosPrUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaListaEvtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarConfiguracoesHibernateOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisaConfiguracaoHibernateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarConfiguracaoLog4jOperationCompleted;
        
        private System.Threading.SendOrPostCallback carregarPropriedadesLog4jDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback configuraWebXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarWebXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUsuarioOperadorAutenticadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarListaBcsOperationCompleted;
        
        private System.Threading.SendOrPostCallback importacaoManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback carregaTabelasBasicasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMsICOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarIcSimplificadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarIcDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListBcDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMsUPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUltimoTempoRealPtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosOsTurnosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosProdutosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTodosDwRapOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUltimosCiclosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUltimosCiclosAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePtDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePtFornoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePtFornoDTOAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoPerdasMateriaPrimaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTurnoAtualOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPeriodoTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTurnoAtualGtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTurnoAtualDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePtandroidUltimosCiclosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePtandroidUltimosCiclosBIDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePadraoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAdiantamentoDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalhamentoProducaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalheAnaliseTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalheCelulasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalhamentoParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParadasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOmTpptDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRefugosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOMUsuariosDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlertasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTAlertasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTAlertaDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTAlertasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTJustificativaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTJustificativaOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTJustificativaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTCausaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTRefugoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTParadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGTsDtoAtivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGtRtMonitorizacaoTmAndroidDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConsolpasDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaParadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback integracaoEstProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback integracaoApontamentoDiarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback integrarEstoqueFuturoOperationCompleted;
        
        private System.Threading.SendOrPostCallback integracaoEstoqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback integracaoPlanoProducaoPeriodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback sugestaoRoteiroOperationCompleted;
        
        private System.Threading.SendOrPostCallback relatorioPlanejadoRealizadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback relatorioTurnoHoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback relatorioMapaEscadinhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback somaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalheMonitorizacaoPTAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePTandroidDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePTandroidDTOPorHoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePTandroidBIDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetalhamentoProducaoDTOAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePadraoandroidDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArquivoTrilhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFirmwaresOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoDetalhePadraoandroidBIDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setEventoInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMpFaltanteOperationCompleted;
        
        private System.Threading.SendOrPostCallback integracaoCMOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaMsicupOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarMsMsPorURLConexaoComParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback salvarNovaPpCpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaProdutosFiltrosBIDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGrafBIParetoPerdasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGraficoBIRecorrenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCicloPadraoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPcsPorCicloAtivasOperationCompleted;
        
        private System.Threading.SendOrPostCallback pingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPpClientesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPpClienteDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback removePpClientesDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProducaoBrutaPtOperationCompleted;
        
        private System.Threading.SendOrPostCallback pesquisarOmGtPorIdOuCdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event getUsuariosDTOCompletedEventHandler getUsuariosDTOCompleted;
        
        /// <remarks/>
        public event getChangeLogsBDNaoExecutadosCompletedEventHandler getChangeLogsBDNaoExecutadosCompleted;
        
        /// <remarks/>
        public event getChangeLogsBDExecutadosCompletedEventHandler getChangeLogsBDExecutadosCompleted;
        
        /// <remarks/>
        public event executarChangeLogBDCompletedEventHandler executarChangeLogBDCompleted;
        
        /// <remarks/>
        public event setUsuarioDTOCompletedEventHandler setUsuarioDTOCompleted;
        
        /// <remarks/>
        public event removeUsuariosDTOCompletedEventHandler removeUsuariosDTOCompleted;
        
        /// <remarks/>
        public event ativaUsuarioDTOCompletedEventHandler ativaUsuarioDTOCompleted;
        
        /// <remarks/>
        public event isUsuarioAutenticadoCompletedEventHandler isUsuarioAutenticadoCompleted;
        
        /// <remarks/>
        public event getUsuarioDTOCompletedEventHandler getUsuarioDTOCompleted;
        
        /// <remarks/>
        public event pesquisaTurnoCompletedEventHandler pesquisaTurnoCompleted;
        
        /// <remarks/>
        public event pesquisaDwFolhaCompletedEventHandler pesquisaDwFolhaCompleted;
        
        /// <remarks/>
        public event pesquisaDwFolhaTesteFuncionalCompletedEventHandler pesquisaDwFolhaTesteFuncionalCompleted;
        
        /// <remarks/>
        public event pesquisaDwEstCompletedEventHandler pesquisaDwEstCompleted;
        
        /// <remarks/>
        public event pesquisaDwCalCompletedEventHandler pesquisaDwCalCompleted;
        
        /// <remarks/>
        public event pesquisaDwPeproCompletedEventHandler pesquisaDwPeproCompleted;
        
        /// <remarks/>
        public event pesquisaDwFtParamCompletedEventHandler pesquisaDwFtParamCompleted;
        
        /// <remarks/>
        public event pesquisaGrupoProdutoCompletedEventHandler pesquisaGrupoProdutoCompleted;
        
        /// <remarks/>
        public event pesquisaOmgrpusrCompletedEventHandler pesquisaOmgrpusrCompleted;
        
        /// <remarks/>
        public event pesquisaOmccCompletedEventHandler pesquisaOmccCompleted;
        
        /// <remarks/>
        public event pesquisaOmusrCompletedEventHandler pesquisaOmusrCompleted;
        
        /// <remarks/>
        public event pesquisaOmresguiCompletedEventHandler pesquisaOmresguiCompleted;
        
        /// <remarks/>
        public event pesquisaOmimgCompletedEventHandler pesquisaOmimgCompleted;
        
        /// <remarks/>
        public event pesquisaOmgtCompletedEventHandler pesquisaOmgtCompleted;
        
        /// <remarks/>
        public event pesquisaOmEstoqueCompletedEventHandler pesquisaOmEstoqueCompleted;
        
        /// <remarks/>
        public event pesquisaOmgtFabricaCompletedEventHandler pesquisaOmgtFabricaCompleted;
        
        /// <remarks/>
        public event pesquisaOmtpgtCompletedEventHandler pesquisaOmtpgtCompleted;
        
        /// <remarks/>
        public event pesquisaAreaCompletedEventHandler pesquisaAreaCompleted;
        
        /// <remarks/>
        public event pesquisaDwTParadaCompletedEventHandler pesquisaDwTParadaCompleted;
        
        /// <remarks/>
        public event pesquisaOmtpptCompletedEventHandler pesquisaOmtpptCompleted;
        
        /// <remarks/>
        public event pesquisaOmprodutoCompletedEventHandler pesquisaOmprodutoCompleted;
        
        /// <remarks/>
        public event pesquisaDwRapCompletedEventHandler pesquisaDwRapCompleted;
        
        /// <remarks/>
        public event pesquisaOmprodutoComponenteCompletedEventHandler pesquisaOmprodutoComponenteCompleted;
        
        /// <remarks/>
        public event pesquisaOmprodutoExcessaoProdutoFinalCompletedEventHandler pesquisaOmprodutoExcessaoProdutoFinalCompleted;
        
        /// <remarks/>
        public event pesquisaOmprodutoComponenteComAgrupadorCompletedEventHandler pesquisaOmprodutoComponenteComAgrupadorCompleted;
        
        /// <remarks/>
        public event pesquisaOmprodutoAgrupadorCompletedEventHandler pesquisaOmprodutoAgrupadorCompleted;
        
        /// <remarks/>
        public event pesquisaOmfornecedorCompletedEventHandler pesquisaOmfornecedorCompleted;
        
        /// <remarks/>
        public event pesquisaOmprgCompletedEventHandler pesquisaOmprgCompleted;
        
        /// <remarks/>
        public event pesquisaOmpaCompletedEventHandler pesquisaOmpaCompleted;
        
        /// <remarks/>
        public event pesquisaOmptCompletedEventHandler pesquisaOmptCompleted;
        
        /// <remarks/>
        public event pesquisaOmmapaCompletedEventHandler pesquisaOmmapaCompleted;
        
        /// <remarks/>
        public event pesquisaOmcfgscrpimpCompletedEventHandler pesquisaOmcfgscrpimpCompleted;
        
        /// <remarks/>
        public event getGrupoUsuariosDTOCompletedEventHandler getGrupoUsuariosDTOCompleted;
        
        /// <remarks/>
        public event setGrupoUsuarioDTOCompletedEventHandler setGrupoUsuarioDTOCompleted;
        
        /// <remarks/>
        public event removeGrupoUsuariosDTOCompletedEventHandler removeGrupoUsuariosDTOCompleted;
        
        /// <remarks/>
        public event ativaGrupoUsuarioDTOCompletedEventHandler ativaGrupoUsuarioDTOCompleted;
        
        /// <remarks/>
        public event validarRecursoGUICompletedEventHandler validarRecursoGUICompleted;
        
        /// <remarks/>
        public event getGTsDTOCompletedEventHandler getGTsDTOCompleted;
        
        /// <remarks/>
        public event getGTsComLayoutDTOCompletedEventHandler getGTsComLayoutDTOCompleted;
        
        /// <remarks/>
        public event getAndroidGTsComLayoutDTOCompletedEventHandler getAndroidGTsComLayoutDTOCompleted;
        
        /// <remarks/>
        public event setGTDTOCompletedEventHandler setGTDTOCompleted;
        
        /// <remarks/>
        public event removeGTsDTOCompletedEventHandler removeGTsDTOCompleted;
        
        /// <remarks/>
        public event ativaGTDTOCompletedEventHandler ativaGTDTOCompleted;
        
        /// <remarks/>
        public event getProdutosDTOCompletedEventHandler getProdutosDTOCompleted;
        
        /// <remarks/>
        public event setProdutoDTOCompletedEventHandler setProdutoDTOCompleted;
        
        /// <remarks/>
        public event removeProdutosDTOCompletedEventHandler removeProdutosDTOCompleted;
        
        /// <remarks/>
        public event ativaProdutoDTOCompletedEventHandler ativaProdutoDTOCompleted;
        
        /// <remarks/>
        public event getFornecedoresDTOCompletedEventHandler getFornecedoresDTOCompleted;
        
        /// <remarks/>
        public event setFornecedorDTOCompletedEventHandler setFornecedorDTOCompleted;
        
        /// <remarks/>
        public event removeFornecedoresDTOCompletedEventHandler removeFornecedoresDTOCompleted;
        
        /// <remarks/>
        public event ativaFornecedorDTOCompletedEventHandler ativaFornecedorDTOCompleted;
        
        /// <remarks/>
        public event getPTsDTOCompletedEventHandler getPTsDTOCompleted;
        
        /// <remarks/>
        public event getAndroidPTsDTOCompletedEventHandler getAndroidPTsDTOCompleted;
        
        /// <remarks/>
        public event getPTsDeGtDTOCompletedEventHandler getPTsDeGtDTOCompleted;
        
        /// <remarks/>
        public event setPtDTOCompletedEventHandler setPtDTOCompleted;
        
        /// <remarks/>
        public event removePTsDTOCompletedEventHandler removePTsDTOCompleted;
        
        /// <remarks/>
        public event ativaPtDTOCompletedEventHandler ativaPtDTOCompleted;
        
        /// <remarks/>
        public event validarPaDTOCompletedEventHandler validarPaDTOCompleted;
        
        /// <remarks/>
        public event geracaoAutomaticaPACompletedEventHandler geracaoAutomaticaPACompleted;
        
        /// <remarks/>
        public event getMapasAlimentacaoDTOCompletedEventHandler getMapasAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event setMapaAlimentacaoDTOCompletedEventHandler setMapaAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event removeMapasAlimentacaoDTOCompletedEventHandler removeMapasAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event ativaMapaAlimentacaoDTOCompletedEventHandler ativaMapaAlimentacaoDTOCompleted;
        
        /// <remarks/>
        public event validarMapaPaDTOCompletedEventHandler validarMapaPaDTOCompleted;
        
        /// <remarks/>
        public event getAlimentacoesDTOCompletedEventHandler getAlimentacoesDTOCompleted;
        
        /// <remarks/>
        public event getEtiquetasProdutoCompletedEventHandler getEtiquetasProdutoCompleted;
        
        /// <remarks/>
        public event getEtiquetasMapasCompletedEventHandler getEtiquetasMapasCompleted;
        
        /// <remarks/>
        public event getEtiquetasPTsCompletedEventHandler getEtiquetasPTsCompleted;
        
        /// <remarks/>
        public event getEtiquetasPAsCompletedEventHandler getEtiquetasPAsCompleted;
        
        /// <remarks/>
        public event importarComponentesDeParaCompletedEventHandler importarComponentesDeParaCompleted;
        
        /// <remarks/>
        public event importarProgramaCompletedEventHandler importarProgramaCompleted;
        
        /// <remarks/>
        public event getUsuarioCODTOCompletedEventHandler getUsuarioCODTOCompleted;
        
        /// <remarks/>
        public event getMapasCODTOCompletedEventHandler getMapasCODTOCompleted;
        
        /// <remarks/>
        public event isMapaValidoCompletedEventHandler isMapaValidoCompleted;
        
        /// <remarks/>
        public event getPosicoesCODTOCompletedEventHandler getPosicoesCODTOCompleted;
        
        /// <remarks/>
        public event setConferenciaOuPreCompletedEventHandler setConferenciaOuPreCompleted;
        
        /// <remarks/>
        public event setCorrenteCompletedEventHandler setCorrenteCompleted;
        
        /// <remarks/>
        public event setRealimentacaoCompletedEventHandler setRealimentacaoCompleted;
        
        /// <remarks/>
        public event isProdutoEAlternativoCompletedEventHandler isProdutoEAlternativoCompleted;
        
        /// <remarks/>
        public event assumePreConferenciaCompletedEventHandler assumePreConferenciaCompleted;
        
        /// <remarks/>
        public event getCorrenteCompletedEventHandler getCorrenteCompleted;
        
        /// <remarks/>
        public event isRecursoAcessivelCompletedEventHandler isRecursoAcessivelCompleted;
        
        /// <remarks/>
        public event validarHomologacoesUsrPtCompletedEventHandler validarHomologacoesUsrPtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesUsrGtCompletedEventHandler validarHomologacoesUsrGtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesGtCompletedEventHandler validarHomologacoesGtCompleted;
        
        /// <remarks/>
        public event validarHomologacoesPtCompletedEventHandler validarHomologacoesPtCompleted;
        
        /// <remarks/>
        public event getParametrosDTOCompletedEventHandler getParametrosDTOCompleted;
        
        /// <remarks/>
        public event getConfiguracoesDTOCompletedEventHandler getConfiguracoesDTOCompleted;
        
        /// <remarks/>
        public event setParametroDTOCompletedEventHandler setParametroDTOCompleted;
        
        /// <remarks/>
        public event setConfiguracaoDTOCompletedEventHandler setConfiguracaoDTOCompleted;
        
        /// <remarks/>
        public event removeParametrosDTOCompletedEventHandler removeParametrosDTOCompleted;
        
        /// <remarks/>
        public event removeConfiguracoesDTOCompletedEventHandler removeConfiguracoesDTOCompleted;
        
        /// <remarks/>
        public event getTurnosDTOCompletedEventHandler getTurnosDTOCompleted;
        
        /// <remarks/>
        public event setTurnoDTOCompletedEventHandler setTurnoDTOCompleted;
        
        /// <remarks/>
        public event removeTurnosDTOCompletedEventHandler removeTurnosDTOCompleted;
        
        /// <remarks/>
        public event ativaTurnoDTOCompletedEventHandler ativaTurnoDTOCompleted;
        
        /// <remarks/>
        public event getTDefeitosDTOCompletedEventHandler getTDefeitosDTOCompleted;
        
        /// <remarks/>
        public event setTDefeitoDTOCompletedEventHandler setTDefeitoDTOCompleted;
        
        /// <remarks/>
        public event removeTDefeitosDTOCompletedEventHandler removeTDefeitosDTOCompleted;
        
        /// <remarks/>
        public event ativaTDefeitoDTOCompletedEventHandler ativaTDefeitoDTOCompleted;
        
        /// <remarks/>
        public event getTAcoesDTOCompletedEventHandler getTAcoesDTOCompleted;
        
        /// <remarks/>
        public event setTAcaoDTOCompletedEventHandler setTAcaoDTOCompleted;
        
        /// <remarks/>
        public event removeTAcoesDTOCompletedEventHandler removeTAcoesDTOCompleted;
        
        /// <remarks/>
        public event ativaTAcaoDTOCompletedEventHandler ativaTAcaoDTOCompleted;
        
        /// <remarks/>
        public event getGruposProdutoDTOCompletedEventHandler getGruposProdutoDTOCompleted;
        
        /// <remarks/>
        public event setGrupoProdutoDTOCompletedEventHandler setGrupoProdutoDTOCompleted;
        
        /// <remarks/>
        public event removeGruposProdutoDTOCompletedEventHandler removeGruposProdutoDTOCompleted;
        
        /// <remarks/>
        public event ativaGrupoProdutoDTOCompletedEventHandler ativaGrupoProdutoDTOCompleted;
        
        /// <remarks/>
        public event getCalendariosDTOCompletedEventHandler getCalendariosDTOCompleted;
        
        /// <remarks/>
        public event setCalendarioDTOCompletedEventHandler setCalendarioDTOCompleted;
        
        /// <remarks/>
        public event removeCalendariosDTOCompletedEventHandler removeCalendariosDTOCompleted;
        
        /// <remarks/>
        public event validarCalendarioPtsDTOCompletedEventHandler validarCalendarioPtsDTOCompleted;
        
        /// <remarks/>
        public event getCalendariosSemanaisDTOCompletedEventHandler getCalendariosSemanaisDTOCompleted;
        
        /// <remarks/>
        public event wizardCalendarioCompletedEventHandler wizardCalendarioCompleted;
        
        /// <remarks/>
        public event inicializacaoCompletedEventHandler inicializacaoCompleted;
        
        /// <remarks/>
        public event heartBeatCompletedEventHandler heartBeatCompleted;
        
        /// <remarks/>
        public event setLoginDTOCompletedEventHandler setLoginDTOCompleted;
        
        /// <remarks/>
        public event setLogoutDTOCompletedEventHandler setLogoutDTOCompleted;
        
        /// <remarks/>
        public event postoPassagemCompletedEventHandler postoPassagemCompleted;
        
        /// <remarks/>
        public event postoTesteVisualCompletedEventHandler postoTesteVisualCompleted;
        
        /// <remarks/>
        public event postoReprocessoCompletedEventHandler postoReprocessoCompleted;
        
        /// <remarks/>
        public event postoMontagemCompletedEventHandler postoMontagemCompleted;
        
        /// <remarks/>
        public event verificaPassagemCompletedEventHandler verificaPassagemCompleted;
        
        /// <remarks/>
        public event obtemNaoConformidadesAtuaisCompletedEventHandler obtemNaoConformidadesAtuaisCompleted;
        
        /// <remarks/>
        public event getEtapasDTOCompletedEventHandler getEtapasDTOCompleted;
        
        /// <remarks/>
        public event setEtapaDTOCompletedEventHandler setEtapaDTOCompleted;
        
        /// <remarks/>
        public event removeEtapasDTOCompletedEventHandler removeEtapasDTOCompleted;
        
        /// <remarks/>
        public event getFolhasDTOCompletedEventHandler getFolhasDTOCompleted;
        
        /// <remarks/>
        public event setFolhaDTOCompletedEventHandler setFolhaDTOCompleted;
        
        /// <remarks/>
        public event removeFolhasDTOCompletedEventHandler removeFolhasDTOCompleted;
        
        /// <remarks/>
        public event verificaAcoplamentoCompletedEventHandler verificaAcoplamentoCompleted;
        
        /// <remarks/>
        public event verificaComponenteAcoplamentoCompletedEventHandler verificaComponenteAcoplamentoCompleted;
        
        /// <remarks/>
        public event verificaDefeitoCompletedEventHandler verificaDefeitoCompleted;
        
        /// <remarks/>
        public event verificaComponenteCompletedEventHandler verificaComponenteCompleted;
        
        /// <remarks/>
        public event getRoteirosDTOCompletedEventHandler getRoteirosDTOCompleted;
        
        /// <remarks/>
        public event setRoteiroDTOCompletedEventHandler setRoteiroDTOCompleted;
        
        /// <remarks/>
        public event removeRoteirosDTOCompletedEventHandler removeRoteirosDTOCompleted;
        
        /// <remarks/>
        public event getImgsDTOCompletedEventHandler getImgsDTOCompleted;
        
        /// <remarks/>
        public event getImgsRoteiroDTOCompletedEventHandler getImgsRoteiroDTOCompleted;
        
        /// <remarks/>
        public event getArvoreObjsGtCompletedEventHandler getArvoreObjsGtCompleted;
        
        /// <remarks/>
        public event getObjsDTOCompletedEventHandler getObjsDTOCompleted;
        
        /// <remarks/>
        public event getGtRtDTOCompletedEventHandler getGtRtDTOCompleted;
        
        /// <remarks/>
        public event getGtRtMonitorizacaoDTOCompletedEventHandler getGtRtMonitorizacaoDTOCompleted;
        
        /// <remarks/>
        public event getGtRtMonitorizacaoAcumCompletedEventHandler getGtRtMonitorizacaoAcumCompleted;
        
        /// <remarks/>
        public event getOmObjInicializadoCompletedEventHandler getOmObjInicializadoCompleted;
        
        /// <remarks/>
        public event getObjsRoteiroDTOCompletedEventHandler getObjsRoteiroDTOCompleted;
        
        /// <remarks/>
        public event setObjsRoteiroCompletedEventHandler setObjsRoteiroCompleted;
        
        /// <remarks/>
        public event postoTesteFuncionalCompletedEventHandler postoTesteFuncionalCompleted;
        
        /// <remarks/>
        public event detalhePTCompletedEventHandler detalhePTCompleted;
        
        /// <remarks/>
        public event detalheColetaCompletedEventHandler detalheColetaCompleted;
        
        /// <remarks/>
        public event getRelIndTesteFinalCompletedEventHandler getRelIndTesteFinalCompleted;
        
        /// <remarks/>
        public event getGraficoTesteFuncionalCompletedEventHandler getGraficoTesteFuncionalCompleted;
        
        /// <remarks/>
        public event getFolhasporProdutoCompletedEventHandler getFolhasporProdutoCompleted;
        
        /// <remarks/>
        public event getEstoquesDTOCompletedEventHandler getEstoquesDTOCompleted;
        
        /// <remarks/>
        public event setEstoqueDTOCompletedEventHandler setEstoqueDTOCompleted;
        
        /// <remarks/>
        public event removeEstoqueDTOCompletedEventHandler removeEstoqueDTOCompleted;
        
        /// <remarks/>
        public event ativaEstoqueDTOCompletedEventHandler ativaEstoqueDTOCompleted;
        
        /// <remarks/>
        public event pesquisaDwRotaCompletedEventHandler pesquisaDwRotaCompleted;
        
        /// <remarks/>
        public event detalheEtapasTesteCompletedEventHandler detalheEtapasTesteCompleted;
        
        /// <remarks/>
        public event pesquisaClienteCompletedEventHandler pesquisaClienteCompleted;
        
        /// <remarks/>
        public event pesquisaUnidadeMedidaCompletedEventHandler pesquisaUnidadeMedidaCompleted;
        
        /// <remarks/>
        public event pesquisaListaConfiguracaoNecessidadeDTOCompletedEventHandler pesquisaListaConfiguracaoNecessidadeDTOCompleted;
        
        /// <remarks/>
        public event setConfiguracoesNecessidadesDTOCompletedEventHandler setConfiguracoesNecessidadesDTOCompleted;
        
        /// <remarks/>
        public event setExclusaoConfiguracoesNecessidadesDTOCompletedEventHandler setExclusaoConfiguracoesNecessidadesDTOCompleted;
        
        /// <remarks/>
        public event pesquisaListaNecessidadesClientesDTOCompletedEventHandler pesquisaListaNecessidadesClientesDTOCompleted;
        
        /// <remarks/>
        public event importarPlanilhasCompletedEventHandler importarPlanilhasCompleted;
        
        /// <remarks/>
        public event buscarLogsCompletedEventHandler buscarLogsCompleted;
        
        /// <remarks/>
        public event pesquisarAbasByUrlLogCompletedEventHandler pesquisarAbasByUrlLogCompleted;
        
        /// <remarks/>
        public event setNecessidadesClientesDTOCompletedEventHandler setNecessidadesClientesDTOCompleted;
        
        /// <remarks/>
        public event setExclusaoNecessidadesClientesDTOCompletedEventHandler setExclusaoNecessidadesClientesDTOCompleted;
        
        /// <remarks/>
        public event pesquisaListaRAPDTOCompletedEventHandler pesquisaListaRAPDTOCompleted;
        
        /// <remarks/>
        public event setRAPDTOCompletedEventHandler setRAPDTOCompleted;
        
        /// <remarks/>
        public event setExclusaoRAPDTOCompletedEventHandler setExclusaoRAPDTOCompleted;
        
        /// <remarks/>
        public event pesquisarPlanosCompletedEventHandler pesquisarPlanosCompleted;
        
        /// <remarks/>
        public event pesquisarPlanosBuscaCompletedEventHandler pesquisarPlanosBuscaCompleted;
        
        /// <remarks/>
        public event pesquisarTpPlanosCompletedEventHandler pesquisarTpPlanosCompleted;
        
        /// <remarks/>
        public event salvarPlanoCompletedEventHandler salvarPlanoCompleted;
        
        /// <remarks/>
        public event firmarPlanoCompletedEventHandler firmarPlanoCompleted;
        
        /// <remarks/>
        public event pesquisarPpNecsCompletedEventHandler pesquisarPpNecsCompleted;
        
        /// <remarks/>
        public event excluirRegistroCompletedEventHandler excluirRegistroCompleted;
        
        /// <remarks/>
        public event pesquisaRAPsCompletedEventHandler pesquisaRAPsCompleted;
        
        /// <remarks/>
        public event pesquisaDwFolhaRapCompletedEventHandler pesquisaDwFolhaRapCompleted;
        
        /// <remarks/>
        public event pesquisaProgramaIACCompletedEventHandler pesquisaProgramaIACCompleted;
        
        /// <remarks/>
        public event pesquisaProdutoIACCompletedEventHandler pesquisaProdutoIACCompleted;
        
        /// <remarks/>
        public event getPtsAtivosCompletedEventHandler getPtsAtivosCompleted;
        
        /// <remarks/>
        public event buscarIndicadoresMinMetaMaxCompletedEventHandler buscarIndicadoresMinMetaMaxCompleted;
        
        /// <remarks/>
        public event getOmPtDwRotapassoCompletedEventHandler getOmPtDwRotapassoCompleted;
        
        /// <remarks/>
        public event pesquisarPlanoECPsCompletedEventHandler pesquisarPlanoECPsCompleted;
        
        /// <remarks/>
        public event pesquisarCentrosTrabalhoCompletedEventHandler pesquisarCentrosTrabalhoCompleted;
        
        /// <remarks/>
        public event pesquisarCentrosComCPsDeProdutosIguaisCompletedEventHandler pesquisarCentrosComCPsDeProdutosIguaisCompleted;
        
        /// <remarks/>
        public event salvarPlanoManipulacaoCompletedEventHandler salvarPlanoManipulacaoCompleted;
        
        /// <remarks/>
        public event pesquisarEstoqueMateriaPrimaCompletedEventHandler pesquisarEstoqueMateriaPrimaCompleted;
        
        /// <remarks/>
        public event salvarPrevChegadaMateriaPrimaCompletedEventHandler salvarPrevChegadaMateriaPrimaCompleted;
        
        /// <remarks/>
        public event pesquisarPpClienteCompletedEventHandler pesquisarPpClienteCompleted;
        
        /// <remarks/>
        public event importarPlanilhaEstruturaProdutoCompletedEventHandler importarPlanilhaEstruturaProdutoCompleted;
        
        /// <remarks/>
        public event getSapEstoquesDTOCompletedEventHandler getSapEstoquesDTOCompleted;
        
        /// <remarks/>
        public event getSapConhecimentosDTOCompletedEventHandler getSapConhecimentosDTOCompleted;
        
        /// <remarks/>
        public event pesquisarOmPtsAtivosComGtCompletedEventHandler pesquisarOmPtsAtivosComGtCompleted;
        
        /// <remarks/>
        public event pesquisarApontamentoProducaoCompletedEventHandler pesquisarApontamentoProducaoCompleted;
        
        /// <remarks/>
        public event pesquisarTurnosCompletedEventHandler pesquisarTurnosCompleted;
        
        /// <remarks/>
        public event pesquisaProdutoNaFolhaCompletedEventHandler pesquisaProdutoNaFolhaCompleted;
        
        /// <remarks/>
        public event salvarApontamentoProducaoCompletedEventHandler salvarApontamentoProducaoCompleted;
        
        /// <remarks/>
        public event getEspecializaAponCompletedEventHandler getEspecializaAponCompleted;
        
        /// <remarks/>
        public event getTmgConhecimentosDTOCompletedEventHandler getTmgConhecimentosDTOCompleted;
        
        /// <remarks/>
        public event salvarAlertaPlanejamentoCompletedEventHandler salvarAlertaPlanejamentoCompleted;
        
        /// <remarks/>
        public event pesquisarPlanoIndisponibilidadeCompletedEventHandler pesquisarPlanoIndisponibilidadeCompleted;
        
        /// <remarks/>
        public event salvarPlanoIndisponibilidadeCompletedEventHandler salvarPlanoIndisponibilidadeCompleted;
        
        /// <remarks/>
        public event excluirPlanoIndisponibilidadeCompletedEventHandler excluirPlanoIndisponibilidadeCompleted;
        
        /// <remarks/>
        public event pesquisarPlanosPlanejamentoProducaoCompletedEventHandler pesquisarPlanosPlanejamentoProducaoCompleted;
        
        /// <remarks/>
        public event pesquisarAcompanhamentosDoPlanoCompletedEventHandler pesquisarAcompanhamentosDoPlanoCompleted;
        
        /// <remarks/>
        public event pesquisarMsTpEvtsCompletedEventHandler pesquisarMsTpEvtsCompleted;
        
        /// <remarks/>
        public event pesquisarOmTpptsCompletedEventHandler pesquisarOmTpptsCompleted;
        
        /// <remarks/>
        public event pesquisaIndsCompletedEventHandler pesquisaIndsCompleted;
        
        /// <remarks/>
        public event pesquisarMsDetectorCompletedEventHandler pesquisarMsDetectorCompleted;
        
        /// <remarks/>
        public event excluirMsDetectorsCompletedEventHandler excluirMsDetectorsCompleted;
        
        /// <remarks/>
        public event salvarCmEstruturaCompletedEventHandler salvarCmEstruturaCompleted;
        
        /// <remarks/>
        public event importarSapCompletedEventHandler importarSapCompleted;
        
        /// <remarks/>
        public event importarCiclosCompletedEventHandler importarCiclosCompleted;
        
        /// <remarks/>
        public event importarProducaoCompletedEventHandler importarProducaoCompleted;
        
        /// <remarks/>
        public event simularPlanoCompletedEventHandler simularPlanoCompleted;
        
        /// <remarks/>
        public event pesquisarPpCmCompletedEventHandler pesquisarPpCmCompleted;
        
        /// <remarks/>
        public event removePpCmCompletedEventHandler removePpCmCompleted;
        
        /// <remarks/>
        public event importarPlanilhaSAPCompletedEventHandler importarPlanilhaSAPCompleted;
        
        /// <remarks/>
        public event pesquisarCpComPedidoCompletedEventHandler pesquisarCpComPedidoCompleted;
        
        /// <remarks/>
        public event pesquisaListaPredecessoraCPCompletedEventHandler pesquisaListaPredecessoraCPCompleted;
        
        /// <remarks/>
        public event pesquisarTodosCpComPedidoAtivoCompletedEventHandler pesquisarTodosCpComPedidoAtivoCompleted;
        
        /// <remarks/>
        public event pesquisarCpByProdutoFinalCompletedEventHandler pesquisarCpByProdutoFinalCompleted;
        
        /// <remarks/>
        public event getImgsPTsDTOCompletedEventHandler getImgsPTsDTOCompleted;
        
        /// <remarks/>
        public event getObjsLayoutRoteiroDTOCompletedEventHandler getObjsLayoutRoteiroDTOCompleted;
        
        /// <remarks/>
        public event getImgsGTsDTOCompletedEventHandler getImgsGTsDTOCompleted;
        
        /// <remarks/>
        public event getDetalheMonitorizacaoPtGarnedexDTOCompletedEventHandler getDetalheMonitorizacaoPtGarnedexDTOCompleted;
        
        /// <remarks/>
        public event getDwFolhasPorCodCompletedEventHandler getDwFolhasPorCodCompleted;
        
        /// <remarks/>
        public event pesquisarProdutosPaiDisponiveisCompletedEventHandler pesquisarProdutosPaiDisponiveisCompleted;
        
        /// <remarks/>
        public event getListaIcDTOCompletedEventHandler getListaIcDTOCompleted;
        
        /// <remarks/>
        public event removeIcDTOCompletedEventHandler removeIcDTOCompleted;
        
        /// <remarks/>
        public event getListaIhmDTOCompletedEventHandler getListaIhmDTOCompleted;
        
        /// <remarks/>
        public event setihmDTOCompletedEventHandler setihmDTOCompleted;
        
        /// <remarks/>
        public event removeIhmDTOCompletedEventHandler removeIhmDTOCompleted;
        
        /// <remarks/>
        public event getListaMSDTOCompletedEventHandler getListaMSDTOCompleted;
        
        /// <remarks/>
        public event setMSDTOCompletedEventHandler setMSDTOCompleted;
        
        /// <remarks/>
        public event removeMSDTOCompletedEventHandler removeMSDTOCompleted;
        
        /// <remarks/>
        public event getTodosUPDTOCompletedEventHandler getTodosUPDTOCompleted;
        
        /// <remarks/>
        public event getTodosIcDTOCompletedEventHandler getTodosIcDTOCompleted;
        
        /// <remarks/>
        public event pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarMsIcPorUrlConexaoCompleted;
        
        /// <remarks/>
        public event getTodosIhmDTOCompletedEventHandler getTodosIhmDTOCompleted;
        
        /// <remarks/>
        public event getListaupDTOCompletedEventHandler getListaupDTOCompleted;
        
        /// <remarks/>
        public event setupDTOCompletedEventHandler setupDTOCompleted;
        
        /// <remarks/>
        public event removeUpDTOCompletedEventHandler removeUpDTOCompleted;
        
        /// <remarks/>
        public event getTodosPrUpCompletedEventHandler getTodosPrUpCompleted;
        
        /// <remarks/>
        public event pesquisaListaEvtDTOCompletedEventHandler pesquisaListaEvtDTOCompleted;
        
        /// <remarks/>
        public event salvarConfiguracoesHibernateCompletedEventHandler salvarConfiguracoesHibernateCompleted;
        
        /// <remarks/>
        public event pesquisaConfiguracaoHibernateCompletedEventHandler pesquisaConfiguracaoHibernateCompleted;
        
        /// <remarks/>
        public event salvarConfiguracaoLog4jCompletedEventHandler salvarConfiguracaoLog4jCompleted;
        
        /// <remarks/>
        public event carregarPropriedadesLog4jDTOCompletedEventHandler carregarPropriedadesLog4jDTOCompleted;
        
        /// <remarks/>
        public event configuraWebXmlCompletedEventHandler configuraWebXmlCompleted;
        
        /// <remarks/>
        public event pesquisarWebXmlCompletedEventHandler pesquisarWebXmlCompleted;
        
        /// <remarks/>
        public event pesquisarLogCompletedEventHandler pesquisarLogCompleted;
        
        /// <remarks/>
        public event isUsuarioOperadorAutenticadoCompletedEventHandler isUsuarioOperadorAutenticadoCompleted;
        
        /// <remarks/>
        public event consultaCompletedEventHandler consultaCompleted;
        
        /// <remarks/>
        public event pesquisarListaBcsCompletedEventHandler pesquisarListaBcsCompleted;
        
        /// <remarks/>
        public event importacaoManualCompletedEventHandler importacaoManualCompleted;
        
        /// <remarks/>
        public event carregaTabelasBasicasCompletedEventHandler carregaTabelasBasicasCompleted;
        
        /// <remarks/>
        public event getListaMsICCompletedEventHandler getListaMsICCompleted;
        
        /// <remarks/>
        public event salvarIcSimplificadoCompletedEventHandler salvarIcSimplificadoCompleted;
        
        /// <remarks/>
        public event salvarIcDTOCompletedEventHandler salvarIcDTOCompleted;
        
        /// <remarks/>
        public event getListBcDTOCompletedEventHandler getListBcDTOCompleted;
        
        /// <remarks/>
        public event getListaMsUPCompletedEventHandler getListaMsUPCompleted;
        
        /// <remarks/>
        public event getUltimoTempoRealPtCompletedEventHandler getUltimoTempoRealPtCompleted;
        
        /// <remarks/>
        public event getTodosOsTurnosCompletedEventHandler getTodosOsTurnosCompleted;
        
        /// <remarks/>
        public event getTodosProdutosDTOCompletedEventHandler getTodosProdutosDTOCompleted;
        
        /// <remarks/>
        public event getTodosDwRapCompletedEventHandler getTodosDwRapCompleted;
        
        /// <remarks/>
        public event getUltimosCiclosCompletedEventHandler getUltimosCiclosCompleted;
        
        /// <remarks/>
        public event getUltimosCiclosAndroidCompletedEventHandler getUltimosCiclosAndroidCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePtDTOCompletedEventHandler getGraficoDetalhePtDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePtFornoDTOCompletedEventHandler getGraficoDetalhePtFornoDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePtFornoDTOAndroidCompletedEventHandler getGraficoDetalhePtFornoDTOAndroidCompleted;
        
        /// <remarks/>
        public event getGraficoPerdasMateriaPrimaDTOCompletedEventHandler getGraficoPerdasMateriaPrimaDTOCompleted;
        
        /// <remarks/>
        public event getTurnoAtualCompletedEventHandler getTurnoAtualCompleted;
        
        /// <remarks/>
        public event getPeriodoTurnoCompletedEventHandler getPeriodoTurnoCompleted;
        
        /// <remarks/>
        public event getTurnoAtualGtCompletedEventHandler getTurnoAtualGtCompleted;
        
        /// <remarks/>
        public event getTurnoAtualDTOCompletedEventHandler getTurnoAtualDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePtandroidUltimosCiclosDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePtandroidUltimosCiclosBIDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosBIDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePadraoDTOCompletedEventHandler getGraficoDetalhePadraoDTOCompleted;
        
        /// <remarks/>
        public event setAdiantamentoDTOCompletedEventHandler setAdiantamentoDTOCompleted;
        
        /// <remarks/>
        public event getDetalhamentoProducaoCompletedEventHandler getDetalhamentoProducaoCompleted;
        
        /// <remarks/>
        public event getDetalheAnaliseTurnoCompletedEventHandler getDetalheAnaliseTurnoCompleted;
        
        /// <remarks/>
        public event getDetalheCelulasCompletedEventHandler getDetalheCelulasCompleted;
        
        /// <remarks/>
        public event getDetalhamentoParadaCompletedEventHandler getDetalhamentoParadaCompleted;
        
        /// <remarks/>
        public event getParadasDTOCompletedEventHandler getParadasDTOCompleted;
        
        /// <remarks/>
        public event getOmTpptDTOCompletedEventHandler getOmTpptDTOCompleted;
        
        /// <remarks/>
        public event getRefugosDTOCompletedEventHandler getRefugosDTOCompleted;
        
        /// <remarks/>
        public event getOMUsuariosDTOCompletedEventHandler getOMUsuariosDTOCompleted;
        
        /// <remarks/>
        public event getAlertasDTOCompletedEventHandler getAlertasDTOCompleted;
        
        /// <remarks/>
        public event getTAlertasDTOCompletedEventHandler getTAlertasDTOCompleted;
        
        /// <remarks/>
        public event setTAlertaDTOCompletedEventHandler setTAlertaDTOCompleted;
        
        /// <remarks/>
        public event removeTAlertasDTOCompletedEventHandler removeTAlertasDTOCompleted;
        
        /// <remarks/>
        public event getTJustificativaCompletedEventHandler getTJustificativaCompleted;
        
        /// <remarks/>
        public event setTJustificativaCompletedEventHandler setTJustificativaCompleted;
        
        /// <remarks/>
        public event removeTJustificativaCompletedEventHandler removeTJustificativaCompleted;
        
        /// <remarks/>
        public event getTCausaCompletedEventHandler getTCausaCompleted;
        
        /// <remarks/>
        public event setTCausaCompletedEventHandler setTCausaCompleted;
        
        /// <remarks/>
        public event removeTCausaCompletedEventHandler removeTCausaCompleted;
        
        /// <remarks/>
        public event getTRefugoCompletedEventHandler getTRefugoCompleted;
        
        /// <remarks/>
        public event setTRefugoCompletedEventHandler setTRefugoCompleted;
        
        /// <remarks/>
        public event removeTRefugoCompletedEventHandler removeTRefugoCompleted;
        
        /// <remarks/>
        public event getTAreaCompletedEventHandler getTAreaCompleted;
        
        /// <remarks/>
        public event setTAreaCompletedEventHandler setTAreaCompleted;
        
        /// <remarks/>
        public event removeTAreaCompletedEventHandler removeTAreaCompleted;
        
        /// <remarks/>
        public event getTParadaCompletedEventHandler getTParadaCompleted;
        
        /// <remarks/>
        public event setTParadaCompletedEventHandler setTParadaCompleted;
        
        /// <remarks/>
        public event removeTParadaCompletedEventHandler removeTParadaCompleted;
        
        /// <remarks/>
        public event getGTsDtoAtivosCompletedEventHandler getGTsDtoAtivosCompleted;
        
        /// <remarks/>
        public event getGtRtMonitorizacaoTmAndroidDTOCompletedEventHandler getGtRtMonitorizacaoTmAndroidDTOCompleted;
        
        /// <remarks/>
        public event getConsolpasDTOCompletedEventHandler getConsolpasDTOCompleted;
        
        /// <remarks/>
        public event getListaParadasCompletedEventHandler getListaParadasCompleted;
        
        /// <remarks/>
        public event integracaoEstProdutoCompletedEventHandler integracaoEstProdutoCompleted;
        
        /// <remarks/>
        public event integracaoApontamentoDiarioCompletedEventHandler integracaoApontamentoDiarioCompleted;
        
        /// <remarks/>
        public event integrarEstoqueFuturoCompletedEventHandler integrarEstoqueFuturoCompleted;
        
        /// <remarks/>
        public event integracaoEstoqueCompletedEventHandler integracaoEstoqueCompleted;
        
        /// <remarks/>
        public event integracaoPlanoProducaoPeriodoCompletedEventHandler integracaoPlanoProducaoPeriodoCompleted;
        
        /// <remarks/>
        public event sugestaoRoteiroCompletedEventHandler sugestaoRoteiroCompleted;
        
        /// <remarks/>
        public event relatorioPlanejadoRealizadoCompletedEventHandler relatorioPlanejadoRealizadoCompleted;
        
        /// <remarks/>
        public event relatorioTurnoHoraCompletedEventHandler relatorioTurnoHoraCompleted;
        
        /// <remarks/>
        public event relatorioMapaEscadinhaCompletedEventHandler relatorioMapaEscadinhaCompleted;
        
        /// <remarks/>
        public event somaCompletedEventHandler somaCompleted;
        
        /// <remarks/>
        public event getDetalheMonitorizacaoPTAndroidCompletedEventHandler getDetalheMonitorizacaoPTAndroidCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOCompletedEventHandler getGraficoDetalhePTandroidDTOCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePTandroidDTOPorHoraCompletedEventHandler getGraficoDetalhePTandroidDTOPorHoraCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePTandroidBIDTOCompletedEventHandler getGraficoDetalhePTandroidBIDTOCompleted;
        
        /// <remarks/>
        public event getDetalhamentoProducaoDTOAndroidCompletedEventHandler getDetalhamentoProducaoDTOAndroidCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePadraoandroidDTOCompletedEventHandler getGraficoDetalhePadraoandroidDTOCompleted;
        
        /// <remarks/>
        public event getArquivoTrilhaCompletedEventHandler getArquivoTrilhaCompleted;
        
        /// <remarks/>
        public event getFirmwaresCompletedEventHandler getFirmwaresCompleted;
        
        /// <remarks/>
        public event getGraficoDetalhePadraoandroidBIDTOCompletedEventHandler getGraficoDetalhePadraoandroidBIDTOCompleted;
        
        /// <remarks/>
        public event setEventoInsertCompletedEventHandler setEventoInsertCompleted;
        
        /// <remarks/>
        public event pesquisarMpFaltanteCompletedEventHandler pesquisarMpFaltanteCompleted;
        
        /// <remarks/>
        public event integracaoCMCompletedEventHandler integracaoCMCompleted;
        
        /// <remarks/>
        public event getListaMsicupCompletedEventHandler getListaMsicupCompleted;
        
        /// <remarks/>
        public event pesquisarMsMsPorURLConexaoComParametroCompletedEventHandler pesquisarMsMsPorURLConexaoComParametroCompleted;
        
        /// <remarks/>
        public event salvarNovaPpCpCompletedEventHandler salvarNovaPpCpCompleted;
        
        /// <remarks/>
        public event getListaProdutosFiltrosBIDTOCompletedEventHandler getListaProdutosFiltrosBIDTOCompleted;
        
        /// <remarks/>
        public event getGrafBIParetoPerdasCompletedEventHandler getGrafBIParetoPerdasCompleted;
        
        /// <remarks/>
        public event getGraficoBIRecorrenciaCompletedEventHandler getGraficoBIRecorrenciaCompleted;
        
        /// <remarks/>
        public event getCicloPadraoCompletedEventHandler getCicloPadraoCompleted;
        
        /// <remarks/>
        public event getPcsPorCicloAtivasCompletedEventHandler getPcsPorCicloAtivasCompleted;
        
        /// <remarks/>
        public event pingCompletedEventHandler pingCompleted;
        
        /// <remarks/>
        public event getPpClientesDTOCompletedEventHandler getPpClientesDTOCompleted;
        
        /// <remarks/>
        public event setPpClienteDTOCompletedEventHandler setPpClienteDTOCompleted;
        
        /// <remarks/>
        public event removePpClientesDTOCompletedEventHandler removePpClientesDTOCompleted;
        
        /// <remarks/>
        public event getProducaoBrutaPtCompletedEventHandler getProducaoBrutaPtCompleted;
        
        /// <remarks/>
        public event pesquisarOmGtPorIdOuCdCompletedEventHandler pesquisarOmGtPorIdOuCdCompleted;
    }
}
