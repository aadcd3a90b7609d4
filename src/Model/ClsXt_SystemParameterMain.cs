namespace Model
{
    /// <summary>
    /// 与 WebS 同名数据类合并
    /// </summary>
    public class ClsXt_SystemParameterMain : WebAPI.WebS.ClsXt_SystemParameterMain
    {
    }
}
