/*
 * Exposes completion subscriptions on the drabeto client, a partial class built on
 * SoapHttpClientProtocol, for its pesquisa lookups and its user-group and resource-validation
 * calls. Each event has explicit add and remove accessors that write the subscriber into a
 * delegate field whose name matches the event, so that field holds the invocation list. Raising a
 * notification therefore depends on that field, and renaming a field means changing its accessor
 * pair too.
 */
namespace QuavaNex.drabeto {
    // CODEGEN WARNING: Namespace "http://renbevo/drabeto" is an identifier that is not valid in C#
    // CODEGEN WARNING: Namespace "http://renbevo/drabeto" is an identifier that is not valid in C#
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The add accessor combines the new handler into pesquisaOmEstoqueHandler. If the field is
        /// null, it becomes that single handler. Adding the same handler twice puts it in the list
        /// twice, so it runs twice per notification.
        /// </summary>
        public event pesquisaOmEstoqueCompletedEventHandler pesquisaOmEstoqueCompleted {
            add { pesquisaOmEstoqueHandler += value; }
            // The remove accessor takes out the last matching occurrence of the handler. If the
            // handler was never added, the field is left unchanged. Removing the only handler sets
            // the field back to null, so a caller must check for null before invoking it.
            remove { pesquisaOmEstoqueHandler -= value; }
        }
        
        /// <summary>
        /// This event follows the same accessor pattern, backed by pesquisaOmgtFabricaHandler.
        /// Subscribing to one event never affects another event's field.
        /// </summary>
        public event pesquisaOmgtFabricaCompletedEventHandler pesquisaOmgtFabricaCompleted {
            add { pesquisaOmgtFabricaHandler += value; }
            remove { pesquisaOmgtFabricaHandler -= value; }
        }
        
        public event pesquisaOmtpgtCompletedEventHandler pesquisaOmtpgtCompleted {
            add { pesquisaOmtpgtHandler += value; }
            remove { pesquisaOmtpgtHandler -= value; }
        }
        
        public event pesquisaAreaCompletedEventHandler pesquisaAreaCompleted {
            add { pesquisaAreaHandler += value; }
            remove { pesquisaAreaHandler -= value; }
        }
        
        public event pesquisaDwTParadaCompletedEventHandler pesquisaDwTParadaCompleted {
            add { pesquisaDwTParadaHandler += value; }
            remove { pesquisaDwTParadaHandler -= value; }
        }
        
        public event pesquisaOmtpptCompletedEventHandler pesquisaOmtpptCompleted {
            add { pesquisaOmtpptHandler += value; }
            remove { pesquisaOmtpptHandler -= value; }
        }
        
        /// <summary>
        /// The pesquisaOmproduto family starts here. It covers the plain lookup plus the
        /// Componente, ExcessaoProdutoFinal, ComAgrupador and Agrupador variants, and each one has
        /// its own field. Handlers attached to pesquisaOmproduto are not notified for the component
        /// variants.
        /// </summary>
        public event pesquisaOmprodutoCompletedEventHandler pesquisaOmprodutoCompleted {
            add { pesquisaOmprodutoHandler += value; }
            remove { pesquisaOmprodutoHandler -= value; }
        }
        
        public event pesquisaDwRapCompletedEventHandler pesquisaDwRapCompleted {
            add { pesquisaDwRapHandler += value; }
            remove { pesquisaDwRapHandler -= value; }
        }
        
        public event pesquisaOmprodutoComponenteCompletedEventHandler pesquisaOmprodutoComponenteCompleted {
            add { pesquisaOmprodutoComponenteHandler += value; }
            remove { pesquisaOmprodutoComponenteHandler -= value; }
        }
        
        public event pesquisaOmprodutoExcessaoProdutoFinalCompletedEventHandler pesquisaOmprodutoExcessaoProdutoFinalCompleted {
            add { pesquisaOmprodutoExcessaoProdutoFinalHandler += value; }
            remove { pesquisaOmprodutoExcessaoProdutoFinalHandler -= value; }
        }
        
        public event pesquisaOmprodutoComponenteComAgrupadorCompletedEventHandler pesquisaOmprodutoComponenteComAgrupadorCompleted {
            add { pesquisaOmprodutoComponenteComAgrupadorHandler += value; }
            remove { pesquisaOmprodutoComponenteComAgrupadorHandler -= value; }
        }
        
        public event pesquisaOmprodutoAgrupadorCompletedEventHandler pesquisaOmprodutoAgrupadorCompleted {
            add { pesquisaOmprodutoAgrupadorHandler += value; }
            remove { pesquisaOmprodutoAgrupadorHandler -= value; }
        }
        
        public event pesquisaOmfornecedorCompletedEventHandler pesquisaOmfornecedorCompleted {
            add { pesquisaOmfornecedorHandler += value; }
            remove { pesquisaOmfornecedorHandler -= value; }
        }
        
        public event pesquisaOmprgCompletedEventHandler pesquisaOmprgCompleted {
            add { pesquisaOmprgHandler += value; }
            remove { pesquisaOmprgHandler -= value; }
        }
        
        public event pesquisaOmpaCompletedEventHandler pesquisaOmpaCompleted {
            add { pesquisaOmpaHandler += value; }
            remove { pesquisaOmpaHandler -= value; }
        }
        
        public event pesquisaOmptCompletedEventHandler pesquisaOmptCompleted {
            add { pesquisaOmptHandler += value; }
            remove { pesquisaOmptHandler -= value; }
        }
        
        public event pesquisaOmmapaCompletedEventHandler pesquisaOmmapaCompleted {
            add { pesquisaOmmapaHandler += value; }
            remove { pesquisaOmmapaHandler -= value; }
        }
        
        /// <summary>
        /// pesquisaOmcfgscrpimpHandler is the last of the pesquisa fields. The events that follow
        /// belong to the group and validation calls.
        /// </summary>
        public event pesquisaOmcfgscrpimpCompletedEventHandler pesquisaOmcfgscrpimpCompleted {
            add { pesquisaOmcfgscrpimpHandler += value; }
            remove { pesquisaOmcfgscrpimpHandler -= value; }
        }
        
        /// <summary>
        /// The four group events for get, set, remove and ativa keep separate handler fields. A
        /// caller that needs to react to every group change must subscribe to each event on its
        /// own.
        /// </summary>
        public event getGrupoUsuariosDTOCompletedEventHandler getGrupoUsuariosDTOCompleted {
            add { getGrupoUsuariosDTOHandler += value; }
            remove { getGrupoUsuariosDTOHandler -= value; }
        }
        
        public event setGrupoUsuarioDTOCompletedEventHandler setGrupoUsuarioDTOCompleted {
            add { setGrupoUsuarioDTOHandler += value; }
            remove { setGrupoUsuarioDTOHandler -= value; }
        }
        
        public event removeGrupoUsuariosDTOCompletedEventHandler removeGrupoUsuariosDTOCompleted {
            add { removeGrupoUsuariosDTOHandler += value; }
            remove { removeGrupoUsuariosDTOHandler -= value; }
        }
        
        public event ativaGrupoUsuarioDTOCompletedEventHandler ativaGrupoUsuarioDTOCompleted {
            add { ativaGrupoUsuarioDTOHandler += value; }
            remove { ativaGrupoUsuarioDTOHandler -= value; }
        }
        
        /// <summary>
        /// validarRecursoGUIHandler backs the final event and follows the same combine and remove
        /// rules as all the events above.
        /// </summary>
        public event validarRecursoGUICompletedEventHandler validarRecursoGUICompleted {
            add { validarRecursoGUIHandler += value; }
            remove { validarRecursoGUIHandler -= value; }
        }
    }
}
