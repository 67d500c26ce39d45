using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// 数据库连接检查
    /// </summary>
    public static class Dbtool2
    {
        /// <summary>
        /// RENLADOR 数据库能否打开; 不能时按 show 提示
        /// </summary>
        public static bool hasconn(bool show, Form owner)
        {
            if (AllData.getDBMethod(dbnames.RENLADOR).DBTable("select 1") != null)
                return true;
            if (show)
                MessageBox.Show(owner, "无法连接数据库!", "提示");
            return false;
        }
    }
}
