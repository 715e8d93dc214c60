using System;
using System.Windows.Forms;
using telletro.My;

namespace telletro
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(MyProject.Forms.主程序);
        }
    }

    /// <summary>Imported by 主程序 (主程序.PlainControls.cs); it has no members.</summary>
    internal static class 测试区
    {
    }
}
