/*
 * Builds an About dialog whose title and two labels are filled at construction from the running
 * assembly's product attribute and version. The OK button closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
namespace D3_Goals
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()                                      // product name and version from the assembly
        {
            InitializeComponent();
            Assembly assembly = typeof(AboutBox1).Assembly;
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            Text = string.Format("About {0}", product);
            productLabel.Text = product;
            versionLabel.Text = string.Format("Version {0}", assembly.GetName().Version);
        }
        private void okBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
