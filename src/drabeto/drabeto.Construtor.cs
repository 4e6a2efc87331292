/*
 * Points a SOAP client at an endpoint from application settings and remembers whether default
 * credentials came from the constructor or the caller, so switching from a local file path clears
 * them only when the constructor set them.
 */
namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public drabeto() {
            this.Url = global::QuavaNex.Properties.Settings.Default.QuavaNex_drabeto_drabeto;
            // Local file-system endpoints get default credentials; leaving the flag false lets the
            // Url setter revoke them later.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even false, counts as explicit, so the Url setter leaves it
                // alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
