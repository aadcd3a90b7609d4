#pragma warning disable 1591

namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSc_StdWorkQtyBill_HMaterIDCompletedEventHandler GetSc_StdWorkQtyBill_HMaterIDCompleted;
        
        /// <remarks/>
        public event GetSc_StdWorkQtyBill_HICMOInterIDCompletedEventHandler GetSc_StdWorkQtyBill_HICMOInterIDCompleted;
        
        /// <remarks/>
        public event set_CheckMateOutBill_OBDAREXCompletedEventHandler set_CheckMateOutBill_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBackBillCompletedEventHandler set_SaveMateOutBackBillCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBackBill_NewCompletedEventHandler set_SaveMateOutBackBill_NewCompleted;
        
        /// <remarks/>
        public event set_SaveMateOutBillCompletedEventHandler set_SaveMateOutBillCompleted;
        
        /// <remarks/>
        public event Check_ICMOReportBillCompletedEventHandler Check_ICMOReportBillCompleted;
        
        /// <remarks/>
        public event set_SaveICMOReportBill_CaiCompletedEventHandler set_SaveICMOReportBill_CaiCompleted;
        
        /// <remarks/>
        public event GetKf_ProductInBackBillListCompletedEventHandler GetKf_ProductInBackBillListCompleted;
        
        /// <remarks/>
        public event GetSc_XFICMOBillListCompletedEventHandler GetSc_XFICMOBillListCompleted;
        
        /// <remarks/>
        public event GetXs_SeOutStockBillList_OBDAREXCompletedEventHandler GetXs_SeOutStockBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetXs_SeOutStockBackBillList_OBDAREXCompletedEventHandler GetXs_SeOutStockBackBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_SellOutBillListCompletedEventHandler GetKf_SellOutBillListCompleted;
        
        /// <remarks/>
        public event GetXs_SeOutStockBackBillListCompletedEventHandler GetXs_SeOutStockBackBillListCompleted;
        
        /// <remarks/>
        public event GetXs_SeOrderBillRedListCompletedEventHandler GetXs_SeOrderBillRedListCompleted;
        
        /// <remarks/>
        public event GetXs_SeOrderBillListCompletedEventHandler GetXs_SeOrderBillListCompleted;
        
        /// <remarks/>
        public event GetXs_SeDownStockBillListCompletedEventHandler GetXs_SeDownStockBillListCompleted;
        
        /// <remarks/>
        public event GetXs_SeOutStockBillListCompletedEventHandler GetXs_SeOutStockBillListCompleted;
        
        /// <remarks/>
        public event GetCg_PoInStockBillUnCheckListCompletedEventHandler GetCg_PoInStockBillUnCheckListCompleted;
        
        /// <remarks/>
        public event GetCg_PoInStockBillList_OBDAREXCompletedEventHandler GetCg_PoInStockBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetCg_PoInStockBackBillList_OBDAREXCompletedEventHandler GetCg_PoInStockBackBillList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetKf_POStockInBillListCompletedEventHandler GetKf_POStockInBillListCompleted;
        
        /// <remarks/>
        public event GetCg_POInStockBackBillListCompletedEventHandler GetCg_POInStockBackBillListCompleted;
    }
}

#pragma warning restore 1591
