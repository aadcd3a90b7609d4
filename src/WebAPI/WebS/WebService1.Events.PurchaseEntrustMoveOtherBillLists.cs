namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCg_POOrderBackBillListCompletedEventHandler GetCg_POOrderBackBillListCompleted;
        
        /// <remarks/>
        public event GetCg_POInStockBillListCompletedEventHandler GetCg_POInStockBillListCompleted;
        
        /// <remarks/>
        public event GetCg_POOrderBillListCompletedEventHandler GetCg_POOrderBillListCompleted;
        
        /// <remarks/>
        public event GetKf_POStockInBackBillListCompletedEventHandler GetKf_POStockInBackBillListCompleted;
        
        /// <remarks/>
        public event GetCg_UnCheckPoInStockBillListCompletedEventHandler GetCg_UnCheckPoInStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustInBillListCompletedEventHandler GetKf_EntrustInBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWOrderBackBillListCompletedEventHandler GetWW_WWOrderBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustInBackBillListCompletedEventHandler GetKf_EntrustInBackBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomList_OBDAREXCompletedEventHandler GetWW_WWPPBomList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBillListCompletedEventHandler GetKf_EntrustOutBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomBackListCompletedEventHandler GetWW_WWPPBomBackListCompleted;
        
        /// <remarks/>
        public event GetWW_WWOrderBillListCompletedEventHandler GetWW_WWOrderBillListCompleted;
        
        /// <remarks/>
        public event GetWW_WWPPBomListCompletedEventHandler GetWW_WWPPBomListCompleted;
        
        /// <remarks/>
        public event GetKf_EntrustOutBackBillListCompletedEventHandler GetKf_EntrustOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_XCMoveStockBillListCompletedEventHandler GetKf_XCMoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillList_OBDAREXCompletedEventHandler GetKf_MoveStockBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockRequestBillListCompletedEventHandler GetKf_MoveStockRequestBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockBillListCompletedEventHandler GetKf_MoveStockBillListCompleted;
        
        /// <remarks/>
        public event GetKf_MoveStockStepOutBillListCompletedEventHandler GetKf_MoveStockStepOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_StockOutRequestBillListCompletedEventHandler GetKf_StockOutRequestBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBillListCompletedEventHandler GetKf_OtherOutBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherOutBackBillListCompletedEventHandler GetKf_OtherOutBackBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBillListCompletedEventHandler GetKf_OtherInBillListCompleted;
        
        /// <remarks/>
        public event GetKf_OtherInBackBillListCompletedEventHandler GetKf_OtherInBackBillListCompleted;
    }
}
