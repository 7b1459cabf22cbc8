/*
 * An empty window titled Cow Level, with all of its setup in the designer file.
 */
using System.Windows.Forms;
namespace D3_Goals
{
    public partial class CowLevel : Form
    {
        public CowLevel()
        {
            InitializeComponent();
        }
    }
}
