using System.IO;
using System.Text;

namespace Interop.Office.Core
{
    /// <summary>
    /// 文本操作
    /// </summary>
    public class StringOperate
    {
        /// <summary>
        /// 创建或覆盖文本文件 (UTF-8)
        /// </summary>
        public void WriteTextFileCreate(string path, string text)
        {
            File.WriteAllText(path, text, Encoding.UTF8);
        }
    }
}
