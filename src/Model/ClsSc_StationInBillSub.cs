/*
 * One line of a station-in bill: barcode, process ID and quantity.
 */
namespace Model
{
    /// <summary>
    /// 进站单表体
    /// </summary>
    public class ClsSc_StationInBillSub
    {
        public string HBarCode { get; set; }
        public long HProcID { get; set; }
        public double HQty { get; set; }
    }
}
