namespace DordeNix.Editors
{
    partial class frmConditionEditor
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
            this.grpConditionEditor_Conditions = new System.Windows.Forms.GroupBox();
            this.lstConditionEditor_Conditions = new System.Windows.Forms.ListBox();
            this.btnConditionEditor_New = new System.Windows.Forms.Button();
            this.btnConditionEditor_Save = new System.Windows.Forms.Button();
            this.btnConditionEditor_Load = new System.Windows.Forms.Button();
            this.btnConditionEditor_Delete = new System.Windows.Forms.Button();
            this.grpConditionEditor_Condition = new System.Windows.Forms.GroupBox();
            this.lblConditionEditor_Name = new System.Windows.Forms.Label();
            this.txtConditionEditor_Name = new System.Windows.Forms.TextBox();
            this.lblConditionEditor_ObjectsToTarget = new System.Windows.Forms.Label();
            this.txtConditionEditor_ObjectsToTarget = new System.Windows.Forms.TextBox();
            this.chkConditionEditor_AlwaysMissTarget = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_DisableSkills = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_DisableAttacks = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_DisableItems = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_EnableChaos = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_CauseDeath = new System.Windows.Forms.CheckBox();
            this.chkConditionEditor_RandomTargets = new System.Windows.Forms.CheckBox();
            this.grpConditionEditor_AutoIncrease = new System.Windows.Forms.GroupBox();
            this.chkConditionEditor_AutoIncreaseEnabled = new System.Windows.Forms.CheckBox();
            this.lblConditionEditor_AutoIncreaseInterval = new System.Windows.Forms.Label();
            this.txtConditionEditor_AutoIncreaseInterval = new System.Windows.Forms.TextBox();
            this.clbConditionEditor_AutoIncreaseStat = new System.Windows.Forms.CheckedListBox();
            this.grpConditionEditor_AutoDecrease = new System.Windows.Forms.GroupBox();
            this.chkConditionEditor_AutoDecreaseEnabled = new System.Windows.Forms.CheckBox();
            this.lblConditionEditor_AutoDecreaseInterval = new System.Windows.Forms.Label();
            this.txtConditionEditor_AutoDecreaseInterval = new System.Windows.Forms.TextBox();
            this.clbConditionEditor_AutoDecreaseStat = new System.Windows.Forms.CheckedListBox();
            this.grpConditionEditor_TemporaryDecrease = new System.Windows.Forms.GroupBox();
            this.chkConditionEditor_TemporaryDecreaseEnabled = new System.Windows.Forms.CheckBox();
            this.lblConditionEditor_TemporaryDecreaseAmount = new System.Windows.Forms.Label();
            this.txtConditionEditor_TemporaryDecreaseAmount = new System.Windows.Forms.TextBox();
            this.clbConditionEditor_TemporaryDecreaseStat = new System.Windows.Forms.CheckedListBox();
            this.grpConditionEditor_Conditions.SuspendLayout();
            this.grpConditionEditor_Condition.SuspendLayout();
            this.grpConditionEditor_AutoIncrease.SuspendLayout();
            this.grpConditionEditor_AutoDecrease.SuspendLayout();
            this.grpConditionEditor_TemporaryDecrease.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpConditionEditor_Conditions
            // 
            this.grpConditionEditor_Conditions.Controls.Add(this.lstConditionEditor_Conditions);
            this.grpConditionEditor_Conditions.Controls.Add(this.btnConditionEditor_New);
            this.grpConditionEditor_Conditions.Controls.Add(this.btnConditionEditor_Save);
            this.grpConditionEditor_Conditions.Controls.Add(this.btnConditionEditor_Load);
            this.grpConditionEditor_Conditions.Controls.Add(this.btnConditionEditor_Delete);
            this.grpConditionEditor_Conditions.Location = new System.Drawing.Point(12, 12);
            this.grpConditionEditor_Conditions.Name = "grpConditionEditor_Conditions";
            this.grpConditionEditor_Conditions.Size = new System.Drawing.Size(200, 300);
            this.grpConditionEditor_Conditions.TabIndex = 0;
            this.grpConditionEditor_Conditions.Text = "Conditions";
            // 
            // lstConditionEditor_Conditions
            // 
            this.lstConditionEditor_Conditions.Location = new System.Drawing.Point(8, 20);
            this.lstConditionEditor_Conditions.Name = "lstConditionEditor_Conditions";
            this.lstConditionEditor_Conditions.Size = new System.Drawing.Size(184, 212);
            this.lstConditionEditor_Conditions.TabIndex = 1;
            // 
            // btnConditionEditor_New
            // 
            this.btnConditionEditor_New.Location = new System.Drawing.Point(8, 238);
            this.btnConditionEditor_New.Name = "btnConditionEditor_New";
            this.btnConditionEditor_New.Size = new System.Drawing.Size(90, 23);
            this.btnConditionEditor_New.TabIndex = 2;
            this.btnConditionEditor_New.Text = "New";
            this.btnConditionEditor_New.UseVisualStyleBackColor = true;
            this.btnConditionEditor_New.Click += new System.EventHandler(this.btnConditionEditor_New_Click);
            // 
            // btnConditionEditor_Save
            // 
            this.btnConditionEditor_Save.Location = new System.Drawing.Point(102, 238);
            this.btnConditionEditor_Save.Name = "btnConditionEditor_Save";
            this.btnConditionEditor_Save.Size = new System.Drawing.Size(90, 23);
            this.btnConditionEditor_Save.TabIndex = 3;
            this.btnConditionEditor_Save.Text = "Save";
            this.btnConditionEditor_Save.UseVisualStyleBackColor = true;
            this.btnConditionEditor_Save.Click += new System.EventHandler(this.btnConditionEditor_Save_Click);
            // 
            // btnConditionEditor_Load
            // 
            this.btnConditionEditor_Load.Location = new System.Drawing.Point(8, 267);
            this.btnConditionEditor_Load.Name = "btnConditionEditor_Load";
            this.btnConditionEditor_Load.Size = new System.Drawing.Size(90, 23);
            this.btnConditionEditor_Load.TabIndex = 4;
            this.btnConditionEditor_Load.Text = "Load";
            this.btnConditionEditor_Load.UseVisualStyleBackColor = true;
            this.btnConditionEditor_Load.Click += new System.EventHandler(this.btnConditionEditor_Load_Click);
            // 
            // btnConditionEditor_Delete
            // 
            this.btnConditionEditor_Delete.Location = new System.Drawing.Point(102, 267);
            this.btnConditionEditor_Delete.Name = "btnConditionEditor_Delete";
            this.btnConditionEditor_Delete.Size = new System.Drawing.Size(90, 23);
            this.btnConditionEditor_Delete.TabIndex = 5;
            this.btnConditionEditor_Delete.Text = "Delete";
            this.btnConditionEditor_Delete.UseVisualStyleBackColor = true;
            this.btnConditionEditor_Delete.Click += new System.EventHandler(this.btnConditionEditor_Delete_Click);
            // 
            // grpConditionEditor_Condition
            // 
            this.grpConditionEditor_Condition.Controls.Add(this.lblConditionEditor_Name);
            this.grpConditionEditor_Condition.Controls.Add(this.txtConditionEditor_Name);
            this.grpConditionEditor_Condition.Controls.Add(this.lblConditionEditor_ObjectsToTarget);
            this.grpConditionEditor_Condition.Controls.Add(this.txtConditionEditor_ObjectsToTarget);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_AlwaysMissTarget);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_DisableSkills);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_DisableAttacks);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_DisableItems);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_EnableChaos);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_CauseDeath);
            this.grpConditionEditor_Condition.Controls.Add(this.chkConditionEditor_RandomTargets);
            this.grpConditionEditor_Condition.Location = new System.Drawing.Point(220, 12);
            this.grpConditionEditor_Condition.Name = "grpConditionEditor_Condition";
            this.grpConditionEditor_Condition.Size = new System.Drawing.Size(260, 300);
            this.grpConditionEditor_Condition.TabIndex = 6;
            this.grpConditionEditor_Condition.Text = "Condition";
            // 
            // lblConditionEditor_Name
            // 
            this.lblConditionEditor_Name.AutoSize = true;
            this.lblConditionEditor_Name.Location = new System.Drawing.Point(8, 25);
            this.lblConditionEditor_Name.Name = "lblConditionEditor_Name";
            this.lblConditionEditor_Name.Text = "Name:";
            // 
            // txtConditionEditor_Name
            // 
            this.txtConditionEditor_Name.Location = new System.Drawing.Point(110, 22);
            this.txtConditionEditor_Name.Name = "txtConditionEditor_Name";
            this.txtConditionEditor_Name.Size = new System.Drawing.Size(142, 20);
            this.txtConditionEditor_Name.TabIndex = 7;
            // 
            // lblConditionEditor_ObjectsToTarget
            // 
            this.lblConditionEditor_ObjectsToTarget.AutoSize = true;
            this.lblConditionEditor_ObjectsToTarget.Location = new System.Drawing.Point(8, 51);
            this.lblConditionEditor_ObjectsToTarget.Name = "lblConditionEditor_ObjectsToTarget";
            this.lblConditionEditor_ObjectsToTarget.Text = "Objects To Target:";
            // 
            // txtConditionEditor_ObjectsToTarget
            // 
            this.txtConditionEditor_ObjectsToTarget.Location = new System.Drawing.Point(110, 48);
            this.txtConditionEditor_ObjectsToTarget.Name = "txtConditionEditor_ObjectsToTarget";
            this.txtConditionEditor_ObjectsToTarget.Size = new System.Drawing.Size(142, 20);
            this.txtConditionEditor_ObjectsToTarget.TabIndex = 8;
            // 
            // chkConditionEditor_AlwaysMissTarget
            // 
            this.chkConditionEditor_AlwaysMissTarget.Location = new System.Drawing.Point(8, 80);
            this.chkConditionEditor_AlwaysMissTarget.Name = "chkConditionEditor_AlwaysMissTarget";
            this.chkConditionEditor_AlwaysMissTarget.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_AlwaysMissTarget.TabIndex = 9;
            this.chkConditionEditor_AlwaysMissTarget.Text = "Always Miss Target";
            this.chkConditionEditor_AlwaysMissTarget.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_DisableSkills
            // 
            this.chkConditionEditor_DisableSkills.Location = new System.Drawing.Point(8, 106);
            this.chkConditionEditor_DisableSkills.Name = "chkConditionEditor_DisableSkills";
            this.chkConditionEditor_DisableSkills.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_DisableSkills.TabIndex = 10;
            this.chkConditionEditor_DisableSkills.Text = "Disable Skills";
            this.chkConditionEditor_DisableSkills.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_DisableAttacks
            // 
            this.chkConditionEditor_DisableAttacks.Location = new System.Drawing.Point(8, 132);
            this.chkConditionEditor_DisableAttacks.Name = "chkConditionEditor_DisableAttacks";
            this.chkConditionEditor_DisableAttacks.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_DisableAttacks.TabIndex = 11;
            this.chkConditionEditor_DisableAttacks.Text = "Disable Attacks";
            this.chkConditionEditor_DisableAttacks.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_DisableItems
            // 
            this.chkConditionEditor_DisableItems.Location = new System.Drawing.Point(8, 158);
            this.chkConditionEditor_DisableItems.Name = "chkConditionEditor_DisableItems";
            this.chkConditionEditor_DisableItems.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_DisableItems.TabIndex = 12;
            this.chkConditionEditor_DisableItems.Text = "Disable Items";
            this.chkConditionEditor_DisableItems.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_EnableChaos
            // 
            this.chkConditionEditor_EnableChaos.Location = new System.Drawing.Point(8, 184);
            this.chkConditionEditor_EnableChaos.Name = "chkConditionEditor_EnableChaos";
            this.chkConditionEditor_EnableChaos.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_EnableChaos.TabIndex = 13;
            this.chkConditionEditor_EnableChaos.Text = "Enable Chaos";
            this.chkConditionEditor_EnableChaos.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_CauseDeath
            // 
            this.chkConditionEditor_CauseDeath.Location = new System.Drawing.Point(8, 210);
            this.chkConditionEditor_CauseDeath.Name = "chkConditionEditor_CauseDeath";
            this.chkConditionEditor_CauseDeath.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_CauseDeath.TabIndex = 14;
            this.chkConditionEditor_CauseDeath.Text = "Cause Death";
            this.chkConditionEditor_CauseDeath.UseVisualStyleBackColor = true;
            // 
            // chkConditionEditor_RandomTargets
            // 
            this.chkConditionEditor_RandomTargets.Location = new System.Drawing.Point(8, 236);
            this.chkConditionEditor_RandomTargets.Name = "chkConditionEditor_RandomTargets";
            this.chkConditionEditor_RandomTargets.Size = new System.Drawing.Size(240, 20);
            this.chkConditionEditor_RandomTargets.TabIndex = 15;
            this.chkConditionEditor_RandomTargets.Text = "Random Targets";
            this.chkConditionEditor_RandomTargets.UseVisualStyleBackColor = true;
            // 
            // grpConditionEditor_AutoIncrease
            // 
            this.grpConditionEditor_AutoIncrease.Controls.Add(this.chkConditionEditor_AutoIncreaseEnabled);
            this.grpConditionEditor_AutoIncrease.Controls.Add(this.lblConditionEditor_AutoIncreaseInterval);
            this.grpConditionEditor_AutoIncrease.Controls.Add(this.txtConditionEditor_AutoIncreaseInterval);
            this.grpConditionEditor_AutoIncrease.Controls.Add(this.clbConditionEditor_AutoIncreaseStat);
            this.grpConditionEditor_AutoIncrease.Location = new System.Drawing.Point(488, 12);
            this.grpConditionEditor_AutoIncrease.Name = "grpConditionEditor_AutoIncrease";
            this.grpConditionEditor_AutoIncrease.Size = new System.Drawing.Size(146, 300);
            this.grpConditionEditor_AutoIncrease.TabIndex = 16;
            this.grpConditionEditor_AutoIncrease.Text = "Auto Increase";
            // 
            // chkConditionEditor_AutoIncreaseEnabled
            // 
            this.chkConditionEditor_AutoIncreaseEnabled.Location = new System.Drawing.Point(8, 20);
            this.chkConditionEditor_AutoIncreaseEnabled.Name = "chkConditionEditor_AutoIncreaseEnabled";
            this.chkConditionEditor_AutoIncreaseEnabled.Size = new System.Drawing.Size(130, 20);
            this.chkConditionEditor_AutoIncreaseEnabled.TabIndex = 17;
            this.chkConditionEditor_AutoIncreaseEnabled.Text = "Enabled";
            this.chkConditionEditor_AutoIncreaseEnabled.UseVisualStyleBackColor = true;
            // 
            // lblConditionEditor_AutoIncreaseInterval
            // 
            this.lblConditionEditor_AutoIncreaseInterval.AutoSize = true;
            this.lblConditionEditor_AutoIncreaseInterval.Location = new System.Drawing.Point(8, 49);
            this.lblConditionEditor_AutoIncreaseInterval.Name = "lblConditionEditor_AutoIncreaseInterval";
            this.lblConditionEditor_AutoIncreaseInterval.Text = "Interval:";
            // 
            // txtConditionEditor_AutoIncreaseInterval
            // 
            this.txtConditionEditor_AutoIncreaseInterval.Location = new System.Drawing.Point(70, 46);
            this.txtConditionEditor_AutoIncreaseInterval.Name = "txtConditionEditor_AutoIncreaseInterval";
            this.txtConditionEditor_AutoIncreaseInterval.Size = new System.Drawing.Size(68, 20);
            this.txtConditionEditor_AutoIncreaseInterval.TabIndex = 18;
            // 
            // clbConditionEditor_AutoIncreaseStat
            // 
            this.clbConditionEditor_AutoIncreaseStat.Location = new System.Drawing.Point(8, 74);
            this.clbConditionEditor_AutoIncreaseStat.Name = "clbConditionEditor_AutoIncreaseStat";
            this.clbConditionEditor_AutoIncreaseStat.Size = new System.Drawing.Size(130, 214);
            this.clbConditionEditor_AutoIncreaseStat.TabIndex = 19;
            this.clbConditionEditor_AutoIncreaseStat.Items.AddRange(new object[] { "Health", "Mana", "Stamina", "Strength", "Defense", "Dexterity", "Intelligence", "Speed", "Wisdom", "Charisma" });
            // 
            // grpConditionEditor_AutoDecrease
            // 
            this.grpConditionEditor_AutoDecrease.Controls.Add(this.chkConditionEditor_AutoDecreaseEnabled);
            this.grpConditionEditor_AutoDecrease.Controls.Add(this.lblConditionEditor_AutoDecreaseInterval);
            this.grpConditionEditor_AutoDecrease.Controls.Add(this.txtConditionEditor_AutoDecreaseInterval);
            this.grpConditionEditor_AutoDecrease.Controls.Add(this.clbConditionEditor_AutoDecreaseStat);
            this.grpConditionEditor_AutoDecrease.Location = new System.Drawing.Point(642, 12);
            this.grpConditionEditor_AutoDecrease.Name = "grpConditionEditor_AutoDecrease";
            this.grpConditionEditor_AutoDecrease.Size = new System.Drawing.Size(146, 300);
            this.grpConditionEditor_AutoDecrease.TabIndex = 20;
            this.grpConditionEditor_AutoDecrease.Text = "Auto Decrease";
            // 
            // chkConditionEditor_AutoDecreaseEnabled
            // 
            this.chkConditionEditor_AutoDecreaseEnabled.Location = new System.Drawing.Point(8, 20);
            this.chkConditionEditor_AutoDecreaseEnabled.Name = "chkConditionEditor_AutoDecreaseEnabled";
            this.chkConditionEditor_AutoDecreaseEnabled.Size = new System.Drawing.Size(130, 20);
            this.chkConditionEditor_AutoDecreaseEnabled.TabIndex = 21;
            this.chkConditionEditor_AutoDecreaseEnabled.Text = "Enabled";
            this.chkConditionEditor_AutoDecreaseEnabled.UseVisualStyleBackColor = true;
            // 
            // lblConditionEditor_AutoDecreaseInterval
            // 
            this.lblConditionEditor_AutoDecreaseInterval.AutoSize = true;
            this.lblConditionEditor_AutoDecreaseInterval.Location = new System.Drawing.Point(8, 49);
            this.lblConditionEditor_AutoDecreaseInterval.Name = "lblConditionEditor_AutoDecreaseInterval";
            this.lblConditionEditor_AutoDecreaseInterval.Text = "Interval:";
            // 
            // txtConditionEditor_AutoDecreaseInterval
            // 
            this.txtConditionEditor_AutoDecreaseInterval.Location = new System.Drawing.Point(70, 46);
            this.txtConditionEditor_AutoDecreaseInterval.Name = "txtConditionEditor_AutoDecreaseInterval";
            this.txtConditionEditor_AutoDecreaseInterval.Size = new System.Drawing.Size(68, 20);
            this.txtConditionEditor_AutoDecreaseInterval.TabIndex = 22;
            // 
            // clbConditionEditor_AutoDecreaseStat
            // 
            this.clbConditionEditor_AutoDecreaseStat.Location = new System.Drawing.Point(8, 74);
            this.clbConditionEditor_AutoDecreaseStat.Name = "clbConditionEditor_AutoDecreaseStat";
            this.clbConditionEditor_AutoDecreaseStat.Size = new System.Drawing.Size(130, 214);
            this.clbConditionEditor_AutoDecreaseStat.TabIndex = 23;
            this.clbConditionEditor_AutoDecreaseStat.Items.AddRange(new object[] { "Health", "Mana", "Stamina", "Strength", "Defense", "Dexterity", "Intelligence", "Speed", "Wisdom", "Charisma" });
            // 
            // grpConditionEditor_TemporaryDecrease
            // 
            this.grpConditionEditor_TemporaryDecrease.Controls.Add(this.chkConditionEditor_TemporaryDecreaseEnabled);
            this.grpConditionEditor_TemporaryDecrease.Controls.Add(this.lblConditionEditor_TemporaryDecreaseAmount);
            this.grpConditionEditor_TemporaryDecrease.Controls.Add(this.txtConditionEditor_TemporaryDecreaseAmount);
            this.grpConditionEditor_TemporaryDecrease.Controls.Add(this.clbConditionEditor_TemporaryDecreaseStat);
            this.grpConditionEditor_TemporaryDecrease.Location = new System.Drawing.Point(796, 12);
            this.grpConditionEditor_TemporaryDecrease.Name = "grpConditionEditor_TemporaryDecrease";
            this.grpConditionEditor_TemporaryDecrease.Size = new System.Drawing.Size(146, 300);
            this.grpConditionEditor_TemporaryDecrease.TabIndex = 24;
            this.grpConditionEditor_TemporaryDecrease.Text = "Temporary Decrease";
            // 
            // chkConditionEditor_TemporaryDecreaseEnabled
            // 
            this.chkConditionEditor_TemporaryDecreaseEnabled.Location = new System.Drawing.Point(8, 20);
            this.chkConditionEditor_TemporaryDecreaseEnabled.Name = "chkConditionEditor_TemporaryDecreaseEnabled";
            this.chkConditionEditor_TemporaryDecreaseEnabled.Size = new System.Drawing.Size(130, 20);
            this.chkConditionEditor_TemporaryDecreaseEnabled.TabIndex = 25;
            this.chkConditionEditor_TemporaryDecreaseEnabled.Text = "Enabled";
            this.chkConditionEditor_TemporaryDecreaseEnabled.UseVisualStyleBackColor = true;
            // 
            // lblConditionEditor_TemporaryDecreaseAmount
            // 
            this.lblConditionEditor_TemporaryDecreaseAmount.AutoSize = true;
            this.lblConditionEditor_TemporaryDecreaseAmount.Location = new System.Drawing.Point(8, 49);
            this.lblConditionEditor_TemporaryDecreaseAmount.Name = "lblConditionEditor_TemporaryDecreaseAmount";
            this.lblConditionEditor_TemporaryDecreaseAmount.Text = "Amount:";
            // 
            // txtConditionEditor_TemporaryDecreaseAmount
            // 
            this.txtConditionEditor_TemporaryDecreaseAmount.Location = new System.Drawing.Point(70, 46);
            this.txtConditionEditor_TemporaryDecreaseAmount.Name = "txtConditionEditor_TemporaryDecreaseAmount";
            this.txtConditionEditor_TemporaryDecreaseAmount.Size = new System.Drawing.Size(68, 20);
            this.txtConditionEditor_TemporaryDecreaseAmount.TabIndex = 26;
            // 
            // clbConditionEditor_TemporaryDecreaseStat
            // 
            this.clbConditionEditor_TemporaryDecreaseStat.Location = new System.Drawing.Point(8, 74);
            this.clbConditionEditor_TemporaryDecreaseStat.Name = "clbConditionEditor_TemporaryDecreaseStat";
            this.clbConditionEditor_TemporaryDecreaseStat.Size = new System.Drawing.Size(130, 214);
            this.clbConditionEditor_TemporaryDecreaseStat.TabIndex = 27;
            this.clbConditionEditor_TemporaryDecreaseStat.Items.AddRange(new object[] { "Health", "Mana", "Stamina", "Strength", "Defense", "Dexterity", "Intelligence", "Speed", "Wisdom", "Charisma" });
            // 
            // frmConditionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 324);
            this.Controls.Add(this.grpConditionEditor_TemporaryDecrease);
            this.Controls.Add(this.grpConditionEditor_AutoDecrease);
            this.Controls.Add(this.grpConditionEditor_AutoIncrease);
            this.Controls.Add(this.grpConditionEditor_Condition);
            this.Controls.Add(this.grpConditionEditor_Conditions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmConditionEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Condition Editor";
            this.Load += new System.EventHandler(this.frmConditionEditor_Load);
            this.grpConditionEditor_Conditions.ResumeLayout(false);
            this.grpConditionEditor_Conditions.PerformLayout();
            this.grpConditionEditor_Condition.ResumeLayout(false);
            this.grpConditionEditor_Condition.PerformLayout();
            this.grpConditionEditor_AutoIncrease.ResumeLayout(false);
            this.grpConditionEditor_AutoIncrease.PerformLayout();
            this.grpConditionEditor_AutoDecrease.ResumeLayout(false);
            this.grpConditionEditor_AutoDecrease.PerformLayout();
            this.grpConditionEditor_TemporaryDecrease.ResumeLayout(false);
            this.grpConditionEditor_TemporaryDecrease.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpConditionEditor_Conditions;
        private System.Windows.Forms.ListBox lstConditionEditor_Conditions;
        private System.Windows.Forms.Button btnConditionEditor_New;
        private System.Windows.Forms.Button btnConditionEditor_Save;
        private System.Windows.Forms.Button btnConditionEditor_Load;
        private System.Windows.Forms.Button btnConditionEditor_Delete;
        private System.Windows.Forms.GroupBox grpConditionEditor_Condition;
        private System.Windows.Forms.Label lblConditionEditor_Name;
        private System.Windows.Forms.TextBox txtConditionEditor_Name;
        private System.Windows.Forms.Label lblConditionEditor_ObjectsToTarget;
        private System.Windows.Forms.TextBox txtConditionEditor_ObjectsToTarget;
        private System.Windows.Forms.CheckBox chkConditionEditor_AlwaysMissTarget;
        private System.Windows.Forms.CheckBox chkConditionEditor_DisableSkills;
        private System.Windows.Forms.CheckBox chkConditionEditor_DisableAttacks;
        private System.Windows.Forms.CheckBox chkConditionEditor_DisableItems;
        private System.Windows.Forms.CheckBox chkConditionEditor_EnableChaos;
        private System.Windows.Forms.CheckBox chkConditionEditor_CauseDeath;
        private System.Windows.Forms.CheckBox chkConditionEditor_RandomTargets;
        private System.Windows.Forms.GroupBox grpConditionEditor_AutoIncrease;
        private System.Windows.Forms.CheckBox chkConditionEditor_AutoIncreaseEnabled;
        private System.Windows.Forms.Label lblConditionEditor_AutoIncreaseInterval;
        private System.Windows.Forms.TextBox txtConditionEditor_AutoIncreaseInterval;
        private System.Windows.Forms.CheckedListBox clbConditionEditor_AutoIncreaseStat;
        private System.Windows.Forms.GroupBox grpConditionEditor_AutoDecrease;
        private System.Windows.Forms.CheckBox chkConditionEditor_AutoDecreaseEnabled;
        private System.Windows.Forms.Label lblConditionEditor_AutoDecreaseInterval;
        private System.Windows.Forms.TextBox txtConditionEditor_AutoDecreaseInterval;
        private System.Windows.Forms.CheckedListBox clbConditionEditor_AutoDecreaseStat;
        private System.Windows.Forms.GroupBox grpConditionEditor_TemporaryDecrease;
        private System.Windows.Forms.CheckBox chkConditionEditor_TemporaryDecreaseEnabled;
        private System.Windows.Forms.Label lblConditionEditor_TemporaryDecreaseAmount;
        private System.Windows.Forms.TextBox txtConditionEditor_TemporaryDecreaseAmount;
        private System.Windows.Forms.CheckedListBox clbConditionEditor_TemporaryDecreaseStat;
    }
}
