namespace DordeNix.Editors
{
    partial class frmCustomCommands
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
            this.lblCustomCommands_Walk = new System.Windows.Forms.Label();
            this.txtCustomCommands_Walk = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_North = new System.Windows.Forms.Label();
            this.txtCustomCommands_North = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_South = new System.Windows.Forms.Label();
            this.txtCustomCommands_South = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_East = new System.Windows.Forms.Label();
            this.txtCustomCommands_East = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_West = new System.Windows.Forms.Label();
            this.txtCustomCommands_West = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Look = new System.Windows.Forms.Label();
            this.txtCustomCommands_Look = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Talk = new System.Windows.Forms.Label();
            this.txtCustomCommands_Talk = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Fight = new System.Windows.Forms.Label();
            this.txtCustomCommands_Fight = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Find = new System.Windows.Forms.Label();
            this.txtCustomCommands_Find = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Use = new System.Windows.Forms.Label();
            this.txtCustomCommands_Use = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Throw = new System.Windows.Forms.Label();
            this.txtCustomCommands_Throw = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Attack = new System.Windows.Forms.Label();
            this.txtCustomCommands_Attack = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Info = new System.Windows.Forms.Label();
            this.txtCustomCommands_Info = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Explain = new System.Windows.Forms.Label();
            this.txtCustomCommands_Explain = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Help = new System.Windows.Forms.Label();
            this.txtCustomCommands_Help = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_Story = new System.Windows.Forms.Label();
            this.txtCustomCommands_Story = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_About = new System.Windows.Forms.Label();
            this.txtCustomCommands_About = new System.Windows.Forms.TextBox();
            this.lblCustomCommands_SaveCmd = new System.Windows.Forms.Label();
            this.txtCustomCommands_SaveCmd = new System.Windows.Forms.TextBox();
            this.btnCustomCommands_OK = new System.Windows.Forms.Button();
            this.btnCustomCommands_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCustomCommands_Walk
            // 
            this.lblCustomCommands_Walk.Location = new System.Drawing.Point(12, 15);
            this.lblCustomCommands_Walk.Name = "lblCustomCommands_Walk";
            this.lblCustomCommands_Walk.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Walk.Text = "Walk:";
            // 
            // txtCustomCommands_Walk
            // 
            this.txtCustomCommands_Walk.Location = new System.Drawing.Point(82, 12);
            this.txtCustomCommands_Walk.Name = "txtCustomCommands_Walk";
            this.txtCustomCommands_Walk.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Walk.TabIndex = 0;
            // 
            // lblCustomCommands_North
            // 
            this.lblCustomCommands_North.Location = new System.Drawing.Point(12, 41);
            this.lblCustomCommands_North.Name = "lblCustomCommands_North";
            this.lblCustomCommands_North.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_North.Text = "North:";
            // 
            // txtCustomCommands_North
            // 
            this.txtCustomCommands_North.Location = new System.Drawing.Point(82, 38);
            this.txtCustomCommands_North.Name = "txtCustomCommands_North";
            this.txtCustomCommands_North.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_North.TabIndex = 1;
            // 
            // lblCustomCommands_South
            // 
            this.lblCustomCommands_South.Location = new System.Drawing.Point(12, 67);
            this.lblCustomCommands_South.Name = "lblCustomCommands_South";
            this.lblCustomCommands_South.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_South.Text = "South:";
            // 
            // txtCustomCommands_South
            // 
            this.txtCustomCommands_South.Location = new System.Drawing.Point(82, 64);
            this.txtCustomCommands_South.Name = "txtCustomCommands_South";
            this.txtCustomCommands_South.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_South.TabIndex = 2;
            // 
            // lblCustomCommands_East
            // 
            this.lblCustomCommands_East.Location = new System.Drawing.Point(12, 93);
            this.lblCustomCommands_East.Name = "lblCustomCommands_East";
            this.lblCustomCommands_East.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_East.Text = "East:";
            // 
            // txtCustomCommands_East
            // 
            this.txtCustomCommands_East.Location = new System.Drawing.Point(82, 90);
            this.txtCustomCommands_East.Name = "txtCustomCommands_East";
            this.txtCustomCommands_East.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_East.TabIndex = 3;
            // 
            // lblCustomCommands_West
            // 
            this.lblCustomCommands_West.Location = new System.Drawing.Point(12, 119);
            this.lblCustomCommands_West.Name = "lblCustomCommands_West";
            this.lblCustomCommands_West.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_West.Text = "West:";
            // 
            // txtCustomCommands_West
            // 
            this.txtCustomCommands_West.Location = new System.Drawing.Point(82, 116);
            this.txtCustomCommands_West.Name = "txtCustomCommands_West";
            this.txtCustomCommands_West.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_West.TabIndex = 4;
            // 
            // lblCustomCommands_Look
            // 
            this.lblCustomCommands_Look.Location = new System.Drawing.Point(12, 145);
            this.lblCustomCommands_Look.Name = "lblCustomCommands_Look";
            this.lblCustomCommands_Look.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Look.Text = "Look:";
            // 
            // txtCustomCommands_Look
            // 
            this.txtCustomCommands_Look.Location = new System.Drawing.Point(82, 142);
            this.txtCustomCommands_Look.Name = "txtCustomCommands_Look";
            this.txtCustomCommands_Look.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Look.TabIndex = 5;
            // 
            // lblCustomCommands_Talk
            // 
            this.lblCustomCommands_Talk.Location = new System.Drawing.Point(12, 171);
            this.lblCustomCommands_Talk.Name = "lblCustomCommands_Talk";
            this.lblCustomCommands_Talk.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Talk.Text = "Talk:";
            // 
            // txtCustomCommands_Talk
            // 
            this.txtCustomCommands_Talk.Location = new System.Drawing.Point(82, 168);
            this.txtCustomCommands_Talk.Name = "txtCustomCommands_Talk";
            this.txtCustomCommands_Talk.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Talk.TabIndex = 6;
            // 
            // lblCustomCommands_Fight
            // 
            this.lblCustomCommands_Fight.Location = new System.Drawing.Point(12, 197);
            this.lblCustomCommands_Fight.Name = "lblCustomCommands_Fight";
            this.lblCustomCommands_Fight.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Fight.Text = "Fight:";
            // 
            // txtCustomCommands_Fight
            // 
            this.txtCustomCommands_Fight.Location = new System.Drawing.Point(82, 194);
            this.txtCustomCommands_Fight.Name = "txtCustomCommands_Fight";
            this.txtCustomCommands_Fight.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Fight.TabIndex = 7;
            // 
            // lblCustomCommands_Find
            // 
            this.lblCustomCommands_Find.Location = new System.Drawing.Point(12, 223);
            this.lblCustomCommands_Find.Name = "lblCustomCommands_Find";
            this.lblCustomCommands_Find.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Find.Text = "Find:";
            // 
            // txtCustomCommands_Find
            // 
            this.txtCustomCommands_Find.Location = new System.Drawing.Point(82, 220);
            this.txtCustomCommands_Find.Name = "txtCustomCommands_Find";
            this.txtCustomCommands_Find.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Find.TabIndex = 8;
            // 
            // lblCustomCommands_Use
            // 
            this.lblCustomCommands_Use.Location = new System.Drawing.Point(212, 15);
            this.lblCustomCommands_Use.Name = "lblCustomCommands_Use";
            this.lblCustomCommands_Use.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Use.Text = "Use:";
            // 
            // txtCustomCommands_Use
            // 
            this.txtCustomCommands_Use.Location = new System.Drawing.Point(282, 12);
            this.txtCustomCommands_Use.Name = "txtCustomCommands_Use";
            this.txtCustomCommands_Use.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Use.TabIndex = 9;
            // 
            // lblCustomCommands_Throw
            // 
            this.lblCustomCommands_Throw.Location = new System.Drawing.Point(212, 41);
            this.lblCustomCommands_Throw.Name = "lblCustomCommands_Throw";
            this.lblCustomCommands_Throw.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Throw.Text = "Throw:";
            // 
            // txtCustomCommands_Throw
            // 
            this.txtCustomCommands_Throw.Location = new System.Drawing.Point(282, 38);
            this.txtCustomCommands_Throw.Name = "txtCustomCommands_Throw";
            this.txtCustomCommands_Throw.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Throw.TabIndex = 10;
            // 
            // lblCustomCommands_Attack
            // 
            this.lblCustomCommands_Attack.Location = new System.Drawing.Point(212, 67);
            this.lblCustomCommands_Attack.Name = "lblCustomCommands_Attack";
            this.lblCustomCommands_Attack.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Attack.Text = "Attack:";
            // 
            // txtCustomCommands_Attack
            // 
            this.txtCustomCommands_Attack.Location = new System.Drawing.Point(282, 64);
            this.txtCustomCommands_Attack.Name = "txtCustomCommands_Attack";
            this.txtCustomCommands_Attack.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Attack.TabIndex = 11;
            // 
            // lblCustomCommands_Info
            // 
            this.lblCustomCommands_Info.Location = new System.Drawing.Point(212, 93);
            this.lblCustomCommands_Info.Name = "lblCustomCommands_Info";
            this.lblCustomCommands_Info.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Info.Text = "Info:";
            // 
            // txtCustomCommands_Info
            // 
            this.txtCustomCommands_Info.Location = new System.Drawing.Point(282, 90);
            this.txtCustomCommands_Info.Name = "txtCustomCommands_Info";
            this.txtCustomCommands_Info.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Info.TabIndex = 12;
            // 
            // lblCustomCommands_Explain
            // 
            this.lblCustomCommands_Explain.Location = new System.Drawing.Point(212, 119);
            this.lblCustomCommands_Explain.Name = "lblCustomCommands_Explain";
            this.lblCustomCommands_Explain.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Explain.Text = "Explain:";
            // 
            // txtCustomCommands_Explain
            // 
            this.txtCustomCommands_Explain.Location = new System.Drawing.Point(282, 116);
            this.txtCustomCommands_Explain.Name = "txtCustomCommands_Explain";
            this.txtCustomCommands_Explain.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Explain.TabIndex = 13;
            // 
            // lblCustomCommands_Help
            // 
            this.lblCustomCommands_Help.Location = new System.Drawing.Point(212, 145);
            this.lblCustomCommands_Help.Name = "lblCustomCommands_Help";
            this.lblCustomCommands_Help.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Help.Text = "Help:";
            // 
            // txtCustomCommands_Help
            // 
            this.txtCustomCommands_Help.Location = new System.Drawing.Point(282, 142);
            this.txtCustomCommands_Help.Name = "txtCustomCommands_Help";
            this.txtCustomCommands_Help.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Help.TabIndex = 14;
            // 
            // lblCustomCommands_Story
            // 
            this.lblCustomCommands_Story.Location = new System.Drawing.Point(212, 171);
            this.lblCustomCommands_Story.Name = "lblCustomCommands_Story";
            this.lblCustomCommands_Story.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_Story.Text = "Story:";
            // 
            // txtCustomCommands_Story
            // 
            this.txtCustomCommands_Story.Location = new System.Drawing.Point(282, 168);
            this.txtCustomCommands_Story.Name = "txtCustomCommands_Story";
            this.txtCustomCommands_Story.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_Story.TabIndex = 15;
            // 
            // lblCustomCommands_About
            // 
            this.lblCustomCommands_About.Location = new System.Drawing.Point(212, 197);
            this.lblCustomCommands_About.Name = "lblCustomCommands_About";
            this.lblCustomCommands_About.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_About.Text = "About:";
            // 
            // txtCustomCommands_About
            // 
            this.txtCustomCommands_About.Location = new System.Drawing.Point(282, 194);
            this.txtCustomCommands_About.Name = "txtCustomCommands_About";
            this.txtCustomCommands_About.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_About.TabIndex = 16;
            // 
            // lblCustomCommands_SaveCmd
            // 
            this.lblCustomCommands_SaveCmd.Location = new System.Drawing.Point(212, 223);
            this.lblCustomCommands_SaveCmd.Name = "lblCustomCommands_SaveCmd";
            this.lblCustomCommands_SaveCmd.Size = new System.Drawing.Size(70, 20);
            this.lblCustomCommands_SaveCmd.Text = "Save:";
            // 
            // txtCustomCommands_SaveCmd
            // 
            this.txtCustomCommands_SaveCmd.Location = new System.Drawing.Point(282, 220);
            this.txtCustomCommands_SaveCmd.Name = "txtCustomCommands_SaveCmd";
            this.txtCustomCommands_SaveCmd.Size = new System.Drawing.Size(110, 20);
            this.txtCustomCommands_SaveCmd.TabIndex = 17;
            // 
            // btnCustomCommands_OK
            // 
            this.btnCustomCommands_OK.Location = new System.Drawing.Point(12, 250);
            this.btnCustomCommands_OK.Name = "btnCustomCommands_OK";
            this.btnCustomCommands_OK.Size = new System.Drawing.Size(90, 23);
            this.btnCustomCommands_OK.TabIndex = 18;
            this.btnCustomCommands_OK.Text = "OK";
            this.btnCustomCommands_OK.UseVisualStyleBackColor = true;
            this.btnCustomCommands_OK.Click += new System.EventHandler(this.btnCustomCommands_OK_Click);
            // 
            // btnCustomCommands_Cancel
            // 
            this.btnCustomCommands_Cancel.Location = new System.Drawing.Point(302, 250);
            this.btnCustomCommands_Cancel.Name = "btnCustomCommands_Cancel";
            this.btnCustomCommands_Cancel.Size = new System.Drawing.Size(90, 23);
            this.btnCustomCommands_Cancel.TabIndex = 19;
            this.btnCustomCommands_Cancel.Text = "Cancel";
            this.btnCustomCommands_Cancel.UseVisualStyleBackColor = true;
            this.btnCustomCommands_Cancel.Click += new System.EventHandler(this.btnCustomCommands_Cancel_Click);
            // 
            // frmCustomCommands
            // 
            this.AcceptButton = this.btnCustomCommands_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCustomCommands_Cancel;
            this.ClientSize = new System.Drawing.Size(404, 285);
            this.Controls.Add(this.lblCustomCommands_Walk);
            this.Controls.Add(this.txtCustomCommands_Walk);
            this.Controls.Add(this.lblCustomCommands_North);
            this.Controls.Add(this.txtCustomCommands_North);
            this.Controls.Add(this.lblCustomCommands_South);
            this.Controls.Add(this.txtCustomCommands_South);
            this.Controls.Add(this.lblCustomCommands_East);
            this.Controls.Add(this.txtCustomCommands_East);
            this.Controls.Add(this.lblCustomCommands_West);
            this.Controls.Add(this.txtCustomCommands_West);
            this.Controls.Add(this.lblCustomCommands_Look);
            this.Controls.Add(this.txtCustomCommands_Look);
            this.Controls.Add(this.lblCustomCommands_Talk);
            this.Controls.Add(this.txtCustomCommands_Talk);
            this.Controls.Add(this.lblCustomCommands_Fight);
            this.Controls.Add(this.txtCustomCommands_Fight);
            this.Controls.Add(this.lblCustomCommands_Find);
            this.Controls.Add(this.txtCustomCommands_Find);
            this.Controls.Add(this.lblCustomCommands_Use);
            this.Controls.Add(this.txtCustomCommands_Use);
            this.Controls.Add(this.lblCustomCommands_Throw);
            this.Controls.Add(this.txtCustomCommands_Throw);
            this.Controls.Add(this.lblCustomCommands_Attack);
            this.Controls.Add(this.txtCustomCommands_Attack);
            this.Controls.Add(this.lblCustomCommands_Info);
            this.Controls.Add(this.txtCustomCommands_Info);
            this.Controls.Add(this.lblCustomCommands_Explain);
            this.Controls.Add(this.txtCustomCommands_Explain);
            this.Controls.Add(this.lblCustomCommands_Help);
            this.Controls.Add(this.txtCustomCommands_Help);
            this.Controls.Add(this.lblCustomCommands_Story);
            this.Controls.Add(this.txtCustomCommands_Story);
            this.Controls.Add(this.lblCustomCommands_About);
            this.Controls.Add(this.txtCustomCommands_About);
            this.Controls.Add(this.lblCustomCommands_SaveCmd);
            this.Controls.Add(this.txtCustomCommands_SaveCmd);
            this.Controls.Add(this.btnCustomCommands_OK);
            this.Controls.Add(this.btnCustomCommands_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomCommands";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Custom Commands";
            this.Load += new System.EventHandler(this.frmCustomCommands_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblCustomCommands_Walk;
        private System.Windows.Forms.TextBox txtCustomCommands_Walk;
        private System.Windows.Forms.Label lblCustomCommands_North;
        private System.Windows.Forms.TextBox txtCustomCommands_North;
        private System.Windows.Forms.Label lblCustomCommands_South;
        private System.Windows.Forms.TextBox txtCustomCommands_South;
        private System.Windows.Forms.Label lblCustomCommands_East;
        private System.Windows.Forms.TextBox txtCustomCommands_East;
        private System.Windows.Forms.Label lblCustomCommands_West;
        private System.Windows.Forms.TextBox txtCustomCommands_West;
        private System.Windows.Forms.Label lblCustomCommands_Look;
        private System.Windows.Forms.TextBox txtCustomCommands_Look;
        private System.Windows.Forms.Label lblCustomCommands_Talk;
        private System.Windows.Forms.TextBox txtCustomCommands_Talk;
        private System.Windows.Forms.Label lblCustomCommands_Fight;
        private System.Windows.Forms.TextBox txtCustomCommands_Fight;
        private System.Windows.Forms.Label lblCustomCommands_Find;
        private System.Windows.Forms.TextBox txtCustomCommands_Find;
        private System.Windows.Forms.Label lblCustomCommands_Use;
        private System.Windows.Forms.TextBox txtCustomCommands_Use;
        private System.Windows.Forms.Label lblCustomCommands_Throw;
        private System.Windows.Forms.TextBox txtCustomCommands_Throw;
        private System.Windows.Forms.Label lblCustomCommands_Attack;
        private System.Windows.Forms.TextBox txtCustomCommands_Attack;
        private System.Windows.Forms.Label lblCustomCommands_Info;
        private System.Windows.Forms.TextBox txtCustomCommands_Info;
        private System.Windows.Forms.Label lblCustomCommands_Explain;
        private System.Windows.Forms.TextBox txtCustomCommands_Explain;
        private System.Windows.Forms.Label lblCustomCommands_Help;
        private System.Windows.Forms.TextBox txtCustomCommands_Help;
        private System.Windows.Forms.Label lblCustomCommands_Story;
        private System.Windows.Forms.TextBox txtCustomCommands_Story;
        private System.Windows.Forms.Label lblCustomCommands_About;
        private System.Windows.Forms.TextBox txtCustomCommands_About;
        private System.Windows.Forms.Label lblCustomCommands_SaveCmd;
        private System.Windows.Forms.TextBox txtCustomCommands_SaveCmd;
        private System.Windows.Forms.Button btnCustomCommands_OK;
        private System.Windows.Forms.Button btnCustomCommands_Cancel;
    }
}
