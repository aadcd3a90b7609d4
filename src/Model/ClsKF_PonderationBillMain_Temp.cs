namespace Model
{
    /// <summary>
    /// 与 WebS 同名数据类合并
    /// </summary>
    public class ClsKF_PonderationBillMain_Temp : WebAPI.WebS.ClsKF_PonderationBillMain_Temp
    {
    }
}
