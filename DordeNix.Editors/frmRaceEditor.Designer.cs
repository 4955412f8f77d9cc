namespace DordeNix.Editors
{
    partial class frmRaceEditor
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
            this.grpRaceEditor_Stats = new System.Windows.Forms.GroupBox();
            this.btnRaceEditor_RaceDesc = new System.Windows.Forms.Button();
            this.txtRaceEditor_Charisma = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRaceEditor_Stamina = new System.Windows.Forms.TextBox();
            this.txtRaceEditor_Wisdom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRaceEditor_Speed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRaceEditor_Intelligence = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRaceEditor_Dexterity = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRaceEditor_Name = new System.Windows.Forms.TextBox();
            this.lblRaceEditor_RaceName = new System.Windows.Forms.Label();
            this.txtRaceEditor_Defense = new System.Windows.Forms.TextBox();
            this.lblRaceEditor_RaceDefense = new System.Windows.Forms.Label();
            this.txtRaceEditor_Strength = new System.Windows.Forms.TextBox();
            this.lblRaceEditor_RaceStrength = new System.Windows.Forms.Label();
            this.grpRaceEditor_AvailableRaces = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRaceEditor_DeleteRace = new System.Windows.Forms.Button();
            this.btnRaceEditor_Load = new System.Windows.Forms.Button();
            this.btnRaceEditor_New = new System.Windows.Forms.Button();
            this.btnRaceEditor_Save = new System.Windows.Forms.Button();
            this.lstRaceEditor_Races = new System.Windows.Forms.ListBox();
            this.grpRaceEditor_UsedClasses = new System.Windows.Forms.GroupBox();
            this.btnRaceEditor_RemoveClass = new System.Windows.Forms.Button();
            this.lstRaceEditor_UsedClasses = new System.Windows.Forms.ListBox();
            this.btnRaceEditor_AddClass = new System.Windows.Forms.Button();
            this.lstRaceEditor_AvailableClasses = new System.Windows.Forms.ListBox();
            this.grpRaceEditor_Stats.SuspendLayout();
            this.grpRaceEditor_AvailableRaces.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpRaceEditor_UsedClasses.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRaceEditor_Stats
            // 
            this.grpRaceEditor_Stats.Controls.Add(this.btnRaceEditor_RaceDesc);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Charisma);
            this.grpRaceEditor_Stats.Controls.Add(this.label6);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Stamina);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Wisdom);
            this.grpRaceEditor_Stats.Controls.Add(this.label1);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Speed);
            this.grpRaceEditor_Stats.Controls.Add(this.label2);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Intelligence);
            this.grpRaceEditor_Stats.Controls.Add(this.label3);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Dexterity);
            this.grpRaceEditor_Stats.Controls.Add(this.label4);
            this.grpRaceEditor_Stats.Controls.Add(this.label5);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Name);
            this.grpRaceEditor_Stats.Controls.Add(this.lblRaceEditor_RaceName);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Defense);
            this.grpRaceEditor_Stats.Controls.Add(this.lblRaceEditor_RaceDefense);
            this.grpRaceEditor_Stats.Controls.Add(this.txtRaceEditor_Strength);
            this.grpRaceEditor_Stats.Controls.Add(this.lblRaceEditor_RaceStrength);
            this.grpRaceEditor_Stats.Location = new System.Drawing.Point(293, 109);
            this.grpRaceEditor_Stats.Name = "grpRaceEditor_Stats";
            this.grpRaceEditor_Stats.Size = new System.Drawing.Size(238, 171);
            this.grpRaceEditor_Stats.TabIndex = 5;
            this.grpRaceEditor_Stats.TabStop = false;
            this.grpRaceEditor_Stats.Text = "Race Attributes";
            // 
            // btnRaceEditor_RaceDesc
            // 
            this.btnRaceEditor_RaceDesc.Location = new System.Drawing.Point(139, 16);
            this.btnRaceEditor_RaceDesc.Name = "btnRaceEditor_RaceDesc";
            this.btnRaceEditor_RaceDesc.Size = new System.Drawing.Size(85, 39);
            this.btnRaceEditor_RaceDesc.TabIndex = 37;
            this.btnRaceEditor_RaceDesc.Text = "Race Description";
            this.btnRaceEditor_RaceDesc.UseVisualStyleBackColor = true;
            this.btnRaceEditor_RaceDesc.Click += new System.EventHandler(this.btnRaceEditor_RaceDesc_Click);
            // 
            // txtRaceEditor_Charisma
            // 
            this.txtRaceEditor_Charisma.Location = new System.Drawing.Point(189, 139);
            this.txtRaceEditor_Charisma.Name = "txtRaceEditor_Charisma";
            this.txtRaceEditor_Charisma.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Charisma.TabIndex = 35;
            this.txtRaceEditor_Charisma.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(115, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "Charisma:";
            // 
            // txtRaceEditor_Stamina
            // 
            this.txtRaceEditor_Stamina.Location = new System.Drawing.Point(73, 139);
            this.txtRaceEditor_Stamina.Name = "txtRaceEditor_Stamina";
            this.txtRaceEditor_Stamina.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Stamina.TabIndex = 25;
            this.txtRaceEditor_Stamina.Text = "4";
            // 
            // txtRaceEditor_Wisdom
            // 
            this.txtRaceEditor_Wisdom.Location = new System.Drawing.Point(189, 113);
            this.txtRaceEditor_Wisdom.Name = "txtRaceEditor_Wisdom";
            this.txtRaceEditor_Wisdom.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Wisdom.TabIndex = 29;
            this.txtRaceEditor_Wisdom.Text = "5";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(115, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "Wisdom:";
            // 
            // txtRaceEditor_Speed
            // 
            this.txtRaceEditor_Speed.Location = new System.Drawing.Point(73, 113);
            this.txtRaceEditor_Speed.Name = "txtRaceEditor_Speed";
            this.txtRaceEditor_Speed.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Speed.TabIndex = 28;
            this.txtRaceEditor_Speed.Text = "3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Speed:";
            // 
            // txtRaceEditor_Intelligence
            // 
            this.txtRaceEditor_Intelligence.Location = new System.Drawing.Point(189, 87);
            this.txtRaceEditor_Intelligence.Name = "txtRaceEditor_Intelligence";
            this.txtRaceEditor_Intelligence.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Intelligence.TabIndex = 27;
            this.txtRaceEditor_Intelligence.Text = "4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(115, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Intelligence:";
            // 
            // txtRaceEditor_Dexterity
            // 
            this.txtRaceEditor_Dexterity.Location = new System.Drawing.Point(189, 61);
            this.txtRaceEditor_Dexterity.Name = "txtRaceEditor_Dexterity";
            this.txtRaceEditor_Dexterity.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Dexterity.TabIndex = 26;
            this.txtRaceEditor_Dexterity.Text = "5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(115, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "Dexterity:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Stamina:";
            // 
            // txtRaceEditor_Name
            // 
            this.txtRaceEditor_Name.Location = new System.Drawing.Point(9, 35);
            this.txtRaceEditor_Name.Name = "txtRaceEditor_Name";
            this.txtRaceEditor_Name.Size = new System.Drawing.Size(99, 20);
            this.txtRaceEditor_Name.TabIndex = 9;
            // 
            // lblRaceEditor_RaceName
            // 
            this.lblRaceEditor_RaceName.AutoSize = true;
            this.lblRaceEditor_RaceName.Location = new System.Drawing.Point(6, 19);
            this.lblRaceEditor_RaceName.Name = "lblRaceEditor_RaceName";
            this.lblRaceEditor_RaceName.Size = new System.Drawing.Size(59, 13);
            this.lblRaceEditor_RaceName.TabIndex = 24;
            this.lblRaceEditor_RaceName.Text = "Race Title:";
            // 
            // txtRaceEditor_Defense
            // 
            this.txtRaceEditor_Defense.Location = new System.Drawing.Point(73, 87);
            this.txtRaceEditor_Defense.Name = "txtRaceEditor_Defense";
            this.txtRaceEditor_Defense.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Defense.TabIndex = 13;
            this.txtRaceEditor_Defense.Text = "5";
            // 
            // lblRaceEditor_RaceDefense
            // 
            this.lblRaceEditor_RaceDefense.AutoSize = true;
            this.lblRaceEditor_RaceDefense.Location = new System.Drawing.Point(6, 89);
            this.lblRaceEditor_RaceDefense.Name = "lblRaceEditor_RaceDefense";
            this.lblRaceEditor_RaceDefense.Size = new System.Drawing.Size(50, 13);
            this.lblRaceEditor_RaceDefense.TabIndex = 21;
            this.lblRaceEditor_RaceDefense.Text = "Defense:";
            // 
            // txtRaceEditor_Strength
            // 
            this.txtRaceEditor_Strength.Location = new System.Drawing.Point(73, 61);
            this.txtRaceEditor_Strength.Name = "txtRaceEditor_Strength";
            this.txtRaceEditor_Strength.Size = new System.Drawing.Size(35, 20);
            this.txtRaceEditor_Strength.TabIndex = 12;
            this.txtRaceEditor_Strength.Text = "7";
            // 
            // lblRaceEditor_RaceStrength
            // 
            this.lblRaceEditor_RaceStrength.AutoSize = true;
            this.lblRaceEditor_RaceStrength.Location = new System.Drawing.Point(6, 65);
            this.lblRaceEditor_RaceStrength.Name = "lblRaceEditor_RaceStrength";
            this.lblRaceEditor_RaceStrength.Size = new System.Drawing.Size(50, 13);
            this.lblRaceEditor_RaceStrength.TabIndex = 19;
            this.lblRaceEditor_RaceStrength.Text = "Strength:";
            // 
            // grpRaceEditor_AvailableRaces
            // 
            this.grpRaceEditor_AvailableRaces.Controls.Add(this.groupBox1);
            this.grpRaceEditor_AvailableRaces.Controls.Add(this.lstRaceEditor_Races);
            this.grpRaceEditor_AvailableRaces.Location = new System.Drawing.Point(2, 3);
            this.grpRaceEditor_AvailableRaces.Name = "grpRaceEditor_AvailableRaces";
            this.grpRaceEditor_AvailableRaces.Size = new System.Drawing.Size(529, 100);
            this.grpRaceEditor_AvailableRaces.TabIndex = 31;
            this.grpRaceEditor_AvailableRaces.TabStop = false;
            this.grpRaceEditor_AvailableRaces.Text = "Available Races";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnRaceEditor_DeleteRace);
            this.groupBox1.Controls.Add(this.btnRaceEditor_Load);
            this.groupBox1.Controls.Add(this.btnRaceEditor_New);
            this.groupBox1.Controls.Add(this.btnRaceEditor_Save);
            this.groupBox1.Location = new System.Drawing.Point(308, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(213, 80);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Race Options";
            // 
            // btnRaceEditor_DeleteRace
            // 
            this.btnRaceEditor_DeleteRace.Location = new System.Drawing.Point(122, 48);
            this.btnRaceEditor_DeleteRace.Name = "btnRaceEditor_DeleteRace";
            this.btnRaceEditor_DeleteRace.Size = new System.Drawing.Size(85, 23);
            this.btnRaceEditor_DeleteRace.TabIndex = 4;
            this.btnRaceEditor_DeleteRace.Text = "Delete";
            this.btnRaceEditor_DeleteRace.UseVisualStyleBackColor = true;
            this.btnRaceEditor_DeleteRace.Click += new System.EventHandler(this.btnRaceEditor_DeleteRace_Click);
            // 
            // btnRaceEditor_Load
            // 
            this.btnRaceEditor_Load.Location = new System.Drawing.Point(122, 19);
            this.btnRaceEditor_Load.Name = "btnRaceEditor_Load";
            this.btnRaceEditor_Load.Size = new System.Drawing.Size(85, 23);
            this.btnRaceEditor_Load.TabIndex = 3;
            this.btnRaceEditor_Load.Text = "Load";
            this.btnRaceEditor_Load.UseVisualStyleBackColor = true;
            this.btnRaceEditor_Load.Click += new System.EventHandler(this.btnRaceEditor_Load_Click);
            // 
            // btnRaceEditor_New
            // 
            this.btnRaceEditor_New.Location = new System.Drawing.Point(6, 19);
            this.btnRaceEditor_New.Name = "btnRaceEditor_New";
            this.btnRaceEditor_New.Size = new System.Drawing.Size(85, 23);
            this.btnRaceEditor_New.TabIndex = 1;
            this.btnRaceEditor_New.Text = "New";
            this.btnRaceEditor_New.UseVisualStyleBackColor = true;
            this.btnRaceEditor_New.Click += new System.EventHandler(this.btnRaceEditor_New_Click);
            // 
            // btnRaceEditor_Save
            // 
            this.btnRaceEditor_Save.Location = new System.Drawing.Point(6, 51);
            this.btnRaceEditor_Save.Name = "btnRaceEditor_Save";
            this.btnRaceEditor_Save.Size = new System.Drawing.Size(85, 23);
            this.btnRaceEditor_Save.TabIndex = 2;
            this.btnRaceEditor_Save.Text = "Save";
            this.btnRaceEditor_Save.UseVisualStyleBackColor = true;
            this.btnRaceEditor_Save.Click += new System.EventHandler(this.btnRaceEditor_Save_Click);
            // 
            // lstRaceEditor_Races
            // 
            this.lstRaceEditor_Races.FormattingEnabled = true;
            this.lstRaceEditor_Races.Location = new System.Drawing.Point(11, 14);
            this.lstRaceEditor_Races.MultiColumn = true;
            this.lstRaceEditor_Races.Name = "lstRaceEditor_Races";
            this.lstRaceEditor_Races.Size = new System.Drawing.Size(291, 82);
            this.lstRaceEditor_Races.TabIndex = 0;
            // 
            // grpRaceEditor_UsedClasses
            // 
            this.grpRaceEditor_UsedClasses.Controls.Add(this.btnRaceEditor_RemoveClass);
            this.grpRaceEditor_UsedClasses.Controls.Add(this.lstRaceEditor_UsedClasses);
            this.grpRaceEditor_UsedClasses.Controls.Add(this.btnRaceEditor_AddClass);
            this.grpRaceEditor_UsedClasses.Controls.Add(this.lstRaceEditor_AvailableClasses);
            this.grpRaceEditor_UsedClasses.Location = new System.Drawing.Point(2, 109);
            this.grpRaceEditor_UsedClasses.Name = "grpRaceEditor_UsedClasses";
            this.grpRaceEditor_UsedClasses.Size = new System.Drawing.Size(285, 171);
            this.grpRaceEditor_UsedClasses.TabIndex = 32;
            this.grpRaceEditor_UsedClasses.TabStop = false;
            this.grpRaceEditor_UsedClasses.Text = "Classes Associated with this Race";
            // 
            // btnRaceEditor_RemoveClass
            // 
            this.btnRaceEditor_RemoveClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRaceEditor_RemoveClass.Location = new System.Drawing.Point(114, 124);
            this.btnRaceEditor_RemoveClass.Name = "btnRaceEditor_RemoveClass";
            this.btnRaceEditor_RemoveClass.Size = new System.Drawing.Size(51, 23);
            this.btnRaceEditor_RemoveClass.TabIndex = 7;
            this.btnRaceEditor_RemoveClass.Text = "<<";
            this.btnRaceEditor_RemoveClass.UseVisualStyleBackColor = true;
            this.btnRaceEditor_RemoveClass.Click += new System.EventHandler(this.btnRaceEditor_RemoveClass_Click);
            // 
            // lstRaceEditor_UsedClasses
            // 
            this.lstRaceEditor_UsedClasses.FormattingEnabled = true;
            this.lstRaceEditor_UsedClasses.Location = new System.Drawing.Point(171, 16);
            this.lstRaceEditor_UsedClasses.Name = "lstRaceEditor_UsedClasses";
            this.lstRaceEditor_UsedClasses.Size = new System.Drawing.Size(108, 147);
            this.lstRaceEditor_UsedClasses.TabIndex = 8;
            // 
            // btnRaceEditor_AddClass
            // 
            this.btnRaceEditor_AddClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRaceEditor_AddClass.Location = new System.Drawing.Point(114, 81);
            this.btnRaceEditor_AddClass.Name = "btnRaceEditor_AddClass";
            this.btnRaceEditor_AddClass.Size = new System.Drawing.Size(51, 23);
            this.btnRaceEditor_AddClass.TabIndex = 6;
            this.btnRaceEditor_AddClass.Text = ">>";
            this.btnRaceEditor_AddClass.UseVisualStyleBackColor = true;
            this.btnRaceEditor_AddClass.Click += new System.EventHandler(this.btnRaceEditor_AddClass_Click);
            // 
            // lstRaceEditor_AvailableClasses
            // 
            this.lstRaceEditor_AvailableClasses.FormattingEnabled = true;
            this.lstRaceEditor_AvailableClasses.Location = new System.Drawing.Point(6, 19);
            this.lstRaceEditor_AvailableClasses.Name = "lstRaceEditor_AvailableClasses";
            this.lstRaceEditor_AvailableClasses.Size = new System.Drawing.Size(103, 147);
            this.lstRaceEditor_AvailableClasses.TabIndex = 5;
            // 
            // frmRaceEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 286);
            this.Controls.Add(this.grpRaceEditor_UsedClasses);
            this.Controls.Add(this.grpRaceEditor_AvailableRaces);
            this.Controls.Add(this.grpRaceEditor_Stats);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRaceEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Race Editor";
            this.Load += new System.EventHandler(this.frmRaceEditor_Load);
            this.grpRaceEditor_Stats.ResumeLayout(false);
            this.grpRaceEditor_Stats.PerformLayout();
            this.grpRaceEditor_AvailableRaces.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpRaceEditor_UsedClasses.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpRaceEditor_Stats;
        private System.Windows.Forms.TextBox txtRaceEditor_Charisma;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtRaceEditor_Stamina;
        private System.Windows.Forms.TextBox txtRaceEditor_Wisdom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRaceEditor_Speed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRaceEditor_Intelligence;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRaceEditor_Dexterity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRaceEditor_Name;
        private System.Windows.Forms.Label lblRaceEditor_RaceName;
        private System.Windows.Forms.TextBox txtRaceEditor_Defense;
        private System.Windows.Forms.Label lblRaceEditor_RaceDefense;
        private System.Windows.Forms.TextBox txtRaceEditor_Strength;
        private System.Windows.Forms.Label lblRaceEditor_RaceStrength;
        private System.Windows.Forms.GroupBox grpRaceEditor_AvailableRaces;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnRaceEditor_DeleteRace;
        private System.Windows.Forms.Button btnRaceEditor_Load;
        private System.Windows.Forms.Button btnRaceEditor_New;
        private System.Windows.Forms.Button btnRaceEditor_Save;
        private System.Windows.Forms.ListBox lstRaceEditor_Races;
        private System.Windows.Forms.GroupBox grpRaceEditor_UsedClasses;
        private System.Windows.Forms.Button btnRaceEditor_RemoveClass;
        private System.Windows.Forms.ListBox lstRaceEditor_UsedClasses;
        private System.Windows.Forms.Button btnRaceEditor_AddClass;
        private System.Windows.Forms.ListBox lstRaceEditor_AvailableClasses;
        private System.Windows.Forms.Button btnRaceEditor_RaceDesc;
    }
}
