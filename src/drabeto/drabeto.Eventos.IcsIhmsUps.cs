/*
 * Exposes the client's completion events, each with explicit add and remove accessors that pass
 * subscriptions straight through to a delegate field named after the same operation. No accessor
 * keeps state of its own. The delegate fields are the only shared state, and whatever code invokes
 * one of those fields reaches every handler subscribed through the matching event here.
 * Subscribing and unsubscribing can happen in any order and at any time.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace QuavaNex.drabeto {
public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Adding with += builds a combined delegate, so subscribing the same handler twice makes it
    /// run twice each time the field is invoked; a single -= then removes only one copy, the most
    /// recently added.
    /// </summary>
    public event getObjsLayoutRoteiroDTOCompletedEventHandler getObjsLayoutRoteiroDTOCompleted {
        add { getObjsLayoutRoteiroDTOHandler += value; }
        remove { getObjsLayoutRoteiroDTOHandler -= value; }
    }
    
    public event getImgsGTsDTOCompletedEventHandler getImgsGTsDTOCompleted {
        add { getImgsGTsDTOHandler += value; }
        remove { getImgsGTsDTOHandler -= value; }
    }
    
    public event getDetalheMonitorizacaoPtGarnedexDTOCompletedEventHandler getDetalheMonitorizacaoPtGarnedexDTOCompleted {
        add { getDetalheMonitorizacaoPtGarnedexDTOHandler += value; }
        remove { getDetalheMonitorizacaoPtGarnedexDTOHandler -= value; }
    }
    
    public event getDwFolhasPorCodCompletedEventHandler getDwFolhasPorCodCompleted {
        add { getDwFolhasPorCodHandler += value; }
        remove { getDwFolhasPorCodHandler -= value; }
    }
    
    public event pesquisarProdutosPaiDisponiveisCompletedEventHandler pesquisarProdutosPaiDisponiveisCompleted {
        add { pesquisarProdutosPaiDisponiveisHandler += value; }
        remove { pesquisarProdutosPaiDisponiveisHandler -= value; }
    }
    
    public event getListaIcDTOCompletedEventHandler getListaIcDTOCompleted {
        add { getListaIcDTOHandler += value; }
        remove { getListaIcDTOHandler -= value; }
    }
    
    /// <summary>
    /// Removing a handler that was never added leaves the field unchanged and throws nothing;
    /// removing the last remaining handler sets the field back to null, so anything invoking it has
    /// to allow for null.
    /// </summary>
    public event removeIcDTOCompletedEventHandler removeIcDTOCompleted {
        add { removeIcDTOHandler += value; }
        remove { removeIcDTOHandler -= value; }
    }
    
    public event getListaIhmDTOCompletedEventHandler getListaIhmDTOCompleted {
        add { getListaIhmDTOHandler += value; }
        remove { getListaIhmDTOHandler -= value; }
    }
    
    public event setihmDTOCompletedEventHandler setihmDTOCompleted {
        add { setihmDTOHandler += value; }
        remove { setihmDTOHandler -= value; }
    }
    
    public event removeIhmDTOCompletedEventHandler removeIhmDTOCompleted {
        add { removeIhmDTOHandler += value; }
        remove { removeIhmDTOHandler -= value; }
    }
    
    public event getListaMSDTOCompletedEventHandler getListaMSDTOCompleted {
        add { getListaMSDTOHandler += value; }
        remove { getListaMSDTOHandler -= value; }
    }
    
    public event setMSDTOCompletedEventHandler setMSDTOCompleted {
        add { setMSDTOHandler += value; }
        remove { setMSDTOHandler -= value; }
    }
    
    public event removeMSDTOCompletedEventHandler removeMSDTOCompleted {
        add { removeMSDTOHandler += value; }
        remove { removeMSDTOHandler -= value; }
    }
    
    public event getTodosUPDTOCompletedEventHandler getTodosUPDTOCompleted {
        add { getTodosUPDTOHandler += value; }
        remove { getTodosUPDTOHandler -= value; }
    }
    
    public event getTodosIcDTOCompletedEventHandler getTodosIcDTOCompleted {
        add { getTodosIcDTOHandler += value; }
        remove { getTodosIcDTOHandler -= value; }
    }
    
    /// <summary>
    /// Each field name is the event name with Completed replaced by Handler; keep that pairing when
    /// adding an event so its subscriptions reach the field used for that operation.
    /// </summary>
    public event pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarMsIcPorUrlConexaoCompleted {
        add { pesquisarMsIcPorUrlConexaoHandler += value; }
        remove { pesquisarMsIcPorUrlConexaoHandler -= value; }
    }

    public event getTodosIhmDTOCompletedEventHandler getTodosIhmDTOCompleted {
        add { getTodosIhmDTOHandler += value; }
        remove { getTodosIhmDTOHandler -= value; }
    }
    
    public event getListaupDTOCompletedEventHandler getListaupDTOCompleted {
        add { getListaupDTOHandler += value; }
        remove { getListaupDTOHandler -= value; }
    }
    
    /// <summary>
    /// setupDTO and removeUpDTO differ in letter case, as do getListaupDTO and getTodosUPDTO; C#
    /// names are case-sensitive, so each accessor's field spelling must match its declaration
    /// exactly.
    /// </summary>
    public event setupDTOCompletedEventHandler setupDTOCompleted {
        add { setupDTOHandler += value; }
        remove { setupDTOHandler -= value; }
    }
    
    public event removeUpDTOCompletedEventHandler removeUpDTOCompleted {
        add { removeUpDTOHandler += value; }
        remove { removeUpDTOHandler -= value; }
    }
    
    public event getTodosPrUpCompletedEventHandler getTodosPrUpCompleted {
        add { getTodosPrUpHandler += value; }
        remove { getTodosPrUpHandler -= value; }
    }
    
    public event pesquisaListaEvtDTOCompletedEventHandler pesquisaListaEvtDTOCompleted {
        add { pesquisaListaEvtDTOHandler += value; }
        remove { pesquisaListaEvtDTOHandler -= value; }
    }

    /// <summary>
    /// As with every accessor in this file, subscribing does not call the handler; it only records
    /// it in the field for later invocation.
    /// </summary>
    public event salvarConfiguracoesHibernateCompletedEventHandler salvarConfiguracoesHibernateCompleted {
        add { salvarConfiguracoesHibernateHandler += value; }
        remove { salvarConfiguracoesHibernateHandler -= value; }
    }

    public event pesquisaConfiguracaoHibernateCompletedEventHandler pesquisaConfiguracaoHibernateCompleted {
        add { pesquisaConfiguracaoHibernateHandler += value; }
        remove { pesquisaConfiguracaoHibernateHandler -= value; }
    }
}
}
