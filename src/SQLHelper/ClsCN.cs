/*
 * Runs SQL through provider-independent ADO.NET. The provider and connection string are read once
 * from the K3DB entry in config and cached in statics shared by every instance. Outside a
 * transaction, each command opens its own connection and closes it afterwards. Between BeginTran
 * and Commit or RollBack, all commands of the instance share one connection and transaction, so
 * those calls must pair up. Failures are caught and become null or false, with the message in
 * sErr. The overload taking sWhere passes the caller's condition through a small tokenizer that
 * admits only column-operator-value chains and sends every value as a parameter.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Data.Common;

namespace SQLHelper
{
    /// <summary>
    /// 数据库访问类（连接串与数据提供程序取自配置 connectionStrings 的 K3DB 项）
    /// </summary>
    public class ClsCN
    {
        /// <summary>
        /// Non-null only between BeginTran and EndTran; while set, commands reuse it and
        /// CloseCommand leaves it open.
        /// </summary>
        private DbConnection oCnn;
        private DbTransaction oTran;

        /// <summary>
        /// Static, so every ClsCN shares one provider and connection string once the first call has
        /// read them.
        /// </summary>
        private static DbProviderFactory oFactory;
        private static string sCnn;

        #region 连接
        /// <summary>
        /// 数据提供程序（首次使用时按配置取得，之后复用）
        /// </summary>
        private static DbProviderFactory GetFactory()
        {
            if (oFactory == null)
            {
                // A missing K3DB entry leaves oSet null and the next line throws; inside
                // RunProcReturn or RunProc that surfaces as null or false.
                ConnectionStringSettings oSet = ConfigurationManager.ConnectionStrings["K3DB"];
                sCnn = oSet.ConnectionString;
                oFactory = DbProviderFactories.GetFactory(oSet.ProviderName);
            }
            return oFactory;
        }

        private static DbConnection OpenConnection()
        {
            // Returns a new, already open connection; whoever receives it must close it.
            DbConnection cnn = GetFactory().CreateConnection();
            cnn.ConnectionString = sCnn;
            cnn.Open();
            return cnn;
        }

        private DbCommand CreateCommand(string sSql, List<object> oValues = null)
        {
            DbCommand cmd = GetFactory().CreateCommand();
            // Outside a transaction this opens a fresh connection, which CloseCommand closes after
            // the command runs.
            cmd.Connection = oCnn ?? OpenConnection();
            // Null outside a transaction, so the command then runs on its own.
            cmd.Transaction = oTran;
            cmd.CommandText = sSql;
            for (int i = 0; oValues != null && i < oValues.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                // Names run @w0, @w1..., matching the placeholders ToParamWhere writes in the same
                // order, so oValues[i] binds to @wi.
                p.ParameterName = "@w" + i;
                p.Value = oValues[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        private void CloseCommand(DbCommand cmd)
        {
            // Only per-command connections are closed; a transaction's connection stays open until
            // EndTran.
            if (oCnn == null)
            {
                cmd.Connection.Close();
            }
        }
        #endregion

        #region 执行语句返回数据集
        /// <summary>
        /// 执行SQL语句或存储过程，返回数据集；失败返回null
        /// </summary>
        public DataSet RunProcReturn(string sSql, string sTableName)
        {
            string sErr = "";
            // The error text is discarded, so callers of this overload only see null.
            return RunProcReturn(sSql, sTableName, ref sErr);
        }

        /// <summary>
        /// 执行SQL语句或存储过程，返回数据集；失败返回null，原因写入sErr
        /// </summary>
        public DataSet RunProcReturn(string sSql, string sTableName, ref string sErr)
        {
            return RunProcReturn(sSql, sTableName, null, ref sErr);
        }

        /// <summary>
        /// Every dataset query ends here: build the command, fill one table named sTableName, and
        /// return the DataSet. Any exception becomes null with its message in sErr.
        /// </summary>
        private DataSet RunProcReturn(string sSql, string sTableName, List<object> oValues, ref string sErr)
        {
            DbCommand cmd = null;
            try
            {
                cmd = CreateCommand(sSql, oValues);
                DbDataAdapter da = GetFactory().CreateDataAdapter();
                da.SelectCommand = cmd;
                DataSet ds = new DataSet();
                da.Fill(ds, sTableName);
                return ds;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
            finally
            {
                // Runs after success or failure, so a per-command connection is closed even when
                // Fill throws.
                if (cmd != null)
                {
                    CloseCommand(cmd);
                }
            }
        }
        #endregion

        #region 执行带调用方查询条件的语句
        /// <summary>
        /// 执行 sSql + 调用方给出的查询条件 sWhere + sTail，返回数据集：sWhere 只能写成
        /// " and 列 比较符 值 [and|or 列 比较符 值 ...]"（可加 not 与括号，比较符 = &lt;&gt; != &lt; &gt; &lt;= &gt;= like），
        /// 值是 '...' 字符串或数字，以参数传入，整个条件加括号后接在 sSql 后；条件不是这种写法或执行失败返回null
        /// </summary>
        public DataSet RunProcReturn(string sSql, string sWhere, string sTail, string sTableName)
        {
            // A new list per call; ToParamWhere adds the values in placeholder order.
            List<object> oValues = new List<object>();
            string sFilter = ToParamWhere(sWhere, oValues);
            string sErr = "";
            // A null filter returns null before any SQL runs; an empty filter simply joins sSql
            // and sTail. Example: " and HBillNo like 'A%'" becomes about " and ( HBillNo like @w0
            // )" with @w0 = "A%".
            return sFilter == null ? null : RunProcReturn(sSql + sFilter + sTail, sTableName, oValues, ref sErr);
        }

        /// <summary>
        /// 查询条件的词：'字符串'、数字、列名（可加[]）、比较符与括号
        /// </summary>
        private static readonly Regex oWhereToken = new Regex(@"\G\s*(?:N?'(?<s>(?:[^']|'')*)'|(?<n>-?\d+(?:\.\d+)?)(?![\w.])|(?<w>\[[\w ]+\]|[\p{L}_]\w*)|(?<o><>|!=|<=|>=|[=<>()]))\s*", RegexOptions.IgnoreCase);

        /// <summary>
        /// 查询条件中的值换为参数 @w0、@w1...（值放入oValues），返回 " and (...)"；条件为空返回""，写法不对返回null
        /// </summary>
        private static string ToParamWhere(string sWhere, List<object> oValues)
        {
            // A null or blank sWhere skips the loop, so iState stays -1 and "" is returned.
            string s = (sWhere ?? "").Trim();
            StringBuilder sb = new StringBuilder();
            // A valid condition moves 0 through a column to 1, through an operator to 2, and
            // through a value to 3; from 3, and/or leads back to 0. Any token out of place returns
            // null.
            int iState = -1;//-1 开头的and，0 条件，1 比较符，2 值，3 条件之后
            int iDepth = 0;
            for (int i = 0; i < s.Length; )
            {
                // \G pins the match to position i, so any character the pattern does not cover
                // fails the match and rejects the whole condition.
                Match m = oWhereToken.Match(s, i);
                if (!m.Success)
                {
                    return null;
                }
                i = m.Index + m.Length;
                // At most one of the w and o groups matched, so this is the lower-cased word or
                // the operator; for a value it is empty.
                string sWord = m.Groups["w"].Value.ToLower() + m.Groups["o"].Value;
                if (m.Groups["s"].Success || m.Groups["n"].Success)
                {
                    if (iState != 2)
                    {
                        return null;
                    }
                    // Quotes doubled inside a string are undone, since the value travels as a
                    // parameter, and an N prefix is dropped. Numbers become decimal in invariant
                    // culture, e.g. "-3.5" gives -3.5m.
                    oValues.Add(m.Groups["s"].Success ? (object)m.Groups["s"].Value.Replace("''", "'") : decimal.Parse(m.Groups["n"].Value, CultureInfo.InvariantCulture));
                    sWord = "@w" + (oValues.Count - 1);
                    iState = 3;
                }
                else if (sWord == "and" || sWord == "or")
                {
                    // and/or may only follow a complete comparison. The one exception is a leading
                    // "and", which is also required: a sWhere starting with a column or "(" is
                    // rejected.
                    if (iState != 3 && !(iState == -1 && sWord == "and"))
                    {
                        return null;
                    }
                    // The leading and turns into an empty word because the result adds its own "
                    // and (".
                    sWord = iState == -1 ? "" : sWord;
                    iState = 0;
                }
                else if (sWord == "(" || sWord == "not")
                {
                    // "(" and "not" may open a comparison; "not" may also follow a column, as in
                    // "HName not like 'x%'". The state is left unchanged so an operator still
                    // follows.
                    if (iState != 0 && !(iState == 1 && sWord == "not"))
                    {
                        return null;
                    }
                    iDepth += sWord == "(" ? 1 : 0;
                }
                else if (sWord == ")")
                {
                    // ")" is accepted only after a value and only while a "(" is open; the test
                    // happens before the decrement, so a surplus ")" at depth 0 is rejected.
                    if (iState != 3 || iDepth-- == 0)
                    {
                        return null;
                    }
                }
                else if (m.Groups["o"].Success || sWord == "like")
                {
                    // "(" and ")" were handled above, so only comparison signs or like reach here,
                    // and only right after a column.
                    if (iState != 1)
                    {
                        return null;
                    }
                    iState = 2;
                }
                else
                {
                    if (iState != 0)
                    {
                        return null;
                    }
                    // Any other word lands here and keeps its original case and brackets. It is
                    // accepted only where a column is expected, so "HName is null" fails at "is".
                    sWord = m.Groups["w"].Value;//列名
                    iState = 1;
                }
                // Every accepted token is appended with a leading space, so the SQL text carries
                // columns, keywords, operators and @w names but never the literal values.
                sb.Append(' ').Append(sWord);
            }
            // Only an empty sWhere ends in state -1; a lone "and" ends in state 0 and fails below.
            if (iState == -1)
            {
                return "";
            }
            // Accepted only when the last comparison is complete and every "(" is closed: " and
            // (HQty > 1" ends at depth 1 and returns null.
            return iState == 3 && iDepth == 0 ? " and (" + sb.ToString() + " )" : null;
        }
        #endregion

        #region 执行语句
        /// <summary>
        /// 执行SQL语句或存储过程
        /// </summary>
        public bool RunProc(string sSql)
        {
            string sErr = "";
            return RunProc(sSql, ref sErr);
        }

        /// <summary>
        /// 执行SQL语句或存储过程；失败原因写入sErr
        /// </summary>
        public bool RunProc(string sSql, ref string sErr)
        {
            DbCommand cmd = null;
            try
            {
                // Uses the same command path as the queries, without parameters; the affected-row
                // count is not used.
                cmd = CreateCommand(sSql);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    CloseCommand(cmd);
                }
            }
        }
        #endregion

        #region 事务
        /// <summary>
        /// 开始事务：之后本对象的语句都在此事务中执行
        /// </summary>
        public void BeginTran()
        {
            // CreateCommand reuses this connection and transaction for every later statement until
            // Commit or RollBack calls EndTran.
            oCnn = OpenConnection();
            oTran = oCnn.BeginTransaction();
        }

        /// <summary>
        /// 提交事务
        /// </summary>
        public void Commit()
        {
            // Needs a prior BeginTran; EndTran then closes the connection and returns the instance
            // to per-command connections.
            oTran.Commit();
            EndTran();
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void RollBack()
        {
            try
            {
                // Also callable with no transaction open; the finally makes EndTran run even if
                // Rollback throws.
                if (oTran != null)
                {
                    oTran.Rollback();
                }
            }
            finally
            {
                EndTran();
            }
        }

        /// <summary>
        /// Clearing both fields makes later commands open their own connections again.
        /// </summary>
        private void EndTran()
        {
            if (oCnn != null)
            {
                oCnn.Close();
            }
            oTran = null;
            oCnn = null;
        }
        #endregion
    }
}
