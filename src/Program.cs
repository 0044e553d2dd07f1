/*
 * Entry point that runs FrmMT0791_変更 as the main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace MT0791
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMT0791_変更());
        }
    }
}
