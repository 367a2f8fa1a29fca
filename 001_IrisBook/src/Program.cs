/*
 * Enables visual styles and TextRenderer-based text by default, then runs My.MyProject.Forms.Form1
 * until that form closes.
 */
using System;
using System.Windows.Forms;

namespace IrisBook
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
