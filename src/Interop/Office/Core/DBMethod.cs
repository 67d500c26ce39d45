/*
 * Binds one SQLite file path into a connection string and runs queries against it. Each call opens
 * its own connection and returns the rows as a DataTable, or null if anything fails.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace Interop.Office.Core
{
    /// <summary>
    /// 数据库操作: 绑定一个 SQLite 数据库文件
    /// </summary>
    public class DBMethod
    {
        private readonly string connectionString;

        internal DBMethod(string path)
        {
            // FailIfMissing makes a missing file fail on open instead of creating an empty
            // database, so DBTable returns null.
            connectionString = "Data Source=" + path + ";FailIfMissing=True";
        }

        #region 查询
        /// <summary>
        /// 执行查询并返回结果; values 依次绑定为参数 @p0, @p1, …; 查询失败时返回 null
        /// </summary>
        public DataTable DBTable(string sql, params object[] values)
        {
            try
            {
                using (SqliteConnection conn = new SqliteConnection(connectionString))
                using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        // Placeholders are named by position: values[0] binds @p0, values[1] binds
                        // @p1, so the SQL must use them in argument order.
                        cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    }
                    DataTable dt = new DataTable();
                    new SqliteDataAdapter(cmd).Fill(dt);
                    return dt;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
