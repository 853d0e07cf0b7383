/*
 * Starts the application by showing Form1 with ShowDialog instead of Application.Run, so Main
 * returns when that window closes.
 */
using System;
using System.Windows.Forms;

namespace UART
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
            //主窗口以模态方式显示，退出按钮通过DialogResult关闭
            new Form1().ShowDialog();
        }
    }
}
