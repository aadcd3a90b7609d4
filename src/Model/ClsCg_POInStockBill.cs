using System;
using System.Web;

namespace Model
{
    /// <summary>
    /// 采购申请单主表
    /// </summary>
    public class ClsCg_POInStockBill
    {
        /// <summary>
        /// These are public fields, and Json.NET reads and writes them by name, so renaming one
        /// changes its JSON key. Dates here are mostly plain strings with no parsing or format
        /// check; a missing HDate or HEntryCloseDate comes out as DateTime.MinValue.
        /// </summary>
        public string HDateForWeb;
        public string HAddress;
        //供应商 
        public long HSupID;
        //币别 
        public long HCurID;
        //仓库
        public long HWHID;
        //汇率 
        public float HExRate;
        //经办人 
        public long HEmpID;
        //主管 
        public long HMangerID;
        //部门 
        public long HDeptID;
        //摘要 
        public string HExplanation;
        //手工单号 
        public string HInnerBillNo;
        //物料代码 
        public long HMaterID;
        //计量单位 
        public long HUnitID;
        //数量 
        public double HQty;
        //检验数量 
        public double HCheckQty;
        //合格数量 
        public double HPassQty;
        //不合格数量
        public double HBadQty;
        //单价 
        public double HPrice;
        //金额 
        public double HMoney;
        //源单类型为采购单时，返回采购单的单据内码 
        public long HPOOrderInterID;
        //源单类型为采购单时，返回采购单的分录内码 
        public long HPOOrderEntryID;
        //源单类型为采购单时，返回采购单的单据编号 
        public string HPOOrderBillNo;
        //单据日期 
        public DateTime HDate;
        //0：未审核1：已审核2：重审核 3：审核中 
        public long HState;
        //审核日期 
        public string HBackDate;
        //审核人 
        public string HBacker;
        //制单人 
        public long HBillerID;


        //单据编号 
        public string HBillNo;
        //单据状态 
        public int HBillStatus;
        //单据类型 
        public string HBillSubType;
        /// <summary>
        /// This field has no comment of its own, since the 单据类型 comment above belongs to
        /// HBillSubType. Both are free strings, and no set of values is enforced here.
        /// </summary>
        public string HBillType;
        //审核日期/OA提交时间 
        public string HCheckDate;
        //审核人 
        public string HChecker;
        //OA流程审批当前流程执行ID 
        public long HCheckFlowID;
        //OA流程审批下一步 
        public long HCheckItemNextID;
        //OA流程审批当前步骤ID 
        public long HCheckItemNowID;
        //关闭日期 
        public string HCloseDate;
        //是否关闭 
        public bool HCloseType;
        //作废日期 
        public string HDeleteDate;
        //作废人 
        public string HDeleteMan;
        //经办人编码 
        public string HEmpCode;
        //主源单类型当通过生产订单生成采购单时，返回生产订单编号当通过合同生成回款计划单时，返回合同编号 
        public string HMainSourceBillNo;
        //主源单类型当通过生产订单生成采购单时，返回生产订单单据类型当通过合同生成回款计划单时，返回合同单据类型 
        public string HMainSourceBillType;
        //主源单类型当通过生产订单生成采购单时，返回生产订单分录内码当通过合同生成回款计划单时，返回合同分录内码 
        public long HMainSourceEntryID;
        //主源单类型当通过生产订单生成采购单时，返回生产订单内码当通过合同生成回款计划单时，返回合同表头内码 
        public long HMainSourceInterID;
        //制单日期 
        public string HMakeDate;
        //制单人 
        public string HMaker;
        //会计期间 
        public long HPeriod;
        //修改日期 
        public string HUpDateDate;
        //最后修改人 
        public string HUpDater;
        //会计年度 
        public long HYear;
        //分录关闭日期 
        public DateTime HEntryCloseDate;
        //分录内码 
        public long HEntryID;
        //内码 
        public long HInterID;
        //关联金额 
        public double HRelationMoney;
        //关联数量 
        public double HRelationQty;
        //备注 
        public string HRemark;
        //来源单据编号 
        public string HSourceBillNo;
        //来源单据类型 
        public string HSourceBillType;
        //来源单据分录内码 
        public long HSourceEntryID;
        //来源单据内码 
        public long HSourceInterID;



    }
}
