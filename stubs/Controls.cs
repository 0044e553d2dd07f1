// Stand-in for the in-house control libraries, which no registry serves.
// NnsTextBox.NnsTextBox is a plain TextBox; cntFkeyPanel and cntHaedPanel are
// empty, since the form uses nothing of them beyond their using directives.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}

namespace cntFkeyPanel
{
}

namespace cntHaedPanel
{
}
