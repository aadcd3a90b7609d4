#pragma warning disable 1591

namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetSupInfoByIDCompletedEventHandler GetSupInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByIDCompletedEventHandler GetWhInfoByIDCompleted;
        
        /// <remarks/>
        public event GetWhInfoByIDandOrgCompletedEventHandler GetWhInfoByIDandOrgCompleted;
        
        /// <remarks/>
        public event GetWhInfoByNumberCompletedEventHandler GetWhInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetCusInfoByIDCompletedEventHandler GetCusInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByIDCompletedEventHandler GetDeptInfoByIDCompleted;
        
        /// <remarks/>
        public event GetDeptInfoByNumberCompletedEventHandler GetDeptInfoByNumberCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDCompletedEventHandler GetSPInfoByIDCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDandHWHIDCompletedEventHandler GetSPInfoByIDandHWHIDCompleted;
        
        /// <remarks/>
        public event GetSPInfoByIDandHWHIDandOrgCompletedEventHandler GetSPInfoByIDandHWHIDandOrgCompleted;
        
        /// <remarks/>
        public event GetItem30JiTaiInfoByIDCompletedEventHandler GetItem30JiTaiInfoByIDCompleted;
        
        /// <remarks/>
        public event GetBadReasonInfoByIDCompletedEventHandler GetBadReasonInfoByIDCompleted;
        
        /// <remarks/>
        public event GetUnitList_OBDAREXCompletedEventHandler GetUnitList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetMaterialList_OBDAREXCompletedEventHandler GetMaterialList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetProcessList_OBDAREXCompletedEventHandler GetProcessList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetProcessList2_OBDAREXCompletedEventHandler GetProcessList2_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetWarehouseList_OBDAREXCompletedEventHandler GetWarehouseList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSupplierList_OBDAREXCompletedEventHandler GetSupplierList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetCustomerList_OBDAREXCompletedEventHandler GetCustomerList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetDepartmentList_OBDAREXCompletedEventHandler GetDepartmentList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetEmployeeList_OBDAREXCompletedEventHandler GetEmployeeList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetStockPlaceList_OBDAREXCompletedEventHandler GetStockPlaceList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetSourceList_OBDAREXCompletedEventHandler GetSourceList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetGroupList_OBDAREXCompletedEventHandler GetGroupList_OBDAREXCompleted;
        
        /// <remarks/>
        public event GetEmpInfoByNumber_OBDAREXCompletedEventHandler GetEmpInfoByNumber_OBDAREXCompleted;
    }
}

#pragma warning restore 1591
