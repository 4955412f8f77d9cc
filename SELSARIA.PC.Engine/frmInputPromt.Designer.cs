namespace SELSARIA.PC.Engine
{
    partial class frmInputPromt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtInputPromt_TextField = new System.Windows.Forms.TextBox();
            this.btnInputPromt_OK = new System.Windows.Forms.Button();
            this.btnInputPromt_Cancel = new System.Windows.Forms.Button();
            this.lblInputPromt_Description = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtInputPromt_TextField
            // 
            this.txtInputPromt_TextField.Location = new System.Drawing.Point(12, 33);
            this.txtInputPromt_TextField.Name = "txtInputPromt_TextField";
            this.txtInputPromt_TextField.Size = new System.Drawing.Size(243, 20);
            this.txtInputPromt_TextField.TabIndex = 0;
            this.txtInputPromt_TextField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInputPromt_TextField_KeyDown);
            // 
            // btnInputPromt_OK
            // 
            this.btnInputPromt_OK.Location = new System.Drawing.Point(12, 63);
            this.btnInputPromt_OK.Name = "btnInputPromt_OK";
            this.btnInputPromt_OK.Size = new System.Drawing.Size(93, 23);
            this.btnInputPromt_OK.TabIndex = 1;
            this.btnInputPromt_OK.Text = "OK";
            this.btnInputPromt_OK.UseVisualStyleBackColor = true;
            this.btnInputPromt_OK.Click += new System.EventHandler(this.btnInputPromt_OK_Click);
            // 
            // btnInputPromt_Cancel
            // 
            this.btnInputPromt_Cancel.Location = new System.Drawing.Point(162, 63);
            this.btnInputPromt_Cancel.Name = "btnInputPromt_Cancel";
            this.btnInputPromt_Cancel.Size = new System.Drawing.Size(93, 23);
            this.btnInputPromt_Cancel.TabIndex = 2;
            this.btnInputPromt_Cancel.Text = "Cancel";
            this.btnInputPromt_Cancel.UseVisualStyleBackColor = true;
            this.btnInputPromt_Cancel.Click += new System.EventHandler(this.btnInputPromt_Cancel_Click);
            // 
            // lblInputPromt_Description
            // 
            this.lblInputPromt_Description.Location = new System.Drawing.Point(9, 0);
            this.lblInputPromt_Description.Name = "lblInputPromt_Description";
            this.lblInputPromt_Description.Size = new System.Drawing.Size(246, 30);
            this.lblInputPromt_Description.TabIndex = 3;
            // 
            // frmInputPromt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(267, 98);
            this.Controls.Add(this.lblInputPromt_Description);
            this.Controls.Add(this.btnInputPromt_Cancel);
            this.Controls.Add(this.btnInputPromt_OK);
            this.Controls.Add(this.txtInputPromt_TextField);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputPromt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine";
            this.Load += new System.EventHandler(this.frmInputPromt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtInputPromt_TextField;
        private System.Windows.Forms.Button btnInputPromt_OK;
        private System.Windows.Forms.Button btnInputPromt_Cancel;
        private System.Windows.Forms.Label lblInputPromt_Description;
    }
}
