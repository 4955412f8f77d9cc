namespace DordeNix.Editors
{
    partial class frmClassEditor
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
            this.grpClassCreator_Stats = new System.Windows.Forms.GroupBox();
            this.btnClassEditor_ClassDesc = new System.Windows.Forms.Button();
            this.txtClassEditor_ClassCharisma = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassStamina = new System.Windows.Forms.TextBox();
            this.txtClassEditor_ClassWisdom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassSpeed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassIntelligence = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassDexterity = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassName = new System.Windows.Forms.TextBox();
            this.lblClassEditor_ClassName = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassHealth = new System.Windows.Forms.TextBox();
            this.txtClassEditor_ClassDefense = new System.Windows.Forms.TextBox();
            this.lblClassEditor_ClassDefense = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassStrength = new System.Windows.Forms.TextBox();
            this.lblClassEditor_ClassStrength = new System.Windows.Forms.Label();
            this.txtClassEditor_ClassMana = new System.Windows.Forms.TextBox();
            this.lblClassEditor_ClassMana = new System.Windows.Forms.Label();
            this.lblClassEditor_ClassHealth = new System.Windows.Forms.Label();
            this.grpClassCreator_SkillCategories = new System.Windows.Forms.GroupBox();
            this.btnClassCreator_RemoveSkill = new System.Windows.Forms.Button();
            this.lstClassCreator_UsedSkills = new System.Windows.Forms.ListBox();
            this.btnClassCreator_AddSkill = new System.Windows.Forms.Button();
            this.lstClassCreator_AvailableSkills = new System.Windows.Forms.ListBox();
            this.grpClassCreator_AvailableClasses = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClassCreator_Delete = new System.Windows.Forms.Button();
            this.btnClassCreator_Modify = new System.Windows.Forms.Button();
            this.btnClassCreator_New = new System.Windows.Forms.Button();
            this.btnClassCreator_Save = new System.Windows.Forms.Button();
            this.lstClassCreator_Classes = new System.Windows.Forms.ListBox();
            this.grpClassCreator_Stats.SuspendLayout();
            this.grpClassCreator_SkillCategories.SuspendLayout();
            this.grpClassCreator_AvailableClasses.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpClassCreator_Stats
            // 
            this.grpClassCreator_Stats.Controls.Add(this.btnClassEditor_ClassDesc);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassCharisma);
            this.grpClassCreator_Stats.Controls.Add(this.label6);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassStamina);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassWisdom);
            this.grpClassCreator_Stats.Controls.Add(this.label1);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassSpeed);
            this.grpClassCreator_Stats.Controls.Add(this.label2);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassIntelligence);
            this.grpClassCreator_Stats.Controls.Add(this.label3);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassDexterity);
            this.grpClassCreator_Stats.Controls.Add(this.label4);
            this.grpClassCreator_Stats.Controls.Add(this.label5);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassName);
            this.grpClassCreator_Stats.Controls.Add(this.lblClassEditor_ClassName);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassHealth);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassDefense);
            this.grpClassCreator_Stats.Controls.Add(this.lblClassEditor_ClassDefense);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassStrength);
            this.grpClassCreator_Stats.Controls.Add(this.lblClassEditor_ClassStrength);
            this.grpClassCreator_Stats.Controls.Add(this.txtClassEditor_ClassMana);
            this.grpClassCreator_Stats.Controls.Add(this.lblClassEditor_ClassMana);
            this.grpClassCreator_Stats.Controls.Add(this.lblClassEditor_ClassHealth);
            this.grpClassCreator_Stats.Location = new System.Drawing.Point(296, 112);
            this.grpClassCreator_Stats.Name = "grpClassCreator_Stats";
            this.grpClassCreator_Stats.Size = new System.Drawing.Size(237, 179);
            this.grpClassCreator_Stats.TabIndex = 4;
            this.grpClassCreator_Stats.TabStop = false;
            this.grpClassCreator_Stats.Text = "Class Stats";
            // 
            // btnClassEditor_ClassDesc
            // 
            this.btnClassEditor_ClassDesc.Location = new System.Drawing.Point(146, 11);
            this.btnClassEditor_ClassDesc.Name = "btnClassEditor_ClassDesc";
            this.btnClassEditor_ClassDesc.Size = new System.Drawing.Size(85, 39);
            this.btnClassEditor_ClassDesc.TabIndex = 38;
            this.btnClassEditor_ClassDesc.Text = "Class Description";
            this.btnClassEditor_ClassDesc.UseVisualStyleBackColor = true;
            this.btnClassEditor_ClassDesc.Click += new System.EventHandler(this.btnClassEditor_ClassDesc_Click);
            // 
            // txtClassEditor_ClassCharisma
            // 
            this.txtClassEditor_ClassCharisma.Location = new System.Drawing.Point(196, 152);
            this.txtClassEditor_ClassCharisma.Name = "txtClassEditor_ClassCharisma";
            this.txtClassEditor_ClassCharisma.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassCharisma.TabIndex = 35;
            this.txtClassEditor_ClassCharisma.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(115, 156);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "Charisma:";
            // 
            // txtClassEditor_ClassStamina
            // 
            this.txtClassEditor_ClassStamina.Location = new System.Drawing.Point(196, 56);
            this.txtClassEditor_ClassStamina.Name = "txtClassEditor_ClassStamina";
            this.txtClassEditor_ClassStamina.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassStamina.TabIndex = 25;
            this.txtClassEditor_ClassStamina.Text = "7";
            // 
            // txtClassEditor_ClassWisdom
            // 
            this.txtClassEditor_ClassWisdom.Location = new System.Drawing.Point(196, 128);
            this.txtClassEditor_ClassWisdom.Name = "txtClassEditor_ClassWisdom";
            this.txtClassEditor_ClassWisdom.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassWisdom.TabIndex = 29;
            this.txtClassEditor_ClassWisdom.Text = "4";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(115, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "Wisdom:";
            // 
            // txtClassEditor_ClassSpeed
            // 
            this.txtClassEditor_ClassSpeed.Location = new System.Drawing.Point(80, 152);
            this.txtClassEditor_ClassSpeed.Name = "txtClassEditor_ClassSpeed";
            this.txtClassEditor_ClassSpeed.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassSpeed.TabIndex = 28;
            this.txtClassEditor_ClassSpeed.Text = "6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Speed:";
            // 
            // txtClassEditor_ClassIntelligence
            // 
            this.txtClassEditor_ClassIntelligence.Location = new System.Drawing.Point(196, 104);
            this.txtClassEditor_ClassIntelligence.Name = "txtClassEditor_ClassIntelligence";
            this.txtClassEditor_ClassIntelligence.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassIntelligence.TabIndex = 27;
            this.txtClassEditor_ClassIntelligence.Text = "6";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(115, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Intelligence:";
            // 
            // txtClassEditor_ClassDexterity
            // 
            this.txtClassEditor_ClassDexterity.Location = new System.Drawing.Point(196, 80);
            this.txtClassEditor_ClassDexterity.Name = "txtClassEditor_ClassDexterity";
            this.txtClassEditor_ClassDexterity.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassDexterity.TabIndex = 26;
            this.txtClassEditor_ClassDexterity.Text = "5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(115, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 31;
            this.label4.Text = "Dexterity:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(115, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Stamina:";
            // 
            // txtClassEditor_ClassName
            // 
            this.txtClassEditor_ClassName.Location = new System.Drawing.Point(6, 33);
            this.txtClassEditor_ClassName.Name = "txtClassEditor_ClassName";
            this.txtClassEditor_ClassName.Size = new System.Drawing.Size(109, 20);
            this.txtClassEditor_ClassName.TabIndex = 9;
            // 
            // lblClassEditor_ClassName
            // 
            this.lblClassEditor_ClassName.AutoSize = true;
            this.lblClassEditor_ClassName.Location = new System.Drawing.Point(3, 16);
            this.lblClassEditor_ClassName.Name = "lblClassEditor_ClassName";
            this.lblClassEditor_ClassName.Size = new System.Drawing.Size(66, 13);
            this.lblClassEditor_ClassName.TabIndex = 24;
            this.lblClassEditor_ClassName.Text = "Class Name:";
            // 
            // txtClassEditor_ClassHealth
            // 
            this.txtClassEditor_ClassHealth.Location = new System.Drawing.Point(80, 56);
            this.txtClassEditor_ClassHealth.Name = "txtClassEditor_ClassHealth";
            this.txtClassEditor_ClassHealth.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassHealth.TabIndex = 10;
            this.txtClassEditor_ClassHealth.Text = "15";
            // 
            // txtClassEditor_ClassDefense
            // 
            this.txtClassEditor_ClassDefense.Location = new System.Drawing.Point(80, 128);
            this.txtClassEditor_ClassDefense.Name = "txtClassEditor_ClassDefense";
            this.txtClassEditor_ClassDefense.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassDefense.TabIndex = 13;
            this.txtClassEditor_ClassDefense.Text = "5";
            // 
            // lblClassEditor_ClassDefense
            // 
            this.lblClassEditor_ClassDefense.AutoSize = true;
            this.lblClassEditor_ClassDefense.Location = new System.Drawing.Point(3, 134);
            this.lblClassEditor_ClassDefense.Name = "lblClassEditor_ClassDefense";
            this.lblClassEditor_ClassDefense.Size = new System.Drawing.Size(50, 13);
            this.lblClassEditor_ClassDefense.TabIndex = 21;
            this.lblClassEditor_ClassDefense.Text = "Defense:";
            // 
            // txtClassEditor_ClassStrength
            // 
            this.txtClassEditor_ClassStrength.Location = new System.Drawing.Point(80, 104);
            this.txtClassEditor_ClassStrength.Name = "txtClassEditor_ClassStrength";
            this.txtClassEditor_ClassStrength.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassStrength.TabIndex = 12;
            this.txtClassEditor_ClassStrength.Text = "7";
            // 
            // lblClassEditor_ClassStrength
            // 
            this.lblClassEditor_ClassStrength.AutoSize = true;
            this.lblClassEditor_ClassStrength.Location = new System.Drawing.Point(3, 108);
            this.lblClassEditor_ClassStrength.Name = "lblClassEditor_ClassStrength";
            this.lblClassEditor_ClassStrength.Size = new System.Drawing.Size(50, 13);
            this.lblClassEditor_ClassStrength.TabIndex = 19;
            this.lblClassEditor_ClassStrength.Text = "Strength:";
            // 
            // txtClassEditor_ClassMana
            // 
            this.txtClassEditor_ClassMana.Location = new System.Drawing.Point(80, 80);
            this.txtClassEditor_ClassMana.Name = "txtClassEditor_ClassMana";
            this.txtClassEditor_ClassMana.Size = new System.Drawing.Size(35, 20);
            this.txtClassEditor_ClassMana.TabIndex = 11;
            this.txtClassEditor_ClassMana.Text = "10";
            // 
            // lblClassEditor_ClassMana
            // 
            this.lblClassEditor_ClassMana.AutoSize = true;
            this.lblClassEditor_ClassMana.Location = new System.Drawing.Point(3, 82);
            this.lblClassEditor_ClassMana.Name = "lblClassEditor_ClassMana";
            this.lblClassEditor_ClassMana.Size = new System.Drawing.Size(37, 13);
            this.lblClassEditor_ClassMana.TabIndex = 17;
            this.lblClassEditor_ClassMana.Text = "Mana:";
            // 
            // lblClassEditor_ClassHealth
            // 
            this.lblClassEditor_ClassHealth.AutoSize = true;
            this.lblClassEditor_ClassHealth.Location = new System.Drawing.Point(3, 56);
            this.lblClassEditor_ClassHealth.Name = "lblClassEditor_ClassHealth";
            this.lblClassEditor_ClassHealth.Size = new System.Drawing.Size(41, 13);
            this.lblClassEditor_ClassHealth.TabIndex = 16;
            this.lblClassEditor_ClassHealth.Text = "Health:";
            // 
            // grpClassCreator_SkillCategories
            // 
            this.grpClassCreator_SkillCategories.Controls.Add(this.btnClassCreator_RemoveSkill);
            this.grpClassCreator_SkillCategories.Controls.Add(this.lstClassCreator_UsedSkills);
            this.grpClassCreator_SkillCategories.Controls.Add(this.btnClassCreator_AddSkill);
            this.grpClassCreator_SkillCategories.Controls.Add(this.lstClassCreator_AvailableSkills);
            this.grpClassCreator_SkillCategories.Location = new System.Drawing.Point(4, 112);
            this.grpClassCreator_SkillCategories.Name = "grpClassCreator_SkillCategories";
            this.grpClassCreator_SkillCategories.Size = new System.Drawing.Size(286, 179);
            this.grpClassCreator_SkillCategories.TabIndex = 29;
            this.grpClassCreator_SkillCategories.TabStop = false;
            this.grpClassCreator_SkillCategories.Text = "Skill Categories                              Useable Categories";
            // 
            // btnClassCreator_RemoveSkill
            // 
            this.btnClassCreator_RemoveSkill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClassCreator_RemoveSkill.Location = new System.Drawing.Point(114, 124);
            this.btnClassCreator_RemoveSkill.Name = "btnClassCreator_RemoveSkill";
            this.btnClassCreator_RemoveSkill.Size = new System.Drawing.Size(52, 23);
            this.btnClassCreator_RemoveSkill.TabIndex = 7;
            this.btnClassCreator_RemoveSkill.Text = "<<";
            this.btnClassCreator_RemoveSkill.UseVisualStyleBackColor = true;
            this.btnClassCreator_RemoveSkill.Click += new System.EventHandler(this.btnClassCreator_RemoveSkill_Click);
            // 
            // lstClassCreator_UsedSkills
            // 
            this.lstClassCreator_UsedSkills.FormattingEnabled = true;
            this.lstClassCreator_UsedSkills.Location = new System.Drawing.Point(172, 16);
            this.lstClassCreator_UsedSkills.Name = "lstClassCreator_UsedSkills";
            this.lstClassCreator_UsedSkills.Size = new System.Drawing.Size(108, 147);
            this.lstClassCreator_UsedSkills.TabIndex = 8;
            // 
            // btnClassCreator_AddSkill
            // 
            this.btnClassCreator_AddSkill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClassCreator_AddSkill.Location = new System.Drawing.Point(114, 81);
            this.btnClassCreator_AddSkill.Name = "btnClassCreator_AddSkill";
            this.btnClassCreator_AddSkill.Size = new System.Drawing.Size(52, 23);
            this.btnClassCreator_AddSkill.TabIndex = 6;
            this.btnClassCreator_AddSkill.Text = ">>";
            this.btnClassCreator_AddSkill.UseVisualStyleBackColor = true;
            this.btnClassCreator_AddSkill.Click += new System.EventHandler(this.btnClassCreator_AddSkill_Click);
            // 
            // lstClassCreator_AvailableSkills
            // 
            this.lstClassCreator_AvailableSkills.FormattingEnabled = true;
            this.lstClassCreator_AvailableSkills.Location = new System.Drawing.Point(6, 19);
            this.lstClassCreator_AvailableSkills.Name = "lstClassCreator_AvailableSkills";
            this.lstClassCreator_AvailableSkills.Size = new System.Drawing.Size(103, 147);
            this.lstClassCreator_AvailableSkills.TabIndex = 5;
            // 
            // grpClassCreator_AvailableClasses
            // 
            this.grpClassCreator_AvailableClasses.Controls.Add(this.groupBox1);
            this.grpClassCreator_AvailableClasses.Controls.Add(this.lstClassCreator_Classes);
            this.grpClassCreator_AvailableClasses.Location = new System.Drawing.Point(4, 6);
            this.grpClassCreator_AvailableClasses.Name = "grpClassCreator_AvailableClasses";
            this.grpClassCreator_AvailableClasses.Size = new System.Drawing.Size(529, 100);
            this.grpClassCreator_AvailableClasses.TabIndex = 30;
            this.grpClassCreator_AvailableClasses.TabStop = false;
            this.grpClassCreator_AvailableClasses.Text = "Available Classes";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClassCreator_Delete);
            this.groupBox1.Controls.Add(this.btnClassCreator_Modify);
            this.groupBox1.Controls.Add(this.btnClassCreator_New);
            this.groupBox1.Controls.Add(this.btnClassCreator_Save);
            this.groupBox1.Location = new System.Drawing.Point(308, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(213, 80);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Class Options";
            // 
            // btnClassCreator_Delete
            // 
            this.btnClassCreator_Delete.Location = new System.Drawing.Point(122, 48);
            this.btnClassCreator_Delete.Name = "btnClassCreator_Delete";
            this.btnClassCreator_Delete.Size = new System.Drawing.Size(85, 23);
            this.btnClassCreator_Delete.TabIndex = 4;
            this.btnClassCreator_Delete.Text = "Delete";
            this.btnClassCreator_Delete.UseVisualStyleBackColor = true;
            this.btnClassCreator_Delete.Click += new System.EventHandler(this.btnClassCreator_Delete_Click);
            // 
            // btnClassCreator_Modify
            // 
            this.btnClassCreator_Modify.Location = new System.Drawing.Point(122, 19);
            this.btnClassCreator_Modify.Name = "btnClassCreator_Modify";
            this.btnClassCreator_Modify.Size = new System.Drawing.Size(85, 23);
            this.btnClassCreator_Modify.TabIndex = 3;
            this.btnClassCreator_Modify.Text = "Load";
            this.btnClassCreator_Modify.UseVisualStyleBackColor = true;
            this.btnClassCreator_Modify.Click += new System.EventHandler(this.btnClassCreator_Modify_Click);
            // 
            // btnClassCreator_New
            // 
            this.btnClassCreator_New.Location = new System.Drawing.Point(6, 19);
            this.btnClassCreator_New.Name = "btnClassCreator_New";
            this.btnClassCreator_New.Size = new System.Drawing.Size(85, 23);
            this.btnClassCreator_New.TabIndex = 1;
            this.btnClassCreator_New.Text = "New";
            this.btnClassCreator_New.UseVisualStyleBackColor = true;
            this.btnClassCreator_New.Click += new System.EventHandler(this.btnClassCreator_New_Click);
            // 
            // btnClassCreator_Save
            // 
            this.btnClassCreator_Save.Location = new System.Drawing.Point(6, 51);
            this.btnClassCreator_Save.Name = "btnClassCreator_Save";
            this.btnClassCreator_Save.Size = new System.Drawing.Size(85, 23);
            this.btnClassCreator_Save.TabIndex = 2;
            this.btnClassCreator_Save.Text = "Save";
            this.btnClassCreator_Save.UseVisualStyleBackColor = true;
            this.btnClassCreator_Save.Click += new System.EventHandler(this.btnClassCreator_Save_Click);
            // 
            // lstClassCreator_Classes
            // 
            this.lstClassCreator_Classes.FormattingEnabled = true;
            this.lstClassCreator_Classes.Location = new System.Drawing.Point(11, 14);
            this.lstClassCreator_Classes.MultiColumn = true;
            this.lstClassCreator_Classes.Name = "lstClassCreator_Classes";
            this.lstClassCreator_Classes.Size = new System.Drawing.Size(291, 82);
            this.lstClassCreator_Classes.TabIndex = 0;
            // 
            // frmClassEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 295);
            this.Controls.Add(this.grpClassCreator_AvailableClasses);
            this.Controls.Add(this.grpClassCreator_SkillCategories);
            this.Controls.Add(this.grpClassCreator_Stats);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClassEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Class Editor";
            this.Load += new System.EventHandler(this.frmClassEditor_Load);
            this.grpClassCreator_Stats.ResumeLayout(false);
            this.grpClassCreator_Stats.PerformLayout();
            this.grpClassCreator_SkillCategories.ResumeLayout(false);
            this.grpClassCreator_AvailableClasses.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpClassCreator_Stats;
        private System.Windows.Forms.TextBox txtClassEditor_ClassHealth;
        private System.Windows.Forms.TextBox txtClassEditor_ClassDefense;
        private System.Windows.Forms.Label lblClassEditor_ClassDefense;
        private System.Windows.Forms.TextBox txtClassEditor_ClassStrength;
        private System.Windows.Forms.Label lblClassEditor_ClassStrength;
        private System.Windows.Forms.TextBox txtClassEditor_ClassMana;
        private System.Windows.Forms.Label lblClassEditor_ClassMana;
        private System.Windows.Forms.Label lblClassEditor_ClassHealth;
        private System.Windows.Forms.GroupBox grpClassCreator_SkillCategories;
        private System.Windows.Forms.Button btnClassCreator_RemoveSkill;
        private System.Windows.Forms.ListBox lstClassCreator_UsedSkills;
        private System.Windows.Forms.Button btnClassCreator_AddSkill;
        private System.Windows.Forms.ListBox lstClassCreator_AvailableSkills;
        private System.Windows.Forms.GroupBox grpClassCreator_AvailableClasses;
        private System.Windows.Forms.ListBox lstClassCreator_Classes;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClassCreator_Save;
        private System.Windows.Forms.Button btnClassCreator_Delete;
        private System.Windows.Forms.Button btnClassCreator_Modify;
        private System.Windows.Forms.Button btnClassCreator_New;
        private System.Windows.Forms.TextBox txtClassEditor_ClassName;
        private System.Windows.Forms.Label lblClassEditor_ClassName;
        private System.Windows.Forms.TextBox txtClassEditor_ClassStamina;
        private System.Windows.Forms.TextBox txtClassEditor_ClassWisdom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtClassEditor_ClassSpeed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtClassEditor_ClassIntelligence;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtClassEditor_ClassDexterity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtClassEditor_ClassCharisma;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnClassEditor_ClassDesc;
    }
}
