namespace SELSARIA.PC.Runtime
{
    partial class frmConsole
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
            this.txtConsole_Output = new System.Windows.Forms.TextBox();
            this.txtConsole_Input = new System.Windows.Forms.TextBox();
            this.pnlConsole_Controller = new System.Windows.Forms.Panel();
            this.btnConsole_North = new System.Windows.Forms.Button();
            this.btnConsole_West = new System.Windows.Forms.Button();
            this.btnConsole_Look = new System.Windows.Forms.Button();
            this.btnConsole_East = new System.Windows.Forms.Button();
            this.btnConsole_South = new System.Windows.Forms.Button();
            this.pnlConsole_Controller.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtConsole_Output
            // 
            this.txtConsole_Output.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConsole_Output.BackColor = System.Drawing.Color.Black;
            this.txtConsole_Output.ForeColor = System.Drawing.Color.Silver;
            this.txtConsole_Output.Location = new System.Drawing.Point(12, 12);
            this.txtConsole_Output.Multiline = true;
            this.txtConsole_Output.Name = "txtConsole_Output";
            this.txtConsole_Output.ReadOnly = true;
            this.txtConsole_Output.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConsole_Output.Size = new System.Drawing.Size(560, 300);
            this.txtConsole_Output.TabStop = false;
            // 
            // txtConsole_Input
            // 
            this.txtConsole_Input.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConsole_Input.Location = new System.Drawing.Point(12, 320);
            this.txtConsole_Input.Name = "txtConsole_Input";
            this.txtConsole_Input.Size = new System.Drawing.Size(560, 20);
            this.txtConsole_Input.TabIndex = 0;
            this.txtConsole_Input.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConsole_Input_KeyDown);
            // 
            // pnlConsole_Controller
            // 
            this.pnlConsole_Controller.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlConsole_Controller.Controls.Add(this.btnConsole_North);
            this.pnlConsole_Controller.Controls.Add(this.btnConsole_West);
            this.pnlConsole_Controller.Controls.Add(this.btnConsole_Look);
            this.pnlConsole_Controller.Controls.Add(this.btnConsole_East);
            this.pnlConsole_Controller.Controls.Add(this.btnConsole_South);
            this.pnlConsole_Controller.Location = new System.Drawing.Point(12, 346);
            this.pnlConsole_Controller.Name = "pnlConsole_Controller";
            this.pnlConsole_Controller.Size = new System.Drawing.Size(172, 84);
            // 
            // btnConsole_North
            // 
            this.btnConsole_North.Location = new System.Drawing.Point(60, 4);
            this.btnConsole_North.Name = "btnConsole_North";
            this.btnConsole_North.Size = new System.Drawing.Size(52, 23);
            this.btnConsole_North.Text = "North";
            this.btnConsole_North.UseVisualStyleBackColor = true;
            this.btnConsole_North.Click += new System.EventHandler(this.btnConsole_North_Click);
            // 
            // btnConsole_West
            // 
            this.btnConsole_West.Location = new System.Drawing.Point(4, 30);
            this.btnConsole_West.Name = "btnConsole_West";
            this.btnConsole_West.Size = new System.Drawing.Size(52, 23);
            this.btnConsole_West.Text = "West";
            this.btnConsole_West.UseVisualStyleBackColor = true;
            this.btnConsole_West.Click += new System.EventHandler(this.btnConsole_West_Click);
            // 
            // btnConsole_Look
            // 
            this.btnConsole_Look.Location = new System.Drawing.Point(60, 30);
            this.btnConsole_Look.Name = "btnConsole_Look";
            this.btnConsole_Look.Size = new System.Drawing.Size(52, 23);
            this.btnConsole_Look.Text = "Look";
            this.btnConsole_Look.UseVisualStyleBackColor = true;
            this.btnConsole_Look.Click += new System.EventHandler(this.btnConsole_Look_Click);
            // 
            // btnConsole_East
            // 
            this.btnConsole_East.Location = new System.Drawing.Point(116, 30);
            this.btnConsole_East.Name = "btnConsole_East";
            this.btnConsole_East.Size = new System.Drawing.Size(52, 23);
            this.btnConsole_East.Text = "East";
            this.btnConsole_East.UseVisualStyleBackColor = true;
            this.btnConsole_East.Click += new System.EventHandler(this.btnConsole_East_Click);
            // 
            // btnConsole_South
            // 
            this.btnConsole_South.Location = new System.Drawing.Point(60, 56);
            this.btnConsole_South.Name = "btnConsole_South";
            this.btnConsole_South.Size = new System.Drawing.Size(52, 23);
            this.btnConsole_South.Text = "South";
            this.btnConsole_South.UseVisualStyleBackColor = true;
            this.btnConsole_South.Click += new System.EventHandler(this.btnConsole_South_Click);
            // 
            // frmConsole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 436);
            this.Controls.Add(this.pnlConsole_Controller);
            this.Controls.Add(this.txtConsole_Input);
            this.Controls.Add(this.txtConsole_Output);
            this.Name = "frmConsole";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine";
            this.Load += new System.EventHandler(this.frmConsole_Load);
            this.Shown += new System.EventHandler(this.frmConsole_Shown);
            this.pnlConsole_Controller.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtConsole_Output;
        private System.Windows.Forms.TextBox txtConsole_Input;
        private System.Windows.Forms.Panel pnlConsole_Controller;
        private System.Windows.Forms.Button btnConsole_North;
        private System.Windows.Forms.Button btnConsole_West;
        private System.Windows.Forms.Button btnConsole_Look;
        private System.Windows.Forms.Button btnConsole_East;
        private System.Windows.Forms.Button btnConsole_South;
    }
}
