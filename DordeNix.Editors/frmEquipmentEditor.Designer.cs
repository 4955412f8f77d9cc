namespace DordeNix.Editors
{
    partial class frmEquipmentEditor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comEquipmentEditor_Type = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnEquipmentEditor_DeleteEquipment = new System.Windows.Forms.Button();
            this.btnEquipmentEditor_SaveEquipment = new System.Windows.Forms.Button();
            this.btnEquipmentEditor_LoadEquipment = new System.Windows.Forms.Button();
            this.btnEquipmentEditor_NewEquipment = new System.Windows.Forms.Button();
            this.lstEquipmentEditor_EquipmentList = new System.Windows.Forms.ListBox();
            this.grpEquipmentEditor_Name = new System.Windows.Forms.GroupBox();
            this.txtEquipmentEditor_Name = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtEquipmentEditor_Description = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_SkillList = new System.Windows.Forms.ComboBox();
            this.chkEquipmentEditor_SkillInvoke = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_SkillCat = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.chkEquipmentEditor_Resist = new System.Windows.Forms.CheckBox();
            this.chkEquipmentEditor_Inflict = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.txtEquipmentEditor_ConditionResistance = new System.Windows.Forms.TextBox();
            this.lstEquipmentEditor_Conditions = new System.Windows.Forms.CheckedListBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lstEquipmentEditor_Attributes = new System.Windows.Forms.CheckedListBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkEquipmentEditor_HalfMana = new System.Windows.Forms.CheckBox();
            this.chkEquipmentEditor_IncreasedEvasion = new System.Windows.Forms.CheckBox();
            this.chkEquipmentEditor_PreventCriticalHits = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_DefenseModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Defense = new System.Windows.Forms.TextBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_CharismaModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Charisma = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_WisdomModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Wisdom = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_SpeedModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Speed = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_IntelligenceModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Intelligence = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_StaminaModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Stamina = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_DexterityModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Dexterity = new System.Windows.Forms.TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_StrengthModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Strength = new System.Windows.Forms.TextBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_ManaModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Mana = new System.Windows.Forms.TextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comEquipmentEditor_HealthModifier = new System.Windows.Forms.ComboBox();
            this.txtEquipmentEditor_Health = new System.Windows.Forms.TextBox();
            this.txtEquipmentEditor_Cost = new System.Windows.Forms.TextBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.txtEquipmentEditor_Value = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnPickup = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.grpEquipmentEditor_Name.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(185, 283);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comEquipmentEditor_Type);
            this.groupBox4.Location = new System.Drawing.Point(6, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(173, 43);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Equipment Type";
            // 
            // comEquipmentEditor_Type
            // 
            this.comEquipmentEditor_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_Type.FormattingEnabled = true;
            this.comEquipmentEditor_Type.Items.AddRange(new object[] {
            "Face",
            "Head",
            "Left Ear",
            "Right Ear",
            "Neck",
            "Shoulders",
            "Body",
            "Left Arm",
            "Right Arm",
            "Shield",
            "Left Wrist",
            "Right Wrist",
            "Hands",
            "Left Finger",
            "Right Finger",
            "Legs",
            "Feet"});
            this.comEquipmentEditor_Type.Location = new System.Drawing.Point(6, 16);
            this.comEquipmentEditor_Type.Name = "comEquipmentEditor_Type";
            this.comEquipmentEditor_Type.Size = new System.Drawing.Size(156, 21);
            this.comEquipmentEditor_Type.TabIndex = 10;
            this.comEquipmentEditor_Type.SelectedIndexChanged += new System.EventHandler(this.comEquipmentEditor_Type_SelectedIndexChanged_1);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btnEquipmentEditor_DeleteEquipment);
            this.groupBox16.Controls.Add(this.btnEquipmentEditor_SaveEquipment);
            this.groupBox16.Controls.Add(this.btnEquipmentEditor_LoadEquipment);
            this.groupBox16.Controls.Add(this.btnEquipmentEditor_NewEquipment);
            this.groupBox16.Controls.Add(this.lstEquipmentEditor_EquipmentList);
            this.groupBox16.Location = new System.Drawing.Point(6, 63);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(173, 214);
            this.groupBox16.TabIndex = 13;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Available Equipment Items";
            // 
            // btnEquipmentEditor_DeleteEquipment
            // 
            this.btnEquipmentEditor_DeleteEquipment.Location = new System.Drawing.Point(91, 185);
            this.btnEquipmentEditor_DeleteEquipment.Name = "btnEquipmentEditor_DeleteEquipment";
            this.btnEquipmentEditor_DeleteEquipment.Size = new System.Drawing.Size(71, 23);
            this.btnEquipmentEditor_DeleteEquipment.TabIndex = 7;
            this.btnEquipmentEditor_DeleteEquipment.Text = "Delete";
            this.btnEquipmentEditor_DeleteEquipment.UseVisualStyleBackColor = true;
            this.btnEquipmentEditor_DeleteEquipment.Click += new System.EventHandler(this.btnEquipmentEditor_DeleteEquipment_Click);
            // 
            // btnEquipmentEditor_SaveEquipment
            // 
            this.btnEquipmentEditor_SaveEquipment.Location = new System.Drawing.Point(91, 156);
            this.btnEquipmentEditor_SaveEquipment.Name = "btnEquipmentEditor_SaveEquipment";
            this.btnEquipmentEditor_SaveEquipment.Size = new System.Drawing.Size(71, 23);
            this.btnEquipmentEditor_SaveEquipment.TabIndex = 6;
            this.btnEquipmentEditor_SaveEquipment.Text = "Save";
            this.btnEquipmentEditor_SaveEquipment.UseVisualStyleBackColor = true;
            this.btnEquipmentEditor_SaveEquipment.Click += new System.EventHandler(this.btnEquipmentEditor_SaveEquipment_Click);
            // 
            // btnEquipmentEditor_LoadEquipment
            // 
            this.btnEquipmentEditor_LoadEquipment.Location = new System.Drawing.Point(6, 185);
            this.btnEquipmentEditor_LoadEquipment.Name = "btnEquipmentEditor_LoadEquipment";
            this.btnEquipmentEditor_LoadEquipment.Size = new System.Drawing.Size(71, 23);
            this.btnEquipmentEditor_LoadEquipment.TabIndex = 5;
            this.btnEquipmentEditor_LoadEquipment.Text = "Load";
            this.btnEquipmentEditor_LoadEquipment.UseVisualStyleBackColor = true;
            this.btnEquipmentEditor_LoadEquipment.Click += new System.EventHandler(this.btnEquipmentEditor_LoadEquipment_Click);
            // 
            // btnEquipmentEditor_NewEquipment
            // 
            this.btnEquipmentEditor_NewEquipment.Location = new System.Drawing.Point(6, 156);
            this.btnEquipmentEditor_NewEquipment.Name = "btnEquipmentEditor_NewEquipment";
            this.btnEquipmentEditor_NewEquipment.Size = new System.Drawing.Size(71, 23);
            this.btnEquipmentEditor_NewEquipment.TabIndex = 4;
            this.btnEquipmentEditor_NewEquipment.Text = "New";
            this.btnEquipmentEditor_NewEquipment.UseVisualStyleBackColor = true;
            this.btnEquipmentEditor_NewEquipment.Click += new System.EventHandler(this.btnEquipmentEditor_NewEquipment_Click);
            // 
            // lstEquipmentEditor_EquipmentList
            // 
            this.lstEquipmentEditor_EquipmentList.FormattingEnabled = true;
            this.lstEquipmentEditor_EquipmentList.Location = new System.Drawing.Point(6, 19);
            this.lstEquipmentEditor_EquipmentList.Name = "lstEquipmentEditor_EquipmentList";
            this.lstEquipmentEditor_EquipmentList.Size = new System.Drawing.Size(156, 134);
            this.lstEquipmentEditor_EquipmentList.TabIndex = 3;
            // 
            // grpEquipmentEditor_Name
            // 
            this.grpEquipmentEditor_Name.Controls.Add(this.txtEquipmentEditor_Name);
            this.grpEquipmentEditor_Name.Location = new System.Drawing.Point(194, 3);
            this.grpEquipmentEditor_Name.Name = "grpEquipmentEditor_Name";
            this.grpEquipmentEditor_Name.Size = new System.Drawing.Size(147, 43);
            this.grpEquipmentEditor_Name.TabIndex = 2;
            this.grpEquipmentEditor_Name.TabStop = false;
            this.grpEquipmentEditor_Name.Text = "Equipment Name";
            // 
            // txtEquipmentEditor_Name
            // 
            this.txtEquipmentEditor_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipmentEditor_Name.Location = new System.Drawing.Point(3, 16);
            this.txtEquipmentEditor_Name.Name = "txtEquipmentEditor_Name";
            this.txtEquipmentEditor_Name.Size = new System.Drawing.Size(141, 20);
            this.txtEquipmentEditor_Name.TabIndex = 9;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtEquipmentEditor_Description);
            this.groupBox7.Location = new System.Drawing.Point(194, 58);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(176, 43);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Equipment Description";
            // 
            // txtEquipmentEditor_Description
            // 
            this.txtEquipmentEditor_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipmentEditor_Description.Location = new System.Drawing.Point(3, 16);
            this.txtEquipmentEditor_Description.Name = "txtEquipmentEditor_Description";
            this.txtEquipmentEditor_Description.Size = new System.Drawing.Size(170, 20);
            this.txtEquipmentEditor_Description.TabIndex = 11;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.comEquipmentEditor_SkillList);
            this.groupBox8.Controls.Add(this.chkEquipmentEditor_SkillInvoke);
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.comEquipmentEditor_SkillCat);
            this.groupBox8.Location = new System.Drawing.Point(453, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(190, 98);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Invoke Skill On Use";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "Skill List";
            // 
            // comEquipmentEditor_SkillList
            // 
            this.comEquipmentEditor_SkillList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_SkillList.Enabled = false;
            this.comEquipmentEditor_SkillList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_SkillList.FormattingEnabled = true;
            this.comEquipmentEditor_SkillList.Location = new System.Drawing.Point(91, 71);
            this.comEquipmentEditor_SkillList.Name = "comEquipmentEditor_SkillList";
            this.comEquipmentEditor_SkillList.Size = new System.Drawing.Size(93, 21);
            this.comEquipmentEditor_SkillList.TabIndex = 16;
            // 
            // chkEquipmentEditor_SkillInvoke
            // 
            this.chkEquipmentEditor_SkillInvoke.AutoSize = true;
            this.chkEquipmentEditor_SkillInvoke.Location = new System.Drawing.Point(6, 18);
            this.chkEquipmentEditor_SkillInvoke.Name = "chkEquipmentEditor_SkillInvoke";
            this.chkEquipmentEditor_SkillInvoke.Size = new System.Drawing.Size(81, 17);
            this.chkEquipmentEditor_SkillInvoke.TabIndex = 14;
            this.chkEquipmentEditor_SkillInvoke.Text = "Invoke Skill";
            this.chkEquipmentEditor_SkillInvoke.UseVisualStyleBackColor = true;
            this.chkEquipmentEditor_SkillInvoke.CheckedChanged += new System.EventHandler(this.chkEquipmentEditor_SkillInvoke_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Skill Categories";
            // 
            // comEquipmentEditor_SkillCat
            // 
            this.comEquipmentEditor_SkillCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_SkillCat.Enabled = false;
            this.comEquipmentEditor_SkillCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_SkillCat.FormattingEnabled = true;
            this.comEquipmentEditor_SkillCat.Location = new System.Drawing.Point(91, 36);
            this.comEquipmentEditor_SkillCat.Name = "comEquipmentEditor_SkillCat";
            this.comEquipmentEditor_SkillCat.Size = new System.Drawing.Size(93, 21);
            this.comEquipmentEditor_SkillCat.TabIndex = 15;
            this.comEquipmentEditor_SkillCat.SelectedIndexChanged += new System.EventHandler(this.comEquipmentEditor_SkillCat_SelectedIndexChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox19);
            this.groupBox10.Controls.Add(this.label2);
            this.groupBox10.Controls.Add(this.groupBox12);
            this.groupBox10.Controls.Add(this.lstEquipmentEditor_Conditions);
            this.groupBox10.Location = new System.Drawing.Point(330, 310);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(313, 88);
            this.groupBox10.TabIndex = 9;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Conditions";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.chkEquipmentEditor_Resist);
            this.groupBox19.Controls.Add(this.chkEquipmentEditor_Inflict);
            this.groupBox19.Location = new System.Drawing.Point(211, 16);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(92, 69);
            this.groupBox19.TabIndex = 4;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Effect";
            // 
            // chkEquipmentEditor_Resist
            // 
            this.chkEquipmentEditor_Resist.AutoSize = true;
            this.chkEquipmentEditor_Resist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkEquipmentEditor_Resist.Location = new System.Drawing.Point(11, 40);
            this.chkEquipmentEditor_Resist.Name = "chkEquipmentEditor_Resist";
            this.chkEquipmentEditor_Resist.Size = new System.Drawing.Size(52, 17);
            this.chkEquipmentEditor_Resist.TabIndex = 43;
            this.chkEquipmentEditor_Resist.Text = "Resist";
            this.chkEquipmentEditor_Resist.UseVisualStyleBackColor = true;
            this.chkEquipmentEditor_Resist.CheckedChanged += new System.EventHandler(this.chkEquipmentEditor_Resist_CheckedChanged);
            // 
            // chkEquipmentEditor_Inflict
            // 
            this.chkEquipmentEditor_Inflict.AutoSize = true;
            this.chkEquipmentEditor_Inflict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkEquipmentEditor_Inflict.Location = new System.Drawing.Point(11, 19);
            this.chkEquipmentEditor_Inflict.Name = "chkEquipmentEditor_Inflict";
            this.chkEquipmentEditor_Inflict.Size = new System.Drawing.Size(48, 17);
            this.chkEquipmentEditor_Inflict.TabIndex = 42;
            this.chkEquipmentEditor_Inflict.Text = "Inflict";
            this.chkEquipmentEditor_Inflict.UseVisualStyleBackColor = true;
            this.chkEquipmentEditor_Inflict.CheckedChanged += new System.EventHandler(this.chkEquipmentEditor_Inflict_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(146, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Resistance";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.txtEquipmentEditor_ConditionResistance);
            this.groupBox12.Location = new System.Drawing.Point(146, 40);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(59, 43);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            // 
            // txtEquipmentEditor_ConditionResistance
            // 
            this.txtEquipmentEditor_ConditionResistance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipmentEditor_ConditionResistance.Location = new System.Drawing.Point(3, 16);
            this.txtEquipmentEditor_ConditionResistance.Name = "txtEquipmentEditor_ConditionResistance";
            this.txtEquipmentEditor_ConditionResistance.Size = new System.Drawing.Size(53, 20);
            this.txtEquipmentEditor_ConditionResistance.TabIndex = 41;
            // 
            // lstEquipmentEditor_Conditions
            // 
            this.lstEquipmentEditor_Conditions.FormattingEnabled = true;
            this.lstEquipmentEditor_Conditions.Location = new System.Drawing.Point(6, 19);
            this.lstEquipmentEditor_Conditions.Name = "lstEquipmentEditor_Conditions";
            this.lstEquipmentEditor_Conditions.Size = new System.Drawing.Size(134, 64);
            this.lstEquipmentEditor_Conditions.TabIndex = 40;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lstEquipmentEditor_Attributes);
            this.groupBox11.Location = new System.Drawing.Point(3, 292);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(168, 106);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Resistable Attributes";
            // 
            // lstEquipmentEditor_Attributes
            // 
            this.lstEquipmentEditor_Attributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstEquipmentEditor_Attributes.FormattingEnabled = true;
            this.lstEquipmentEditor_Attributes.Location = new System.Drawing.Point(3, 16);
            this.lstEquipmentEditor_Attributes.Name = "lstEquipmentEditor_Attributes";
            this.lstEquipmentEditor_Attributes.Size = new System.Drawing.Size(162, 79);
            this.lstEquipmentEditor_Attributes.TabIndex = 8;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkEquipmentEditor_HalfMana);
            this.groupBox9.Controls.Add(this.chkEquipmentEditor_IncreasedEvasion);
            this.groupBox9.Controls.Add(this.chkEquipmentEditor_PreventCriticalHits);
            this.groupBox9.Location = new System.Drawing.Point(177, 310);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(147, 88);
            this.groupBox9.TabIndex = 12;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Equipment Options";
            // 
            // chkEquipmentEditor_HalfMana
            // 
            this.chkEquipmentEditor_HalfMana.AutoSize = true;
            this.chkEquipmentEditor_HalfMana.Location = new System.Drawing.Point(6, 65);
            this.chkEquipmentEditor_HalfMana.Name = "chkEquipmentEditor_HalfMana";
            this.chkEquipmentEditor_HalfMana.Size = new System.Drawing.Size(139, 17);
            this.chkEquipmentEditor_HalfMana.TabIndex = 39;
            this.chkEquipmentEditor_HalfMana.Text = "Half Mana Consumption";
            this.chkEquipmentEditor_HalfMana.UseVisualStyleBackColor = true;
            // 
            // chkEquipmentEditor_IncreasedEvasion
            // 
            this.chkEquipmentEditor_IncreasedEvasion.AutoSize = true;
            this.chkEquipmentEditor_IncreasedEvasion.Location = new System.Drawing.Point(6, 42);
            this.chkEquipmentEditor_IncreasedEvasion.Name = "chkEquipmentEditor_IncreasedEvasion";
            this.chkEquipmentEditor_IncreasedEvasion.Size = new System.Drawing.Size(114, 17);
            this.chkEquipmentEditor_IncreasedEvasion.TabIndex = 38;
            this.chkEquipmentEditor_IncreasedEvasion.Text = "Increased Evasion";
            this.chkEquipmentEditor_IncreasedEvasion.UseVisualStyleBackColor = true;
            // 
            // chkEquipmentEditor_PreventCriticalHits
            // 
            this.chkEquipmentEditor_PreventCriticalHits.AutoSize = true;
            this.chkEquipmentEditor_PreventCriticalHits.Location = new System.Drawing.Point(6, 19);
            this.chkEquipmentEditor_PreventCriticalHits.Name = "chkEquipmentEditor_PreventCriticalHits";
            this.chkEquipmentEditor_PreventCriticalHits.Size = new System.Drawing.Size(118, 17);
            this.chkEquipmentEditor_PreventCriticalHits.TabIndex = 37;
            this.chkEquipmentEditor_PreventCriticalHits.Text = "Prevent Critical Hits";
            this.chkEquipmentEditor_PreventCriticalHits.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox23);
            this.groupBox6.Controls.Add(this.groupBox22);
            this.groupBox6.Controls.Add(this.groupBox21);
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.Controls.Add(this.groupBox2);
            this.groupBox6.Controls.Add(this.groupBox14);
            this.groupBox6.Controls.Add(this.groupBox13);
            this.groupBox6.Controls.Add(this.groupBox15);
            this.groupBox6.Controls.Add(this.groupBox17);
            this.groupBox6.Controls.Add(this.groupBox18);
            this.groupBox6.Location = new System.Drawing.Point(194, 101);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(449, 203);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Status Change";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label13);
            this.groupBox23.Controls.Add(this.comEquipmentEditor_DefenseModifier);
            this.groupBox23.Controls.Add(this.txtEquipmentEditor_Defense);
            this.groupBox23.Location = new System.Drawing.Point(270, 19);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(82, 86);
            this.groupBox23.TabIndex = 10;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Defense";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 13);
            this.label13.TabIndex = 35;
            this.label13.Text = "Amount";
            // 
            // comEquipmentEditor_DefenseModifier
            // 
            this.comEquipmentEditor_DefenseModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_DefenseModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_DefenseModifier.FormattingEnabled = true;
            this.comEquipmentEditor_DefenseModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_DefenseModifier.Location = new System.Drawing.Point(11, 19);
            this.comEquipmentEditor_DefenseModifier.Name = "comEquipmentEditor_DefenseModifier";
            this.comEquipmentEditor_DefenseModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_DefenseModifier.TabIndex = 34;
            // 
            // txtEquipmentEditor_Defense
            // 
            this.txtEquipmentEditor_Defense.Location = new System.Drawing.Point(11, 59);
            this.txtEquipmentEditor_Defense.Name = "txtEquipmentEditor_Defense";
            this.txtEquipmentEditor_Defense.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Defense.TabIndex = 32;
            this.txtEquipmentEditor_Defense.Text = "0";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label11);
            this.groupBox22.Controls.Add(this.comEquipmentEditor_CharismaModifier);
            this.groupBox22.Controls.Add(this.txtEquipmentEditor_Charisma);
            this.groupBox22.Location = new System.Drawing.Point(182, 19);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(82, 86);
            this.groupBox22.TabIndex = 8;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Charisma";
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
            // comEquipmentEditor_CharismaModifier
            // 
            this.comEquipmentEditor_CharismaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_CharismaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_CharismaModifier.FormattingEnabled = true;
            this.comEquipmentEditor_CharismaModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_CharismaModifier.Location = new System.Drawing.Point(11, 19);
            this.comEquipmentEditor_CharismaModifier.Name = "comEquipmentEditor_CharismaModifier";
            this.comEquipmentEditor_CharismaModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_CharismaModifier.TabIndex = 34;
            // 
            // txtEquipmentEditor_Charisma
            // 
            this.txtEquipmentEditor_Charisma.Location = new System.Drawing.Point(11, 59);
            this.txtEquipmentEditor_Charisma.Name = "txtEquipmentEditor_Charisma";
            this.txtEquipmentEditor_Charisma.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Charisma.TabIndex = 32;
            this.txtEquipmentEditor_Charisma.Text = "0";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label9);
            this.groupBox21.Controls.Add(this.comEquipmentEditor_WisdomModifier);
            this.groupBox21.Controls.Add(this.txtEquipmentEditor_Wisdom);
            this.groupBox21.Location = new System.Drawing.Point(358, 111);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(82, 86);
            this.groupBox21.TabIndex = 7;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Wisdom";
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
            // comEquipmentEditor_WisdomModifier
            // 
            this.comEquipmentEditor_WisdomModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_WisdomModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_WisdomModifier.FormattingEnabled = true;
            this.comEquipmentEditor_WisdomModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_WisdomModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_WisdomModifier.Name = "comEquipmentEditor_WisdomModifier";
            this.comEquipmentEditor_WisdomModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_WisdomModifier.TabIndex = 30;
            // 
            // txtEquipmentEditor_Wisdom
            // 
            this.txtEquipmentEditor_Wisdom.Location = new System.Drawing.Point(5, 59);
            this.txtEquipmentEditor_Wisdom.Name = "txtEquipmentEditor_Wisdom";
            this.txtEquipmentEditor_Wisdom.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Wisdom.TabIndex = 28;
            this.txtEquipmentEditor_Wisdom.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.comEquipmentEditor_SpeedModifier);
            this.groupBox3.Controls.Add(this.txtEquipmentEditor_Speed);
            this.groupBox3.Location = new System.Drawing.Point(94, 111);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(82, 86);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Speed";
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
            // comEquipmentEditor_SpeedModifier
            // 
            this.comEquipmentEditor_SpeedModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_SpeedModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_SpeedModifier.FormattingEnabled = true;
            this.comEquipmentEditor_SpeedModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_SpeedModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_SpeedModifier.Name = "comEquipmentEditor_SpeedModifier";
            this.comEquipmentEditor_SpeedModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_SpeedModifier.TabIndex = 26;
            // 
            // txtEquipmentEditor_Speed
            // 
            this.txtEquipmentEditor_Speed.Location = new System.Drawing.Point(6, 59);
            this.txtEquipmentEditor_Speed.Name = "txtEquipmentEditor_Speed";
            this.txtEquipmentEditor_Speed.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Speed.TabIndex = 24;
            this.txtEquipmentEditor_Speed.Text = "0";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.comEquipmentEditor_IntelligenceModifier);
            this.groupBox2.Controls.Add(this.txtEquipmentEditor_Intelligence);
            this.groupBox2.Location = new System.Drawing.Point(6, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(82, 86);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Intelligence";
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
            // comEquipmentEditor_IntelligenceModifier
            // 
            this.comEquipmentEditor_IntelligenceModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_IntelligenceModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_IntelligenceModifier.FormattingEnabled = true;
            this.comEquipmentEditor_IntelligenceModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_IntelligenceModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_IntelligenceModifier.Name = "comEquipmentEditor_IntelligenceModifier";
            this.comEquipmentEditor_IntelligenceModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_IntelligenceModifier.TabIndex = 22;
            // 
            // txtEquipmentEditor_Intelligence
            // 
            this.txtEquipmentEditor_Intelligence.Location = new System.Drawing.Point(6, 59);
            this.txtEquipmentEditor_Intelligence.Name = "txtEquipmentEditor_Intelligence";
            this.txtEquipmentEditor_Intelligence.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Intelligence.TabIndex = 20;
            this.txtEquipmentEditor_Intelligence.Text = "0";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label12);
            this.groupBox14.Controls.Add(this.comEquipmentEditor_StaminaModifier);
            this.groupBox14.Controls.Add(this.txtEquipmentEditor_Stamina);
            this.groupBox14.Location = new System.Drawing.Point(182, 111);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(82, 86);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Stamina";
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
            // comEquipmentEditor_StaminaModifier
            // 
            this.comEquipmentEditor_StaminaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_StaminaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_StaminaModifier.FormattingEnabled = true;
            this.comEquipmentEditor_StaminaModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_StaminaModifier.Location = new System.Drawing.Point(13, 19);
            this.comEquipmentEditor_StaminaModifier.Name = "comEquipmentEditor_StaminaModifier";
            this.comEquipmentEditor_StaminaModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_StaminaModifier.TabIndex = 38;
            // 
            // txtEquipmentEditor_Stamina
            // 
            this.txtEquipmentEditor_Stamina.Location = new System.Drawing.Point(13, 59);
            this.txtEquipmentEditor_Stamina.Name = "txtEquipmentEditor_Stamina";
            this.txtEquipmentEditor_Stamina.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Stamina.TabIndex = 36;
            this.txtEquipmentEditor_Stamina.Text = "0";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label10);
            this.groupBox13.Controls.Add(this.comEquipmentEditor_DexterityModifier);
            this.groupBox13.Controls.Add(this.txtEquipmentEditor_Dexterity);
            this.groupBox13.Location = new System.Drawing.Point(358, 19);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(82, 86);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Dexterity";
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
            // comEquipmentEditor_DexterityModifier
            // 
            this.comEquipmentEditor_DexterityModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_DexterityModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_DexterityModifier.FormattingEnabled = true;
            this.comEquipmentEditor_DexterityModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_DexterityModifier.Location = new System.Drawing.Point(11, 19);
            this.comEquipmentEditor_DexterityModifier.Name = "comEquipmentEditor_DexterityModifier";
            this.comEquipmentEditor_DexterityModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_DexterityModifier.TabIndex = 34;
            // 
            // txtEquipmentEditor_Dexterity
            // 
            this.txtEquipmentEditor_Dexterity.Location = new System.Drawing.Point(11, 59);
            this.txtEquipmentEditor_Dexterity.Name = "txtEquipmentEditor_Dexterity";
            this.txtEquipmentEditor_Dexterity.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Dexterity.TabIndex = 32;
            this.txtEquipmentEditor_Dexterity.Text = "0";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label8);
            this.groupBox15.Controls.Add(this.comEquipmentEditor_StrengthModifier);
            this.groupBox15.Controls.Add(this.txtEquipmentEditor_Strength);
            this.groupBox15.Location = new System.Drawing.Point(270, 111);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(82, 86);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Strength";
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
            // comEquipmentEditor_StrengthModifier
            // 
            this.comEquipmentEditor_StrengthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_StrengthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_StrengthModifier.FormattingEnabled = true;
            this.comEquipmentEditor_StrengthModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_StrengthModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_StrengthModifier.Name = "comEquipmentEditor_StrengthModifier";
            this.comEquipmentEditor_StrengthModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_StrengthModifier.TabIndex = 30;
            // 
            // txtEquipmentEditor_Strength
            // 
            this.txtEquipmentEditor_Strength.Location = new System.Drawing.Point(5, 59);
            this.txtEquipmentEditor_Strength.Name = "txtEquipmentEditor_Strength";
            this.txtEquipmentEditor_Strength.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Strength.TabIndex = 28;
            this.txtEquipmentEditor_Strength.Text = "0";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label6);
            this.groupBox17.Controls.Add(this.comEquipmentEditor_ManaModifier);
            this.groupBox17.Controls.Add(this.txtEquipmentEditor_Mana);
            this.groupBox17.Location = new System.Drawing.Point(94, 19);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(82, 86);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Mana";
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
            // comEquipmentEditor_ManaModifier
            // 
            this.comEquipmentEditor_ManaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_ManaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_ManaModifier.FormattingEnabled = true;
            this.comEquipmentEditor_ManaModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_ManaModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_ManaModifier.Name = "comEquipmentEditor_ManaModifier";
            this.comEquipmentEditor_ManaModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_ManaModifier.TabIndex = 26;
            // 
            // txtEquipmentEditor_Mana
            // 
            this.txtEquipmentEditor_Mana.Location = new System.Drawing.Point(6, 59);
            this.txtEquipmentEditor_Mana.Name = "txtEquipmentEditor_Mana";
            this.txtEquipmentEditor_Mana.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Mana.TabIndex = 24;
            this.txtEquipmentEditor_Mana.Text = "0";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label5);
            this.groupBox18.Controls.Add(this.comEquipmentEditor_HealthModifier);
            this.groupBox18.Controls.Add(this.txtEquipmentEditor_Health);
            this.groupBox18.Location = new System.Drawing.Point(6, 19);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(82, 86);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Health";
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
            // comEquipmentEditor_HealthModifier
            // 
            this.comEquipmentEditor_HealthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comEquipmentEditor_HealthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comEquipmentEditor_HealthModifier.FormattingEnabled = true;
            this.comEquipmentEditor_HealthModifier.Items.AddRange(new object[] {
            "Add",
            "Remove",
            "Set"});
            this.comEquipmentEditor_HealthModifier.Location = new System.Drawing.Point(6, 19);
            this.comEquipmentEditor_HealthModifier.Name = "comEquipmentEditor_HealthModifier";
            this.comEquipmentEditor_HealthModifier.Size = new System.Drawing.Size(63, 21);
            this.comEquipmentEditor_HealthModifier.TabIndex = 22;
            // 
            // txtEquipmentEditor_Health
            // 
            this.txtEquipmentEditor_Health.Location = new System.Drawing.Point(6, 59);
            this.txtEquipmentEditor_Health.Name = "txtEquipmentEditor_Health";
            this.txtEquipmentEditor_Health.Size = new System.Drawing.Size(65, 20);
            this.txtEquipmentEditor_Health.TabIndex = 20;
            this.txtEquipmentEditor_Health.Text = "0";
            // 
            // txtEquipmentEditor_Cost
            // 
            this.txtEquipmentEditor_Cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipmentEditor_Cost.Location = new System.Drawing.Point(3, 16);
            this.txtEquipmentEditor_Cost.Name = "txtEquipmentEditor_Cost";
            this.txtEquipmentEditor_Cost.Size = new System.Drawing.Size(44, 20);
            this.txtEquipmentEditor_Cost.TabIndex = 12;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.txtEquipmentEditor_Value);
            this.groupBox20.Location = new System.Drawing.Point(397, 3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(50, 43);
            this.groupBox20.TabIndex = 15;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Value";
            // 
            // txtEquipmentEditor_Value
            // 
            this.txtEquipmentEditor_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipmentEditor_Value.Location = new System.Drawing.Point(3, 16);
            this.txtEquipmentEditor_Value.Name = "txtEquipmentEditor_Value";
            this.txtEquipmentEditor_Value.Size = new System.Drawing.Size(44, 20);
            this.txtEquipmentEditor_Value.TabIndex = 13;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtEquipmentEditor_Cost);
            this.groupBox5.Location = new System.Drawing.Point(344, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(50, 43);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Cost";
            // 
            // btnPickup
            // 
            this.btnPickup.Location = new System.Drawing.Point(373, 58);
            this.btnPickup.Name = "btnPickup";
            this.btnPickup.Size = new System.Drawing.Size(71, 36);
            this.btnPickup.TabIndex = 16;
            this.btnPickup.Text = "Set Pickup Description";
            this.btnPickup.UseVisualStyleBackColor = true;
            this.btnPickup.Click += new System.EventHandler(this.btnPickup_Click);
            // 
            // frmEquipmentEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 402);
            this.Controls.Add(this.btnPickup);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.grpEquipmentEditor_Name);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEquipmentEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Equipment Editor";
            this.Load += new System.EventHandler(this.frmEquipmentEditor_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.grpEquipmentEditor_Name.ResumeLayout(false);
            this.grpEquipmentEditor_Name.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button btnEquipmentEditor_DeleteEquipment;
        private System.Windows.Forms.Button btnEquipmentEditor_SaveEquipment;
        private System.Windows.Forms.Button btnEquipmentEditor_LoadEquipment;
        private System.Windows.Forms.Button btnEquipmentEditor_NewEquipment;
        private System.Windows.Forms.ListBox lstEquipmentEditor_EquipmentList;
        private System.Windows.Forms.GroupBox grpEquipmentEditor_Name;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Name;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Description;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ComboBox comEquipmentEditor_SkillList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comEquipmentEditor_SkillCat;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckedListBox lstEquipmentEditor_Conditions;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckedListBox lstEquipmentEditor_Attributes;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_HalfMana;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_IncreasedEvasion;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_PreventCriticalHits;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Stamina;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Dexterity;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Strength;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Mana;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Health;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_SkillInvoke;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox txtEquipmentEditor_ConditionResistance;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_Resist;
        private System.Windows.Forms.CheckBox chkEquipmentEditor_Inflict;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Cost;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Value;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox comEquipmentEditor_Type;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comEquipmentEditor_ManaModifier;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comEquipmentEditor_HealthModifier;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comEquipmentEditor_StaminaModifier;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comEquipmentEditor_DexterityModifier;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comEquipmentEditor_StrengthModifier;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comEquipmentEditor_SpeedModifier;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Speed;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comEquipmentEditor_IntelligenceModifier;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Intelligence;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comEquipmentEditor_CharismaModifier;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Charisma;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comEquipmentEditor_WisdomModifier;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Wisdom;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comEquipmentEditor_DefenseModifier;
        private System.Windows.Forms.TextBox txtEquipmentEditor_Defense;
        private System.Windows.Forms.Button btnPickup;
    }
}
