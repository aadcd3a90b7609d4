/*
 * Sets the SOAP client's endpoint from the application settings and decides how credentials are
 * used. A localhost address on port 1024 or above turns on the caller's default credentials and
 * marks them as not set explicitly. Any other address only marks them as set explicitly.
 */
namespace WebAPI.WebS {
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebService1() {
            this.Url = global::WebAPI.Properties.Settings.Default.WebAPI_WebS_WebService1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed non-empty address makes this constructor throw
            // UriFormatException, so the setting must be an absolute URL.
            System.Uri wsUri = new System.Uri(url);
            // Example: localhost on 8080 gives true; localhost on 80, or another host on 8080,
            // gives false. The host comparison ignores case.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
