namespace DordeNix.Editors
{
    partial class frmWeaponsEditor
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnWeaponEditor_DeleteWeapon = new System.Windows.Forms.Button();
            this.btnWeaponEditor_SaveWeapon = new System.Windows.Forms.Button();
            this.btnWeaponEditor_LoadWeapon = new System.Windows.Forms.Button();
            this.btnWeaponEditor_NewWeapon = new System.Windows.Forms.Button();
            this.lstWeaponEditor_Weapons = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnWeaponEditor_DeleteCategory = new System.Windows.Forms.Button();
            this.btnWeaponEditor_NewCategory = new System.Windows.Forms.Button();
            this.comWeaponEditor_Categories = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Name = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Cost = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comWeaponEditor_NumberOfHands = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Description = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comWeaponEditor_SkillList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWeaponEditor_InvokeSkill = new System.Windows.Forms.CheckBox();
            this.comWeaponEditor_SkillCategory = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_RequiredLevel = new System.Windows.Forms.TextBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_CriticalBonus = new System.Windows.Forms.TextBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Hit = new System.Windows.Forms.TextBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_ManaUsed = new System.Windows.Forms.TextBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.chkWeaponEditor_AttackAllEnemies = new System.Windows.Forms.CheckBox();
            this.chkWeaponEditor_AttackTwice = new System.Windows.Forms.CheckBox();
            this.chkWeaponEditor_AttackFirst = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.lstWeaponEditor_Attributes = new System.Windows.Forms.CheckedListBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Effectiveness = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.chkWeaponEditor_RemoveCondition = new System.Windows.Forms.CheckBox();
            this.chkWeaponEditor_InflictCondition = new System.Windows.Forms.CheckBox();
            this.lstWeaponEditor_Conditions = new System.Windows.Forms.CheckedListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtWeaponEditor_Value = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comWeaponEditor_DefenseModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Defense = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comWeaponEditor_CharismaModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Charisma = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comWeaponEditor_WisdomModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Wisdom = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comWeaponEditor_SpeedModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Speed = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comWeaponEditor_IntelligenceModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Intelligence = new System.Windows.Forms.TextBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comWeaponEditor_StaminaModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Stamina = new System.Windows.Forms.TextBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comWeaponEditor_DexterityModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Dexterity = new System.Windows.Forms.TextBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comWeaponEditor_StrengthModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Strength = new System.Windows.Forms.TextBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comWeaponEditor_ManaModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Mana = new System.Windows.Forms.TextBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comWeaponEditor_HealthModifier = new System.Windows.Forms.ComboBox();
            this.txtWeaponEditor_Health = new System.Windows.Forms.TextBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.btnPickup = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(185, 329);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Existing Weapons";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btnWeaponEditor_DeleteWeapon);
            this.groupBox16.Controls.Add(this.btnWeaponEditor_SaveWeapon);
            this.groupBox16.Controls.Add(this.btnWeaponEditor_LoadWeapon);
            this.groupBox16.Controls.Add(this.btnWeaponEditor_NewWeapon);
            this.groupBox16.Controls.Add(this.lstWeaponEditor_Weapons);
            this.groupBox16.Location = new System.Drawing.Point(6, 97);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(173, 226);
            this.groupBox16.TabIndex = 13;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Available Weapons";
            // 
            // btnWeaponEditor_DeleteWeapon
            // 
            this.btnWeaponEditor_DeleteWeapon.Location = new System.Drawing.Point(91, 190);
            this.btnWeaponEditor_DeleteWeapon.Name = "btnWeaponEditor_DeleteWeapon";
            this.btnWeaponEditor_DeleteWeapon.Size = new System.Drawing.Size(71, 23);
            this.btnWeaponEditor_DeleteWeapon.TabIndex = 7;
            this.btnWeaponEditor_DeleteWeapon.Text = "Delete";
            this.btnWeaponEditor_DeleteWeapon.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_DeleteWeapon.Click += new System.EventHandler(this.btnWeaponEditor_DeleteWeapon_Click);
            // 
            // btnWeaponEditor_SaveWeapon
            // 
            this.btnWeaponEditor_SaveWeapon.Location = new System.Drawing.Point(91, 161);
            this.btnWeaponEditor_SaveWeapon.Name = "btnWeaponEditor_SaveWeapon";
            this.btnWeaponEditor_SaveWeapon.Size = new System.Drawing.Size(71, 23);
            this.btnWeaponEditor_SaveWeapon.TabIndex = 6;
            this.btnWeaponEditor_SaveWeapon.Text = "Save";
            this.btnWeaponEditor_SaveWeapon.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_SaveWeapon.Click += new System.EventHandler(this.btnWeaponEditor_SaveWeapon_Click);
            // 
            // btnWeaponEditor_LoadWeapon
            // 
            this.btnWeaponEditor_LoadWeapon.Location = new System.Drawing.Point(6, 190);
            this.btnWeaponEditor_LoadWeapon.Name = "btnWeaponEditor_LoadWeapon";
            this.btnWeaponEditor_LoadWeapon.Size = new System.Drawing.Size(71, 23);
            this.btnWeaponEditor_LoadWeapon.TabIndex = 5;
            this.btnWeaponEditor_LoadWeapon.Text = "Load";
            this.btnWeaponEditor_LoadWeapon.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_LoadWeapon.Click += new System.EventHandler(this.btnWeaponEditor_LoadWeapon_Click);
            // 
            // btnWeaponEditor_NewWeapon
            // 
            this.btnWeaponEditor_NewWeapon.Location = new System.Drawing.Point(6, 161);
            this.btnWeaponEditor_NewWeapon.Name = "btnWeaponEditor_NewWeapon";
            this.btnWeaponEditor_NewWeapon.Size = new System.Drawing.Size(71, 23);
            this.btnWeaponEditor_NewWeapon.TabIndex = 4;
            this.btnWeaponEditor_NewWeapon.Text = "New";
            this.btnWeaponEditor_NewWeapon.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_NewWeapon.Click += new System.EventHandler(this.btnWeaponEditor_NewWeapon_Click);
            // 
            // lstWeaponEditor_Weapons
            // 
            this.lstWeaponEditor_Weapons.FormattingEnabled = true;
            this.lstWeaponEditor_Weapons.Location = new System.Drawing.Point(6, 19);
            this.lstWeaponEditor_Weapons.Name = "lstWeaponEditor_Weapons";
            this.lstWeaponEditor_Weapons.Size = new System.Drawing.Size(156, 134);
            this.lstWeaponEditor_Weapons.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnWeaponEditor_DeleteCategory);
            this.groupBox2.Controls.Add(this.btnWeaponEditor_NewCategory);
            this.groupBox2.Controls.Add(this.comWeaponEditor_Categories);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(169, 72);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Weapon Categories";
            // 
            // btnWeaponEditor_DeleteCategory
            // 
            this.btnWeaponEditor_DeleteCategory.Location = new System.Drawing.Point(87, 43);
            this.btnWeaponEditor_DeleteCategory.Name = "btnWeaponEditor_DeleteCategory";
            this.btnWeaponEditor_DeleteCategory.Size = new System.Drawing.Size(75, 23);
            this.btnWeaponEditor_DeleteCategory.TabIndex = 2;
            this.btnWeaponEditor_DeleteCategory.Text = "Delete";
            this.btnWeaponEditor_DeleteCategory.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_DeleteCategory.Click += new System.EventHandler(this.btnWeaponEditor_DeleteCategory_Click);
            // 
            // btnWeaponEditor_NewCategory
            // 
            this.btnWeaponEditor_NewCategory.Location = new System.Drawing.Point(6, 43);
            this.btnWeaponEditor_NewCategory.Name = "btnWeaponEditor_NewCategory";
            this.btnWeaponEditor_NewCategory.Size = new System.Drawing.Size(75, 23);
            this.btnWeaponEditor_NewCategory.TabIndex = 1;
            this.btnWeaponEditor_NewCategory.Text = "New";
            this.btnWeaponEditor_NewCategory.UseVisualStyleBackColor = true;
            this.btnWeaponEditor_NewCategory.Click += new System.EventHandler(this.btnWeaponEditor_NewCategory_Click);
            // 
            // comWeaponEditor_Categories
            // 
            this.comWeaponEditor_Categories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_Categories.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_Categories.FormattingEnabled = true;
            this.comWeaponEditor_Categories.Location = new System.Drawing.Point(6, 16);
            this.comWeaponEditor_Categories.Name = "comWeaponEditor_Categories";
            this.comWeaponEditor_Categories.Size = new System.Drawing.Size(156, 21);
            this.comWeaponEditor_Categories.TabIndex = 0;
            this.comWeaponEditor_Categories.SelectedIndexChanged += new System.EventHandler(this.comWeaponEditor_Categories_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtWeaponEditor_Name);
            this.groupBox3.Location = new System.Drawing.Point(194, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(142, 46);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Weapon Name";
            // 
            // txtWeaponEditor_Name
            // 
            this.txtWeaponEditor_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeaponEditor_Name.Location = new System.Drawing.Point(3, 16);
            this.txtWeaponEditor_Name.Name = "txtWeaponEditor_Name";
            this.txtWeaponEditor_Name.Size = new System.Drawing.Size(136, 20);
            this.txtWeaponEditor_Name.TabIndex = 11;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtWeaponEditor_Cost);
            this.groupBox5.Location = new System.Drawing.Point(468, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(70, 46);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Cost";
            // 
            // txtWeaponEditor_Cost
            // 
            this.txtWeaponEditor_Cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeaponEditor_Cost.Location = new System.Drawing.Point(3, 16);
            this.txtWeaponEditor_Cost.Name = "txtWeaponEditor_Cost";
            this.txtWeaponEditor_Cost.Size = new System.Drawing.Size(64, 20);
            this.txtWeaponEditor_Cost.TabIndex = 13;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.comWeaponEditor_NumberOfHands);
            this.groupBox6.Location = new System.Drawing.Point(339, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(126, 46);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Number of Hands";
            // 
            // comWeaponEditor_NumberOfHands
            // 
            this.comWeaponEditor_NumberOfHands.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_NumberOfHands.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_NumberOfHands.FormattingEnabled = true;
            this.comWeaponEditor_NumberOfHands.Items.AddRange(new object[] {
            "One Handed",
            "Two Handed"});
            this.comWeaponEditor_NumberOfHands.Location = new System.Drawing.Point(6, 16);
            this.comWeaponEditor_NumberOfHands.Name = "comWeaponEditor_NumberOfHands";
            this.comWeaponEditor_NumberOfHands.Size = new System.Drawing.Size(114, 21);
            this.comWeaponEditor_NumberOfHands.TabIndex = 12;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtWeaponEditor_Description);
            this.groupBox7.Location = new System.Drawing.Point(194, 55);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(194, 46);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Weapon Description";
            // 
            // txtWeaponEditor_Description
            // 
            this.txtWeaponEditor_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeaponEditor_Description.Location = new System.Drawing.Point(3, 16);
            this.txtWeaponEditor_Description.Name = "txtWeaponEditor_Description";
            this.txtWeaponEditor_Description.Size = new System.Drawing.Size(188, 20);
            this.txtWeaponEditor_Description.TabIndex = 14;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label2);
            this.groupBox8.Controls.Add(this.comWeaponEditor_SkillList);
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.chkWeaponEditor_InvokeSkill);
            this.groupBox8.Controls.Add(this.comWeaponEditor_SkillCategory);
            this.groupBox8.Location = new System.Drawing.Point(544, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(182, 98);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Invoke Skill On Use";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(44, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "List of Skills";
            // 
            // comWeaponEditor_SkillList
            // 
            this.comWeaponEditor_SkillList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_SkillList.Enabled = false;
            this.comWeaponEditor_SkillList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_SkillList.FormattingEnabled = true;
            this.comWeaponEditor_SkillList.Location = new System.Drawing.Point(27, 71);
            this.comWeaponEditor_SkillList.Name = "comWeaponEditor_SkillList";
            this.comWeaponEditor_SkillList.Size = new System.Drawing.Size(148, 21);
            this.comWeaponEditor_SkillList.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Skill Categories";
            // 
            // chkWeaponEditor_InvokeSkill
            // 
            this.chkWeaponEditor_InvokeSkill.AutoSize = true;
            this.chkWeaponEditor_InvokeSkill.Location = new System.Drawing.Point(5, 53);
            this.chkWeaponEditor_InvokeSkill.Name = "chkWeaponEditor_InvokeSkill";
            this.chkWeaponEditor_InvokeSkill.Size = new System.Drawing.Size(15, 14);
            this.chkWeaponEditor_InvokeSkill.TabIndex = 16;
            this.chkWeaponEditor_InvokeSkill.UseVisualStyleBackColor = true;
            this.chkWeaponEditor_InvokeSkill.CheckedChanged += new System.EventHandler(this.chkWeaponEditor_InvokeSkill_CheckedChanged);
            // 
            // comWeaponEditor_SkillCategory
            // 
            this.comWeaponEditor_SkillCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_SkillCategory.Enabled = false;
            this.comWeaponEditor_SkillCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_SkillCategory.FormattingEnabled = true;
            this.comWeaponEditor_SkillCategory.Location = new System.Drawing.Point(27, 30);
            this.comWeaponEditor_SkillCategory.Name = "comWeaponEditor_SkillCategory";
            this.comWeaponEditor_SkillCategory.Size = new System.Drawing.Size(148, 21);
            this.comWeaponEditor_SkillCategory.TabIndex = 17;
            this.comWeaponEditor_SkillCategory.SelectedIndexChanged += new System.EventHandler(this.comWeaponEditor_SkillCategory_SelectedIndexChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.groupBox26);
            this.groupBox15.Controls.Add(this.groupBox25);
            this.groupBox15.Controls.Add(this.groupBox24);
            this.groupBox15.Controls.Add(this.groupBox23);
            this.groupBox15.Location = new System.Drawing.Point(649, 107);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(77, 266);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "On Used Information";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.txtWeaponEditor_RequiredLevel);
            this.groupBox26.Location = new System.Drawing.Point(6, 206);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(64, 53);
            this.groupBox26.TabIndex = 3;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Required Level";
            // 
            // txtWeaponEditor_RequiredLevel
            // 
            this.txtWeaponEditor_RequiredLevel.Location = new System.Drawing.Point(5, 29);
            this.txtWeaponEditor_RequiredLevel.Name = "txtWeaponEditor_RequiredLevel";
            this.txtWeaponEditor_RequiredLevel.Size = new System.Drawing.Size(53, 20);
            this.txtWeaponEditor_RequiredLevel.TabIndex = 47;
            this.txtWeaponEditor_RequiredLevel.Text = "1";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.txtWeaponEditor_CriticalBonus);
            this.groupBox25.Location = new System.Drawing.Point(6, 143);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(64, 53);
            this.groupBox25.TabIndex = 2;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Critical Bonus";
            // 
            // txtWeaponEditor_CriticalBonus
            // 
            this.txtWeaponEditor_CriticalBonus.Location = new System.Drawing.Point(5, 29);
            this.txtWeaponEditor_CriticalBonus.Name = "txtWeaponEditor_CriticalBonus";
            this.txtWeaponEditor_CriticalBonus.Size = new System.Drawing.Size(53, 20);
            this.txtWeaponEditor_CriticalBonus.TabIndex = 46;
            this.txtWeaponEditor_CriticalBonus.Text = "0";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.txtWeaponEditor_Hit);
            this.groupBox24.Location = new System.Drawing.Point(6, 90);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(64, 39);
            this.groupBox24.TabIndex = 1;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Hit %";
            // 
            // txtWeaponEditor_Hit
            // 
            this.txtWeaponEditor_Hit.Location = new System.Drawing.Point(5, 16);
            this.txtWeaponEditor_Hit.Name = "txtWeaponEditor_Hit";
            this.txtWeaponEditor_Hit.Size = new System.Drawing.Size(53, 20);
            this.txtWeaponEditor_Hit.TabIndex = 40;
            this.txtWeaponEditor_Hit.Text = "50";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.txtWeaponEditor_ManaUsed);
            this.groupBox23.Location = new System.Drawing.Point(6, 35);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(64, 49);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Mana Used";
            // 
            // txtWeaponEditor_ManaUsed
            // 
            this.txtWeaponEditor_ManaUsed.Location = new System.Drawing.Point(6, 26);
            this.txtWeaponEditor_ManaUsed.Name = "txtWeaponEditor_ManaUsed";
            this.txtWeaponEditor_ManaUsed.Size = new System.Drawing.Size(53, 20);
            this.txtWeaponEditor_ManaUsed.TabIndex = 39;
            this.txtWeaponEditor_ManaUsed.Text = "0";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.groupBox18);
            this.groupBox17.Controls.Add(this.chkWeaponEditor_AttackAllEnemies);
            this.groupBox17.Controls.Add(this.chkWeaponEditor_AttackTwice);
            this.groupBox17.Controls.Add(this.chkWeaponEditor_AttackFirst);
            this.groupBox17.Location = new System.Drawing.Point(3, 338);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(185, 85);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Weapon Options";
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(126, 8);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(53, 70);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.TabStop = false;
            // 
            // chkWeaponEditor_AttackAllEnemies
            // 
            this.chkWeaponEditor_AttackAllEnemies.AutoSize = true;
            this.chkWeaponEditor_AttackAllEnemies.Location = new System.Drawing.Point(6, 62);
            this.chkWeaponEditor_AttackAllEnemies.Name = "chkWeaponEditor_AttackAllEnemies";
            this.chkWeaponEditor_AttackAllEnemies.Size = new System.Drawing.Size(114, 17);
            this.chkWeaponEditor_AttackAllEnemies.TabIndex = 10;
            this.chkWeaponEditor_AttackAllEnemies.Text = "Attack All Enemies";
            this.chkWeaponEditor_AttackAllEnemies.UseVisualStyleBackColor = true;
            // 
            // chkWeaponEditor_AttackTwice
            // 
            this.chkWeaponEditor_AttackTwice.AutoSize = true;
            this.chkWeaponEditor_AttackTwice.Location = new System.Drawing.Point(6, 42);
            this.chkWeaponEditor_AttackTwice.Name = "chkWeaponEditor_AttackTwice";
            this.chkWeaponEditor_AttackTwice.Size = new System.Drawing.Size(89, 17);
            this.chkWeaponEditor_AttackTwice.TabIndex = 9;
            this.chkWeaponEditor_AttackTwice.Text = "Attack Twice";
            this.chkWeaponEditor_AttackTwice.UseVisualStyleBackColor = true;
            // 
            // chkWeaponEditor_AttackFirst
            // 
            this.chkWeaponEditor_AttackFirst.AutoSize = true;
            this.chkWeaponEditor_AttackFirst.Location = new System.Drawing.Point(6, 19);
            this.chkWeaponEditor_AttackFirst.Name = "chkWeaponEditor_AttackFirst";
            this.chkWeaponEditor_AttackFirst.Size = new System.Drawing.Size(115, 17);
            this.chkWeaponEditor_AttackFirst.TabIndex = 8;
            this.chkWeaponEditor_AttackFirst.Text = "Always Attack First";
            this.chkWeaponEditor_AttackFirst.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.lstWeaponEditor_Attributes);
            this.groupBox19.Location = new System.Drawing.Point(194, 313);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(176, 113);
            this.groupBox19.TabIndex = 10;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Attack Attribute";
            // 
            // lstWeaponEditor_Attributes
            // 
            this.lstWeaponEditor_Attributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstWeaponEditor_Attributes.FormattingEnabled = true;
            this.lstWeaponEditor_Attributes.Location = new System.Drawing.Point(3, 16);
            this.lstWeaponEditor_Attributes.Name = "lstWeaponEditor_Attributes";
            this.lstWeaponEditor_Attributes.Size = new System.Drawing.Size(170, 94);
            this.lstWeaponEditor_Attributes.TabIndex = 41;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox22);
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Controls.Add(this.lstWeaponEditor_Conditions);
            this.groupBox20.Location = new System.Drawing.Point(376, 313);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(267, 113);
            this.groupBox20.TabIndex = 11;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Conditions";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.txtWeaponEditor_Effectiveness);
            this.groupBox22.Location = new System.Drawing.Point(139, 70);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(121, 38);
            this.groupBox22.TabIndex = 2;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Effectiveness %";
            // 
            // txtWeaponEditor_Effectiveness
            // 
            this.txtWeaponEditor_Effectiveness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeaponEditor_Effectiveness.Location = new System.Drawing.Point(3, 16);
            this.txtWeaponEditor_Effectiveness.Name = "txtWeaponEditor_Effectiveness";
            this.txtWeaponEditor_Effectiveness.Size = new System.Drawing.Size(115, 20);
            this.txtWeaponEditor_Effectiveness.TabIndex = 45;
            this.txtWeaponEditor_Effectiveness.Text = "50";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.chkWeaponEditor_RemoveCondition);
            this.groupBox21.Controls.Add(this.chkWeaponEditor_InflictCondition);
            this.groupBox21.Location = new System.Drawing.Point(138, 10);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(123, 57);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Condition Options";
            // 
            // chkWeaponEditor_RemoveCondition
            // 
            this.chkWeaponEditor_RemoveCondition.AutoSize = true;
            this.chkWeaponEditor_RemoveCondition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWeaponEditor_RemoveCondition.Location = new System.Drawing.Point(4, 34);
            this.chkWeaponEditor_RemoveCondition.Name = "chkWeaponEditor_RemoveCondition";
            this.chkWeaponEditor_RemoveCondition.Size = new System.Drawing.Size(110, 17);
            this.chkWeaponEditor_RemoveCondition.TabIndex = 44;
            this.chkWeaponEditor_RemoveCondition.Text = "Remove Condition";
            this.chkWeaponEditor_RemoveCondition.UseVisualStyleBackColor = true;
            this.chkWeaponEditor_RemoveCondition.CheckedChanged += new System.EventHandler(this.chkWeaponEditor_RemoveCondition_CheckedChanged);
            // 
            // chkWeaponEditor_InflictCondition
            // 
            this.chkWeaponEditor_InflictCondition.AutoSize = true;
            this.chkWeaponEditor_InflictCondition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWeaponEditor_InflictCondition.Location = new System.Drawing.Point(4, 12);
            this.chkWeaponEditor_InflictCondition.Name = "chkWeaponEditor_InflictCondition";
            this.chkWeaponEditor_InflictCondition.Size = new System.Drawing.Size(95, 17);
            this.chkWeaponEditor_InflictCondition.TabIndex = 43;
            this.chkWeaponEditor_InflictCondition.Text = "Inflict Condition";
            this.chkWeaponEditor_InflictCondition.UseVisualStyleBackColor = true;
            this.chkWeaponEditor_InflictCondition.CheckedChanged += new System.EventHandler(this.chkWeaponEditor_InflictCondition_CheckedChanged);
            // 
            // lstWeaponEditor_Conditions
            // 
            this.lstWeaponEditor_Conditions.FormattingEnabled = true;
            this.lstWeaponEditor_Conditions.Location = new System.Drawing.Point(3, 16);
            this.lstWeaponEditor_Conditions.Name = "lstWeaponEditor_Conditions";
            this.lstWeaponEditor_Conditions.Size = new System.Drawing.Size(126, 94);
            this.lstWeaponEditor_Conditions.TabIndex = 42;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtWeaponEditor_Value);
            this.groupBox4.Location = new System.Drawing.Point(468, 55);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(70, 46);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Value";
            // 
            // txtWeaponEditor_Value
            // 
            this.txtWeaponEditor_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeaponEditor_Value.Location = new System.Drawing.Point(3, 16);
            this.txtWeaponEditor_Value.Name = "txtWeaponEditor_Value";
            this.txtWeaponEditor_Value.Size = new System.Drawing.Size(64, 20);
            this.txtWeaponEditor_Value.TabIndex = 15;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Controls.Add(this.groupBox12);
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Controls.Add(this.groupBox27);
            this.groupBox9.Controls.Add(this.groupBox28);
            this.groupBox9.Controls.Add(this.groupBox29);
            this.groupBox9.Controls.Add(this.groupBox30);
            this.groupBox9.Controls.Add(this.groupBox31);
            this.groupBox9.Location = new System.Drawing.Point(194, 107);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(449, 203);
            this.groupBox9.TabIndex = 19;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Status Change";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label3);
            this.groupBox10.Controls.Add(this.comWeaponEditor_DefenseModifier);
            this.groupBox10.Controls.Add(this.txtWeaponEditor_Defense);
            this.groupBox10.Location = new System.Drawing.Point(270, 19);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(82, 86);
            this.groupBox10.TabIndex = 9;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Defense";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Amount";
            // 
            // comWeaponEditor_DefenseModifier
            // 
            this.comWeaponEditor_DefenseModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_DefenseModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_DefenseModifier.FormattingEnabled = true;
            this.comWeaponEditor_DefenseModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_DefenseModifier.Location = new System.Drawing.Point(11, 19);
            this.comWeaponEditor_DefenseModifier.Name = "comWeaponEditor_DefenseModifier";
            this.comWeaponEditor_DefenseModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_DefenseModifier.TabIndex = 34;
            // 
            // txtWeaponEditor_Defense
            // 
            this.txtWeaponEditor_Defense.Location = new System.Drawing.Point(11, 59);
            this.txtWeaponEditor_Defense.Name = "txtWeaponEditor_Defense";
            this.txtWeaponEditor_Defense.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Defense.TabIndex = 32;
            this.txtWeaponEditor_Defense.Text = "0";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label11);
            this.groupBox11.Controls.Add(this.comWeaponEditor_CharismaModifier);
            this.groupBox11.Controls.Add(this.txtWeaponEditor_Charisma);
            this.groupBox11.Location = new System.Drawing.Point(182, 19);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(82, 86);
            this.groupBox11.TabIndex = 8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Charisma";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 35;
            this.label11.Text = "Amount";
            // 
            // comWeaponEditor_CharismaModifier
            // 
            this.comWeaponEditor_CharismaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_CharismaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_CharismaModifier.FormattingEnabled = true;
            this.comWeaponEditor_CharismaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_CharismaModifier.Location = new System.Drawing.Point(11, 19);
            this.comWeaponEditor_CharismaModifier.Name = "comWeaponEditor_CharismaModifier";
            this.comWeaponEditor_CharismaModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_CharismaModifier.TabIndex = 34;
            // 
            // txtWeaponEditor_Charisma
            // 
            this.txtWeaponEditor_Charisma.Location = new System.Drawing.Point(11, 59);
            this.txtWeaponEditor_Charisma.Name = "txtWeaponEditor_Charisma";
            this.txtWeaponEditor_Charisma.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Charisma.TabIndex = 32;
            this.txtWeaponEditor_Charisma.Text = "0";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Controls.Add(this.comWeaponEditor_WisdomModifier);
            this.groupBox12.Controls.Add(this.txtWeaponEditor_Wisdom);
            this.groupBox12.Location = new System.Drawing.Point(358, 110);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(82, 86);
            this.groupBox12.TabIndex = 7;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Wisdom";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 43);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "Amount";
            // 
            // comWeaponEditor_WisdomModifier
            // 
            this.comWeaponEditor_WisdomModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_WisdomModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_WisdomModifier.FormattingEnabled = true;
            this.comWeaponEditor_WisdomModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_WisdomModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_WisdomModifier.Name = "comWeaponEditor_WisdomModifier";
            this.comWeaponEditor_WisdomModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_WisdomModifier.TabIndex = 30;
            // 
            // txtWeaponEditor_Wisdom
            // 
            this.txtWeaponEditor_Wisdom.Location = new System.Drawing.Point(5, 59);
            this.txtWeaponEditor_Wisdom.Name = "txtWeaponEditor_Wisdom";
            this.txtWeaponEditor_Wisdom.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Wisdom.TabIndex = 28;
            this.txtWeaponEditor_Wisdom.Text = "0";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label7);
            this.groupBox13.Controls.Add(this.comWeaponEditor_SpeedModifier);
            this.groupBox13.Controls.Add(this.txtWeaponEditor_Speed);
            this.groupBox13.Location = new System.Drawing.Point(94, 111);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(82, 86);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Speed";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "Amount";
            // 
            // comWeaponEditor_SpeedModifier
            // 
            this.comWeaponEditor_SpeedModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_SpeedModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_SpeedModifier.FormattingEnabled = true;
            this.comWeaponEditor_SpeedModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_SpeedModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_SpeedModifier.Name = "comWeaponEditor_SpeedModifier";
            this.comWeaponEditor_SpeedModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_SpeedModifier.TabIndex = 26;
            // 
            // txtWeaponEditor_Speed
            // 
            this.txtWeaponEditor_Speed.Location = new System.Drawing.Point(6, 59);
            this.txtWeaponEditor_Speed.Name = "txtWeaponEditor_Speed";
            this.txtWeaponEditor_Speed.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Speed.TabIndex = 24;
            this.txtWeaponEditor_Speed.Text = "0";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label4);
            this.groupBox14.Controls.Add(this.comWeaponEditor_IntelligenceModifier);
            this.groupBox14.Controls.Add(this.txtWeaponEditor_Intelligence);
            this.groupBox14.Location = new System.Drawing.Point(6, 111);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(82, 86);
            this.groupBox14.TabIndex = 5;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Intelligence";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Amount";
            // 
            // comWeaponEditor_IntelligenceModifier
            // 
            this.comWeaponEditor_IntelligenceModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_IntelligenceModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_IntelligenceModifier.FormattingEnabled = true;
            this.comWeaponEditor_IntelligenceModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_IntelligenceModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_IntelligenceModifier.Name = "comWeaponEditor_IntelligenceModifier";
            this.comWeaponEditor_IntelligenceModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_IntelligenceModifier.TabIndex = 22;
            // 
            // txtWeaponEditor_Intelligence
            // 
            this.txtWeaponEditor_Intelligence.Location = new System.Drawing.Point(6, 59);
            this.txtWeaponEditor_Intelligence.Name = "txtWeaponEditor_Intelligence";
            this.txtWeaponEditor_Intelligence.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Intelligence.TabIndex = 20;
            this.txtWeaponEditor_Intelligence.Text = "0";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label12);
            this.groupBox27.Controls.Add(this.comWeaponEditor_StaminaModifier);
            this.groupBox27.Controls.Add(this.txtWeaponEditor_Stamina);
            this.groupBox27.Location = new System.Drawing.Point(182, 110);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(82, 86);
            this.groupBox27.TabIndex = 4;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Stamina";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "Amount";
            // 
            // comWeaponEditor_StaminaModifier
            // 
            this.comWeaponEditor_StaminaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_StaminaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_StaminaModifier.FormattingEnabled = true;
            this.comWeaponEditor_StaminaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_StaminaModifier.Location = new System.Drawing.Point(13, 19);
            this.comWeaponEditor_StaminaModifier.Name = "comWeaponEditor_StaminaModifier";
            this.comWeaponEditor_StaminaModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_StaminaModifier.TabIndex = 38;
            // 
            // txtWeaponEditor_Stamina
            // 
            this.txtWeaponEditor_Stamina.Location = new System.Drawing.Point(13, 59);
            this.txtWeaponEditor_Stamina.Name = "txtWeaponEditor_Stamina";
            this.txtWeaponEditor_Stamina.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Stamina.TabIndex = 36;
            this.txtWeaponEditor_Stamina.Text = "0";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label10);
            this.groupBox28.Controls.Add(this.comWeaponEditor_DexterityModifier);
            this.groupBox28.Controls.Add(this.txtWeaponEditor_Dexterity);
            this.groupBox28.Location = new System.Drawing.Point(358, 19);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(82, 86);
            this.groupBox28.TabIndex = 3;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Dexterity";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 35;
            this.label10.Text = "Amount";
            // 
            // comWeaponEditor_DexterityModifier
            // 
            this.comWeaponEditor_DexterityModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_DexterityModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_DexterityModifier.FormattingEnabled = true;
            this.comWeaponEditor_DexterityModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_DexterityModifier.Location = new System.Drawing.Point(11, 19);
            this.comWeaponEditor_DexterityModifier.Name = "comWeaponEditor_DexterityModifier";
            this.comWeaponEditor_DexterityModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_DexterityModifier.TabIndex = 34;
            // 
            // txtWeaponEditor_Dexterity
            // 
            this.txtWeaponEditor_Dexterity.Location = new System.Drawing.Point(11, 59);
            this.txtWeaponEditor_Dexterity.Name = "txtWeaponEditor_Dexterity";
            this.txtWeaponEditor_Dexterity.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Dexterity.TabIndex = 32;
            this.txtWeaponEditor_Dexterity.Text = "0";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label8);
            this.groupBox29.Controls.Add(this.comWeaponEditor_StrengthModifier);
            this.groupBox29.Controls.Add(this.txtWeaponEditor_Strength);
            this.groupBox29.Location = new System.Drawing.Point(270, 110);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(82, 86);
            this.groupBox29.TabIndex = 2;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Strength";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Amount";
            // 
            // comWeaponEditor_StrengthModifier
            // 
            this.comWeaponEditor_StrengthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_StrengthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_StrengthModifier.FormattingEnabled = true;
            this.comWeaponEditor_StrengthModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_StrengthModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_StrengthModifier.Name = "comWeaponEditor_StrengthModifier";
            this.comWeaponEditor_StrengthModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_StrengthModifier.TabIndex = 30;
            // 
            // txtWeaponEditor_Strength
            // 
            this.txtWeaponEditor_Strength.Location = new System.Drawing.Point(5, 59);
            this.txtWeaponEditor_Strength.Name = "txtWeaponEditor_Strength";
            this.txtWeaponEditor_Strength.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Strength.TabIndex = 28;
            this.txtWeaponEditor_Strength.Text = "0";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label6);
            this.groupBox30.Controls.Add(this.comWeaponEditor_ManaModifier);
            this.groupBox30.Controls.Add(this.txtWeaponEditor_Mana);
            this.groupBox30.Location = new System.Drawing.Point(94, 19);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(82, 86);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Mana";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 27;
            this.label6.Text = "Amount";
            // 
            // comWeaponEditor_ManaModifier
            // 
            this.comWeaponEditor_ManaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_ManaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_ManaModifier.FormattingEnabled = true;
            this.comWeaponEditor_ManaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_ManaModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_ManaModifier.Name = "comWeaponEditor_ManaModifier";
            this.comWeaponEditor_ManaModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_ManaModifier.TabIndex = 26;
            // 
            // txtWeaponEditor_Mana
            // 
            this.txtWeaponEditor_Mana.Location = new System.Drawing.Point(6, 59);
            this.txtWeaponEditor_Mana.Name = "txtWeaponEditor_Mana";
            this.txtWeaponEditor_Mana.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Mana.TabIndex = 24;
            this.txtWeaponEditor_Mana.Text = "0";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label5);
            this.groupBox31.Controls.Add(this.comWeaponEditor_HealthModifier);
            this.groupBox31.Controls.Add(this.txtWeaponEditor_Health);
            this.groupBox31.Location = new System.Drawing.Point(6, 19);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(82, 86);
            this.groupBox31.TabIndex = 0;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Health";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 23;
            this.label5.Text = "Amount";
            // 
            // comWeaponEditor_HealthModifier
            // 
            this.comWeaponEditor_HealthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWeaponEditor_HealthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWeaponEditor_HealthModifier.FormattingEnabled = true;
            this.comWeaponEditor_HealthModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comWeaponEditor_HealthModifier.Location = new System.Drawing.Point(6, 19);
            this.comWeaponEditor_HealthModifier.Name = "comWeaponEditor_HealthModifier";
            this.comWeaponEditor_HealthModifier.Size = new System.Drawing.Size(63, 21);
            this.comWeaponEditor_HealthModifier.TabIndex = 22;
            // 
            // txtWeaponEditor_Health
            // 
            this.txtWeaponEditor_Health.Location = new System.Drawing.Point(6, 59);
            this.txtWeaponEditor_Health.Name = "txtWeaponEditor_Health";
            this.txtWeaponEditor_Health.Size = new System.Drawing.Size(65, 20);
            this.txtWeaponEditor_Health.TabIndex = 20;
            this.txtWeaponEditor_Health.Text = "0";
            // 
            // groupBox32
            // 
            this.groupBox32.Location = new System.Drawing.Point(649, 379);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(76, 46);
            this.groupBox32.TabIndex = 20;
            this.groupBox32.TabStop = false;
            // 
            // btnPickup
            // 
            this.btnPickup.Location = new System.Drawing.Point(394, 62);
            this.btnPickup.Name = "btnPickup";
            this.btnPickup.Size = new System.Drawing.Size(71, 36);
            this.btnPickup.TabIndex = 21;
            this.btnPickup.Text = "Set Pickup Description";
            this.btnPickup.UseVisualStyleBackColor = true;
            this.btnPickup.Click += new System.EventHandler(this.btnPickup_Click);
            // 
            // frmWeaponsEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 433);
            this.Controls.Add(this.btnPickup);
            this.Controls.Add(this.groupBox32);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWeaponsEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Weapon Editor";
            this.Load += new System.EventHandler(this.frmWeaponsEditor_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnWeaponEditor_DeleteCategory;
        private System.Windows.Forms.Button btnWeaponEditor_NewCategory;
        private System.Windows.Forms.ComboBox comWeaponEditor_Categories;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtWeaponEditor_Name;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtWeaponEditor_Cost;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox comWeaponEditor_NumberOfHands;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtWeaponEditor_Description;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ComboBox comWeaponEditor_SkillCategory;
        private System.Windows.Forms.CheckBox chkWeaponEditor_InvokeSkill;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button btnWeaponEditor_DeleteWeapon;
        private System.Windows.Forms.Button btnWeaponEditor_SaveWeapon;
        private System.Windows.Forms.Button btnWeaponEditor_LoadWeapon;
        private System.Windows.Forms.Button btnWeaponEditor_NewWeapon;
        private System.Windows.Forms.ListBox lstWeaponEditor_Weapons;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckBox chkWeaponEditor_AttackAllEnemies;
        private System.Windows.Forms.CheckBox chkWeaponEditor_AttackTwice;
        private System.Windows.Forms.CheckBox chkWeaponEditor_AttackFirst;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.CheckedListBox lstWeaponEditor_Attributes;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.CheckedListBox lstWeaponEditor_Conditions;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.TextBox txtWeaponEditor_Effectiveness;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TextBox txtWeaponEditor_RequiredLevel;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.TextBox txtWeaponEditor_CriticalBonus;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox txtWeaponEditor_Hit;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.TextBox txtWeaponEditor_ManaUsed;
        private System.Windows.Forms.CheckBox chkWeaponEditor_RemoveCondition;
        private System.Windows.Forms.CheckBox chkWeaponEditor_InflictCondition;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comWeaponEditor_SkillList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtWeaponEditor_Value;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comWeaponEditor_CharismaModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Charisma;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comWeaponEditor_WisdomModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Wisdom;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comWeaponEditor_SpeedModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Speed;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comWeaponEditor_IntelligenceModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Intelligence;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comWeaponEditor_StaminaModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Stamina;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comWeaponEditor_DexterityModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Dexterity;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comWeaponEditor_StrengthModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Strength;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comWeaponEditor_ManaModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Mana;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comWeaponEditor_HealthModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Health;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comWeaponEditor_DefenseModifier;
        private System.Windows.Forms.TextBox txtWeaponEditor_Defense;
        private System.Windows.Forms.Button btnPickup;
    }
}
