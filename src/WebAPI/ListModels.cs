/*
 * Turns the JSON text of one bill header into a typed list for the controllers to read. Each
 * method wraps the text in square brackets and deserializes it with Newtonsoft into a list of its
 * own header type. For example, {"HBillType":"x"} becomes a list whose only element is that
 * header, which is why callers read element 0. The methods differ only in the target type.
 */
using Model;
using System.Collections.Generic;
using System.Web;

namespace WebAPI
{
    public class ListModels
    {
        //采购入库单列表
        public List<Model.ClsKf_POStockInBillMain> getPOStockInBillMainByJson(string jsonString)
        {
            // Because of the wrapping, text that is already an array becomes an array of arrays,
            // which cannot map onto header objects. Empty text gives an empty list, and a null
            // argument throws on ToString.
            jsonString = "[" + jsonString.ToString() + "]";
            // Newtonsoft matches JSON keys to the header's members by name. Keys with no matching
            // member are skipped, and members with no key keep their default values.
            List<Model.ClsKf_POStockInBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_POStockInBillMain>>(jsonString);
            return model;
        }

        //产品入库单列表
        public List<Model.ClsKf_ICStockBillMain> getICStockBillMainByJson(string jsonString)
        {
            // Returns the same header type as getSellOutBackBillMainByJson;
            // set_SaveSellOutBackBill_Json calls this one.
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_ICStockBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_ICStockBillMain>>(jsonString);
            return model;
        }

        //委外入库单列表
        public List<Model.ClsKf_EntrustInBillMain> getEntrustInBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_EntrustInBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_EntrustInBillMain>>(jsonString);
            return model;
        }

        //直接调拨单列表
        public List<Model.ClsKf_MoveStockBillMain> getMoveStockBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_MoveStockBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_MoveStockBillMain>>(jsonString);
            return model;
        }

        //生产汇报单列表
        public List<Model.ClsSc_ICMOReportBillMain> getICMOReportBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsSc_ICMOReportBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsSc_ICMOReportBillMain>>(jsonString);
            return model;
        }

        //生产入库单列表
        public List<Model.ClsKf_ProductInBillMain> getProductInBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_ProductInBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_ProductInBillMain>>(jsonString);
            return model;
        }

        //生产领料单列表
        public List<Model.ClsKf_MateOutBillMain> getMateOutBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_MateOutBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_MateOutBillMain>>(jsonString);
            return model;
        }
        
        //委外出库单列表
        public List<Model.ClsKf_EntrustOutBillMain> getEntrustOutBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_EntrustOutBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_EntrustOutBillMain>>(jsonString);
            return model;
        }  //销售出库单列表
        public List<Model.ClsKf_SellOutBillMain> getSellOutBillMainByJson(string jsonString)
        {
            // Called by set_SaveSellOutBill_Json, which reads only element 0 of the returned list.
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_SellOutBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_SellOutBillMain>>(jsonString);
            return model;
        }
        //销售退货单列表
        public List<Model.ClsKf_ICStockBillMain> getSellOutBackBillMainByJson(string jsonString)
        {
            // Its body and result type are identical to getICStockBillMainByJson.
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_ICStockBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_ICStockBillMain>>(jsonString);
            return model;
        }
        //其他入库单列表
        public List<Model.ClsKf_OtherInBillMain> getOtherInBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_OtherInBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_OtherInBillMain>>(jsonString);
            return model;
        }
        //其他出库单列表
        public List<Model.ClsKf_OtherOutBillMain> getOtherOutBillMainByJson(string jsonString)
        {
            jsonString = "[" + jsonString.ToString() + "]";
            List<Model.ClsKf_OtherOutBillMain> model = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Model.ClsKf_OtherOutBillMain>>(jsonString);
            return model;
        }


    }
}
