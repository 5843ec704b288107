// Stand-in for MetroFramework, which no registry reached here serves: plain WinForms types with only
// the members this project sets.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { White }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        // Held as set.
        public bool Movable { get; set; } = true;

        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
    }
}

namespace MetroFramework.Controls
{
    public class MetroLabel : Label
    {
        // A label that does not size itself to its text wraps the text to its width.
        public bool WrapToLine
        {
            get { return !AutoSize; }
            set { AutoSize = !value; }
        }
    }

    public class MetroButton : Button
    {
        // Held as set.
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }
}
