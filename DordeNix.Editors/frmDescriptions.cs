using System;
using System.Windows.Forms;

namespace DordeNix.Editors
{
    /// <summary>
    /// The description dialog of the Class Creator and the Race Editor: edits 'desc', one line of text.
    /// </summary>
    public partial class frmDescriptions : Form
    {
        /// <summary>
        /// Set this before showing the form. OK replaces it with the box text, and Cancel keeps the
        /// caller's value. A null comes back as an empty string after OK.
        /// </summary>
        public string desc = null;

        public frmDescriptions()
        {
            InitializeComponent();
        }

        private void frmDescriptions_Load(object sender, EventArgs e)
        {
            txtDescriptions_Description.Text = desc;
        }

        private void btnDescriptions_OK_Click(object sender, EventArgs e)
        {
            desc = txtDescriptions_Description.Text;
            this.Close();
        }

        private void btnDescriptions_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
