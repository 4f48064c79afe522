/*
 * Runs the example: enables visual styles, then runs the message loop on the window that Open
 * creates and stores in Fors.Ef.
 */
using System;
using System.Windows.Forms;

namespace LgxGrid示例
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(Open());
        }

        /// <summary>Makes the main window; it is also Fors.Ef.</summary>
        public static cs Open()
        {
            Fors.Ef = new cs();
            return Fors.Ef;
        }
    }
}
