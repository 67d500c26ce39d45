/*
 * Chooses which form to run as the main window from the first command-line argument: shaft, seal
 * or structure. With no argument the shaft form opens, and any other value exits without showing a
 * window.
 */
using System;
using System.Windows.Forms;

namespace Md.Plugin
{
    /// <summary>
    /// 启动: 参数选择工具 (shaft 轴伸公差, seal 密封圈公差, structure 结构要素)
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string tool = args.Length > 0 ? args[0] : "shaft";
            if (tool == "shaft")
            {
                Application.Run(new ShaftToleranceForm());
            }
            else if (tool == "seal")
            {
                Application.Run(new Interop.Office.Core.mifengquan());
            }
            else if (tool == "structure")
            {
                Application.Run(new StructureElementsForm());
            }
        }
    }
}
