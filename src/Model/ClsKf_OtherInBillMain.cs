/*
 * Other-inbound bill header: adds department, HSecManagerID, keeper and the red/blue flag to the
 * shared header fields.
 */
namespace Model
{
    /// <summary>
    /// 其他入库单表头
    /// </summary>
    public class ClsKf_OtherInBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HDeptID { get; set; }
        public long HSecManagerID { get; set; }
        public long HKeeperID { get; set; }
        public bool HRedBlueFlag { get; set; }
    }
}
