using System;
using System.IO;

namespace Interop.Office.Core
{
    /// <summary>
    /// 数据目录: 程序旁的 Data 目录
    /// </summary>
    public static class AllData
    {
        private static readonly string DataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        /// <summary>
        /// Data 目录的文件 URI, 以 "/" 结尾
        /// </summary>
        public static string RENLADORPath
        {
            get { return new Uri(DataPath).AbsoluteUri + "/"; }
        }

        /// <summary>
        /// 取得 Data/&lt;name&gt;.db 的数据库操作
        /// </summary>
        public static DBMethod getDBMethod(dbnames name)
        {
            return new DBMethod(Path.Combine(DataPath, name + ".db"));
        }
    }
}
