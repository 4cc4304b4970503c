/*
 * Stand-in for the SunnyUI control library, which no package registry here serves. Each class is
 * the plain WinForms control that it stands for, with nothing added: the dialog calls only their
 * WinForms members.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }
}
