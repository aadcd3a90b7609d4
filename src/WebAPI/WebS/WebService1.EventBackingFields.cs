namespace WebAPI.WebS {
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetEmpInfoByID_OBDAREXCompletedEventHandler nh;
        
        private GetSupInfoByNumber_OBDAREXCompletedEventHandler ni;
        
        private GetCusInfoByNumber_OBDAREXCompletedEventHandler nj;
        
        private GetSPInfoByNumber_OBDAREXCompletedEventHandler nk;
        
        private GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler nl;
        
        private GetSupInfoByID_OBDAREXCompletedEventHandler nm;
        
        private GetWhInfoByID_OBDAREXCompletedEventHandler nn;
        
        private GetTxtNameIDBySPID_OBDAREXCompletedEventHandler no;
        
        private GetWhInfoByNumber_OBDAREXCompletedEventHandler np;
        
        private GetCusInfoByID_OBDAREXCompletedEventHandler nq;
        
        private GetDeptInfoByID_OBDAREXCompletedEventHandler nr;
        
        private GetDeptInfoByNumber_OBDAREXCompletedEventHandler ns;
        
        private GetSPInfoByID_OBDAREXCompletedEventHandler nt;
        
        private get_SaveMaterialFormServerCompletedEventHandler nu;
        
        private get_SaveWarehouseFormServerCompletedEventHandler nv;
        
        private get_SaveStockPlaceFormServerCompletedEventHandler nw;
        
        private get_SaveDepartmentFormServerCompletedEventHandler nx;
        
        private get_SaveUnitFormServerCompletedEventHandler ny;
        
        private set_SaveSc_ProcExchReportCompletedEventHandler nz;
        
        private GetSc_PPBomBillList_OBDAREXCompletedEventHandler oa;
        
        private GetKf_MateOutBillList_OBDAREXCompletedEventHandler ob;
        
        private GetKf_MateOutBillListCompletedEventHandler oc;
        
        private GetSc_PPBomBackBillListCompletedEventHandler od;
        
        private GetSc_PPBomBillListCompletedEventHandler oe;
        
        private set_CheckAddEntrustInBillCompletedEventHandler fc;
        
        private set_CheckEntrustInBillCompletedEventHandler fd;
        
        private set_AuditEntrustInBillCompletedEventHandler fe;
        
        private set_SaveEntrustInBill_NewCompletedEventHandler ff;
        
        private set_SaveEntrustInBill_OBDAREXCompletedEventHandler fg;
        
        private set_SaveOtherInBackBillCompletedEventHandler fh;
        
        private set_SaveOtherInBackBill_NewCompletedEventHandler fi;
        
        private set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler fj;
        
        private set_DelPonderationBillMain_Temp_SourceInterIDCompletedEventHandler fk;
        
        private set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler fl;
        
        private set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler fm;
        
        private set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler fn;
        
        private GetKf_PonderationBillMain_Audit_TempCompletedEventHandler fo;
        
        private GetKf_PonderationBillMain_TempCompletedEventHandler fp;
        
        private GetKf_PonderationBillMain_Temp_NewCompletedEventHandler fq;
        
        private GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler fr;
        
        private GetKf_PonderationBillMainDetails_TempCompletedEventHandler fs;
        
        private GetKf_PonderationBillMain_Temp_SubCompletedEventHandler ft;
        
        private GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler fu;
        
        private GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler fv;
        
        private GetKf_PonderationBillMain_Temp_SumCompletedEventHandler fw;
        
        private HelloWorldCompletedEventHandler li;
        
        private GetMaterialListCompletedEventHandler lj;
        
        private GetProcessListCompletedEventHandler lk;
        
        private GetProcessList2CompletedEventHandler ll;
        
        private GetWarehouseListCompletedEventHandler lm;
        
        private GetSupplierListCompletedEventHandler ln;
        
        private GetCustomerListCompletedEventHandler lo;
        
        private GetDepartmentListCompletedEventHandler lp;
        
        private GetEmployeeListCompletedEventHandler lq;
        
        private GetStockPlaceListCompletedEventHandler lr;
        
        private GetItem30JiTaiListCompletedEventHandler ls;
        
        private GetBadReasonListCompletedEventHandler lt;
        
        private GetSourceListCompletedEventHandler lu;
        
        private GetSourceInfoByNumberCompletedEventHandler lv;
        
        private GetSourceInfoByNameCompletedEventHandler lw;
        
        private GetSourceInfoByIDCompletedEventHandler lx;
        
        private GetGroupListCompletedEventHandler ly;
        
        private GetEmpInfoByNumberCompletedEventHandler lz;
        
        private GetEmpInfoByIDCompletedEventHandler ma;
        
        private GetSupInfoByNumberCompletedEventHandler mb;
        
        private GetCusInfoByNumberCompletedEventHandler mc;
        
        private GetSPInfoByNumberCompletedEventHandler md;
        
        private GetSPInfoByNumber_WhCompletedEventHandler me;
        
        private GetGroupInfoByIDCompletedEventHandler mf;
        
        private GetGroupInfoByNumberCompletedEventHandler mg;
        
        private GetGroupInfoByNameCompletedEventHandler mh;
        
        private GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler fx;
        
        private GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler fy;
        
        private GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler fz;
        
        private GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler ga;
        
        private Get_ICInventoryByBarCodeListCompletedEventHandler gb;
        
        private Get_ICInventoryByMaterIDCompletedEventHandler gc;
        
        private GetCusAndBarCodeListCompletedEventHandler gd;
        
        private GetBarCode_TempCompletedEventHandler ge;
        
        private set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler gf;
        
        private set_SaveICMOReportBill_AddCompletedEventHandler gg;
        
        private GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler gh;
        
        private set_SaveQualityReportBillCompletedEventHandler gi;
        
        private set_SaveMoveStockStepOutBill_NewCompletedEventHandler gz;
        
        private set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEventHandler ha;
        
        private set_SaveMoveStockStepInBill_NewCompletedEventHandler hb;
        
        private set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEventHandler hc;
        
        private set_SaveCheckStockBillCompletedEventHandler hd;
        
        private set_SaveCheckStockBill_WMSCompletedEventHandler he;
        
        private Get_IsCheckStock_ICInventoryCompletedEventHandler hf;
        
        private set_SaveSellOutBackBillCompletedEventHandler hg;
        
        private set_SaveSellOutBackBill_NewCompletedEventHandler hh;
        
        private set_SaveSellOutBackBill_OBDAREXCompletedEventHandler hi;
        
        private set_SaveSellOutBillCompletedEventHandler hj;
        
        private set_AuditSellOutBillCompletedEventHandler hk;
        
        private set_SaveSellOutBill_NewCompletedEventHandler hl;
        
        private set_SaveSellOutBill_OBDAREX_NewCompletedEventHandler hm;
        
        private set_SaveSellOutBill_OBDAREXCompletedEventHandler hn;
        
        private set_SaveStationInBillCompletedEventHandler ho;
        
        private set_SaveMESBeginWorkBillCompletedEventHandler hp;
        
        private set_SaveStdWorkQtyBillCompletedEventHandler hq;
        
        private get_ServerCon2CompletedEventHandler cg;
        
        private GetWorkProcInfoBoardCompletedEventHandler ch;
        
        private GetICInventoryByBarCode_ViewCompletedEventHandler ci;
        
        private GetMaterByBarCode_ViewCompletedEventHandler cj;
        
        private GetICInventoryByBarCodeSP_ViewCompletedEventHandler ck;
        
        private set_SaveEntrustOutBackBillCompletedEventHandler dh;
        
        private set_SaveEntrustOutBackBill_NewCompletedEventHandler di;
        
        private set_SaveEntrustOutBillCompletedEventHandler dj;
        
        private set_CheckAddEntrustOutBillCompletedEventHandler dk;
        
        private set_CheckEntrustOutBillCompletedEventHandler dl;
        
        private set_CheckEntrustOutBill_RowCompletedEventHandler dm;
        
        private set_AuditEntrustOutBillCompletedEventHandler dn;
        
        private GetKf_EntrustOutBill_K3_SourceCompletedEventHandler dp;
        
        private set_SaveEntrustOutBill_NewCompletedEventHandler dq;
        
        private set_SaveEntrustOutBill_OBDAREXCompletedEventHandler dr;
        
        private set_SaveOtherOutBackBillCompletedEventHandler du;
        
        private set_SaveOtherOutBackBill_NewCompletedEventHandler dv;
        
        private set_SaveOtherOutBillCompletedEventHandler dw;
        
        private set_CheckAddOtherOutBillCompletedEventHandler dx;
        
        private set_CheckOtherOutBillCompletedEventHandler dy;
        
        private set_CheckOtherOutBill_RowCompletedEventHandler dz;
        
        private set_AuditOtherOutBillCompletedEventHandler ea;
        
        private get_StockOutStyleCompletedEventHandler eb;
        
        private set_SaveOtherOutBill_NewCompletedEventHandler ec;
    }
}
