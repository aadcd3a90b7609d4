/*
 * Loads system parameters by reading the first row of Xt_SystemParameter and copying each column
 * into the omodel property of the same name; ShowBill returns false, with sErr set, when the query
 * fails or the table is empty.
 */
using System;
using System.Data;
using System.Reflection;
using SQLHelper;

namespace Pub_Class
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public class ClsXt_SystemParameter
    {
        public Model.ClsXt_SystemParameterMain omodel = new Model.ClsXt_SystemParameterMain();

        /// <summary>
        /// 读系统参数表Xt_SystemParameter到omodel（列名与属性同名）
        /// </summary>
        public bool ShowBill(ref string sErr)
        {
            ClsCN oCn = new ClsCN();
            DataSet ds = oCn.RunProcReturn("select * from Xt_SystemParameter", "Xt_SystemParameter", ref sErr);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                sErr = "系统参数表没有数据！";
                return false;
            }
            foreach (DataColumn oCol in ds.Tables[0].Columns)
            {
                PropertyInfo oProp = omodel.GetType().GetProperty(oCol.ColumnName);
                // Name lookup is case-sensitive and only string properties are filled, so columns
                // without a matching string property are skipped without error.
                if (oProp != null && oProp.PropertyType == typeof(string))
                {
                    oProp.SetValue(omodel, ClsPub.isStrNull(ds.Tables[0].Rows[0][oCol]), null);
                }
            }
            return true;
        }
    }
}
