/*
 * Edits medicine items for the current project, keeping each item as a file in a category folder
 * under the project's Medicine folder. On load the form creates the Medicine and Conditions
 * folders if they are missing. It fills the condition list from the file names in Conditions and
 * the category combo from the subfolders of Medicine, and picking a category lists that folder's
 * files. Save copies the controls into a Medicine object, hands it to Medicine.Save and then
 * resets the form. Load resets the form and fills it from Medicine.Load. The desc field carries
 * the pickup description between the pickup button, save, load and reset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    #region Medicine Editor
    /// <summary>
    /// Every path here is built by appending "Medicine\\" or "Conditions\\" directly to
    /// gameEngine.Path_CurrentProject, so that value has to end with a separator for the folders to
    /// land inside the project.
    /// </summary>
    public class frmMedicineEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private GroupBox groupBox4;
        private ComboBox comMedicineEditor_NumberOfUses;
        private GroupBox groupBox3;
        private TextBox txtMedicineEditor_Name;
        private GroupBox groupBox1;
        private GroupBox groupBox16;
        private Button btnMedicineEditor_DeleteMedicine;
        private Button btnMedicineEditor_SaveMedicine;
        private Button btnMedicineEditor_LoadMedicine;
        private Button btnMedicineEditor_NewMedicine;
        private ListBox lstMedicineEditor_MedicineList;
        private GroupBox groupBox2;
        private Button btnMedicineEditor_DeleteCat;
        private Button btnMedicineEditor_NewCat;
        private ComboBox comMedicineEditor_MedicineCat;
        private GroupBox groupBox5;
        private TextBox txtMedicineEditor_Cost;
        private GroupBox groupBox6;
        private TextBox txtMedicineEditor_Description;
        private GroupBox groupBox7;
        private ComboBox comMedicineEditor_Target;
        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private CheckBox chkMedicineEditor_RemoveCondition;
        private CheckBox chkMedicineEditor_InflictCondition;
        private CheckedListBox lstMedicineEditor_Conditions;
        private GroupBox groupBox11;
        private CheckBox chkMedicineEditor_OnlyDeadCharacters;
        private GroupBox groupBox12;
        private ComboBox comMedicineEditor_UseableLocation;
        private GroupBox groupBox19;
        private TextBox txtMedicineEditor_Value;
        private GroupBox groupBox20;
        private GroupBox groupBox22;
        private Label label11;
        private ComboBox comMedicineEditor_CharismaModifier;
        private TextBox txtMedicineEditor_Charisma;
        private GroupBox groupBox21;
        private Label label9;
        private ComboBox comMedicineEditor_WisdomModifier;
        private TextBox txtMedicineEditor_Wisdom;
        private GroupBox groupBox24;
        private Label label7;
        private ComboBox comMedicineEditor_SpeedModifier;
        private TextBox txtMedicineEditor_Speed;
        private GroupBox groupBox25;
        private Label label4;
        private ComboBox comMedicineEditor_IntelligenceModifier;
        private TextBox txtMedicineEditor_Intelligence;
        private GroupBox groupBox26;
        private Label label12;
        private ComboBox comMedicineEditor_StaminaModifier;
        private TextBox txtMedicineEditor_Stamina;
        private GroupBox groupBox27;
        private Label label10;
        private ComboBox comMedicineEditor_DexterityModifier;
        private TextBox txtMedicineEditor_Dexterity;
        private GroupBox groupBox28;
        private Label label8;
        private ComboBox comMedicineEditor_StrengthModifier;
        private TextBox txtMedicineEditor_Strength;
        private GroupBox groupBox29;
        private Label label6;
        private ComboBox comMedicineEditor_ManaModifier;
        private TextBox txtMedicineEditor_Mana;
        private GroupBox groupBox30;
        private Label label5;
        private ComboBox comMedicineEditor_HealthModifier;
        private TextBox txtMedicineEditor_Health;
        private GroupBox groupBox8;
        private Label label1;
        private ComboBox comMedicineEditor_DefenseModifier;
        private TextBox txtMedicineEditor_Defense;
        private Button btnPickup;

        /// <summary>
        /// Set by the constructor and read by every handler for the project path, and by the load
        /// handler for the project name in the title.
        /// </summary>
        private Core gameEngine;
        /// <summary>
        /// Pickup (room) description for the item being edited, where null means none has been set
        /// yet. The reset handler clears it and Save builds a default from the name while it is
        /// still null. Load copies it from RoomDescription and the pickup button replaces it with
        /// the prompt's text.
        /// </summary>
        String desc;

        /// <summary>
        /// Frees the designer container when disposing, then lets the base Form release its own
        /// handle and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout and wires the click, check and selection handlers. Every stat modifier
        /// combo lists ADD, REMOVE, SET. Save compares the selected text with those exact strings
        /// and Load selects by the enum's ToString, so the item text must match the E_STATMODIFIER
        /// member names. The number-of-uses list order is also the stored value, because Save keeps
        /// SelectedIndex as is.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comMedicineEditor_NumberOfUses = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMedicineEditor_Name = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnMedicineEditor_DeleteMedicine = new System.Windows.Forms.Button();
            this.btnMedicineEditor_SaveMedicine = new System.Windows.Forms.Button();
            this.btnMedicineEditor_LoadMedicine = new System.Windows.Forms.Button();
            this.btnMedicineEditor_NewMedicine = new System.Windows.Forms.Button();
            this.lstMedicineEditor_MedicineList = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnMedicineEditor_DeleteCat = new System.Windows.Forms.Button();
            this.btnMedicineEditor_NewCat = new System.Windows.Forms.Button();
            this.comMedicineEditor_MedicineCat = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtMedicineEditor_Cost = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtMedicineEditor_Description = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comMedicineEditor_Target = new System.Windows.Forms.ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.chkMedicineEditor_RemoveCondition = new System.Windows.Forms.CheckBox();
            this.chkMedicineEditor_InflictCondition = new System.Windows.Forms.CheckBox();
            this.lstMedicineEditor_Conditions = new System.Windows.Forms.CheckedListBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.comMedicineEditor_UseableLocation = new System.Windows.Forms.ComboBox();
            this.chkMedicineEditor_OnlyDeadCharacters = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.txtMedicineEditor_Value = new System.Windows.Forms.TextBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comMedicineEditor_DefenseModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Defense = new System.Windows.Forms.TextBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comMedicineEditor_CharismaModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Charisma = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comMedicineEditor_WisdomModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Wisdom = new System.Windows.Forms.TextBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comMedicineEditor_SpeedModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Speed = new System.Windows.Forms.TextBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comMedicineEditor_IntelligenceModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Intelligence = new System.Windows.Forms.TextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comMedicineEditor_StaminaModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Stamina = new System.Windows.Forms.TextBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comMedicineEditor_DexterityModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Dexterity = new System.Windows.Forms.TextBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comMedicineEditor_StrengthModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Strength = new System.Windows.Forms.TextBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comMedicineEditor_ManaModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Mana = new System.Windows.Forms.TextBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comMedicineEditor_HealthModifier = new System.Windows.Forms.ComboBox();
            this.txtMedicineEditor_Health = new System.Windows.Forms.TextBox();
            this.btnPickup = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comMedicineEditor_NumberOfUses);
            this.groupBox4.Location = new System.Drawing.Point(493, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(150, 43);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Number Of uses";
            // 
            // comMedicineEditor_NumberOfUses
            // 
            this.comMedicineEditor_NumberOfUses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comMedicineEditor_NumberOfUses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_NumberOfUses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_NumberOfUses.FormattingEnabled = true;
            this.comMedicineEditor_NumberOfUses.Items.AddRange(new object[] {
            "Unlimited",
            "One Use (Normal)",
            "Two Uses",
            "Three Uses",
            "Four Uses",
            "Five Uses"});
            this.comMedicineEditor_NumberOfUses.Location = new System.Drawing.Point(3, 16);
            this.comMedicineEditor_NumberOfUses.Name = "comMedicineEditor_NumberOfUses";
            this.comMedicineEditor_NumberOfUses.Size = new System.Drawing.Size(144, 21);
            this.comMedicineEditor_NumberOfUses.TabIndex = 11;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtMedicineEditor_Name);
            this.groupBox3.Location = new System.Drawing.Point(194, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(183, 43);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Medicine Name";
            // 
            // txtMedicineEditor_Name
            // 
            this.txtMedicineEditor_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMedicineEditor_Name.Location = new System.Drawing.Point(3, 16);
            this.txtMedicineEditor_Name.Name = "txtMedicineEditor_Name";
            this.txtMedicineEditor_Name.Size = new System.Drawing.Size(177, 20);
            this.txtMedicineEditor_Name.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox16);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(185, 403);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Existing Medicine";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btnMedicineEditor_DeleteMedicine);
            this.groupBox16.Controls.Add(this.btnMedicineEditor_SaveMedicine);
            this.groupBox16.Controls.Add(this.btnMedicineEditor_LoadMedicine);
            this.groupBox16.Controls.Add(this.btnMedicineEditor_NewMedicine);
            this.groupBox16.Controls.Add(this.lstMedicineEditor_MedicineList);
            this.groupBox16.Location = new System.Drawing.Point(6, 97);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(173, 300);
            this.groupBox16.TabIndex = 13;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Available Medicine Items";
            // 
            // btnMedicineEditor_DeleteMedicine
            // 
            this.btnMedicineEditor_DeleteMedicine.Location = new System.Drawing.Point(91, 271);
            this.btnMedicineEditor_DeleteMedicine.Name = "btnMedicineEditor_DeleteMedicine";
            this.btnMedicineEditor_DeleteMedicine.Size = new System.Drawing.Size(71, 23);
            this.btnMedicineEditor_DeleteMedicine.TabIndex = 7;
            this.btnMedicineEditor_DeleteMedicine.Text = "Delete";
            this.btnMedicineEditor_DeleteMedicine.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_DeleteMedicine.Click += new System.EventHandler(this.btnMedicineEditor_DeleteMedicine_Click);
            // 
            // btnMedicineEditor_SaveMedicine
            // 
            this.btnMedicineEditor_SaveMedicine.Location = new System.Drawing.Point(91, 242);
            this.btnMedicineEditor_SaveMedicine.Name = "btnMedicineEditor_SaveMedicine";
            this.btnMedicineEditor_SaveMedicine.Size = new System.Drawing.Size(71, 23);
            this.btnMedicineEditor_SaveMedicine.TabIndex = 6;
            this.btnMedicineEditor_SaveMedicine.Text = "Save";
            this.btnMedicineEditor_SaveMedicine.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_SaveMedicine.Click += new System.EventHandler(this.btnMedicineEditor_SaveMedicine_Click);
            // 
            // btnMedicineEditor_LoadMedicine
            // 
            this.btnMedicineEditor_LoadMedicine.Location = new System.Drawing.Point(6, 271);
            this.btnMedicineEditor_LoadMedicine.Name = "btnMedicineEditor_LoadMedicine";
            this.btnMedicineEditor_LoadMedicine.Size = new System.Drawing.Size(71, 23);
            this.btnMedicineEditor_LoadMedicine.TabIndex = 5;
            this.btnMedicineEditor_LoadMedicine.Text = "Load";
            this.btnMedicineEditor_LoadMedicine.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_LoadMedicine.Click += new System.EventHandler(this.btnMedicineEditor_LoadMedicine_Click);
            // 
            // btnMedicineEditor_NewMedicine
            // 
            this.btnMedicineEditor_NewMedicine.Location = new System.Drawing.Point(6, 242);
            this.btnMedicineEditor_NewMedicine.Name = "btnMedicineEditor_NewMedicine";
            this.btnMedicineEditor_NewMedicine.Size = new System.Drawing.Size(71, 23);
            this.btnMedicineEditor_NewMedicine.TabIndex = 4;
            this.btnMedicineEditor_NewMedicine.Text = "New";
            this.btnMedicineEditor_NewMedicine.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_NewMedicine.Click += new System.EventHandler(this.btnMedicineEditor_NewMedicine_Click);
            // 
            // lstMedicineEditor_MedicineList
            // 
            this.lstMedicineEditor_MedicineList.FormattingEnabled = true;
            this.lstMedicineEditor_MedicineList.Location = new System.Drawing.Point(6, 19);
            this.lstMedicineEditor_MedicineList.Name = "lstMedicineEditor_MedicineList";
            this.lstMedicineEditor_MedicineList.Size = new System.Drawing.Size(156, 212);
            this.lstMedicineEditor_MedicineList.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnMedicineEditor_DeleteCat);
            this.groupBox2.Controls.Add(this.btnMedicineEditor_NewCat);
            this.groupBox2.Controls.Add(this.comMedicineEditor_MedicineCat);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(169, 72);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Medicine Categories";
            // 
            // btnMedicineEditor_DeleteCat
            // 
            this.btnMedicineEditor_DeleteCat.Location = new System.Drawing.Point(87, 43);
            this.btnMedicineEditor_DeleteCat.Name = "btnMedicineEditor_DeleteCat";
            this.btnMedicineEditor_DeleteCat.Size = new System.Drawing.Size(75, 23);
            this.btnMedicineEditor_DeleteCat.TabIndex = 2;
            this.btnMedicineEditor_DeleteCat.Text = "Delete";
            this.btnMedicineEditor_DeleteCat.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_DeleteCat.Click += new System.EventHandler(this.btnMedicineEditor_DeleteCat_Click);
            // 
            // btnMedicineEditor_NewCat
            // 
            this.btnMedicineEditor_NewCat.Location = new System.Drawing.Point(6, 43);
            this.btnMedicineEditor_NewCat.Name = "btnMedicineEditor_NewCat";
            this.btnMedicineEditor_NewCat.Size = new System.Drawing.Size(75, 23);
            this.btnMedicineEditor_NewCat.TabIndex = 1;
            this.btnMedicineEditor_NewCat.Text = "New";
            this.btnMedicineEditor_NewCat.UseVisualStyleBackColor = true;
            this.btnMedicineEditor_NewCat.Click += new System.EventHandler(this.btnMedicineEditor_NewCat_Click);
            // 
            // comMedicineEditor_MedicineCat
            // 
            this.comMedicineEditor_MedicineCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_MedicineCat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_MedicineCat.FormattingEnabled = true;
            this.comMedicineEditor_MedicineCat.Location = new System.Drawing.Point(6, 16);
            this.comMedicineEditor_MedicineCat.Name = "comMedicineEditor_MedicineCat";
            this.comMedicineEditor_MedicineCat.Size = new System.Drawing.Size(156, 21);
            this.comMedicineEditor_MedicineCat.TabIndex = 0;
            this.comMedicineEditor_MedicineCat.SelectedIndexChanged += new System.EventHandler(this.comMedicineEditor_MedicineCat_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtMedicineEditor_Cost);
            this.groupBox5.Location = new System.Drawing.Point(383, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(49, 43);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Cost";
            // 
            // txtMedicineEditor_Cost
            // 
            this.txtMedicineEditor_Cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMedicineEditor_Cost.Location = new System.Drawing.Point(3, 16);
            this.txtMedicineEditor_Cost.Name = "txtMedicineEditor_Cost";
            this.txtMedicineEditor_Cost.Size = new System.Drawing.Size(43, 20);
            this.txtMedicineEditor_Cost.TabIndex = 9;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtMedicineEditor_Description);
            this.groupBox6.Location = new System.Drawing.Point(194, 52);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(216, 43);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medicine Description";
            // 
            // txtMedicineEditor_Description
            // 
            this.txtMedicineEditor_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMedicineEditor_Description.Location = new System.Drawing.Point(3, 16);
            this.txtMedicineEditor_Description.Name = "txtMedicineEditor_Description";
            this.txtMedicineEditor_Description.Size = new System.Drawing.Size(210, 20);
            this.txtMedicineEditor_Description.TabIndex = 12;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comMedicineEditor_Target);
            this.groupBox7.Location = new System.Drawing.Point(493, 52);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(150, 42);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Target";
            // 
            // comMedicineEditor_Target
            // 
            this.comMedicineEditor_Target.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comMedicineEditor_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_Target.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_Target.FormattingEnabled = true;
            this.comMedicineEditor_Target.Items.AddRange(new object[] {
            "One Ally",
            "All Allies",
            "One Enemy",
            "All Enemies"});
            this.comMedicineEditor_Target.Location = new System.Drawing.Point(3, 16);
            this.comMedicineEditor_Target.Name = "comMedicineEditor_Target";
            this.comMedicineEditor_Target.Size = new System.Drawing.Size(144, 21);
            this.comMedicineEditor_Target.TabIndex = 13;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.lstMedicineEditor_Conditions);
            this.groupBox9.Location = new System.Drawing.Point(194, 310);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(235, 96);
            this.groupBox9.TabIndex = 15;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Conditions";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.chkMedicineEditor_RemoveCondition);
            this.groupBox10.Controls.Add(this.chkMedicineEditor_InflictCondition);
            this.groupBox10.Location = new System.Drawing.Point(128, 11);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(101, 72);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Condition Option";
            // 
            // chkMedicineEditor_RemoveCondition
            // 
            this.chkMedicineEditor_RemoveCondition.AutoSize = true;
            this.chkMedicineEditor_RemoveCondition.Location = new System.Drawing.Point(6, 44);
            this.chkMedicineEditor_RemoveCondition.Name = "chkMedicineEditor_RemoveCondition";
            this.chkMedicineEditor_RemoveCondition.Size = new System.Drawing.Size(66, 17);
            this.chkMedicineEditor_RemoveCondition.TabIndex = 31;
            this.chkMedicineEditor_RemoveCondition.Text = "Remove";
            this.chkMedicineEditor_RemoveCondition.UseVisualStyleBackColor = true;
            this.chkMedicineEditor_RemoveCondition.CheckedChanged += new System.EventHandler(this.chkMedicineEditor_RemoveCondition_CheckedChanged);
            // 
            // chkMedicineEditor_InflictCondition
            // 
            this.chkMedicineEditor_InflictCondition.AutoSize = true;
            this.chkMedicineEditor_InflictCondition.Location = new System.Drawing.Point(6, 21);
            this.chkMedicineEditor_InflictCondition.Name = "chkMedicineEditor_InflictCondition";
            this.chkMedicineEditor_InflictCondition.Size = new System.Drawing.Size(51, 17);
            this.chkMedicineEditor_InflictCondition.TabIndex = 30;
            this.chkMedicineEditor_InflictCondition.Text = "Inflict";
            this.chkMedicineEditor_InflictCondition.UseVisualStyleBackColor = true;
            this.chkMedicineEditor_InflictCondition.CheckedChanged += new System.EventHandler(this.chkMedicineEditor_InflictCondition_CheckedChanged);
            // 
            // lstMedicineEditor_Conditions
            // 
            this.lstMedicineEditor_Conditions.FormattingEnabled = true;
            this.lstMedicineEditor_Conditions.Location = new System.Drawing.Point(3, 19);
            this.lstMedicineEditor_Conditions.Name = "lstMedicineEditor_Conditions";
            this.lstMedicineEditor_Conditions.Size = new System.Drawing.Size(120, 64);
            this.lstMedicineEditor_Conditions.TabIndex = 29;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.chkMedicineEditor_OnlyDeadCharacters);
            this.groupBox11.Location = new System.Drawing.Point(438, 310);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(205, 95);
            this.groupBox11.TabIndex = 16;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Medicine Options";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comMedicineEditor_UseableLocation);
            this.groupBox12.Location = new System.Drawing.Point(6, 39);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(190, 44);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Useable Locations";
            // 
            // comMedicineEditor_UseableLocation
            // 
            this.comMedicineEditor_UseableLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_UseableLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_UseableLocation.FormattingEnabled = true;
            this.comMedicineEditor_UseableLocation.Items.AddRange(new object[] {
            "Battle",
            "Field",
            "Battle\\Field"});
            this.comMedicineEditor_UseableLocation.Location = new System.Drawing.Point(6, 16);
            this.comMedicineEditor_UseableLocation.Name = "comMedicineEditor_UseableLocation";
            this.comMedicineEditor_UseableLocation.Size = new System.Drawing.Size(174, 21);
            this.comMedicineEditor_UseableLocation.TabIndex = 33;
            // 
            // chkMedicineEditor_OnlyDeadCharacters
            // 
            this.chkMedicineEditor_OnlyDeadCharacters.AutoSize = true;
            this.chkMedicineEditor_OnlyDeadCharacters.Location = new System.Drawing.Point(11, 19);
            this.chkMedicineEditor_OnlyDeadCharacters.Name = "chkMedicineEditor_OnlyDeadCharacters";
            this.chkMedicineEditor_OnlyDeadCharacters.Size = new System.Drawing.Size(189, 17);
            this.chkMedicineEditor_OnlyDeadCharacters.TabIndex = 32;
            this.chkMedicineEditor_OnlyDeadCharacters.Text = "Only Useable On Dead Characters";
            this.chkMedicineEditor_OnlyDeadCharacters.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.txtMedicineEditor_Value);
            this.groupBox19.Location = new System.Drawing.Point(438, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(49, 43);
            this.groupBox19.TabIndex = 17;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Value";
            // 
            // txtMedicineEditor_Value
            // 
            this.txtMedicineEditor_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMedicineEditor_Value.Location = new System.Drawing.Point(3, 16);
            this.txtMedicineEditor_Value.Name = "txtMedicineEditor_Value";
            this.txtMedicineEditor_Value.Size = new System.Drawing.Size(43, 20);
            this.txtMedicineEditor_Value.TabIndex = 10;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox8);
            this.groupBox20.Controls.Add(this.groupBox22);
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Controls.Add(this.groupBox24);
            this.groupBox20.Controls.Add(this.groupBox25);
            this.groupBox20.Controls.Add(this.groupBox26);
            this.groupBox20.Controls.Add(this.groupBox27);
            this.groupBox20.Controls.Add(this.groupBox28);
            this.groupBox20.Controls.Add(this.groupBox29);
            this.groupBox20.Controls.Add(this.groupBox30);
            this.groupBox20.Location = new System.Drawing.Point(194, 101);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(449, 203);
            this.groupBox20.TabIndex = 18;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Status Change";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.comMedicineEditor_DefenseModifier);
            this.groupBox8.Controls.Add(this.txtMedicineEditor_Defense);
            this.groupBox8.Location = new System.Drawing.Point(358, 19);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(82, 86);
            this.groupBox8.TabIndex = 9;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Defense";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Amount";
            // 
            // comMedicineEditor_DefenseModifier
            // 
            this.comMedicineEditor_DefenseModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_DefenseModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_DefenseModifier.FormattingEnabled = true;
            this.comMedicineEditor_DefenseModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_DefenseModifier.Location = new System.Drawing.Point(11, 19);
            this.comMedicineEditor_DefenseModifier.Name = "comMedicineEditor_DefenseModifier";
            this.comMedicineEditor_DefenseModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_DefenseModifier.TabIndex = 34;
            // 
            // txtMedicineEditor_Defense
            // 
            this.txtMedicineEditor_Defense.Location = new System.Drawing.Point(11, 59);
            this.txtMedicineEditor_Defense.Name = "txtMedicineEditor_Defense";
            this.txtMedicineEditor_Defense.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Defense.TabIndex = 32;
            this.txtMedicineEditor_Defense.Text = "0";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label11);
            this.groupBox22.Controls.Add(this.comMedicineEditor_CharismaModifier);
            this.groupBox22.Controls.Add(this.txtMedicineEditor_Charisma);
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
            // comMedicineEditor_CharismaModifier
            // 
            this.comMedicineEditor_CharismaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_CharismaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_CharismaModifier.FormattingEnabled = true;
            this.comMedicineEditor_CharismaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_CharismaModifier.Location = new System.Drawing.Point(11, 19);
            this.comMedicineEditor_CharismaModifier.Name = "comMedicineEditor_CharismaModifier";
            this.comMedicineEditor_CharismaModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_CharismaModifier.TabIndex = 34;
            // 
            // txtMedicineEditor_Charisma
            // 
            this.txtMedicineEditor_Charisma.Location = new System.Drawing.Point(11, 59);
            this.txtMedicineEditor_Charisma.Name = "txtMedicineEditor_Charisma";
            this.txtMedicineEditor_Charisma.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Charisma.TabIndex = 32;
            this.txtMedicineEditor_Charisma.Text = "0";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label9);
            this.groupBox21.Controls.Add(this.comMedicineEditor_WisdomModifier);
            this.groupBox21.Controls.Add(this.txtMedicineEditor_Wisdom);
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
            // comMedicineEditor_WisdomModifier
            // 
            this.comMedicineEditor_WisdomModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_WisdomModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_WisdomModifier.FormattingEnabled = true;
            this.comMedicineEditor_WisdomModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_WisdomModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_WisdomModifier.Name = "comMedicineEditor_WisdomModifier";
            this.comMedicineEditor_WisdomModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_WisdomModifier.TabIndex = 30;
            // 
            // txtMedicineEditor_Wisdom
            // 
            this.txtMedicineEditor_Wisdom.Location = new System.Drawing.Point(5, 59);
            this.txtMedicineEditor_Wisdom.Name = "txtMedicineEditor_Wisdom";
            this.txtMedicineEditor_Wisdom.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Wisdom.TabIndex = 28;
            this.txtMedicineEditor_Wisdom.Text = "0";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label7);
            this.groupBox24.Controls.Add(this.comMedicineEditor_SpeedModifier);
            this.groupBox24.Controls.Add(this.txtMedicineEditor_Speed);
            this.groupBox24.Location = new System.Drawing.Point(94, 111);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(82, 86);
            this.groupBox24.TabIndex = 6;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Speed";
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
            // comMedicineEditor_SpeedModifier
            // 
            this.comMedicineEditor_SpeedModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_SpeedModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_SpeedModifier.FormattingEnabled = true;
            this.comMedicineEditor_SpeedModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_SpeedModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_SpeedModifier.Name = "comMedicineEditor_SpeedModifier";
            this.comMedicineEditor_SpeedModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_SpeedModifier.TabIndex = 26;
            // 
            // txtMedicineEditor_Speed
            // 
            this.txtMedicineEditor_Speed.Location = new System.Drawing.Point(6, 59);
            this.txtMedicineEditor_Speed.Name = "txtMedicineEditor_Speed";
            this.txtMedicineEditor_Speed.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Speed.TabIndex = 24;
            this.txtMedicineEditor_Speed.Text = "0";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label4);
            this.groupBox25.Controls.Add(this.comMedicineEditor_IntelligenceModifier);
            this.groupBox25.Controls.Add(this.txtMedicineEditor_Intelligence);
            this.groupBox25.Location = new System.Drawing.Point(6, 111);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(82, 86);
            this.groupBox25.TabIndex = 5;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Intelligence";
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
            // comMedicineEditor_IntelligenceModifier
            // 
            this.comMedicineEditor_IntelligenceModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_IntelligenceModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_IntelligenceModifier.FormattingEnabled = true;
            this.comMedicineEditor_IntelligenceModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_IntelligenceModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_IntelligenceModifier.Name = "comMedicineEditor_IntelligenceModifier";
            this.comMedicineEditor_IntelligenceModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_IntelligenceModifier.TabIndex = 22;
            // 
            // txtMedicineEditor_Intelligence
            // 
            this.txtMedicineEditor_Intelligence.Location = new System.Drawing.Point(6, 59);
            this.txtMedicineEditor_Intelligence.Name = "txtMedicineEditor_Intelligence";
            this.txtMedicineEditor_Intelligence.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Intelligence.TabIndex = 20;
            this.txtMedicineEditor_Intelligence.Text = "0";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label12);
            this.groupBox26.Controls.Add(this.comMedicineEditor_StaminaModifier);
            this.groupBox26.Controls.Add(this.txtMedicineEditor_Stamina);
            this.groupBox26.Location = new System.Drawing.Point(182, 111);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(82, 86);
            this.groupBox26.TabIndex = 4;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Stamina";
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
            // comMedicineEditor_StaminaModifier
            // 
            this.comMedicineEditor_StaminaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_StaminaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_StaminaModifier.FormattingEnabled = true;
            this.comMedicineEditor_StaminaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_StaminaModifier.Location = new System.Drawing.Point(13, 19);
            this.comMedicineEditor_StaminaModifier.Name = "comMedicineEditor_StaminaModifier";
            this.comMedicineEditor_StaminaModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_StaminaModifier.TabIndex = 38;
            // 
            // txtMedicineEditor_Stamina
            // 
            this.txtMedicineEditor_Stamina.Location = new System.Drawing.Point(13, 59);
            this.txtMedicineEditor_Stamina.Name = "txtMedicineEditor_Stamina";
            this.txtMedicineEditor_Stamina.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Stamina.TabIndex = 36;
            this.txtMedicineEditor_Stamina.Text = "0";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label10);
            this.groupBox27.Controls.Add(this.comMedicineEditor_DexterityModifier);
            this.groupBox27.Controls.Add(this.txtMedicineEditor_Dexterity);
            this.groupBox27.Location = new System.Drawing.Point(270, 19);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(82, 86);
            this.groupBox27.TabIndex = 3;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Dexterity";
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
            // comMedicineEditor_DexterityModifier
            // 
            this.comMedicineEditor_DexterityModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_DexterityModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_DexterityModifier.FormattingEnabled = true;
            this.comMedicineEditor_DexterityModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_DexterityModifier.Location = new System.Drawing.Point(11, 19);
            this.comMedicineEditor_DexterityModifier.Name = "comMedicineEditor_DexterityModifier";
            this.comMedicineEditor_DexterityModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_DexterityModifier.TabIndex = 34;
            // 
            // txtMedicineEditor_Dexterity
            // 
            this.txtMedicineEditor_Dexterity.Location = new System.Drawing.Point(11, 59);
            this.txtMedicineEditor_Dexterity.Name = "txtMedicineEditor_Dexterity";
            this.txtMedicineEditor_Dexterity.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Dexterity.TabIndex = 32;
            this.txtMedicineEditor_Dexterity.Text = "0";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label8);
            this.groupBox28.Controls.Add(this.comMedicineEditor_StrengthModifier);
            this.groupBox28.Controls.Add(this.txtMedicineEditor_Strength);
            this.groupBox28.Location = new System.Drawing.Point(270, 111);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(82, 86);
            this.groupBox28.TabIndex = 2;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Strength";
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
            // comMedicineEditor_StrengthModifier
            // 
            this.comMedicineEditor_StrengthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_StrengthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_StrengthModifier.FormattingEnabled = true;
            this.comMedicineEditor_StrengthModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_StrengthModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_StrengthModifier.Name = "comMedicineEditor_StrengthModifier";
            this.comMedicineEditor_StrengthModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_StrengthModifier.TabIndex = 30;
            // 
            // txtMedicineEditor_Strength
            // 
            this.txtMedicineEditor_Strength.Location = new System.Drawing.Point(5, 59);
            this.txtMedicineEditor_Strength.Name = "txtMedicineEditor_Strength";
            this.txtMedicineEditor_Strength.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Strength.TabIndex = 28;
            this.txtMedicineEditor_Strength.Text = "0";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label6);
            this.groupBox29.Controls.Add(this.comMedicineEditor_ManaModifier);
            this.groupBox29.Controls.Add(this.txtMedicineEditor_Mana);
            this.groupBox29.Location = new System.Drawing.Point(94, 19);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(82, 86);
            this.groupBox29.TabIndex = 1;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Mana";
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
            // comMedicineEditor_ManaModifier
            // 
            this.comMedicineEditor_ManaModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_ManaModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_ManaModifier.FormattingEnabled = true;
            this.comMedicineEditor_ManaModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_ManaModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_ManaModifier.Name = "comMedicineEditor_ManaModifier";
            this.comMedicineEditor_ManaModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_ManaModifier.TabIndex = 26;
            // 
            // txtMedicineEditor_Mana
            // 
            this.txtMedicineEditor_Mana.Location = new System.Drawing.Point(6, 59);
            this.txtMedicineEditor_Mana.Name = "txtMedicineEditor_Mana";
            this.txtMedicineEditor_Mana.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Mana.TabIndex = 24;
            this.txtMedicineEditor_Mana.Text = "0";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label5);
            this.groupBox30.Controls.Add(this.comMedicineEditor_HealthModifier);
            this.groupBox30.Controls.Add(this.txtMedicineEditor_Health);
            this.groupBox30.Location = new System.Drawing.Point(6, 19);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(82, 86);
            this.groupBox30.TabIndex = 0;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Health";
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
            // comMedicineEditor_HealthModifier
            // 
            this.comMedicineEditor_HealthModifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMedicineEditor_HealthModifier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comMedicineEditor_HealthModifier.FormattingEnabled = true;
            this.comMedicineEditor_HealthModifier.Items.AddRange(new object[] {
            "ADD",
            "REMOVE",
            "SET"});
            this.comMedicineEditor_HealthModifier.Location = new System.Drawing.Point(6, 19);
            this.comMedicineEditor_HealthModifier.Name = "comMedicineEditor_HealthModifier";
            this.comMedicineEditor_HealthModifier.Size = new System.Drawing.Size(63, 21);
            this.comMedicineEditor_HealthModifier.TabIndex = 22;
            // 
            // txtMedicineEditor_Health
            // 
            this.txtMedicineEditor_Health.Location = new System.Drawing.Point(6, 59);
            this.txtMedicineEditor_Health.Name = "txtMedicineEditor_Health";
            this.txtMedicineEditor_Health.Size = new System.Drawing.Size(65, 20);
            this.txtMedicineEditor_Health.TabIndex = 20;
            this.txtMedicineEditor_Health.Text = "0";
            // 
            // btnPickup
            // 
            this.btnPickup.Location = new System.Drawing.Point(416, 59);
            this.btnPickup.Name = "btnPickup";
            this.btnPickup.Size = new System.Drawing.Size(71, 36);
            this.btnPickup.TabIndex = 19;
            this.btnPickup.Text = "Set Pickup Description";
            this.btnPickup.UseVisualStyleBackColor = true;
            this.btnPickup.Click += new System.EventHandler(this.btnPickup_Click);
            // 
            // frmMedicineEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 410);
            this.Controls.Add(this.btnPickup);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMedicineEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Medicine Editor";
            this.Load += new System.EventHandler(this.frmMedicineEditor_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The engine is stored before InitializeComponent, so it is already available when the
        /// Load event later reads its project path and name.
        /// </summary>
        public frmMedicineEditor(Core engineClass)
        { 
            this.gameEngine = engineClass;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown. It prepares folders, fills the condition and
        /// category lists, and sets default selections that Save depends on.
        /// </summary>
        private void frmMedicineEditor_Load(object sender, EventArgs e)
        {
            #region Create Dirs
            // Creating both folders first means the GetFiles and GetDirectories calls below do not
            // fail on a new project.
            if (!Directory.Exists(this.gameEngine.Path_CurrentProject + "Medicine\\"))
            {
                Directory.CreateDirectory(this.gameEngine.Path_CurrentProject + "Medicine\\");
            }

            if (!Directory.Exists(this.gameEngine.Path_CurrentProject + "Conditions\\"))
            {
                Directory.CreateDirectory(this.gameEngine.Path_CurrentProject + "Conditions\\");
            }
            #endregion

            #region Load

            #region Load Conditions
            // Conditions are listed as bare file names, extension included. Save stores these same
            // strings in medicine.Conditions and Load matches them back by equality, so renaming a
            // condition file unlinks it from saved items.
            String[] conditions = Directory.GetFiles(this.gameEngine.Path_CurrentProject + "Conditions\\");
            foreach (String condition in conditions)
            {
                lstMedicineEditor_Conditions.Items.Add(Path.GetFileName(condition));
            }
            #endregion 

            #region Load Categories
            // Each subfolder of Medicine is one category, and Path.GetFileName yields the folder's
            // last segment as its display name.
            String[] categories = Directory.GetDirectories(this.gameEngine.Path_CurrentProject + "Medicine\\");
            foreach (String category in categories)
            {
                comMedicineEditor_MedicineCat.Items.Add(Path.GetFileName(category));
            }
            #endregion

            #endregion

            #region Set Indexes
            // Same defaults as the reset handler: index 1 is "One Use (Normal)", 0 is "One Ally"
            // and 2 is "Battle\\Field".
            comMedicineEditor_NumberOfUses.SelectedIndex = 1;
            comMedicineEditor_Target.SelectedIndex = 0;
            comMedicineEditor_UseableLocation.SelectedIndex = 2;

            // Selecting the first category raises SelectedIndexChanged, which fills the medicine
            // list. The guard is needed because setting index 0 on an empty combo throws
            // ArgumentOutOfRangeException.
            if (comMedicineEditor_MedicineCat.Items.Count != 0)
            {
                comMedicineEditor_MedicineCat.SelectedIndex = 0;
            }

            // Save calls SelectedItem.ToString() on every modifier combo, so each one must have a
            // selection. Index 0 is ADD.
            comMedicineEditor_CharismaModifier.SelectedIndex = 0;
            comMedicineEditor_DefenseModifier.SelectedIndex = 0;
            comMedicineEditor_DexterityModifier.SelectedIndex = 0;
            comMedicineEditor_HealthModifier.SelectedIndex = 0;
            comMedicineEditor_IntelligenceModifier.SelectedIndex = 0;
            comMedicineEditor_ManaModifier.SelectedIndex = 0;
            comMedicineEditor_SpeedModifier.SelectedIndex = 0;
            comMedicineEditor_StaminaModifier.SelectedIndex = 0;
            comMedicineEditor_StrengthModifier.SelectedIndex = 0;
            comMedicineEditor_WisdomModifier.SelectedIndex = 0;
            #endregion

            // Adds the project name to the window title, for example "SELSARIA Engine : Medicine
            // Editor (MyGame)".
            this.Text += " (" + this.gameEngine.CurrentProject.ProjectName + ")";
        }

        /// <summary>
        /// Asks for a category name and creates a folder of that name under Medicine. The prompt is
        /// shown modeless while this form is hidden, and control returns only once the prompt is no
        /// longer visible.
        /// </summary>
        private void btnMedicineEditor_NewCat_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Engine.frmInputPromt inputP = new SELSARIA.PC.Engine.frmInputPromt();
            inputP.description = "Please enter the name of the Medicine Category you want to create.";
            inputP.windowTitle = "SELSARIA Engine";
            inputP.Show();
            this.Hide();
            // Waits for the prompt by pumping window messages with Application.DoEvents until the
            // prompt hides itself. After that its defaultText is read as the answer.
            while (inputP.Visible == true)
            {
                Application.DoEvents();
            }
            this.Show();
            // A null defaultText is treated as a cancelled prompt, and nothing is created.
            if (inputP.defaultText == null)
            {
                return;
            }
            // The typed name is appended to the path unchanged. If that folder already exists,
            // nothing is added, which keeps the combo free of duplicate entries.
            if (!Directory.Exists(this.gameEngine.Path_CurrentProject + "Medicine\\" + inputP.defaultText))
            {
                Directory.CreateDirectory(this.gameEngine.Path_CurrentProject + "Medicine\\" + inputP.defaultText);
                comMedicineEditor_MedicineCat.Items.Add(inputP.defaultText);
                // Selecting the new category raises SelectedIndexChanged, which reloads the
                // medicine list from the empty new folder.
                comMedicineEditor_MedicineCat.SelectedItem = inputP.defaultText;
            }

            else
            {
                return;
            }

            inputP = null;
        }

        /// <summary>
        /// Deletes the selected category together with every medicine file inside it. The recursive
        /// flag makes Directory.Delete accept a non-empty folder.
        /// </summary>
        private void btnMedicineEditor_DeleteCat_Click(object sender, EventArgs e)
        {
            if (comMedicineEditor_MedicineCat.SelectedItem == null)
            {
                MessageBox.Show("Please select a category first!", "SELSARIA Engine");
                return;
            }
            Directory.Delete(this.gameEngine.Path_CurrentProject + "Medicine\\" + comMedicineEditor_MedicineCat.SelectedItem.ToString(), true);
            comMedicineEditor_MedicineCat.Items.Remove(comMedicineEditor_MedicineCat.SelectedItem.ToString());

            // Selecting the first remaining category raises SelectedIndexChanged, so the list
            // shows that category's files.
            if (comMedicineEditor_MedicineCat.Items.Count != 0)
            {
                comMedicineEditor_MedicineCat.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Validates the inputs, builds a Medicine from the controls, saves it and then resets the
        /// form. Blank numeric boxes become "0". A missing description, name or category stops the
        /// save with a message.
        /// </summary>
        private void btnMedicineEditor_SaveMedicine_Click(object sender, EventArgs e)
        {
            #region Control
            if (String.IsNullOrEmpty(txtMedicineEditor_Cost.Text))
            {
                txtMedicineEditor_Cost.Text = "0";
            }

            if (String.IsNullOrEmpty(txtMedicineEditor_Value.Text))
            {
                txtMedicineEditor_Value.Text = "0";
            }

            if (String.IsNullOrEmpty(txtMedicineEditor_Description.Text))
            {
                MessageBox.Show("Please enter a valid Medicine Description!", "SELSARIA Engine");
                return;
            }
            // Builds a default pickup text when none has been set, for example name "Potion" gives
            // "A Potion is sitting on the floor." This runs before the name check, so an empty
            // name leaves desc null and the name check below then returns.
            if (desc == null && !String.IsNullOrEmpty(txtMedicineEditor_Name.Text))
            {
                desc = "A " + txtMedicineEditor_Name.Text + " is sitting on the floor.";
            }
            if (String.IsNullOrEmpty(txtMedicineEditor_Health.Text))
            {
                txtMedicineEditor_Health.Text = "0";
            }
            if (String.IsNullOrEmpty(txtMedicineEditor_Mana.Text))
            {
                txtMedicineEditor_Mana.Text = "0";
            }
            if (String.IsNullOrEmpty(txtMedicineEditor_Name.Text))
            {
                MessageBox.Show("Please enter a valid Medicine Name!", "SELSARIA Engine");
                return;
            }
            if (String.IsNullOrEmpty(txtMedicineEditor_Strength.Text))
            {
                txtMedicineEditor_Strength.Text = "0";
            }
            if (comMedicineEditor_MedicineCat.SelectedItem == null)
            {
                MessageBox.Show("Please create a category to save this Medicine Item into!", "SELSARIA Engine");
                return;
            }
            // All twelve numeric boxes (cost, value and ten stats) go through the same
            // blank-to-zero step and then NumberBoxes.AreValid. This also covers boxes that the
            // earlier individual checks skipped.
            TextBox[] numbers = { txtMedicineEditor_Cost, txtMedicineEditor_Value, txtMedicineEditor_Charisma, txtMedicineEditor_Defense,
                txtMedicineEditor_Dexterity, txtMedicineEditor_Health, txtMedicineEditor_Intelligence, txtMedicineEditor_Mana, txtMedicineEditor_Speed,
                txtMedicineEditor_Stamina, txtMedicineEditor_Strength, txtMedicineEditor_Wisdom };
            foreach (TextBox box in numbers)
            {
                if (String.IsNullOrEmpty(box.Text))
                {
                    box.Text = "0";
                }
            }
            // When the check fails the method returns with nothing saved and the form left as it
            // is.
            if (!NumberBoxes.AreValid(numbers))
            {
                return;
            }
            #endregion

            #region End

            #region Declare Medicine Object
            // A new Medicine object is filled on every save, so no values carry over from an
            // earlier save.
            Medicine medicine = new Medicine();
            #endregion

            #region Set Properties
            medicine.Name = txtMedicineEditor_Name.Text;
            medicine.Category = comMedicineEditor_MedicineCat.SelectedItem.ToString();
            medicine.ItemType = "Medicine";
            medicine.RoomDescription = desc;
            // The file name is the item name plus ".medicine", so "Potion" becomes
            // "Potion.medicine". The medicine list shows and compares these file names, and Load
            // and Delete use them to build paths.
            medicine.Filename = txtMedicineEditor_Name.Text + ".medicine";
            // Convert.ToInt16 accepts only -32768 to 32767 and throws outside that range. These
            // conversions depend on the values having passed NumberBoxes.AreValid.
            medicine.Cost = Convert.ToInt16(txtMedicineEditor_Cost.Text);
            medicine.ResellValue = Convert.ToInt16(txtMedicineEditor_Value.Text);
            // The combo index is stored directly as the count: "Unlimited" is 0, "One Use
            // (Normal)" is 1 and "Five Uses" is 5.
            medicine.NumberOfUses = comMedicineEditor_NumberOfUses.SelectedIndex;
            medicine.Description = txtMedicineEditor_Description.Text;
            // Targets and UseableLocations are stored as the display text, and Load selects by
            // that same text, so changing the combo items would stop saved values from
            // reselecting.
            medicine.Targets = comMedicineEditor_Target.SelectedItem.ToString();
            medicine.IsOnlyDeadCharacters = chkMedicineEditor_OnlyDeadCharacters.Checked;
            medicine.UseableLocations = comMedicineEditor_UseableLocation.SelectedItem.ToString();
            medicine.Charisma = Convert.ToInt16(txtMedicineEditor_Charisma.Text);
            
            // Each modifier maps "ADD" to ADD and "REMOVE" to REMOVE. Any other text becomes SET,
            // and the ten stat blocks below repeat this pattern.
            if (comMedicineEditor_CharismaModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.CharismaModifier = Medicine.E_STATMODIFIER.ADD;
            }

            else if (comMedicineEditor_CharismaModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.CharismaModifier = Medicine.E_STATMODIFIER.REMOVE;
            }

            else
            {
                medicine.CharismaModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Dexterity = Convert.ToInt16(txtMedicineEditor_Dexterity.Text);
            if (comMedicineEditor_DexterityModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.DexterityModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_DexterityModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.DexterityModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.DexterityModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Defense = Convert.ToInt16(txtMedicineEditor_Defense.Text);
            if (comMedicineEditor_DefenseModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.DefenseModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_DefenseModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.DefenseModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.DefenseModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Health = Convert.ToInt16(txtMedicineEditor_Health.Text);
            if (comMedicineEditor_HealthModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.HealthModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_HealthModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.HealthModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.HealthModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Intelligence = Convert.ToInt16(txtMedicineEditor_Intelligence.Text);
            if (comMedicineEditor_IntelligenceModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.IntelligenceModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_IntelligenceModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.IntelligenceModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.IntelligenceModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Mana = Convert.ToInt16(txtMedicineEditor_Mana.Text);
            if (comMedicineEditor_ManaModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.ManaModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_ManaModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.ManaModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.ManaModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Speed = Convert.ToInt16(txtMedicineEditor_Speed.Text);
            if (comMedicineEditor_SpeedModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.SpeedModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_SpeedModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.SpeedModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {


                medicine.SpeedModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Stamina = Convert.ToInt16(txtMedicineEditor_Stamina.Text);
            if (comMedicineEditor_StaminaModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.StaminaModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_StaminaModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.StaminaModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.StaminaModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Strength = Convert.ToInt16(txtMedicineEditor_Strength.Text);
            if (comMedicineEditor_StrengthModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.StrengthModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_StrengthModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.StrengthModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.StrengthModifier = Medicine.E_STATMODIFIER.SET;
            }
            medicine.Wisdom = Convert.ToInt16(txtMedicineEditor_Wisdom.Text);
            if (comMedicineEditor_WisdomModifier.SelectedItem.ToString() == "ADD")
            {
                medicine.WisdomModifier = Medicine.E_STATMODIFIER.ADD;
            }
            else if (comMedicineEditor_WisdomModifier.SelectedItem.ToString() == "REMOVE")
            {
                medicine.WisdomModifier = Medicine.E_STATMODIFIER.REMOVE;
            }
            else
            {
                medicine.WisdomModifier = Medicine.E_STATMODIFIER.SET;
            }
            // These flags are only ever set to true here. An unchecked box leaves the Medicine
            // object's own default in place.
            if (chkMedicineEditor_InflictCondition.Checked == true)
            {
                medicine.InflictConditions = true;
            }
            if (chkMedicineEditor_RemoveCondition.Checked == true)
            {
                medicine.RemoveConditions = true;
            }
            // Only ticked conditions are stored, as the file-name strings the list was filled with
            // on load.
            foreach (String condition in lstMedicineEditor_Conditions.CheckedItems)
            {
                medicine.Conditions.Add(condition);
            }
            // Medicine.Save receives only the project path. The category and file name it needs
            // were set on the object above.
            medicine.Save(this.gameEngine.Path_CurrentProject);

            // Saving an item under a name that is already listed overwrites that item, and the
            // list entry is not duplicated.
            if (!lstMedicineEditor_MedicineList.Items.Contains(medicine.Filename))
            {
                lstMedicineEditor_MedicineList.Items.Add(medicine.Filename);
            }
            #endregion
            #endregion

            // Resets the form after saving, which also clears desc so the next item starts without
            // the previous pickup text. The category and the list are left alone.
            btnMedicineEditor_NewMedicine_Click(sender, e);

            MessageBox.Show("Medicine Saved.", "SELSARIA Engine");
        }

        /// <summary>
        /// Returns every editing control to the defaults used on form load and clears desc. The
        /// category selection and the medicine list are not changed.
        /// </summary>
        private void btnMedicineEditor_NewMedicine_Click(object sender, EventArgs e)
        {
            desc = null;
            txtMedicineEditor_Cost.Text = "0";
            txtMedicineEditor_Value.Text = "0";
            txtMedicineEditor_Description.Clear();
            txtMedicineEditor_Name.Clear();

            txtMedicineEditor_Charisma.Text = "0";
            txtMedicineEditor_Defense.Text = "0";
            txtMedicineEditor_Dexterity.Text = "0";
            txtMedicineEditor_Health.Text = "0";
            txtMedicineEditor_Intelligence.Text = "0";
            txtMedicineEditor_Mana.Text = "0";
            txtMedicineEditor_Speed.Text = "0";
            txtMedicineEditor_Stamina.Text = "0";
            txtMedicineEditor_Strength.Text = "0";
            txtMedicineEditor_Wisdom.Text = "0";

            comMedicineEditor_CharismaModifier.SelectedIndex = 0;
            comMedicineEditor_DefenseModifier.SelectedIndex = 0;
            comMedicineEditor_DexterityModifier.SelectedIndex = 0;
            comMedicineEditor_HealthModifier.SelectedIndex = 0;
            comMedicineEditor_IntelligenceModifier.SelectedIndex = 0;
            comMedicineEditor_ManaModifier.SelectedIndex = 0;
            comMedicineEditor_SpeedModifier.SelectedIndex = 0;
            comMedicineEditor_StaminaModifier.SelectedIndex = 0;
            comMedicineEditor_StrengthModifier.SelectedIndex = 0;
            comMedicineEditor_WisdomModifier.SelectedIndex = 0;

            chkMedicineEditor_InflictCondition.Checked = false;
            chkMedicineEditor_OnlyDeadCharacters.Checked = false;
            chkMedicineEditor_RemoveCondition.Checked = false;

            comMedicineEditor_NumberOfUses.SelectedIndex = 1;
            comMedicineEditor_Target.SelectedIndex = 0;
            comMedicineEditor_UseableLocation.SelectedIndex = 2;

            // Unticks every condition by index so that no ticks from a previous item survive the
            // reset.
            for (int i = 0; i != lstMedicineEditor_Conditions.Items.Count; i++)
            {
                lstMedicineEditor_Conditions.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Loads the selected file from the selected category into the controls. The form is reset
        /// first, so fields and condition ticks from the previous item do not linger.
        /// </summary>
        private void btnMedicineEditor_LoadMedicine_Click(object sender, EventArgs e)
        {
            if (lstMedicineEditor_MedicineList.SelectedItem == null)
            {
                MessageBox.Show("Please select a Medicine to load first!", "SELSARIA Engine");
                return;
            }
            btnMedicineEditor_NewMedicine_Click(sender, e);

            Medicine medicine = new Medicine();
            // The item path is passed as "category\\file" relative to the project, for example
            // "Healing\\Potion.medicine".
            medicine.Load(this.gameEngine.Path_CurrentProject, comMedicineEditor_MedicineCat.SelectedItem.ToString() + "\\" + lstMedicineEditor_MedicineList.SelectedItem.ToString());

            txtMedicineEditor_Name.Text = medicine.Name;
            txtMedicineEditor_Cost.Text = medicine.Cost.ToString();
            txtMedicineEditor_Value.Text = medicine.ResellValue.ToString();
            // A stored count outside the list (below 0 or above 5) leaves the reset default of one
            // use.
            if (medicine.NumberOfUses >= 0 && medicine.NumberOfUses < comMedicineEditor_NumberOfUses.Items.Count)
            {
                comMedicineEditor_NumberOfUses.SelectedIndex = medicine.NumberOfUses;
            }
            txtMedicineEditor_Description.Text = medicine.Description;
            desc = medicine.RoomDescription;
            // Selection is by the stored text, the same strings Save wrote from these combos.
            comMedicineEditor_Target.SelectedItem = medicine.Targets;
            chkMedicineEditor_OnlyDeadCharacters.Checked = medicine.IsOnlyDeadCharacters;
            comMedicineEditor_UseableLocation.SelectedItem = medicine.UseableLocations;

            txtMedicineEditor_Charisma.Text = medicine.Charisma.ToString();
            txtMedicineEditor_Defense.Text = medicine.Defense.ToString();
            txtMedicineEditor_Dexterity.Text = medicine.Dexterity.ToString();
            txtMedicineEditor_Health.Text = medicine.Health.ToString();
            txtMedicineEditor_Intelligence.Text = medicine.Intelligence.ToString();
            txtMedicineEditor_Mana.Text = medicine.Mana.ToString();
            txtMedicineEditor_Speed.Text = medicine.Speed.ToString();
            txtMedicineEditor_Stamina.Text = medicine.Stamina.ToString();
            txtMedicineEditor_Strength.Text = medicine.Strength.ToString();
            txtMedicineEditor_Wisdom.Text = medicine.Wisdom.ToString();

            // The enum's ToString gives "ADD", "REMOVE" or "SET", which match the combo items
            // exactly.
            comMedicineEditor_HealthModifier.SelectedItem = medicine.HealthModifier.ToString(); 
            comMedicineEditor_CharismaModifier.SelectedItem = medicine.CharismaModifier.ToString();
            comMedicineEditor_DexterityModifier.SelectedItem = medicine.DexterityModifier.ToString();
            comMedicineEditor_DefenseModifier.SelectedItem = medicine.DefenseModifier.ToString();
            comMedicineEditor_IntelligenceModifier.SelectedItem = medicine.IntelligenceModifier.ToString();
            comMedicineEditor_ManaModifier.SelectedItem = medicine.ManaModifier.ToString();
            comMedicineEditor_SpeedModifier.SelectedItem = medicine.SpeedModifier.ToString();
            comMedicineEditor_StaminaModifier.SelectedItem = medicine.StaminaModifier.ToString();
            comMedicineEditor_StrengthModifier.SelectedItem = medicine.StrengthModifier.ToString();
            comMedicineEditor_WisdomModifier.SelectedItem = medicine.WisdomModifier.ToString();
            chkMedicineEditor_InflictCondition.Checked = medicine.InflictConditions;
            chkMedicineEditor_RemoveCondition.Checked = medicine.RemoveConditions;
            // Conditions whose files are no longer in the Conditions folder are skipped without a
            // message.
            foreach (String Condition in medicine.Conditions)
            {
                if (lstMedicineEditor_Conditions.Items.Contains(Condition))
                    lstMedicineEditor_Conditions.SetItemChecked(lstMedicineEditor_Conditions.Items.IndexOf(Condition), true);

            }
        }

        /// <summary>
        /// Deletes the selected medicine file after a Yes/No confirmation. The path is built from
        /// the current category and the selected file name, which matches the folder the list was
        /// read from.
        /// </summary>
        private void btnMedicineEditor_DeleteMedicine_Click(object sender, EventArgs e)
        {
            if (lstMedicineEditor_MedicineList.SelectedItem == null)
            {
                MessageBox.Show("Please select a medicine item to delete first!", "SELSARIA Engine");
                return;
            }

            DialogResult result = MessageBox.Show("Are you sure you want to delete the Medicine item '" + lstMedicineEditor_MedicineList.SelectedItem.ToString() + "'?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return;
            }

            // Removes the file from disk first, then drops its entry from the list.
            File.Delete(this.gameEngine.Path_CurrentProject + "Medicine\\" + comMedicineEditor_MedicineCat.SelectedItem.ToString() + "\\" + lstMedicineEditor_MedicineList.SelectedItem.ToString());
            lstMedicineEditor_MedicineList.Items.Remove(lstMedicineEditor_MedicineList.SelectedItem.ToString());
        }

        /// <summary>
        /// Rebuilds the medicine list from the newly selected category's folder. The list is
        /// cleared first, so entries from the previous category never mix in, and with no selection
        /// it stays empty.
        /// </summary>
        private void comMedicineEditor_MedicineCat_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstMedicineEditor_MedicineList.Items.Clear();
            if (comMedicineEditor_MedicineCat.SelectedItem == null)
            {
                return;
            }
            String[] MedicineItems = Directory.GetFiles(this.gameEngine.Path_CurrentProject + "Medicine\\" + comMedicineEditor_MedicineCat.SelectedItem.ToString() + "\\");
            foreach (String Medicine in MedicineItems)
            {
                lstMedicineEditor_MedicineList.Items.Add(Path.GetFileName(Medicine));
            }
        }

        /// <summary>
        /// Together with the handler below, this keeps Inflict and Remove mutually exclusive.
        /// Unchecking the other box fires its handler, which does nothing when its own box is
        /// unchecked, so the two do not loop.
        /// </summary>
        private void chkMedicineEditor_InflictCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMedicineEditor_InflictCondition.Checked == true)
            {
                chkMedicineEditor_RemoveCondition.Checked = false;
            }
        }

        private void chkMedicineEditor_RemoveCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMedicineEditor_RemoveCondition.Checked == true)
            {
                chkMedicineEditor_InflictCondition.Checked = false;
            }
        }

        /// <summary>
        /// Opens a prompt for the pickup description and stores the result in desc, where Save
        /// passes it on as RoomDescription. Unlike the category prompt, this form stays visible
        /// while waiting.
        /// </summary>
        private void btnPickup_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Engine.frmInputPromt inputP = new SELSARIA.PC.Engine.frmInputPromt();
            inputP.description = "Enter the pickup description for this item that will be displayed during runtime.";

            // The prefilled text is chosen in this order: the current desc, then a sentence built
            // from the name, then a template containing the $ObjectName token.
            if (desc != null)
            {
                inputP.defaultText = desc;
            }
            else if (!String.IsNullOrEmpty(txtMedicineEditor_Name.Text))
            {
                inputP.defaultText = "A " + txtMedicineEditor_Name.Text + " is sitting on the floor.";
            }
            else
            {
                inputP.defaultText = "A  $ObjectName is sitting on the floor.";
            }

            inputP.Show();
            while (inputP.Visible == true)
            {
                Application.DoEvents();
            }
            // Whatever text the prompt holds when it closes replaces desc, including an unchanged
            // default.
            desc = inputP.defaultText;
            inputP = null;
        }
    }
    #endregion
}
