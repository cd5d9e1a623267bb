/*
 * Help window whose constructor only builds its designer-defined labels and layout.
 */
using System.Windows.Forms;

namespace Resistor_Calculator
{
    public partial class AboutHelp : Form
    {
        public AboutHelp()
        {
            InitializeComponent();
        }
    }
}
