namespace Interop.Office.Core
{
    /// <summary>
    /// 数据库名称: 每个名称对应 Data 目录下的一个 SQLite 数据库
    /// </summary>
    public enum dbnames
    {
        RENLADOR,
        WYX
    }
}
