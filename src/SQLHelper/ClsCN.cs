using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace SQLHelper
{
    /// <summary>
    /// 数据库访问类（连接串与数据提供程序取自配置 connectionStrings 的 K3DB 项）
    /// </summary>
    public class ClsCN
    {
        private DbConnection oCnn;
        private DbTransaction oTran;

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
                ConnectionStringSettings oSet = ConfigurationManager.ConnectionStrings["K3DB"];
                sCnn = oSet.ConnectionString;
                oFactory = DbProviderFactories.GetFactory(oSet.ProviderName);
            }
            return oFactory;
        }

        private static DbConnection OpenConnection()
        {
            DbConnection cnn = GetFactory().CreateConnection();
            cnn.ConnectionString = sCnn;
            cnn.Open();
            return cnn;
        }

        private DbCommand CreateCommand(string sSql)
        {
            DbCommand cmd = GetFactory().CreateCommand();
            cmd.Connection = oCnn ?? OpenConnection();
            cmd.Transaction = oTran;
            cmd.CommandText = sSql;
            return cmd;
        }

        private void CloseCommand(DbCommand cmd)
        {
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
            return RunProcReturn(sSql, sTableName, ref sErr);
        }

        /// <summary>
        /// 执行SQL语句或存储过程，返回数据集；失败返回null，原因写入sErr
        /// </summary>
        public DataSet RunProcReturn(string sSql, string sTableName, ref string sErr)
        {
            DbCommand cmd = null;
            try
            {
                cmd = CreateCommand(sSql);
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
                if (cmd != null)
                {
                    CloseCommand(cmd);
                }
            }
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
            oCnn = OpenConnection();
            oTran = oCnn.BeginTransaction();
        }

        /// <summary>
        /// 提交事务
        /// </summary>
        public void Commit()
        {
            oTran.Commit();
            EndTran();
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void RollBack()
        {
            if (oTran != null)
            {
                oTran.Rollback();
            }
            EndTran();
        }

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
