/*
 * Declares the completion events of the drabeto SOAP client class, one for each of its get, set
 * and remove calls. Each event has explicit add and remove accessors. These forward the
 * subscriber's delegate to a member of the same name ending in Handler, so subscribers are kept in
 * those members rather than in storage the event declares itself. Anything that reads a Handler
 * member sees every delegate added through its event and none removed through it.
 */
namespace QuavaNex.drabeto {
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// All the events below follow this one's pattern. A new event needs its own delegate type
        /// and its own Handler member, with both accessors naming that same member.
        /// </summary>
        public event getGraficoPerdasMateriaPrimaDTOCompletedEventHandler getGraficoPerdasMateriaPrimaDTOCompleted {
            add { getGraficoPerdasMateriaPrimaDTOHandler += value; }
            remove { getGraficoPerdasMateriaPrimaDTOHandler -= value; }
        }
        
        /// <summary>
        /// getTurnoAtualCompleted, getTurnoAtualGtCompleted and getTurnoAtualDTOCompleted are
        /// separate events with separate delegate types and Handler members. Subscribing to one
        /// registers nothing on the other two.
        /// </summary>
        public event getTurnoAtualCompletedEventHandler getTurnoAtualCompleted {
            add { getTurnoAtualHandler += value; }
            remove { getTurnoAtualHandler -= value; }
        }
        
        public event getPeriodoTurnoCompletedEventHandler getPeriodoTurnoCompleted {
            add { getPeriodoTurnoHandler += value; }
            remove { getPeriodoTurnoHandler -= value; }
        }
        
        public event getTurnoAtualGtCompletedEventHandler getTurnoAtualGtCompleted {
            add { getTurnoAtualGtHandler += value; }
            remove { getTurnoAtualGtHandler -= value; }
        }
        
        public event getTurnoAtualDTOCompletedEventHandler getTurnoAtualDTOCompleted {
            add { getTurnoAtualDTOHandler += value; }
            remove { getTurnoAtualDTOHandler -= value; }
        }
        
        /// <summary>
        /// The two UltimosCiclos events differ only by the BI suffix. Each accessor pair must keep
        /// naming its own Handler member. Pointing one at the other's member would put its
        /// subscribers on the wrong event.
        /// </summary>
        public event getGraficoDetalhePtandroidUltimosCiclosDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosDTOCompleted {
            add { getGraficoDetalhePtandroidUltimosCiclosDTOHandler += value; }
            remove { getGraficoDetalhePtandroidUltimosCiclosDTOHandler -= value; }
        }
        
        public event getGraficoDetalhePtandroidUltimosCiclosBIDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosBIDTOCompleted {
            add { getGraficoDetalhePtandroidUltimosCiclosBIDTOHandler += value; }
            remove { getGraficoDetalhePtandroidUltimosCiclosBIDTOHandler -= value; }
        }
        
        public event getGraficoDetalhePadraoDTOCompletedEventHandler getGraficoDetalhePadraoDTOCompleted {
            add { getGraficoDetalhePadraoDTOHandler += value; }
            remove { getGraficoDetalhePadraoDTOHandler -= value; }
        }
        
        /// <summary>
        /// setAdiantamentoDTOCompleted works the same way as the get events. Its add and remove
        /// change only setAdiantamentoDTOHandler.
        /// </summary>
        public event setAdiantamentoDTOCompletedEventHandler setAdiantamentoDTOCompleted {
            add { setAdiantamentoDTOHandler += value; }
            remove { setAdiantamentoDTOHandler -= value; }
        }
        
        public event getDetalhamentoProducaoCompletedEventHandler getDetalhamentoProducaoCompleted {
            add { getDetalhamentoProducaoHandler += value; }
            remove { getDetalhamentoProducaoHandler -= value; }
        }
        
        public event getDetalheAnaliseTurnoCompletedEventHandler getDetalheAnaliseTurnoCompleted {
            add { getDetalheAnaliseTurnoHandler += value; }
            remove { getDetalheAnaliseTurnoHandler -= value; }
        }
        
        public event getDetalheCelulasCompletedEventHandler getDetalheCelulasCompleted {
            add { getDetalheCelulasHandler += value; }
            remove { getDetalheCelulasHandler -= value; }
        }
        
        /// <summary>
        /// getDetalhamentoParadaCompleted and getParadasDTOCompleted use different Handler members.
        /// A delegate subscribed to one is not reached by removing it from the other.
        /// </summary>
        public event getDetalhamentoParadaCompletedEventHandler getDetalhamentoParadaCompleted {
            add { getDetalhamentoParadaHandler += value; }
            remove { getDetalhamentoParadaHandler -= value; }
        }
        
        public event getParadasDTOCompletedEventHandler getParadasDTOCompleted {
            add { getParadasDTOHandler += value; }
            remove { getParadasDTOHandler -= value; }
        }
        
        public event getOmTpptDTOCompletedEventHandler getOmTpptDTOCompleted {
            add { getOmTpptDTOHandler += value; }
            remove { getOmTpptDTOHandler -= value; }
        }
        
        public event getRefugosDTOCompletedEventHandler getRefugosDTOCompleted {
            add { getRefugosDTOHandler += value; }
            remove { getRefugosDTOHandler -= value; }
        }
        
        public event getOMUsuariosDTOCompletedEventHandler getOMUsuariosDTOCompleted {
            add { getOMUsuariosDTOHandler += value; }
            remove { getOMUsuariosDTOHandler -= value; }
        }
        
        public event getAlertasDTOCompletedEventHandler getAlertasDTOCompleted {
            add { getAlertasDTOHandler += value; }
            remove { getAlertasDTOHandler -= value; }
        }
        
        /// <summary>
        /// The three TAlerta events each keep their own member. The set event is singular,
        /// setTAlertaDTOCompleted, and targets setTAlertaDTOHandler. The get and remove events are
        /// plural, so a rename must keep each accessor on its exact member.
        /// </summary>
        public event getTAlertasDTOCompletedEventHandler getTAlertasDTOCompleted {
            add { getTAlertasDTOHandler += value; }
            remove { getTAlertasDTOHandler -= value; }
        }
        
        public event setTAlertaDTOCompletedEventHandler setTAlertaDTOCompleted {
            add { setTAlertaDTOHandler += value; }
            remove { setTAlertaDTOHandler -= value; }
        }
        
        public event removeTAlertasDTOCompletedEventHandler removeTAlertasDTOCompleted {
            add { removeTAlertasDTOHandler += value; }
            remove { removeTAlertasDTOHandler -= value; }
        }
        
        /// <summary>
        /// The get, set and remove TJustificativa events are separate events with separate Handler
        /// members.
        /// </summary>
        public event getTJustificativaCompletedEventHandler getTJustificativaCompleted {
            add { getTJustificativaHandler += value; }
            remove { getTJustificativaHandler -= value; }
        }
        
        public event setTJustificativaCompletedEventHandler setTJustificativaCompleted {
            add { setTJustificativaHandler += value; }
            remove { setTJustificativaHandler -= value; }
        }
        
        /// <summary>
        /// Unsubscribing removes a delegate equal to the one added, meaning the same target and
        /// method. Removing a delegate that was never added leaves the member unchanged. Removing
        /// one added twice takes off only its last occurrence.
        /// </summary>
        public event removeTJustificativaCompletedEventHandler removeTJustificativaCompleted {
            add { removeTJustificativaHandler += value; }
            remove { removeTJustificativaHandler -= value; }
        }
    }
}
