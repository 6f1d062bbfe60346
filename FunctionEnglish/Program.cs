/*
 * Starts the WinForms application and picks its first window from the command line, either the
 * admin main form or FrmCheckSequence.
 */
using System;
using System.Windows.Forms;

namespace FunctionEnglish
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点；参数 admin 打开后台管理窗体，否则先验证序列号
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only an exact, case-sensitive first argument "admin" matches; no arguments or any
            // other value go to FrmCheckSequence.
            if (args.Length > 0 && args[0] == "admin")
            {
                Application.Run(new FunctionEnglish.Admin.Frm_Main());
            }
            else
            {
                Application.Run(new FrmCheckSequence());
            }
        }
    }
}
