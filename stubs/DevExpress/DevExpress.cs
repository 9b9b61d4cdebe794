// Stand-in for the DevExpress WinForms controls, which can't be had here: each class derives
// from the Windows Forms class that does its work.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }
    public class SimpleButton : Button { }
    public class TextEdit : TextBox { }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }
    }
}
