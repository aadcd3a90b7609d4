/*
 * Static helpers shared by the web API code. They wrap a DataTable in a JSON envelope of the form
 * {"Rows":[...],"Total":"n"}, count the rows of a view that match a WHERE fragment through ClsCN,
 * rewrite placeholder tokens in SQL text sent by clients, and read the logged-in user name from
 * the ASP.NET session. Every public method catches exceptions and returns a fallback value (an
 * empty envelope, 0, false or ""), so callers must check the result, since no exception reaches
 * them.
 */
using System;
using System.Linq;
using System.Web;
using Newtonsoft.Json;
using Pub_Class;
using SQLHelper;
using System.Data;

/// <summary>
/// Common 的摘要说明
/// </summary>
public class Common
{
	public Common()
	{
	}

    /// <summary>
    /// 【DataTable 转换为 Json 字符串】
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
    public static string DataTableToJSON(DataTable dt)
    {
        try
        {
            // Total is written as a quoted string and not as a number. For example, a table with 3
            // rows gives {"Rows":[...],"Total":"3"}.
            string Json = JsonConvert.SerializeObject(dt, new JsonConverter[] { new Newtonsoft.Json.Converters.DataTableConverter() });
            return "{\"Rows\":" + Json + ",\"Total\":\"" + dt.Rows.Count.ToString() + "\"}";
        }
        catch (Exception)
        {
            // Any failure, including a null table (dt.Rows then throws), still returns the same
            // envelope shape with no rows and Total "0".
            return "{\"Rows\":[],\"Total\":\"0\"}";
        }
    }
    /// <summary>
    /// This overload takes Total from HRows instead of the table's own row count. For example, 20
    /// rows with HRows 135 gives Total "135".
    /// </summary>
    public static string DataTableToJSON(DataTable dt, long HRows)
    {
        try
        {
            string Json = JsonConvert.SerializeObject(dt, new JsonConverter[] { new Newtonsoft.Json.Converters.DataTableConverter() });
            return "{\"Rows\":" + Json + ",\"Total\":\"" + HRows.ToString() + "\"}";
        }
        catch (Exception)
        {
            return "{\"Rows\":[],\"Total\":\"0\"}";
        }
    }

    /// <summary>
    /// 得到 DataTable 的记录数
    /// </summary>
    /// <returns></returns>
    public static long GetRowTotal(string ViewName,string sWhere,ref string sErr)
    {

        ClsCN ClsSql = new ClsCN();
        try
        {

            DataSet ds;
            long HRows = 0;

            // ViewName and sWhere are joined as written, so sWhere has to carry its own "where"
            // keyword or be empty. The string "gy_czygl" is passed to RunProcReturn as its second
            // argument.
            ds = ClsSql.RunProcReturn("select count(1) HRows from " + ViewName + " " + sWhere +" " ,"gy_czygl");
            // A null DataSet, or a first table with no rows, counts as 0.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {

                HRows = 0;

            }
            else
            {
                // Only the first column of the first row is read, and ClsPub.isLong converts it.
                HRows = Pub_Class.ClsPub.isLong(ds.Tables[0].Rows[0][0]);
            }

            return HRows;
        }
        catch (Exception ex)
        {
            // On error the message goes back through sErr. The 0 that is returned then looks the
            // same as an empty result, so callers must check sErr to tell them apart.
            sErr = ex.Message;
            return 0;
        }
    }

    /// <summary>
    /// 特殊字符替换
    /// </summary>
    /// <param name="OldSQL"></param>
    /// <param name="ViewSQL"></param>
    /// <param name="ProcSQL"></param>
    /// <returns></returns>
    public static bool SQLtoChange(string OldSQL, ref string ViewSQL, ref string ProcSQL)
    {

        try
        {
            // Both outputs are built from OldSQL. "^^" becomes ' for ViewSQL and '' for ProcSQL,
            // and "^*" becomes % in both. For example, "n=^^A^*^^" gives n='A%' and n=''A%''.
            ViewSQL = OldSQL.Replace("^^", "'");
            ViewSQL = ViewSQL.Replace("^*", "%");

            ProcSQL = OldSQL.Replace("^^", "''");
            ProcSQL = ProcSQL.Replace("^*", "%");


            return true;
        }
        catch (Exception)
        {

            // Reached when OldSQL is null, because Replace on null throws.
            return false;
        }
    }

    /// <summary>
    /// 获取session中的用户名
    /// </summary>
    public static string GetSession()
    {
        try
        {
            // If there is no session or no "HUserName" entry, ToString throws and "" is returned.
            return System.Web.HttpContext.Current.Session["HUserName"].ToString();
        }
        catch (Exception)
        {
            return "";
        }
    }

    /// <summary>
    /// 判断是否存在session
    /// </summary>
    public static bool HasSession()
    {
        try
        {
            string sUser = System.Web.HttpContext.Current.Session["HUserName"].ToString();
            // A name made only of whitespace counts as no session.
            if (sUser.Trim().Length == 0)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
        catch (Exception)
        {
            return false;
        }
    }

}
