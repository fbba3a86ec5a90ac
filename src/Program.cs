/*
 * Starts the Windows Forms application: it enables visual styles, selects GDI text rendering and
 * runs Form1 on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace 第三代915发卡器V2
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
