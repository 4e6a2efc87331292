namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public drabeto() {
            // The service address always comes from application settings; the Url setter below
            // runs here with the base Url still unset.
            this.Url = global::QuavaNex.Properties.Settings.Default.QuavaNex_drabeto_drabeto;
            // A local file-system address gets default credentials, but the flag stays false so a
            // later move to a remote address can withdraw them automatically.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A remote address keeps the credentials setting as given and marks it explicit,
                // so a later Url change never alters it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when leaving a local address for a remote
                // one and no caller has ever set UseDefaultCredentials; this keeps local
                // credentials from being sent to a remote host.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly so the explicit flag stays false;
                    // going through this class's setter would set it true.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored after the check, because the check must compare the old
                // address with the new value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This hides the base property so any caller assignment is recorded as explicit, which
        /// blocks the automatic reset in the Url setter from then on.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // The flag is set after the value and only ever becomes true here; once set, it
                // stays true for the life of this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getUsuariosDTOCompletedEventHandler getUsuariosDTOCompleted {
            // Each completion event forwards its handlers to its own delegate field, so
            // subscribers to one operation never receive another operation's completion.
            add { this.dy += value; }
            remove { this.dy -= value; }
        }
        
        /// <remarks/>
        public event getChangeLogsBDNaoExecutadosCompletedEventHandler getChangeLogsBDNaoExecutadosCompleted {
            add { this.dz += value; }
            remove { this.dz -= value; }
        }
        
        /// <remarks/>
        public event getChangeLogsBDExecutadosCompletedEventHandler getChangeLogsBDExecutadosCompleted {
            add { this.ea += value; }
            remove { this.ea -= value; }
        }
        
        /// <remarks/>
        public event executarChangeLogBDCompletedEventHandler executarChangeLogBDCompleted {
            add { this.eb += value; }
            remove { this.eb -= value; }
        }
        
        /// <remarks/>
        public event setUsuarioDTOCompletedEventHandler setUsuarioDTOCompleted {
            add { this.ec += value; }
            remove { this.ec -= value; }
        }
        
        /// <remarks/>
        public event removeUsuariosDTOCompletedEventHandler removeUsuariosDTOCompleted {
            add { this.ed += value; }
            remove { this.ed -= value; }
        }
        
        /// <remarks/>
        public event ativaUsuarioDTOCompletedEventHandler ativaUsuarioDTOCompleted {
            add { this.ee += value; }
            remove { this.ee -= value; }
        }
        
        /// <remarks/>
        public event isUsuarioAutenticadoCompletedEventHandler isUsuarioAutenticadoCompleted {
            add { this.ef += value; }
            remove { this.ef -= value; }
        }
        
        /// <remarks/>
        public event getUsuarioDTOCompletedEventHandler getUsuarioDTOCompleted {
            add { this.eg += value; }
            remove { this.eg -= value; }
        }
        
        /// <remarks/>
        public event pesquisaTurnoCompletedEventHandler pesquisaTurnoCompleted {
            add { this.eh += value; }
            remove { this.eh -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwFolhaCompletedEventHandler pesquisaDwFolhaCompleted {
            add { this.ei += value; }
            remove { this.ei -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwFolhaTesteFuncionalCompletedEventHandler pesquisaDwFolhaTesteFuncionalCompleted {
            add { this.ej += value; }
            remove { this.ej -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwEstCompletedEventHandler pesquisaDwEstCompleted {
            add { this.ek += value; }
            remove { this.ek -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwCalCompletedEventHandler pesquisaDwCalCompleted {
            add { this.el += value; }
            remove { this.el -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwPeproCompletedEventHandler pesquisaDwPeproCompleted {
            add { this.em += value; }
            remove { this.em -= value; }
        }
        
        /// <remarks/>
        public event pesquisaDwFtParamCompletedEventHandler pesquisaDwFtParamCompleted {
            add { this.en += value; }
            remove { this.en -= value; }
        }
        
        /// <remarks/>
        public event pesquisaGrupoProdutoCompletedEventHandler pesquisaGrupoProdutoCompleted {
            add { this.eo += value; }
            remove { this.eo -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmgrpusrCompletedEventHandler pesquisaOmgrpusrCompleted {
            add { this.ep += value; }
            remove { this.ep -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmccCompletedEventHandler pesquisaOmccCompleted {
            add { this.eq += value; }
            remove { this.eq -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmusrCompletedEventHandler pesquisaOmusrCompleted {
            add { this.er += value; }
            remove { this.er -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmresguiCompletedEventHandler pesquisaOmresguiCompleted {
            add { this.es += value; }
            remove { this.es -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmimgCompletedEventHandler pesquisaOmimgCompleted {
            add { this.et += value; }
            remove { this.et -= value; }
        }
        
        /// <remarks/>
        public event pesquisaOmgtCompletedEventHandler pesquisaOmgtCompleted {
            add { this.eu += value; }
            remove { this.eu -= value; }
        }
    }
}
