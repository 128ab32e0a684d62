/*
 * A SOAP client for one status web service operation, SendMail, which passes five strings:
 * recipient, sender name, subject, title and body. The constructor takes the endpoint from the
 * application settings, and each call then blocks until the service answers. The event-args class
 * only carries the base completion state of an asynchronous call: its error, whether it was
 * cancelled, and the caller's user state.
 */
namespace InventoryManagement.com.selrevex.data {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// The maker's status web service (mail to support). Its address comes from the settings.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CheckStatusSoap", Namespace="http://tempuri.org/")]
    public partial class CheckStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url is copied from the settings once, here, so a later change to that setting does not
        /// retarget an instance that already exists.
        /// </summary>
        public CheckStatus() {
            this.Url = global::InventoryManagement.Properties.Settings.Default.InventoryManagement_com_selrevex_data_CheckStatus;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMail(string to, string fromName, string subject, string title, string body) {
            // The wrapped request is built from this array in order, so it must follow the
            // service's parameter order; Invoke throws on a SOAP fault or a transport failure.
            this.Invoke("SendMail", new object[] {
                        to,
                        fromName,
                        subject,
                        title,
                        body});
        }
    }
    
    public partial class IsCustomerInGoodStandingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds no result value, only what the base class keeps.
        /// </summary>
        internal IsCustomerInGoodStandingCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
