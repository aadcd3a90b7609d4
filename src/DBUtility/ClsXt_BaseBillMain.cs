/*
 * Header fields common to bills: internal ID, bill number, type, date, year, period, maker and
 * remark, as plain properties with no logic.
 */
using System;

namespace DBUtility
{
    /// <summary>
    /// 单据表头基类（各单据共有字段）
    /// </summary>
    public class ClsXt_BaseBillMain
    {
        public long HInterID { get; set; }
        public string HBillNo { get; set; }
        public string HBillType { get; set; }
        public DateTime HDate { get; set; }
        public long HYear { get; set; }
        public long HPeriod { get; set; }
        public string HMaker { get; set; }
        public string HRemark { get; set; }
    }
}
