using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// A plain subclass that adds no behavior of its own.
    /// </summary>
    public class baseTextBox : TextBox
    {
        public baseTextBox()
        {

        }
    }
}
