/*
 * Exposes five public events on the SOAP client proxy, each with explicit add and remove accessors
 * that attach or detach handlers on a delegate field named after the event plus Event.
 */
namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event get_ServerCon2CompletedEventHandler get_ServerCon2Completed {
            // Adding the same handler twice makes it run twice, and one removal detaches only its
            // last occurrence.
            add { this.get_ServerCon2CompletedEvent += value; }
            // Removing a handler that was never added changes nothing, and removing the last one
            // leaves the field null.
            remove { this.get_ServerCon2CompletedEvent -= value; }
        }

        public event GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompleted {
            add { this.GetWorkProcInfoBoardCompletedEvent += value; }
            remove { this.GetWorkProcInfoBoardCompletedEvent -= value; }
        }

        public event GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompleted {
            add { this.GetICInventoryByBarCode_ViewCompletedEvent += value; }
            remove { this.GetICInventoryByBarCode_ViewCompletedEvent -= value; }
        }

        public event GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompleted {
            add { this.GetMaterByBarCode_ViewCompletedEvent += value; }
            remove { this.GetMaterByBarCode_ViewCompletedEvent -= value; }
        }

        public event GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompleted {
            add { this.GetICInventoryByBarCodeSP_ViewCompletedEvent += value; }
            remove { this.GetICInventoryByBarCodeSP_ViewCompletedEvent -= value; }
        }

















    }
}
