using System;
using System.Web;

namespace WebAPI.Code
{
    /// <summary>
    /// Plain data record with public fields. Quantity, price and amount are Int64, so only whole
    /// values are held. Both dates are plain strings with no format check.
    /// </summary>
    public class Test2
    {

        /// <summary>
        /// A 32-bit int, unlike the Int64 key and supplier ids.
        /// </summary>
        public int SOrderid;

        /// <summary>
        /// 关键字
        /// </summary>
        public Int64 HMainid;
        /// <summary>
        /// 供应商
        /// </summary>
        public Int64 HSupid;
        /// <summary>
        /// 销售日期
        /// </summary>
        public string HDate;
        /// <summary>
        /// 物料编码
        /// </summary>
        public string HMaterNumber;
        /// <summary>
        /// 物品名称
        /// </summary>
        public string HMaterName;
        /// <summary>
        /// 规格型号
        /// </summary>
        public string HMaterModel;
        /// <summary>
        /// 单位
        /// </summary>
        public string HUnitName;
        /// <summary>
        /// 数量
        /// </summary>
        public Int64 HQty;
        /// <summary>
        /// 单价
        /// </summary>
        public Int64 HPrice;
        /// <summary>
        /// 总价
        /// </summary>
        public Int64 HMoney;
        /// <summary>
        /// 项目号
        /// </summary>
        public string HMTONO;
        /// <summary>
        /// 有效日期
        /// </summary>	
        public string HDate2;

    }
}
