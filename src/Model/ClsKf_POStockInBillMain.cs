namespace Model
{
    /// <summary>
    /// 与 WebS 同名数据类合并
    /// </summary>
    public class ClsKf_POStockInBillMain : WebAPI.WebS.ClsKf_POStockInBillMain
    {
    }
}
