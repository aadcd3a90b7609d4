namespace Model
{
    /// <summary>
    /// 与 WebS 同名数据类合并
    /// </summary>
    public class ClsSc_StationInBillMain : WebAPI.WebS.ClsSc_StationInBillMain
    {
    }
}
