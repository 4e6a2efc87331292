using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace QuavaNex.drabeto {
public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Each completion event below keeps its handlers in its own delegate field through explicit
    /// add and remove accessors, so the handlers belong to this proxy instance.
    /// </summary>
    public event getObjsLayoutRoteiroDTOCompletedEventHandler getObjsLayoutRoteiroDTOCompleted {
        // Combining with += keeps every subscription. Adding the same handler twice makes it run
        // twice per completion and needs two removals.
        add { nj += value; }
        // Removing a handler that was never added leaves the field unchanged. Removing the last
        // one sets the field to null.
        remove { nj -= value; }
    }
    
    public event getImgsGTsDTOCompletedEventHandler getImgsGTsDTOCompleted {
        add { nk += value; }
        remove { nk -= value; }
    }
    
    public event getDetalheMonitorizacaoPtGarnedexDTOCompletedEventHandler getDetalheMonitorizacaoPtGarnedexDTOCompleted {
        add { nl += value; }
        remove { nl -= value; }
    }
    
    public event getDwFolhasPorCodCompletedEventHandler getDwFolhasPorCodCompleted {
        add { nm += value; }
        remove { nm -= value; }
    }
    
    public event pesquisarProdutosPaiDisponiveisCompletedEventHandler pesquisarProdutosPaiDisponiveisCompleted {
        add { nn += value; }
        remove { nn -= value; }
    }
    
    public event getListaIcDTOCompletedEventHandler getListaIcDTOCompleted {
        add { no += value; }
        remove { no -= value; }
    }
    
    public event removeIcDTOCompletedEventHandler removeIcDTOCompleted {
        add { np += value; }
        remove { np -= value; }
    }
    
    public event getListaIhmDTOCompletedEventHandler getListaIhmDTOCompleted {
        add { nq += value; }
        remove { nq -= value; }
    }
    
    /// <summary>
    /// These accessors store into nr and the removeIhmDTO event stores into nt. Keep each event
    /// paired with its own field, because sharing a field would fire one operation's handlers for
    /// another's completion.
    /// </summary>
    public event setihmDTOCompletedEventHandler setihmDTOCompleted {
        add { nr += value; }
        remove { nr -= value; }
    }
    
    public event removeIhmDTOCompletedEventHandler removeIhmDTOCompleted {
        add { nt += value; }
        remove { nt -= value; }
    }
    
    public event getListaMSDTOCompletedEventHandler getListaMSDTOCompleted {
        add { nu += value; }
        remove { nu -= value; }
    }
    
    public event setMSDTOCompletedEventHandler setMSDTOCompleted {
        add { nv += value; }
        remove { nv -= value; }
    }
    
    public event removeMSDTOCompletedEventHandler removeMSDTOCompleted {
        add { nw += value; }
        remove { nw -= value; }
    }
    
    public event getTodosUPDTOCompletedEventHandler getTodosUPDTOCompleted {
        add { nx += value; }
        remove { nx -= value; }
    }
    
    public event getTodosIcDTOCompletedEventHandler getTodosIcDTOCompleted {
        add { ny += value; }
        remove { ny -= value; }
    }
    
    public event pesquisarMsIcPorUrlConexaoCompletedEventHandler pesquisarMsIcPorUrlConexaoCompleted {
        add { nz += value; }
        remove { nz -= value; }
    }

    public event getTodosIhmDTOCompletedEventHandler getTodosIhmDTOCompleted {
        add { oa += value; }
        remove { oa -= value; }
    }
    
    public event getListaupDTOCompletedEventHandler getListaupDTOCompleted {
        add { ob += value; }
        remove { ob -= value; }
    }
    
    public event setupDTOCompletedEventHandler setupDTOCompleted {
        add { oc += value; }
        remove { oc -= value; }
    }
    
    public event removeUpDTOCompletedEventHandler removeUpDTOCompleted {
        add { od += value; }
        remove { od -= value; }
    }
    
    public event getTodosPrUpCompletedEventHandler getTodosPrUpCompleted {
        add { oe += value; }
        remove { oe -= value; }
    }
    
    public event pesquisaListaEvtDTOCompletedEventHandler pesquisaListaEvtDTOCompleted {
        add { of += value; }
        remove { of -= value; }
    }

    /// <summary>
    /// Each event stays bound to one operation's delegate type and field. A handler for saving
    /// settings never receives read results from pesquisaConfiguracaoHibernate.
    /// </summary>
    public event salvarConfiguracoesHibernateCompletedEventHandler salvarConfiguracoesHibernateCompleted {
        add { og += value; }
        remove { og -= value; }
    }

    public event pesquisaConfiguracaoHibernateCompletedEventHandler pesquisaConfiguracaoHibernateCompleted {
        add { oh += value; }
        remove { oh -= value; }
    }
}
}
