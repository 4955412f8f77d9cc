namespace DordeNix.Editors
{
    partial class frmDescriptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtDescriptions_Description = new System.Windows.Forms.TextBox();
            this.btnDescriptions_OK = new System.Windows.Forms.Button();
            this.btnDescriptions_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtDescriptions_Description
            // 
            this.txtDescriptions_Description.Location = new System.Drawing.Point(12, 12);
            this.txtDescriptions_Description.Name = "txtDescriptions_Description";
            this.txtDescriptions_Description.Size = new System.Drawing.Size(360, 20);
            this.txtDescriptions_Description.TabIndex = 0;
            // 
            // btnDescriptions_OK
            // 
            this.btnDescriptions_OK.Location = new System.Drawing.Point(12, 42);
            this.btnDescriptions_OK.Name = "btnDescriptions_OK";
            this.btnDescriptions_OK.Size = new System.Drawing.Size(93, 23);
            this.btnDescriptions_OK.TabIndex = 1;
            this.btnDescriptions_OK.Text = "OK";
            this.btnDescriptions_OK.UseVisualStyleBackColor = true;
            this.btnDescriptions_OK.Click += new System.EventHandler(this.btnDescriptions_OK_Click);
            // 
            // btnDescriptions_Cancel
            // 
            this.btnDescriptions_Cancel.Location = new System.Drawing.Point(279, 42);
            this.btnDescriptions_Cancel.Name = "btnDescriptions_Cancel";
            this.btnDescriptions_Cancel.Size = new System.Drawing.Size(93, 23);
            this.btnDescriptions_Cancel.TabIndex = 2;
            this.btnDescriptions_Cancel.Text = "Cancel";
            this.btnDescriptions_Cancel.UseVisualStyleBackColor = true;
            this.btnDescriptions_Cancel.Click += new System.EventHandler(this.btnDescriptions_Cancel_Click);
            // 
            // frmDescriptions
            // 
            this.AcceptButton = this.btnDescriptions_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDescriptions_Cancel;
            this.ClientSize = new System.Drawing.Size(384, 77);
            this.Controls.Add(this.btnDescriptions_Cancel);
            this.Controls.Add(this.btnDescriptions_OK);
            this.Controls.Add(this.txtDescriptions_Description);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDescriptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Description";
            this.Load += new System.EventHandler(this.frmDescriptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtDescriptions_Description;
        private System.Windows.Forms.Button btnDescriptions_OK;
        private System.Windows.Forms.Button btnDescriptions_Cancel;
    }
}
