/*
 * Adds four long ID properties, HAuxPropID, HErpClsID, HWHID and HSPID, to the inherited web
 * service barcode view model.
 */
namespace Model
{
    /// <summary>
    /// 条码档案（视图）
    /// </summary>
    public class ClsGy_BarCodeBill_WMS_Model_View : WebAPI.WebS.ClsGy_BarCodeBill_WMS_Model_View
    {
        public long HAuxPropID { get; set; }
        public long HErpClsID { get; set; }
        public long HWHID { get; set; }
        public long HSPID { get; set; }
    }
}
