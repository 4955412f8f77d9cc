namespace DordeNix.Editors
{
    partial class frmSkillDesigner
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
            this.grpSkillDesigner_Skills = new System.Windows.Forms.GroupBox();
            this.comSkillDesigner_Categories = new System.Windows.Forms.ComboBox();
            this.btnSkillDesigner_NewCategory = new System.Windows.Forms.Button();
            this.btnSkillDesigner_DeleteCategory = new System.Windows.Forms.Button();
            this.lstSkillDesigner_Skills = new System.Windows.Forms.ListBox();
            this.btnSkillDesigner_New = new System.Windows.Forms.Button();
            this.btnSkillDesigner_Save = new System.Windows.Forms.Button();
            this.btnSkillDesigner_Load = new System.Windows.Forms.Button();
            this.btnSkillDesigner_Delete = new System.Windows.Forms.Button();
            this.grpSkillDesigner_Skill = new System.Windows.Forms.GroupBox();
            this.lblSkillDesigner_Name = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Name = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_Description = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Description = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_Classification = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Classification = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_Explanation = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Explanation = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_DamagedMessage = new System.Windows.Forms.Label();
            this.txtSkillDesigner_DamagedMessage = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_EvadeMessage = new System.Windows.Forms.Label();
            this.comSkillDesigner_EvadeMessage = new System.Windows.Forms.ComboBox();
            this.btnSkillDesigner_EvadeMessages = new System.Windows.Forms.Button();
            this.lblSkillDesigner_MPCost = new System.Windows.Forms.Label();
            this.txtSkillDesigner_MPCost = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_Cost = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Cost = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_ResellValue = new System.Windows.Forms.Label();
            this.txtSkillDesigner_ResellValue = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_DamageRate = new System.Windows.Forms.Label();
            this.txtSkillDesigner_DamageRate = new System.Windows.Forms.TextBox();
            this.lblSkillDesigner_SuccessRate = new System.Windows.Forms.Label();
            this.txtSkillDesigner_SuccessRate = new System.Windows.Forms.TextBox();
            this.chkSkillDesigner_EffectPermanent = new System.Windows.Forms.CheckBox();
            this.chkSkillDesigner_EffectTemporary = new System.Windows.Forms.CheckBox();
            this.chkSkillDesigner_InflictCondition = new System.Windows.Forms.CheckBox();
            this.chkSkillDesigner_RemoveCondition = new System.Windows.Forms.CheckBox();
            this.grpSkillDesigner_Stats = new System.Windows.Forms.GroupBox();
            this.lblSkillDesigner_Health = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Health = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_HealthModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Mana = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Mana = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_ManaModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Stamina = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Stamina = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_StaminaModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Strength = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Strength = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_StrengthModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Dexterity = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Dexterity = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_DexterityModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Intelligence = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Intelligence = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_IntelligenceModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Speed = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Speed = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_SpeedModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Wisdom = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Wisdom = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_WisdomModifier = new System.Windows.Forms.ComboBox();
            this.lblSkillDesigner_Charisma = new System.Windows.Forms.Label();
            this.txtSkillDesigner_Charisma = new System.Windows.Forms.TextBox();
            this.comSkillDesigner_CharismaModifier = new System.Windows.Forms.ComboBox();
            this.grpSkillDesigner_Attributes = new System.Windows.Forms.GroupBox();
            this.clbSkillDesigner_Attributes = new System.Windows.Forms.CheckedListBox();
            this.grpSkillDesigner_Conditions = new System.Windows.Forms.GroupBox();
            this.clbSkillDesigner_Conditions = new System.Windows.Forms.CheckedListBox();
            this.grpSkillDesigner_Skills.SuspendLayout();
            this.grpSkillDesigner_Skill.SuspendLayout();
            this.grpSkillDesigner_Stats.SuspendLayout();
            this.grpSkillDesigner_Attributes.SuspendLayout();
            this.grpSkillDesigner_Conditions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSkillDesigner_Skills
            // 
            this.grpSkillDesigner_Skills.Controls.Add(this.comSkillDesigner_Categories);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_NewCategory);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_DeleteCategory);
            this.grpSkillDesigner_Skills.Controls.Add(this.lstSkillDesigner_Skills);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_New);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_Save);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_Load);
            this.grpSkillDesigner_Skills.Controls.Add(this.btnSkillDesigner_Delete);
            this.grpSkillDesigner_Skills.Location = new System.Drawing.Point(12, 12);
            this.grpSkillDesigner_Skills.Name = "grpSkillDesigner_Skills";
            this.grpSkillDesigner_Skills.Size = new System.Drawing.Size(200, 410);
            this.grpSkillDesigner_Skills.TabIndex = 0;
            this.grpSkillDesigner_Skills.Text = "Skills";
            // 
            // comSkillDesigner_Categories
            // 
            this.comSkillDesigner_Categories.Location = new System.Drawing.Point(8, 20);
            this.comSkillDesigner_Categories.Name = "comSkillDesigner_Categories";
            this.comSkillDesigner_Categories.Size = new System.Drawing.Size(184, 21);
            this.comSkillDesigner_Categories.TabIndex = 1;
            this.comSkillDesigner_Categories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comSkillDesigner_Categories.SelectedIndexChanged += new System.EventHandler(this.comSkillDesigner_Categories_SelectedIndexChanged);
            // 
            // btnSkillDesigner_NewCategory
            // 
            this.btnSkillDesigner_NewCategory.Location = new System.Drawing.Point(8, 47);
            this.btnSkillDesigner_NewCategory.Name = "btnSkillDesigner_NewCategory";
            this.btnSkillDesigner_NewCategory.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_NewCategory.TabIndex = 2;
            this.btnSkillDesigner_NewCategory.Text = "New Category";
            this.btnSkillDesigner_NewCategory.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_NewCategory.Click += new System.EventHandler(this.btnSkillDesigner_NewCategory_Click);
            // 
            // btnSkillDesigner_DeleteCategory
            // 
            this.btnSkillDesigner_DeleteCategory.Location = new System.Drawing.Point(102, 47);
            this.btnSkillDesigner_DeleteCategory.Name = "btnSkillDesigner_DeleteCategory";
            this.btnSkillDesigner_DeleteCategory.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_DeleteCategory.TabIndex = 3;
            this.btnSkillDesigner_DeleteCategory.Text = "Delete Category";
            this.btnSkillDesigner_DeleteCategory.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_DeleteCategory.Click += new System.EventHandler(this.btnSkillDesigner_DeleteCategory_Click);
            // 
            // lstSkillDesigner_Skills
            // 
            this.lstSkillDesigner_Skills.Location = new System.Drawing.Point(8, 76);
            this.lstSkillDesigner_Skills.Name = "lstSkillDesigner_Skills";
            this.lstSkillDesigner_Skills.Size = new System.Drawing.Size(184, 264);
            this.lstSkillDesigner_Skills.TabIndex = 4;
            // 
            // btnSkillDesigner_New
            // 
            this.btnSkillDesigner_New.Location = new System.Drawing.Point(8, 348);
            this.btnSkillDesigner_New.Name = "btnSkillDesigner_New";
            this.btnSkillDesigner_New.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_New.TabIndex = 5;
            this.btnSkillDesigner_New.Text = "New";
            this.btnSkillDesigner_New.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_New.Click += new System.EventHandler(this.btnSkillDesigner_New_Click);
            // 
            // btnSkillDesigner_Save
            // 
            this.btnSkillDesigner_Save.Location = new System.Drawing.Point(102, 348);
            this.btnSkillDesigner_Save.Name = "btnSkillDesigner_Save";
            this.btnSkillDesigner_Save.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_Save.TabIndex = 6;
            this.btnSkillDesigner_Save.Text = "Save";
            this.btnSkillDesigner_Save.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_Save.Click += new System.EventHandler(this.btnSkillDesigner_Save_Click);
            // 
            // btnSkillDesigner_Load
            // 
            this.btnSkillDesigner_Load.Location = new System.Drawing.Point(8, 377);
            this.btnSkillDesigner_Load.Name = "btnSkillDesigner_Load";
            this.btnSkillDesigner_Load.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_Load.TabIndex = 7;
            this.btnSkillDesigner_Load.Text = "Load";
            this.btnSkillDesigner_Load.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_Load.Click += new System.EventHandler(this.btnSkillDesigner_Load_Click);
            // 
            // btnSkillDesigner_Delete
            // 
            this.btnSkillDesigner_Delete.Location = new System.Drawing.Point(102, 377);
            this.btnSkillDesigner_Delete.Name = "btnSkillDesigner_Delete";
            this.btnSkillDesigner_Delete.Size = new System.Drawing.Size(90, 23);
            this.btnSkillDesigner_Delete.TabIndex = 8;
            this.btnSkillDesigner_Delete.Text = "Delete";
            this.btnSkillDesigner_Delete.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_Delete.Click += new System.EventHandler(this.btnSkillDesigner_Delete_Click);
            // 
            // grpSkillDesigner_Skill
            // 
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_Name);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_Name);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_Description);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_Description);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_Classification);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_Classification);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_Explanation);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_Explanation);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_DamagedMessage);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_DamagedMessage);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_EvadeMessage);
            this.grpSkillDesigner_Skill.Controls.Add(this.comSkillDesigner_EvadeMessage);
            this.grpSkillDesigner_Skill.Controls.Add(this.btnSkillDesigner_EvadeMessages);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_MPCost);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_MPCost);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_Cost);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_Cost);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_ResellValue);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_ResellValue);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_DamageRate);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_DamageRate);
            this.grpSkillDesigner_Skill.Controls.Add(this.lblSkillDesigner_SuccessRate);
            this.grpSkillDesigner_Skill.Controls.Add(this.txtSkillDesigner_SuccessRate);
            this.grpSkillDesigner_Skill.Controls.Add(this.chkSkillDesigner_EffectPermanent);
            this.grpSkillDesigner_Skill.Controls.Add(this.chkSkillDesigner_EffectTemporary);
            this.grpSkillDesigner_Skill.Controls.Add(this.chkSkillDesigner_InflictCondition);
            this.grpSkillDesigner_Skill.Controls.Add(this.chkSkillDesigner_RemoveCondition);
            this.grpSkillDesigner_Skill.Location = new System.Drawing.Point(220, 12);
            this.grpSkillDesigner_Skill.Name = "grpSkillDesigner_Skill";
            this.grpSkillDesigner_Skill.Size = new System.Drawing.Size(300, 410);
            this.grpSkillDesigner_Skill.TabIndex = 9;
            this.grpSkillDesigner_Skill.Text = "Skill";
            // 
            // lblSkillDesigner_Name
            // 
            this.lblSkillDesigner_Name.AutoSize = true;
            this.lblSkillDesigner_Name.Location = new System.Drawing.Point(8, 25);
            this.lblSkillDesigner_Name.Name = "lblSkillDesigner_Name";
            this.lblSkillDesigner_Name.Text = "Name:";
            // 
            // txtSkillDesigner_Name
            // 
            this.txtSkillDesigner_Name.Location = new System.Drawing.Point(110, 22);
            this.txtSkillDesigner_Name.Name = "txtSkillDesigner_Name";
            this.txtSkillDesigner_Name.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_Name.TabIndex = 10;
            // 
            // lblSkillDesigner_Description
            // 
            this.lblSkillDesigner_Description.AutoSize = true;
            this.lblSkillDesigner_Description.Location = new System.Drawing.Point(8, 51);
            this.lblSkillDesigner_Description.Name = "lblSkillDesigner_Description";
            this.lblSkillDesigner_Description.Text = "Description:";
            // 
            // txtSkillDesigner_Description
            // 
            this.txtSkillDesigner_Description.Location = new System.Drawing.Point(110, 48);
            this.txtSkillDesigner_Description.Name = "txtSkillDesigner_Description";
            this.txtSkillDesigner_Description.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_Description.TabIndex = 11;
            // 
            // lblSkillDesigner_Classification
            // 
            this.lblSkillDesigner_Classification.AutoSize = true;
            this.lblSkillDesigner_Classification.Location = new System.Drawing.Point(8, 77);
            this.lblSkillDesigner_Classification.Name = "lblSkillDesigner_Classification";
            this.lblSkillDesigner_Classification.Text = "Classification:";
            // 
            // txtSkillDesigner_Classification
            // 
            this.txtSkillDesigner_Classification.Location = new System.Drawing.Point(110, 74);
            this.txtSkillDesigner_Classification.Name = "txtSkillDesigner_Classification";
            this.txtSkillDesigner_Classification.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_Classification.TabIndex = 12;
            // 
            // lblSkillDesigner_Explanation
            // 
            this.lblSkillDesigner_Explanation.AutoSize = true;
            this.lblSkillDesigner_Explanation.Location = new System.Drawing.Point(8, 103);
            this.lblSkillDesigner_Explanation.Name = "lblSkillDesigner_Explanation";
            this.lblSkillDesigner_Explanation.Text = "Explanation:";
            // 
            // txtSkillDesigner_Explanation
            // 
            this.txtSkillDesigner_Explanation.Location = new System.Drawing.Point(110, 100);
            this.txtSkillDesigner_Explanation.Name = "txtSkillDesigner_Explanation";
            this.txtSkillDesigner_Explanation.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_Explanation.TabIndex = 13;
            // 
            // lblSkillDesigner_DamagedMessage
            // 
            this.lblSkillDesigner_DamagedMessage.AutoSize = true;
            this.lblSkillDesigner_DamagedMessage.Location = new System.Drawing.Point(8, 129);
            this.lblSkillDesigner_DamagedMessage.Name = "lblSkillDesigner_DamagedMessage";
            this.lblSkillDesigner_DamagedMessage.Text = "Damaged Message:";
            // 
            // txtSkillDesigner_DamagedMessage
            // 
            this.txtSkillDesigner_DamagedMessage.Location = new System.Drawing.Point(110, 126);
            this.txtSkillDesigner_DamagedMessage.Name = "txtSkillDesigner_DamagedMessage";
            this.txtSkillDesigner_DamagedMessage.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_DamagedMessage.TabIndex = 14;
            // 
            // lblSkillDesigner_EvadeMessage
            // 
            this.lblSkillDesigner_EvadeMessage.AutoSize = true;
            this.lblSkillDesigner_EvadeMessage.Location = new System.Drawing.Point(8, 155);
            this.lblSkillDesigner_EvadeMessage.Name = "lblSkillDesigner_EvadeMessage";
            this.lblSkillDesigner_EvadeMessage.Text = "Evade Message:";
            // 
            // comSkillDesigner_EvadeMessage
            // 
            this.comSkillDesigner_EvadeMessage.Location = new System.Drawing.Point(110, 152);
            this.comSkillDesigner_EvadeMessage.Name = "comSkillDesigner_EvadeMessage";
            this.comSkillDesigner_EvadeMessage.Size = new System.Drawing.Size(150, 21);
            this.comSkillDesigner_EvadeMessage.TabIndex = 15;
            this.comSkillDesigner_EvadeMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btnSkillDesigner_EvadeMessages
            // 
            this.btnSkillDesigner_EvadeMessages.Location = new System.Drawing.Point(264, 151);
            this.btnSkillDesigner_EvadeMessages.Name = "btnSkillDesigner_EvadeMessages";
            this.btnSkillDesigner_EvadeMessages.Size = new System.Drawing.Size(28, 23);
            this.btnSkillDesigner_EvadeMessages.TabIndex = 16;
            this.btnSkillDesigner_EvadeMessages.Text = "...";
            this.btnSkillDesigner_EvadeMessages.UseVisualStyleBackColor = true;
            this.btnSkillDesigner_EvadeMessages.Click += new System.EventHandler(this.btnSkillDesigner_EvadeMessages_Click);
            // 
            // lblSkillDesigner_MPCost
            // 
            this.lblSkillDesigner_MPCost.AutoSize = true;
            this.lblSkillDesigner_MPCost.Location = new System.Drawing.Point(8, 181);
            this.lblSkillDesigner_MPCost.Name = "lblSkillDesigner_MPCost";
            this.lblSkillDesigner_MPCost.Text = "MP Cost:";
            // 
            // txtSkillDesigner_MPCost
            // 
            this.txtSkillDesigner_MPCost.Location = new System.Drawing.Point(110, 178);
            this.txtSkillDesigner_MPCost.Name = "txtSkillDesigner_MPCost";
            this.txtSkillDesigner_MPCost.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_MPCost.TabIndex = 17;
            // 
            // lblSkillDesigner_Cost
            // 
            this.lblSkillDesigner_Cost.AutoSize = true;
            this.lblSkillDesigner_Cost.Location = new System.Drawing.Point(8, 207);
            this.lblSkillDesigner_Cost.Name = "lblSkillDesigner_Cost";
            this.lblSkillDesigner_Cost.Text = "Cost:";
            // 
            // txtSkillDesigner_Cost
            // 
            this.txtSkillDesigner_Cost.Location = new System.Drawing.Point(110, 204);
            this.txtSkillDesigner_Cost.Name = "txtSkillDesigner_Cost";
            this.txtSkillDesigner_Cost.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_Cost.TabIndex = 18;
            // 
            // lblSkillDesigner_ResellValue
            // 
            this.lblSkillDesigner_ResellValue.AutoSize = true;
            this.lblSkillDesigner_ResellValue.Location = new System.Drawing.Point(8, 233);
            this.lblSkillDesigner_ResellValue.Name = "lblSkillDesigner_ResellValue";
            this.lblSkillDesigner_ResellValue.Text = "Resell Value:";
            // 
            // txtSkillDesigner_ResellValue
            // 
            this.txtSkillDesigner_ResellValue.Location = new System.Drawing.Point(110, 230);
            this.txtSkillDesigner_ResellValue.Name = "txtSkillDesigner_ResellValue";
            this.txtSkillDesigner_ResellValue.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_ResellValue.TabIndex = 19;
            // 
            // lblSkillDesigner_DamageRate
            // 
            this.lblSkillDesigner_DamageRate.AutoSize = true;
            this.lblSkillDesigner_DamageRate.Location = new System.Drawing.Point(8, 259);
            this.lblSkillDesigner_DamageRate.Name = "lblSkillDesigner_DamageRate";
            this.lblSkillDesigner_DamageRate.Text = "Damage Rate:";
            // 
            // txtSkillDesigner_DamageRate
            // 
            this.txtSkillDesigner_DamageRate.Location = new System.Drawing.Point(110, 256);
            this.txtSkillDesigner_DamageRate.Name = "txtSkillDesigner_DamageRate";
            this.txtSkillDesigner_DamageRate.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_DamageRate.TabIndex = 20;
            // 
            // lblSkillDesigner_SuccessRate
            // 
            this.lblSkillDesigner_SuccessRate.AutoSize = true;
            this.lblSkillDesigner_SuccessRate.Location = new System.Drawing.Point(8, 285);
            this.lblSkillDesigner_SuccessRate.Name = "lblSkillDesigner_SuccessRate";
            this.lblSkillDesigner_SuccessRate.Text = "Success Rate:";
            // 
            // txtSkillDesigner_SuccessRate
            // 
            this.txtSkillDesigner_SuccessRate.Location = new System.Drawing.Point(110, 282);
            this.txtSkillDesigner_SuccessRate.Name = "txtSkillDesigner_SuccessRate";
            this.txtSkillDesigner_SuccessRate.Size = new System.Drawing.Size(182, 20);
            this.txtSkillDesigner_SuccessRate.TabIndex = 21;
            // 
            // chkSkillDesigner_EffectPermanent
            // 
            this.chkSkillDesigner_EffectPermanent.Location = new System.Drawing.Point(8, 312);
            this.chkSkillDesigner_EffectPermanent.Name = "chkSkillDesigner_EffectPermanent";
            this.chkSkillDesigner_EffectPermanent.Size = new System.Drawing.Size(140, 20);
            this.chkSkillDesigner_EffectPermanent.TabIndex = 22;
            this.chkSkillDesigner_EffectPermanent.Text = "Effect Permanent";
            this.chkSkillDesigner_EffectPermanent.UseVisualStyleBackColor = true;
            // 
            // chkSkillDesigner_EffectTemporary
            // 
            this.chkSkillDesigner_EffectTemporary.Location = new System.Drawing.Point(153, 312);
            this.chkSkillDesigner_EffectTemporary.Name = "chkSkillDesigner_EffectTemporary";
            this.chkSkillDesigner_EffectTemporary.Size = new System.Drawing.Size(140, 20);
            this.chkSkillDesigner_EffectTemporary.TabIndex = 23;
            this.chkSkillDesigner_EffectTemporary.Text = "Effect Temporary";
            this.chkSkillDesigner_EffectTemporary.UseVisualStyleBackColor = true;
            // 
            // chkSkillDesigner_InflictCondition
            // 
            this.chkSkillDesigner_InflictCondition.Location = new System.Drawing.Point(8, 338);
            this.chkSkillDesigner_InflictCondition.Name = "chkSkillDesigner_InflictCondition";
            this.chkSkillDesigner_InflictCondition.Size = new System.Drawing.Size(140, 20);
            this.chkSkillDesigner_InflictCondition.TabIndex = 24;
            this.chkSkillDesigner_InflictCondition.Text = "Inflict Condition";
            this.chkSkillDesigner_InflictCondition.UseVisualStyleBackColor = true;
            this.chkSkillDesigner_InflictCondition.CheckedChanged += new System.EventHandler(this.chkSkillDesigner_InflictCondition_CheckedChanged);
            // 
            // chkSkillDesigner_RemoveCondition
            // 
            this.chkSkillDesigner_RemoveCondition.Location = new System.Drawing.Point(153, 338);
            this.chkSkillDesigner_RemoveCondition.Name = "chkSkillDesigner_RemoveCondition";
            this.chkSkillDesigner_RemoveCondition.Size = new System.Drawing.Size(140, 20);
            this.chkSkillDesigner_RemoveCondition.TabIndex = 25;
            this.chkSkillDesigner_RemoveCondition.Text = "Remove Condition";
            this.chkSkillDesigner_RemoveCondition.UseVisualStyleBackColor = true;
            this.chkSkillDesigner_RemoveCondition.CheckedChanged += new System.EventHandler(this.chkSkillDesigner_RemoveCondition_CheckedChanged);
            // 
            // grpSkillDesigner_Stats
            // 
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Health);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Health);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_HealthModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Mana);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Mana);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_ManaModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Stamina);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Stamina);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_StaminaModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Strength);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Strength);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_StrengthModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Dexterity);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Dexterity);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_DexterityModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Intelligence);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Intelligence);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_IntelligenceModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Speed);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Speed);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_SpeedModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Wisdom);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Wisdom);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_WisdomModifier);
            this.grpSkillDesigner_Stats.Controls.Add(this.lblSkillDesigner_Charisma);
            this.grpSkillDesigner_Stats.Controls.Add(this.txtSkillDesigner_Charisma);
            this.grpSkillDesigner_Stats.Controls.Add(this.comSkillDesigner_CharismaModifier);
            this.grpSkillDesigner_Stats.Location = new System.Drawing.Point(528, 12);
            this.grpSkillDesigner_Stats.Name = "grpSkillDesigner_Stats";
            this.grpSkillDesigner_Stats.Size = new System.Drawing.Size(232, 262);
            this.grpSkillDesigner_Stats.TabIndex = 26;
            this.grpSkillDesigner_Stats.Text = "Stats";
            // 
            // lblSkillDesigner_Health
            // 
            this.lblSkillDesigner_Health.AutoSize = true;
            this.lblSkillDesigner_Health.Location = new System.Drawing.Point(8, 25);
            this.lblSkillDesigner_Health.Name = "lblSkillDesigner_Health";
            this.lblSkillDesigner_Health.Text = "Health:";
            // 
            // txtSkillDesigner_Health
            // 
            this.txtSkillDesigner_Health.Location = new System.Drawing.Point(90, 22);
            this.txtSkillDesigner_Health.Name = "txtSkillDesigner_Health";
            this.txtSkillDesigner_Health.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Health.TabIndex = 27;
            // 
            // comSkillDesigner_HealthModifier
            // 
            this.comSkillDesigner_HealthModifier.Location = new System.Drawing.Point(146, 22);
            this.comSkillDesigner_HealthModifier.Name = "comSkillDesigner_HealthModifier";
            this.comSkillDesigner_HealthModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_HealthModifier.TabIndex = 28;
            this.comSkillDesigner_HealthModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_HealthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Mana
            // 
            this.lblSkillDesigner_Mana.AutoSize = true;
            this.lblSkillDesigner_Mana.Location = new System.Drawing.Point(8, 51);
            this.lblSkillDesigner_Mana.Name = "lblSkillDesigner_Mana";
            this.lblSkillDesigner_Mana.Text = "Mana:";
            // 
            // txtSkillDesigner_Mana
            // 
            this.txtSkillDesigner_Mana.Location = new System.Drawing.Point(90, 48);
            this.txtSkillDesigner_Mana.Name = "txtSkillDesigner_Mana";
            this.txtSkillDesigner_Mana.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Mana.TabIndex = 29;
            // 
            // comSkillDesigner_ManaModifier
            // 
            this.comSkillDesigner_ManaModifier.Location = new System.Drawing.Point(146, 48);
            this.comSkillDesigner_ManaModifier.Name = "comSkillDesigner_ManaModifier";
            this.comSkillDesigner_ManaModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_ManaModifier.TabIndex = 30;
            this.comSkillDesigner_ManaModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_ManaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Stamina
            // 
            this.lblSkillDesigner_Stamina.AutoSize = true;
            this.lblSkillDesigner_Stamina.Location = new System.Drawing.Point(8, 77);
            this.lblSkillDesigner_Stamina.Name = "lblSkillDesigner_Stamina";
            this.lblSkillDesigner_Stamina.Text = "Stamina:";
            // 
            // txtSkillDesigner_Stamina
            // 
            this.txtSkillDesigner_Stamina.Location = new System.Drawing.Point(90, 74);
            this.txtSkillDesigner_Stamina.Name = "txtSkillDesigner_Stamina";
            this.txtSkillDesigner_Stamina.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Stamina.TabIndex = 31;
            // 
            // comSkillDesigner_StaminaModifier
            // 
            this.comSkillDesigner_StaminaModifier.Location = new System.Drawing.Point(146, 74);
            this.comSkillDesigner_StaminaModifier.Name = "comSkillDesigner_StaminaModifier";
            this.comSkillDesigner_StaminaModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_StaminaModifier.TabIndex = 32;
            this.comSkillDesigner_StaminaModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_StaminaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Strength
            // 
            this.lblSkillDesigner_Strength.AutoSize = true;
            this.lblSkillDesigner_Strength.Location = new System.Drawing.Point(8, 103);
            this.lblSkillDesigner_Strength.Name = "lblSkillDesigner_Strength";
            this.lblSkillDesigner_Strength.Text = "Strength:";
            // 
            // txtSkillDesigner_Strength
            // 
            this.txtSkillDesigner_Strength.Location = new System.Drawing.Point(90, 100);
            this.txtSkillDesigner_Strength.Name = "txtSkillDesigner_Strength";
            this.txtSkillDesigner_Strength.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Strength.TabIndex = 33;
            // 
            // comSkillDesigner_StrengthModifier
            // 
            this.comSkillDesigner_StrengthModifier.Location = new System.Drawing.Point(146, 100);
            this.comSkillDesigner_StrengthModifier.Name = "comSkillDesigner_StrengthModifier";
            this.comSkillDesigner_StrengthModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_StrengthModifier.TabIndex = 34;
            this.comSkillDesigner_StrengthModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_StrengthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Dexterity
            // 
            this.lblSkillDesigner_Dexterity.AutoSize = true;
            this.lblSkillDesigner_Dexterity.Location = new System.Drawing.Point(8, 129);
            this.lblSkillDesigner_Dexterity.Name = "lblSkillDesigner_Dexterity";
            this.lblSkillDesigner_Dexterity.Text = "Dexterity:";
            // 
            // txtSkillDesigner_Dexterity
            // 
            this.txtSkillDesigner_Dexterity.Location = new System.Drawing.Point(90, 126);
            this.txtSkillDesigner_Dexterity.Name = "txtSkillDesigner_Dexterity";
            this.txtSkillDesigner_Dexterity.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Dexterity.TabIndex = 35;
            // 
            // comSkillDesigner_DexterityModifier
            // 
            this.comSkillDesigner_DexterityModifier.Location = new System.Drawing.Point(146, 126);
            this.comSkillDesigner_DexterityModifier.Name = "comSkillDesigner_DexterityModifier";
            this.comSkillDesigner_DexterityModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_DexterityModifier.TabIndex = 36;
            this.comSkillDesigner_DexterityModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_DexterityModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Intelligence
            // 
            this.lblSkillDesigner_Intelligence.AutoSize = true;
            this.lblSkillDesigner_Intelligence.Location = new System.Drawing.Point(8, 155);
            this.lblSkillDesigner_Intelligence.Name = "lblSkillDesigner_Intelligence";
            this.lblSkillDesigner_Intelligence.Text = "Intelligence:";
            // 
            // txtSkillDesigner_Intelligence
            // 
            this.txtSkillDesigner_Intelligence.Location = new System.Drawing.Point(90, 152);
            this.txtSkillDesigner_Intelligence.Name = "txtSkillDesigner_Intelligence";
            this.txtSkillDesigner_Intelligence.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Intelligence.TabIndex = 37;
            // 
            // comSkillDesigner_IntelligenceModifier
            // 
            this.comSkillDesigner_IntelligenceModifier.Location = new System.Drawing.Point(146, 152);
            this.comSkillDesigner_IntelligenceModifier.Name = "comSkillDesigner_IntelligenceModifier";
            this.comSkillDesigner_IntelligenceModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_IntelligenceModifier.TabIndex = 38;
            this.comSkillDesigner_IntelligenceModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_IntelligenceModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Speed
            // 
            this.lblSkillDesigner_Speed.AutoSize = true;
            this.lblSkillDesigner_Speed.Location = new System.Drawing.Point(8, 181);
            this.lblSkillDesigner_Speed.Name = "lblSkillDesigner_Speed";
            this.lblSkillDesigner_Speed.Text = "Speed:";
            // 
            // txtSkillDesigner_Speed
            // 
            this.txtSkillDesigner_Speed.Location = new System.Drawing.Point(90, 178);
            this.txtSkillDesigner_Speed.Name = "txtSkillDesigner_Speed";
            this.txtSkillDesigner_Speed.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Speed.TabIndex = 39;
            // 
            // comSkillDesigner_SpeedModifier
            // 
            this.comSkillDesigner_SpeedModifier.Location = new System.Drawing.Point(146, 178);
            this.comSkillDesigner_SpeedModifier.Name = "comSkillDesigner_SpeedModifier";
            this.comSkillDesigner_SpeedModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_SpeedModifier.TabIndex = 40;
            this.comSkillDesigner_SpeedModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_SpeedModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Wisdom
            // 
            this.lblSkillDesigner_Wisdom.AutoSize = true;
            this.lblSkillDesigner_Wisdom.Location = new System.Drawing.Point(8, 207);
            this.lblSkillDesigner_Wisdom.Name = "lblSkillDesigner_Wisdom";
            this.lblSkillDesigner_Wisdom.Text = "Wisdom:";
            // 
            // txtSkillDesigner_Wisdom
            // 
            this.txtSkillDesigner_Wisdom.Location = new System.Drawing.Point(90, 204);
            this.txtSkillDesigner_Wisdom.Name = "txtSkillDesigner_Wisdom";
            this.txtSkillDesigner_Wisdom.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Wisdom.TabIndex = 41;
            // 
            // comSkillDesigner_WisdomModifier
            // 
            this.comSkillDesigner_WisdomModifier.Location = new System.Drawing.Point(146, 204);
            this.comSkillDesigner_WisdomModifier.Name = "comSkillDesigner_WisdomModifier";
            this.comSkillDesigner_WisdomModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_WisdomModifier.TabIndex = 42;
            this.comSkillDesigner_WisdomModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_WisdomModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSkillDesigner_Charisma
            // 
            this.lblSkillDesigner_Charisma.AutoSize = true;
            this.lblSkillDesigner_Charisma.Location = new System.Drawing.Point(8, 233);
            this.lblSkillDesigner_Charisma.Name = "lblSkillDesigner_Charisma";
            this.lblSkillDesigner_Charisma.Text = "Charisma:";
            // 
            // txtSkillDesigner_Charisma
            // 
            this.txtSkillDesigner_Charisma.Location = new System.Drawing.Point(90, 230);
            this.txtSkillDesigner_Charisma.Name = "txtSkillDesigner_Charisma";
            this.txtSkillDesigner_Charisma.Size = new System.Drawing.Size(50, 20);
            this.txtSkillDesigner_Charisma.TabIndex = 43;
            // 
            // comSkillDesigner_CharismaModifier
            // 
            this.comSkillDesigner_CharismaModifier.Location = new System.Drawing.Point(146, 230);
            this.comSkillDesigner_CharismaModifier.Name = "comSkillDesigner_CharismaModifier";
            this.comSkillDesigner_CharismaModifier.Size = new System.Drawing.Size(78, 21);
            this.comSkillDesigner_CharismaModifier.TabIndex = 44;
            this.comSkillDesigner_CharismaModifier.Items.AddRange(new object[] { "ADD", "REMOVE", "SET" });
            this.comSkillDesigner_CharismaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // grpSkillDesigner_Attributes
            // 
            this.grpSkillDesigner_Attributes.Controls.Add(this.clbSkillDesigner_Attributes);
            this.grpSkillDesigner_Attributes.Location = new System.Drawing.Point(528, 280);
            this.grpSkillDesigner_Attributes.Name = "grpSkillDesigner_Attributes";
            this.grpSkillDesigner_Attributes.Size = new System.Drawing.Size(112, 142);
            this.grpSkillDesigner_Attributes.TabIndex = 45;
            this.grpSkillDesigner_Attributes.Text = "Attributes";
            // 
            // clbSkillDesigner_Attributes
            // 
            this.clbSkillDesigner_Attributes.Location = new System.Drawing.Point(6, 19);
            this.clbSkillDesigner_Attributes.Name = "clbSkillDesigner_Attributes";
            this.clbSkillDesigner_Attributes.Size = new System.Drawing.Size(100, 116);
            this.clbSkillDesigner_Attributes.TabIndex = 46;
            // 
            // grpSkillDesigner_Conditions
            // 
            this.grpSkillDesigner_Conditions.Controls.Add(this.clbSkillDesigner_Conditions);
            this.grpSkillDesigner_Conditions.Location = new System.Drawing.Point(648, 280);
            this.grpSkillDesigner_Conditions.Name = "grpSkillDesigner_Conditions";
            this.grpSkillDesigner_Conditions.Size = new System.Drawing.Size(112, 142);
            this.grpSkillDesigner_Conditions.TabIndex = 47;
            this.grpSkillDesigner_Conditions.Text = "Conditions";
            // 
            // clbSkillDesigner_Conditions
            // 
            this.clbSkillDesigner_Conditions.Location = new System.Drawing.Point(6, 19);
            this.clbSkillDesigner_Conditions.Name = "clbSkillDesigner_Conditions";
            this.clbSkillDesigner_Conditions.Size = new System.Drawing.Size(100, 116);
            this.clbSkillDesigner_Conditions.TabIndex = 48;
            // 
            // frmSkillDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 434);
            this.Controls.Add(this.grpSkillDesigner_Conditions);
            this.Controls.Add(this.grpSkillDesigner_Attributes);
            this.Controls.Add(this.grpSkillDesigner_Stats);
            this.Controls.Add(this.grpSkillDesigner_Skill);
            this.Controls.Add(this.grpSkillDesigner_Skills);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSkillDesigner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Skill Designer";
            this.Load += new System.EventHandler(this.frmSkillDesigner_Load);
            this.grpSkillDesigner_Skills.ResumeLayout(false);
            this.grpSkillDesigner_Skills.PerformLayout();
            this.grpSkillDesigner_Skill.ResumeLayout(false);
            this.grpSkillDesigner_Skill.PerformLayout();
            this.grpSkillDesigner_Stats.ResumeLayout(false);
            this.grpSkillDesigner_Stats.PerformLayout();
            this.grpSkillDesigner_Attributes.ResumeLayout(false);
            this.grpSkillDesigner_Attributes.PerformLayout();
            this.grpSkillDesigner_Conditions.ResumeLayout(false);
            this.grpSkillDesigner_Conditions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpSkillDesigner_Skills;
        private System.Windows.Forms.ComboBox comSkillDesigner_Categories;
        private System.Windows.Forms.Button btnSkillDesigner_NewCategory;
        private System.Windows.Forms.Button btnSkillDesigner_DeleteCategory;
        private System.Windows.Forms.ListBox lstSkillDesigner_Skills;
        private System.Windows.Forms.Button btnSkillDesigner_New;
        private System.Windows.Forms.Button btnSkillDesigner_Save;
        private System.Windows.Forms.Button btnSkillDesigner_Load;
        private System.Windows.Forms.Button btnSkillDesigner_Delete;
        private System.Windows.Forms.GroupBox grpSkillDesigner_Skill;
        private System.Windows.Forms.Label lblSkillDesigner_Name;
        private System.Windows.Forms.TextBox txtSkillDesigner_Name;
        private System.Windows.Forms.Label lblSkillDesigner_Description;
        private System.Windows.Forms.TextBox txtSkillDesigner_Description;
        private System.Windows.Forms.Label lblSkillDesigner_Classification;
        private System.Windows.Forms.TextBox txtSkillDesigner_Classification;
        private System.Windows.Forms.Label lblSkillDesigner_Explanation;
        private System.Windows.Forms.TextBox txtSkillDesigner_Explanation;
        private System.Windows.Forms.Label lblSkillDesigner_DamagedMessage;
        private System.Windows.Forms.TextBox txtSkillDesigner_DamagedMessage;
        private System.Windows.Forms.Label lblSkillDesigner_EvadeMessage;
        private System.Windows.Forms.ComboBox comSkillDesigner_EvadeMessage;
        private System.Windows.Forms.Button btnSkillDesigner_EvadeMessages;
        private System.Windows.Forms.Label lblSkillDesigner_MPCost;
        private System.Windows.Forms.TextBox txtSkillDesigner_MPCost;
        private System.Windows.Forms.Label lblSkillDesigner_Cost;
        private System.Windows.Forms.TextBox txtSkillDesigner_Cost;
        private System.Windows.Forms.Label lblSkillDesigner_ResellValue;
        private System.Windows.Forms.TextBox txtSkillDesigner_ResellValue;
        private System.Windows.Forms.Label lblSkillDesigner_DamageRate;
        private System.Windows.Forms.TextBox txtSkillDesigner_DamageRate;
        private System.Windows.Forms.Label lblSkillDesigner_SuccessRate;
        private System.Windows.Forms.TextBox txtSkillDesigner_SuccessRate;
        private System.Windows.Forms.CheckBox chkSkillDesigner_EffectPermanent;
        private System.Windows.Forms.CheckBox chkSkillDesigner_EffectTemporary;
        private System.Windows.Forms.CheckBox chkSkillDesigner_InflictCondition;
        private System.Windows.Forms.CheckBox chkSkillDesigner_RemoveCondition;
        private System.Windows.Forms.GroupBox grpSkillDesigner_Stats;
        private System.Windows.Forms.Label lblSkillDesigner_Health;
        private System.Windows.Forms.TextBox txtSkillDesigner_Health;
        private System.Windows.Forms.ComboBox comSkillDesigner_HealthModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Mana;
        private System.Windows.Forms.TextBox txtSkillDesigner_Mana;
        private System.Windows.Forms.ComboBox comSkillDesigner_ManaModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Stamina;
        private System.Windows.Forms.TextBox txtSkillDesigner_Stamina;
        private System.Windows.Forms.ComboBox comSkillDesigner_StaminaModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Strength;
        private System.Windows.Forms.TextBox txtSkillDesigner_Strength;
        private System.Windows.Forms.ComboBox comSkillDesigner_StrengthModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Dexterity;
        private System.Windows.Forms.TextBox txtSkillDesigner_Dexterity;
        private System.Windows.Forms.ComboBox comSkillDesigner_DexterityModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Intelligence;
        private System.Windows.Forms.TextBox txtSkillDesigner_Intelligence;
        private System.Windows.Forms.ComboBox comSkillDesigner_IntelligenceModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Speed;
        private System.Windows.Forms.TextBox txtSkillDesigner_Speed;
        private System.Windows.Forms.ComboBox comSkillDesigner_SpeedModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Wisdom;
        private System.Windows.Forms.TextBox txtSkillDesigner_Wisdom;
        private System.Windows.Forms.ComboBox comSkillDesigner_WisdomModifier;
        private System.Windows.Forms.Label lblSkillDesigner_Charisma;
        private System.Windows.Forms.TextBox txtSkillDesigner_Charisma;
        private System.Windows.Forms.ComboBox comSkillDesigner_CharismaModifier;
        private System.Windows.Forms.GroupBox grpSkillDesigner_Attributes;
        private System.Windows.Forms.CheckedListBox clbSkillDesigner_Attributes;
        private System.Windows.Forms.GroupBox grpSkillDesigner_Conditions;
        private System.Windows.Forms.CheckedListBox clbSkillDesigner_Conditions;
    }
}
