// Stand-in for the outside library Bunifu.UI.WinForms: plain WinForms controls under its names.
using System.ComponentModel;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuUserControl : UserControl
    {
    }

    public class BunifuDatePicker : DateTimePicker
    {
    }

    public class BunifuSnackbar : Component
    {
    }
}

namespace Bunifu.UI.WinForms.BunifuButton
{
    public class BunifuButton : Button
    {
    }
}
