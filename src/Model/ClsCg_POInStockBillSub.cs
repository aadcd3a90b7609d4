namespace Model
{
    /// <summary>
    /// 收料通知单表体
    /// </summary>
    public class ClsCg_POInStockBillSub
    {
    }
}
