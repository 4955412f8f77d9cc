namespace DordeNix.Editors
{
    partial class frmProjectEditor_CustomPlayer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCustomPlayer_ExistingPlayers = new System.Windows.Forms.GroupBox();
            this.btnCustomPlayer_Load = new System.Windows.Forms.Button();
            this.btnCustomPlayer_DeletePlayer = new System.Windows.Forms.Button();
            this.btnCustomPlayer_PlayerSave = new System.Windows.Forms.Button();
            this.comCustomPlayer_AvailablePlayers = new System.Windows.Forms.ComboBox();
            this.grpCustomPlayer_PlayerSettings = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txtCustomPlayer_ClassCharisma = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassStamina = new System.Windows.Forms.TextBox();
            this.txtCustomPlayer_ClassWisdom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassIntelligence = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassDexterity = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassSpeed = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassHealth = new System.Windows.Forms.TextBox();
            this.txtCustomPlayer_ClassDefense = new System.Windows.Forms.TextBox();
            this.lblCustomPlayer_ClassDefense = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassStrength = new System.Windows.Forms.TextBox();
            this.lblCustomPlayer_ClassStrength = new System.Windows.Forms.Label();
            this.txtCustomPlayer_ClassMana = new System.Windows.Forms.TextBox();
            this.lblCustomPlayer_ClassMana = new System.Windows.Forms.Label();
            this.lblCustomPlayer_ClassHealth = new System.Windows.Forms.Label();
            this.chkCustomPlayer_TwoHandedWeapons = new System.Windows.Forms.CheckBox();
            this.chkCustomPlayer_RegenerateHealth = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtCustomPlayer_PlayerName = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comCustomPlayer_PlayerClass = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtCustomPlayer_Level = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.btnCustomPlayer_AddSkill = new System.Windows.Forms.Button();
            this.btnCustomPlayer_RemoveSkill = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lstCustomPlayer_SkillsUsedByClass = new System.Windows.Forms.ListBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.lstCustomPlayer_SkillList = new System.Windows.Forms.ListBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comCustomPlayer_SkillCategories = new System.Windows.Forms.ComboBox();
            this.grpCustomPlayer_ExistingPlayers.SuspendLayout();
            this.grpCustomPlayer_PlayerSettings.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCustomPlayer_ExistingPlayers
            // 
            this.grpCustomPlayer_ExistingPlayers.Controls.Add(this.btnCustomPlayer_Load);
            this.grpCustomPlayer_ExistingPlayers.Controls.Add(this.btnCustomPlayer_DeletePlayer);
            this.grpCustomPlayer_ExistingPlayers.Controls.Add(this.btnCustomPlayer_PlayerSave);
            this.grpCustomPlayer_ExistingPlayers.Controls.Add(this.comCustomPlayer_AvailablePlayers);
            this.grpCustomPlayer_ExistingPlayers.Location = new System.Drawing.Point(3, 2);
            this.grpCustomPlayer_ExistingPlayers.Name = "grpCustomPlayer_ExistingPlayers";
            this.grpCustomPlayer_ExistingPlayers.Size = new System.Drawing.Size(496, 47);
            this.grpCustomPlayer_ExistingPlayers.TabIndex = 0;
            this.grpCustomPlayer_ExistingPlayers.TabStop = false;
            this.grpCustomPlayer_ExistingPlayers.Text = "Existing Playable Characters";
            // 
            // btnCustomPlayer_Load
            // 
            this.btnCustomPlayer_Load.Location = new System.Drawing.Point(350, 14);
            this.btnCustomPlayer_Load.Name = "btnCustomPlayer_Load";
            this.btnCustomPlayer_Load.Size = new System.Drawing.Size(64, 23);
            this.btnCustomPlayer_Load.TabIndex = 2;
            this.btnCustomPlayer_Load.Text = "Load";
            this.btnCustomPlayer_Load.UseVisualStyleBackColor = true;
            this.btnCustomPlayer_Load.Click += new System.EventHandler(this.btnCustomPlayer_Load_Click);
            // 
            // btnCustomPlayer_DeletePlayer
            // 
            this.btnCustomPlayer_DeletePlayer.Location = new System.Drawing.Point(422, 14);
            this.btnCustomPlayer_DeletePlayer.Name = "btnCustomPlayer_DeletePlayer";
            this.btnCustomPlayer_DeletePlayer.Size = new System.Drawing.Size(64, 23);
            this.btnCustomPlayer_DeletePlayer.TabIndex = 3;
            this.btnCustomPlayer_DeletePlayer.Text = "Delete";
            this.btnCustomPlayer_DeletePlayer.UseVisualStyleBackColor = true;
            this.btnCustomPlayer_DeletePlayer.Click += new System.EventHandler(this.btnCustomPlayer_DeletePlayer_Click);
            // 
            // btnCustomPlayer_PlayerSave
            // 
            this.btnCustomPlayer_PlayerSave.Location = new System.Drawing.Point(280, 14);
            this.btnCustomPlayer_PlayerSave.Name = "btnCustomPlayer_PlayerSave";
            this.btnCustomPlayer_PlayerSave.Size = new System.Drawing.Size(64, 23);
            this.btnCustomPlayer_PlayerSave.TabIndex = 1;
            this.btnCustomPlayer_PlayerSave.Text = "Save";
            this.btnCustomPlayer_PlayerSave.UseVisualStyleBackColor = true;
            this.btnCustomPlayer_PlayerSave.Click += new System.EventHandler(this.btnCustomPlayer_PlayerSave_Click);
            // 
            // comCustomPlayer_AvailablePlayers
            // 
            this.comCustomPlayer_AvailablePlayers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCustomPlayer_AvailablePlayers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comCustomPlayer_AvailablePlayers.FormattingEnabled = true;
            this.comCustomPlayer_AvailablePlayers.Location = new System.Drawing.Point(12, 16);
            this.comCustomPlayer_AvailablePlayers.Name = "comCustomPlayer_AvailablePlayers";
            this.comCustomPlayer_AvailablePlayers.Size = new System.Drawing.Size(246, 21);
            this.comCustomPlayer_AvailablePlayers.TabIndex = 0;
            this.comCustomPlayer_AvailablePlayers.SelectedIndexChanged += new System.EventHandler(this.comCustomPlayer_AvailablePlayers_SelectedIndexChanged);
            // 
            // grpCustomPlayer_PlayerSettings
            // 
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.groupBox1);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.button2);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.button1);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassCharisma);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label6);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassStamina);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassWisdom);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label1);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassIntelligence);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label3);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassDexterity);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label4);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label5);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassSpeed);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.label2);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassHealth);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassDefense);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.lblCustomPlayer_ClassDefense);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassStrength);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.lblCustomPlayer_ClassStrength);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.txtCustomPlayer_ClassMana);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.lblCustomPlayer_ClassMana);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.lblCustomPlayer_ClassHealth);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.chkCustomPlayer_TwoHandedWeapons);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.chkCustomPlayer_RegenerateHealth);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.groupBox8);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.groupBox7);
            this.grpCustomPlayer_PlayerSettings.Controls.Add(this.groupBox6);
            this.grpCustomPlayer_PlayerSettings.Location = new System.Drawing.Point(3, 55);
            this.grpCustomPlayer_PlayerSettings.Name = "grpCustomPlayer_PlayerSettings";
            this.grpCustomPlayer_PlayerSettings.Size = new System.Drawing.Size(300, 305);
            this.grpCustomPlayer_PlayerSettings.TabIndex = 1;
            this.grpCustomPlayer_PlayerSettings.TabStop = false;
            this.grpCustomPlayer_PlayerSettings.Text = " ";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(181, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(113, 40);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(187, 274);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 55;
            this.button2.Text = "Edit Weapons";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(187, 245);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 23);
            this.button1.TabIndex = 54;
            this.button1.Text = "Edit Equipment";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // txtCustomPlayer_ClassCharisma
            // 
            this.txtCustomPlayer_ClassCharisma.Location = new System.Drawing.Point(242, 217);
            this.txtCustomPlayer_ClassCharisma.Name = "txtCustomPlayer_ClassCharisma";
            this.txtCustomPlayer_ClassCharisma.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassCharisma.TabIndex = 52;
            this.txtCustomPlayer_ClassCharisma.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 221);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 53;
            this.label6.Text = "Charisma:";
            // 
            // txtCustomPlayer_ClassStamina
            // 
            this.txtCustomPlayer_ClassStamina.Location = new System.Drawing.Point(242, 121);
            this.txtCustomPlayer_ClassStamina.Name = "txtCustomPlayer_ClassStamina";
            this.txtCustomPlayer_ClassStamina.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassStamina.TabIndex = 44;
            this.txtCustomPlayer_ClassStamina.Text = "7";
            // 
            // txtCustomPlayer_ClassWisdom
            // 
            this.txtCustomPlayer_ClassWisdom.Location = new System.Drawing.Point(242, 193);
            this.txtCustomPlayer_ClassWisdom.Name = "txtCustomPlayer_ClassWisdom";
            this.txtCustomPlayer_ClassWisdom.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassWisdom.TabIndex = 47;
            this.txtCustomPlayer_ClassWisdom.Text = "4";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(161, 196);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 51;
            this.label1.Text = "Wisdom:";
            // 
            // txtCustomPlayer_ClassIntelligence
            // 
            this.txtCustomPlayer_ClassIntelligence.Location = new System.Drawing.Point(242, 169);
            this.txtCustomPlayer_ClassIntelligence.Name = "txtCustomPlayer_ClassIntelligence";
            this.txtCustomPlayer_ClassIntelligence.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassIntelligence.TabIndex = 46;
            this.txtCustomPlayer_ClassIntelligence.Text = "6";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(161, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 50;
            this.label3.Text = "Intelligence:";
            // 
            // txtCustomPlayer_ClassDexterity
            // 
            this.txtCustomPlayer_ClassDexterity.Location = new System.Drawing.Point(242, 145);
            this.txtCustomPlayer_ClassDexterity.Name = "txtCustomPlayer_ClassDexterity";
            this.txtCustomPlayer_ClassDexterity.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassDexterity.TabIndex = 45;
            this.txtCustomPlayer_ClassDexterity.Text = "5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(161, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 49;
            this.label4.Text = "Dexterity:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 48;
            this.label5.Text = "Stamina:";
            // 
            // txtCustomPlayer_ClassSpeed
            // 
            this.txtCustomPlayer_ClassSpeed.Location = new System.Drawing.Point(83, 217);
            this.txtCustomPlayer_ClassSpeed.Name = "txtCustomPlayer_ClassSpeed";
            this.txtCustomPlayer_ClassSpeed.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassSpeed.TabIndex = 42;
            this.txtCustomPlayer_ClassSpeed.Text = "6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 225);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 43;
            this.label2.Text = "Speed:";
            // 
            // txtCustomPlayer_ClassHealth
            // 
            this.txtCustomPlayer_ClassHealth.Location = new System.Drawing.Point(83, 121);
            this.txtCustomPlayer_ClassHealth.Name = "txtCustomPlayer_ClassHealth";
            this.txtCustomPlayer_ClassHealth.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassHealth.TabIndex = 34;
            this.txtCustomPlayer_ClassHealth.Text = "15";
            // 
            // txtCustomPlayer_ClassDefense
            // 
            this.txtCustomPlayer_ClassDefense.Location = new System.Drawing.Point(83, 193);
            this.txtCustomPlayer_ClassDefense.Name = "txtCustomPlayer_ClassDefense";
            this.txtCustomPlayer_ClassDefense.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassDefense.TabIndex = 37;
            this.txtCustomPlayer_ClassDefense.Text = "5";
            // 
            // lblCustomPlayer_ClassDefense
            // 
            this.lblCustomPlayer_ClassDefense.AutoSize = true;
            this.lblCustomPlayer_ClassDefense.Location = new System.Drawing.Point(6, 199);
            this.lblCustomPlayer_ClassDefense.Name = "lblCustomPlayer_ClassDefense";
            this.lblCustomPlayer_ClassDefense.Size = new System.Drawing.Size(50, 13);
            this.lblCustomPlayer_ClassDefense.TabIndex = 41;
            this.lblCustomPlayer_ClassDefense.Text = "Defense:";
            // 
            // txtCustomPlayer_ClassStrength
            // 
            this.txtCustomPlayer_ClassStrength.Location = new System.Drawing.Point(83, 169);
            this.txtCustomPlayer_ClassStrength.Name = "txtCustomPlayer_ClassStrength";
            this.txtCustomPlayer_ClassStrength.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassStrength.TabIndex = 36;
            this.txtCustomPlayer_ClassStrength.Text = "7";
            // 
            // lblCustomPlayer_ClassStrength
            // 
            this.lblCustomPlayer_ClassStrength.AutoSize = true;
            this.lblCustomPlayer_ClassStrength.Location = new System.Drawing.Point(6, 173);
            this.lblCustomPlayer_ClassStrength.Name = "lblCustomPlayer_ClassStrength";
            this.lblCustomPlayer_ClassStrength.Size = new System.Drawing.Size(50, 13);
            this.lblCustomPlayer_ClassStrength.TabIndex = 40;
            this.lblCustomPlayer_ClassStrength.Text = "Strength:";
            // 
            // txtCustomPlayer_ClassMana
            // 
            this.txtCustomPlayer_ClassMana.Location = new System.Drawing.Point(83, 145);
            this.txtCustomPlayer_ClassMana.Name = "txtCustomPlayer_ClassMana";
            this.txtCustomPlayer_ClassMana.Size = new System.Drawing.Size(35, 20);
            this.txtCustomPlayer_ClassMana.TabIndex = 35;
            this.txtCustomPlayer_ClassMana.Text = "10";
            // 
            // lblCustomPlayer_ClassMana
            // 
            this.lblCustomPlayer_ClassMana.AutoSize = true;
            this.lblCustomPlayer_ClassMana.Location = new System.Drawing.Point(6, 147);
            this.lblCustomPlayer_ClassMana.Name = "lblCustomPlayer_ClassMana";
            this.lblCustomPlayer_ClassMana.Size = new System.Drawing.Size(37, 13);
            this.lblCustomPlayer_ClassMana.TabIndex = 39;
            this.lblCustomPlayer_ClassMana.Text = "Mana:";
            // 
            // lblCustomPlayer_ClassHealth
            // 
            this.lblCustomPlayer_ClassHealth.AutoSize = true;
            this.lblCustomPlayer_ClassHealth.Location = new System.Drawing.Point(6, 121);
            this.lblCustomPlayer_ClassHealth.Name = "lblCustomPlayer_ClassHealth";
            this.lblCustomPlayer_ClassHealth.Size = new System.Drawing.Size(41, 13);
            this.lblCustomPlayer_ClassHealth.TabIndex = 38;
            this.lblCustomPlayer_ClassHealth.Text = "Health:";
            // 
            // chkCustomPlayer_TwoHandedWeapons
            // 
            this.chkCustomPlayer_TwoHandedWeapons.AutoSize = true;
            this.chkCustomPlayer_TwoHandedWeapons.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustomPlayer_TwoHandedWeapons.Location = new System.Drawing.Point(6, 280);
            this.chkCustomPlayer_TwoHandedWeapons.Name = "chkCustomPlayer_TwoHandedWeapons";
            this.chkCustomPlayer_TwoHandedWeapons.Size = new System.Drawing.Size(152, 17);
            this.chkCustomPlayer_TwoHandedWeapons.TabIndex = 13;
            this.chkCustomPlayer_TwoHandedWeapons.Text = "Weapons are Two Handed";
            this.chkCustomPlayer_TwoHandedWeapons.UseVisualStyleBackColor = true;
            // 
            // chkCustomPlayer_RegenerateHealth
            // 
            this.chkCustomPlayer_RegenerateHealth.AutoSize = true;
            this.chkCustomPlayer_RegenerateHealth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCustomPlayer_RegenerateHealth.Location = new System.Drawing.Point(7, 259);
            this.chkCustomPlayer_RegenerateHealth.Name = "chkCustomPlayer_RegenerateHealth";
            this.chkCustomPlayer_RegenerateHealth.Size = new System.Drawing.Size(113, 17);
            this.chkCustomPlayer_RegenerateHealth.TabIndex = 12;
            this.chkCustomPlayer_RegenerateHealth.Text = "Regenerate Health";
            this.chkCustomPlayer_RegenerateHealth.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtCustomPlayer_PlayerName);
            this.groupBox8.Location = new System.Drawing.Point(6, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(169, 41);
            this.groupBox8.TabIndex = 22;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Player Name";
            // 
            // txtCustomPlayer_PlayerName
            // 
            this.txtCustomPlayer_PlayerName.Location = new System.Drawing.Point(6, 15);
            this.txtCustomPlayer_PlayerName.Name = "txtCustomPlayer_PlayerName";
            this.txtCustomPlayer_PlayerName.Size = new System.Drawing.Size(157, 20);
            this.txtCustomPlayer_PlayerName.TabIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comCustomPlayer_PlayerClass);
            this.groupBox7.Location = new System.Drawing.Point(6, 68);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(169, 41);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Available Classes";
            // 
            // comCustomPlayer_PlayerClass
            // 
            this.comCustomPlayer_PlayerClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCustomPlayer_PlayerClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comCustomPlayer_PlayerClass.FormattingEnabled = true;
            this.comCustomPlayer_PlayerClass.Location = new System.Drawing.Point(6, 14);
            this.comCustomPlayer_PlayerClass.Name = "comCustomPlayer_PlayerClass";
            this.comCustomPlayer_PlayerClass.Size = new System.Drawing.Size(157, 21);
            this.comCustomPlayer_PlayerClass.TabIndex = 5;
            this.comCustomPlayer_PlayerClass.SelectedIndexChanged += new System.EventHandler(this.comCustomPlayer_PlayerClass_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtCustomPlayer_Level);
            this.groupBox6.Location = new System.Drawing.Point(181, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(113, 41);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Level";
            // 
            // txtCustomPlayer_Level
            // 
            this.txtCustomPlayer_Level.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustomPlayer_Level.Location = new System.Drawing.Point(3, 16);
            this.txtCustomPlayer_Level.Name = "txtCustomPlayer_Level";
            this.txtCustomPlayer_Level.Size = new System.Drawing.Size(107, 20);
            this.txtCustomPlayer_Level.TabIndex = 11;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.btnCustomPlayer_AddSkill);
            this.groupBox9.Controls.Add(this.btnCustomPlayer_RemoveSkill);
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Controls.Add(this.groupBox12);
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Location = new System.Drawing.Point(309, 55);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(190, 305);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Available Skills";
            // 
            // btnCustomPlayer_AddSkill
            // 
            this.btnCustomPlayer_AddSkill.Location = new System.Drawing.Point(6, 179);
            this.btnCustomPlayer_AddSkill.Name = "btnCustomPlayer_AddSkill";
            this.btnCustomPlayer_AddSkill.Size = new System.Drawing.Size(79, 23);
            this.btnCustomPlayer_AddSkill.TabIndex = 16;
            this.btnCustomPlayer_AddSkill.Text = "Add Skill";
            this.btnCustomPlayer_AddSkill.UseVisualStyleBackColor = true;
            this.btnCustomPlayer_AddSkill.Click += new System.EventHandler(this.btnCustomPlayer_AddSkill_Click);
            // 
            // btnCustomPlayer_RemoveSkill
            // 
            this.btnCustomPlayer_RemoveSkill.Location = new System.Drawing.Point(101, 179);
            this.btnCustomPlayer_RemoveSkill.Name = "btnCustomPlayer_RemoveSkill";
            this.btnCustomPlayer_RemoveSkill.Size = new System.Drawing.Size(79, 23);
            this.btnCustomPlayer_RemoveSkill.TabIndex = 17;
            this.btnCustomPlayer_RemoveSkill.Text = "Remove Skill";
            this.btnCustomPlayer_RemoveSkill.UseVisualStyleBackColor = true;
            this.btnCustomPlayer_RemoveSkill.Click += new System.EventHandler(this.btnCustomPlayer_RemoveSkill_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lstCustomPlayer_SkillsUsedByClass);
            this.groupBox11.Location = new System.Drawing.Point(6, 208);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(180, 89);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Starting Skills";
            // 
            // lstCustomPlayer_SkillsUsedByClass
            // 
            this.lstCustomPlayer_SkillsUsedByClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCustomPlayer_SkillsUsedByClass.FormattingEnabled = true;
            this.lstCustomPlayer_SkillsUsedByClass.Location = new System.Drawing.Point(3, 16);
            this.lstCustomPlayer_SkillsUsedByClass.Name = "lstCustomPlayer_SkillsUsedByClass";
            this.lstCustomPlayer_SkillsUsedByClass.Size = new System.Drawing.Size(174, 69);
            this.lstCustomPlayer_SkillsUsedByClass.TabIndex = 18;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lstCustomPlayer_SkillList);
            this.groupBox12.Location = new System.Drawing.Point(6, 66);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(180, 107);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Skill List";
            // 
            // lstCustomPlayer_SkillList
            // 
            this.lstCustomPlayer_SkillList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCustomPlayer_SkillList.FormattingEnabled = true;
            this.lstCustomPlayer_SkillList.Location = new System.Drawing.Point(3, 16);
            this.lstCustomPlayer_SkillList.Name = "lstCustomPlayer_SkillList";
            this.lstCustomPlayer_SkillList.Size = new System.Drawing.Size(174, 82);
            this.lstCustomPlayer_SkillList.TabIndex = 15;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comCustomPlayer_SkillCategories);
            this.groupBox10.Location = new System.Drawing.Point(6, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(180, 44);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Skill Categories";
            // 
            // comCustomPlayer_SkillCategories
            // 
            this.comCustomPlayer_SkillCategories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCustomPlayer_SkillCategories.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comCustomPlayer_SkillCategories.FormattingEnabled = true;
            this.comCustomPlayer_SkillCategories.Location = new System.Drawing.Point(6, 17);
            this.comCustomPlayer_SkillCategories.Name = "comCustomPlayer_SkillCategories";
            this.comCustomPlayer_SkillCategories.Size = new System.Drawing.Size(168, 21);
            this.comCustomPlayer_SkillCategories.TabIndex = 14;
            this.comCustomPlayer_SkillCategories.SelectedIndexChanged += new System.EventHandler(this.comCustomPlayer_SkillCategories_SelectedIndexChanged);
            // 
            // frmProjectEditor_CustomPlayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 364);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.grpCustomPlayer_PlayerSettings);
            this.Controls.Add(this.grpCustomPlayer_ExistingPlayers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProjectEditor_CustomPlayer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Custom Player";
            this.Load += new System.EventHandler(this.frmProjectEditor_CustomPlayer_Load);
            this.grpCustomPlayer_ExistingPlayers.ResumeLayout(false);
            this.grpCustomPlayer_PlayerSettings.ResumeLayout(false);
            this.grpCustomPlayer_PlayerSettings.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpCustomPlayer_ExistingPlayers;
        private System.Windows.Forms.ComboBox comCustomPlayer_AvailablePlayers;
        private System.Windows.Forms.Button btnCustomPlayer_DeletePlayer;
        private System.Windows.Forms.GroupBox grpCustomPlayer_PlayerSettings;
        private System.Windows.Forms.Button btnCustomPlayer_PlayerSave;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtCustomPlayer_Level;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox comCustomPlayer_PlayerClass;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtCustomPlayer_PlayerName;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btnCustomPlayer_AddSkill;
        private System.Windows.Forms.Button btnCustomPlayer_RemoveSkill;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ComboBox comCustomPlayer_SkillCategories;
        private System.Windows.Forms.CheckBox chkCustomPlayer_TwoHandedWeapons;
        private System.Windows.Forms.CheckBox chkCustomPlayer_RegenerateHealth;
        private System.Windows.Forms.ListBox lstCustomPlayer_SkillsUsedByClass;
        private System.Windows.Forms.ListBox lstCustomPlayer_SkillList;
        private System.Windows.Forms.Button btnCustomPlayer_Load;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassSpeed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassHealth;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassDefense;
        private System.Windows.Forms.Label lblCustomPlayer_ClassDefense;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassStrength;
        private System.Windows.Forms.Label lblCustomPlayer_ClassStrength;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassMana;
        private System.Windows.Forms.Label lblCustomPlayer_ClassMana;
        private System.Windows.Forms.Label lblCustomPlayer_ClassHealth;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassCharisma;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassStamina;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassWisdom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassIntelligence;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCustomPlayer_ClassDexterity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
