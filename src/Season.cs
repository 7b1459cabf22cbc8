/*
 * An empty window titled Season, with all of its setup in the designer file.
 */
using System.Windows.Forms;
namespace D3_Goals
{
    public partial class Season : Form
    {
        public Season()
        {
            InitializeComponent();
        }
    }
}
