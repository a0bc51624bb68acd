/*
 * Builds the About dialog and puts the running assembly's version under the title.
 */
using System.Windows.Forms;

namespace pdfmerger
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            _versionLb.Text = "Version " + typeof(About).Assembly.GetName().Version;
        }
    }
}
