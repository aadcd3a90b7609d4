namespace Model
{
    /// <summary>
    /// 收料通知单表头
    /// </summary>
    public class ClsCg_POInStockBillMain : DBUtility.ClsXt_BaseBillMain
    {
    }
}
