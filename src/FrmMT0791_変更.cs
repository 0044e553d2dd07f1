/*
 * Enables txtSyubetu_Nm only while ChkSyobetu is checked, disabling it again on uncheck.
 */
using System;

namespace MT0791
{
    public partial class FrmMT0791_変更
    {
        private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
        {
            txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
        }
    }
}
