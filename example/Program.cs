using System;
using System.Windows.Forms;
using uRAM_Calculator;

namespace Example
{
    /// <summary>
    /// Does a caller's part: shows frmSchematic, then fills in and shows label lblNAME for each
    /// NAME=VALUE argument.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            frmSchematic form = new frmSchematic();
            form.Show();
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new char[] { '=' }, 2);
                Control label = form.Controls["lbl" + pair[0]];
                label.Text = pair[1];
                label.Show();
            }
            Application.Run(form);
        }
    }
}
