namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event get_ServerCon2CompletedEventHandler get_ServerCon2Completed {
            add { this.cg += value; }
            remove { this.cg -= value; }
        }

        public event GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompleted {
            add { this.ch += value; }
            remove { this.ch -= value; }
        }

        public event GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompleted {
            add { this.ci += value; }
            remove { this.ci -= value; }
        }

        public event GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompleted {
            add { this.cj += value; }
            remove { this.cj -= value; }
        }

        public event GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompleted {
            add { this.ck += value; }
            remove { this.ck -= value; }
        }

















    }
}
