/*
 * Turns on visual styles and GDI-based text rendering, then runs MainForm's message loop until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace TexMaster
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
