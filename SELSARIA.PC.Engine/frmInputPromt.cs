/*
 * Asks the user for one line of text in a small form. The caller sets description, defaultText and
 * windowTitle before the form loads, and the Load handler copies them into the label, text box and
 * title bar. Pressing OK or Return sets bOK and writes the typed text back into defaultText, while
 * Cancel clears bOK. Both buttons then close the form, and the caller reads both fields
 * afterwards.
 */
using System;
using System.Windows.Forms;

namespace SELSARIA.PC.Engine
{
    public partial class frmInputPromt : Form
    {
        //--------------------------------------------------------------------------------------------
        //----------------Initializers--------------------------------------------------------------
        //--------------------------------------------------------------------------------------------
        public frmInputPromt()
        {
            // Creates the controls and hooks up the Load, Click and KeyDown handlers.
            InitializeComponent();
        }
        //--------------------------------------------------------------------------------------------
        //----------------Custom Code---------------------------------------------------------------
        //--------------------------------------------------------------------------------------------
        public bool bOK = false;
        public string description = null;
        /// <summary>
        /// Also carries the result: OK replaces it with the typed text.
        /// </summary>
        public string defaultText = null;
        public string windowTitle = "SELSARIA Engine";

        private void frmInputPromt_Load(object sender, EventArgs e)
        {
            // A missing description shows a warning rather than an empty label.
            if (this.description == null)
            {
                lblInputPromt_Description.Text = "Warning! No description applied to frmInputPromt.lblInputPromt_Description!";
            }
            else
            {
                lblInputPromt_Description.Text = description;
            }

            if (defaultText != null)
            {
                txtInputPromt_TextField.Text = defaultText;
                // Selecting the preset text lets the first keystroke replace it.
                txtInputPromt_TextField.SelectAll();
            }

            if (windowTitle == null)
            {
                this.Text = "SELSARIA Engine";
            }
            else
            {
                this.Text = windowTitle;
            }
        }
        //--------------------------------------------------------------------------------------------
        private void btnInputPromt_OK_Click(object sender, EventArgs e)
        {
            bOK = true;
            defaultText = txtInputPromt_TextField.Text;
            this.Close();
        }
        //--------------------------------------------------------------------------------------------
        private void btnInputPromt_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves defaultText as the caller set it.
            bOK = false;
            this.Close();
        }
        //--------------------------------------------------------------------------------------------
        private void txtInputPromt_TextField_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return goes through the OK handler, so both give the same result.
                btnInputPromt_OK_Click(sender, e);
            }
        }
        //--------------------------------------------------------------------------------------------
    }
}
