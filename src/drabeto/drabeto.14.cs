namespace QuavaNex.drabeto {
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below uses explicit add/remove accessors that combine handlers into a private
        /// delegate field, so several handlers can subscribe to one completion event and each is
        /// called when it fires.
        /// </summary>
        public event getGraficoPerdasMateriaPrimaDTOCompletedEventHandler getGraficoPerdasMateriaPrimaDTOCompleted {
            // Adding the same handler twice registers it twice, so it runs twice per completion;
            // removing it once leaves one copy.
            add { pj += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last handler sets the field to null, so code raising the event must check for null
            // first.
            remove { pj -= value; }
        }
        
        /// <summary>
        /// These accessors do not lock, so subscribing or unsubscribing from several threads at
        /// once can lose a handler; subscribe from the thread that owns the form.
        /// </summary>
        public event getTurnoAtualCompletedEventHandler getTurnoAtualCompleted {
            add { pk += value; }
            remove { pk -= value; }
        }
        
        public event getPeriodoTurnoCompletedEventHandler getPeriodoTurnoCompleted {
            add { pl += value; }
            remove { pl -= value; }
        }
        
        public event getTurnoAtualGtCompletedEventHandler getTurnoAtualGtCompleted {
            add { pm += value; }
            remove { pm -= value; }
        }
        
        public event getTurnoAtualDTOCompletedEventHandler getTurnoAtualDTOCompleted {
            add { pn += value; }
            remove { pn -= value; }
        }
        
        public event getGraficoDetalhePtandroidUltimosCiclosDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosDTOCompleted {
            add { po += value; }
            remove { po -= value; }
        }
        
        public event getGraficoDetalhePtandroidUltimosCiclosBIDTOCompletedEventHandler getGraficoDetalhePtandroidUltimosCiclosBIDTOCompleted {
            add { pp += value; }
            remove { pp -= value; }
        }
        
        public event getGraficoDetalhePadraoDTOCompletedEventHandler getGraficoDetalhePadraoDTOCompleted {
            add { pq += value; }
            remove { pq -= value; }
        }
        
        /// <summary>
        /// Set, remove and get operations all follow the same pattern; each completion event has
        /// its own field, so a handler on one event is never called for another call's result.
        /// </summary>
        public event setAdiantamentoDTOCompletedEventHandler setAdiantamentoDTOCompleted {
            add { pr += value; }
            remove { pr -= value; }
        }
        
        public event getDetalhamentoProducaoCompletedEventHandler getDetalhamentoProducaoCompleted {
            add { ps += value; }
            remove { ps -= value; }
        }
        
        /// <summary>
        /// The field names skip pt, so pu follows ps directly; each field still belongs to exactly
        /// one event.
        /// </summary>
        public event getDetalheAnaliseTurnoCompletedEventHandler getDetalheAnaliseTurnoCompleted {
            add { pu += value; }
            remove { pu -= value; }
        }
        
        public event getDetalheCelulasCompletedEventHandler getDetalheCelulasCompleted {
            add { pv += value; }
            remove { pv -= value; }
        }
        
        public event getDetalhamentoParadaCompletedEventHandler getDetalhamentoParadaCompleted {
            add { pw += value; }
            remove { pw -= value; }
        }
        
        public event getParadasDTOCompletedEventHandler getParadasDTOCompleted {
            add { px += value; }
            remove { px -= value; }
        }
        
        public event getOmTpptDTOCompletedEventHandler getOmTpptDTOCompleted {
            add { py += value; }
            remove { py -= value; }
        }
        
        public event getRefugosDTOCompletedEventHandler getRefugosDTOCompleted {
            add { pz += value; }
            remove { pz -= value; }
        }
        
        public event getOMUsuariosDTOCompletedEventHandler getOMUsuariosDTOCompleted {
            add { qa += value; }
            remove { qa -= value; }
        }
        
        public event getAlertasDTOCompletedEventHandler getAlertasDTOCompleted {
            add { qb += value; }
            remove { qb -= value; }
        }
        
        public event getTAlertasDTOCompletedEventHandler getTAlertasDTOCompleted {
            add { qc += value; }
            remove { qc -= value; }
        }
        
        public event setTAlertaDTOCompletedEventHandler setTAlertaDTOCompleted {
            add { qd += value; }
            remove { qd -= value; }
        }
        
        public event removeTAlertasDTOCompletedEventHandler removeTAlertasDTOCompleted {
            add { qe += value; }
            remove { qe -= value; }
        }
        
        public event getTJustificativaCompletedEventHandler getTJustificativaCompleted {
            add { qf += value; }
            remove { qf -= value; }
        }
        
        public event setTJustificativaCompletedEventHandler setTJustificativaCompleted {
            add { qg += value; }
            remove { qg -= value; }
        }
        
        public event removeTJustificativaCompletedEventHandler removeTJustificativaCompleted {
            add { qh += value; }
            remove { qh -= value; }
        }
    }
}
