/*
 * A RadioButton subclass whose empty constructor adds nothing to RadioButton.
 */
using System.Windows.Forms;

namespace Common
{
    public class baseRadioButton : RadioButton
    {
        public baseRadioButton()
        {

        }
    }
}
