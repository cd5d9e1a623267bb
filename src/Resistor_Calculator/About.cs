using System.Windows.Forms;

namespace Resistor_Calculator
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            //Show the version of the program
            label2.Text = "Version " + Application.ProductVersion;
        }
    }
}
