/*
 * Builds the form, checks that each non-public Control-typed property it declares is filled and
 * sits directly on the form, and checks that ChkSyobetu switches txtSyubetu_Nm on and off.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT0791.Tests
{
    public class FrmMT0791Tests
    {
        [Fact]
        public void NewFormHoldsEveryControlItDeclares()
        {
            var form = new FrmMT0791_変更();
            // DeclaredOnly skips properties inherited from Form, so only the form's own controls
            // are counted.
            var properties = typeof(FrmMT0791_変更)
                .GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToArray();

            Assert.Equal(153, properties.Length);
            foreach (var property in properties)
            {
                var control = (Control)property.GetValue(form);
                // A control nested inside another container fails this check, and the property
                // name shows which one.
                Assert.True(control != null && control.Parent == form, property.Name);
            }
        }

        [Fact]
        public void ChkSyobetuOpensAndClosesTxtSyubetu_Nm()
        {
            var form = new FrmMT0791_変更();
            Assert.False(form.txtSyubetu_Nm.Enabled);

            form.ChkSyobetu.Checked = true;
            Assert.True(form.txtSyubetu_Nm.Enabled);

            form.ChkSyobetu.Checked = false;
            Assert.False(form.txtSyubetu_Nm.Enabled);
        }
    }
}
