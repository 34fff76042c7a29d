/*
 * Shows an about box whose product name and version are read from the running assembly's metadata,
 * and closes when OK is clicked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Door2Door
{
    public partial class frmAboutDoor2Door : Form
    {
        public frmAboutDoor2Door()
        {
            InitializeComponent();
            // Name and version come from the assembly, so they follow the project's settings.
            Assembly program = typeof(frmAboutDoor2Door).Assembly;
            // The assembly must carry an AssemblyProductAttribute; without one the lookup returns
            // null and reading Product throws.
            lblProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(program, typeof(AssemblyProductAttribute))).Product;
            lblVersion.Text = "Version " + program.GetName().Version;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
