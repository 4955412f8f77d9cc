/*
 * A Windows Forms dialog that lists, creates, edits and deletes attribute files kept in the
 * current project's Attributes folder. On load it fills the list box with the names of the files
 * found there. Save checks the name and the two multiplier fields, builds an Attribute object and
 * has it save itself under the project path, then adds its file name to the list. Load copies a
 * selected file's fields back into the controls, and Delete removes both the file and its list
 * entry after asking. Every handler builds its paths from the Core passed to the constructor, so
 * that engine needs a current project before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using Attribute = SELSARIA.PC.Objects.Attribute;
namespace DordeNix.Editors
{
    public class frmAttributeEditor : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public frmAttributeEditor(Core engineClass)
        {
            // Stored before the form can load, because the Load handler reads the project path and
            // project name from it.
            gameEngine = engineClass;
            InitializeComponent();
        }
        private void frmAttributeEditor_Load(object sender, EventArgs e)
        {
            // Creating the folder first keeps Directory.GetFiles from throwing
            // DirectoryNotFoundException on a project that has no attributes yet.
            if (!Directory.Exists(gameEngine.Path_CurrentProject + @"Attributes\")) Directory.CreateDirectory(gameEngine.Path_CurrentProject + @"Attributes\");
            string[] attributeFiles = Directory.GetFiles(gameEngine.Path_CurrentProject + @"Attributes\");
            foreach (string attributeName in attributeFiles)
            {
                // Only the bare file name is listed, e.g. "Fire.attribute". Every file in the
                // folder is listed, whatever its extension, and Delete later joins the entry back
                // onto the folder path.
                lstAttributeEditor_AvailableAttributes.Items.Add(Path.GetFileName(attributeName));

            }

            this.Text = "SELSARIA Engine : Attribute Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        #region Members
        private Core gameEngine;

        #endregion

        #region Control Events
        /// <summary>
        /// Restores the same defaults the designer sets: A 150, B 75, an empty name and Skill
        /// selected. Save and Load both call this to reset the form.
        /// </summary>
        private void btnAttributeEditor_New_Click(object sender, EventArgs e)
        {
            txtAttributeEditor_A.Text = "150";
            txtAttributeEditor_B.Text = "75";
            txtAttributeEditor_Name.Clear();
            chkAttributeEditor_Skill.Checked = true;
        }
        private void btnAttributeEditor_Save_Click(object sender, EventArgs e)
        {
            //check for user input
            if (string.IsNullOrEmpty(txtAttributeEditor_Name.Text)) { MessageBox.Show("Please enter a valid Attribute Name!", "SELSARIA Engine"); return; }
            // number only receives the parse results. Both TryParse checks make sure each field
            // fits a short (-32768 to 32767), so a value such as "40000" is rejected here rather
            // than making Convert.ToInt16 throw further down.
            short number;
            if (string.IsNullOrEmpty(txtAttributeEditor_A.Text) || string.IsNullOrEmpty(txtAttributeEditor_B.Text)
                || !short.TryParse(txtAttributeEditor_A.Text, out number) || !short.TryParse(txtAttributeEditor_B.Text, out number)) { MessageBox.Show("Please setup the Damage Multipliers correctly!", "SELSARIA Engine"); return; }
            if (grpAttributeEditor_Name.Text == "Attribute Name (ERROR:)") { MessageBox.Show("The selected filename can not be used, please choose another name.", "DordeNix"); return; }


            //save the new attribute

            if (!Directory.Exists(gameEngine.Path_CurrentProject + @"Attributes\")) Directory.CreateDirectory(gameEngine.Path_CurrentProject + @"Attributes\");
            Attribute attribute = new Attribute();
            attribute.Name = txtAttributeEditor_Name.Text;
            attribute.ItemType = "Attributes";
            // The stored file name is the typed name plus ".attribute", e.g. "Fire" becomes
            // "Fire.attribute". It is the same string the list holds and that the Contains check
            // below compares against.
            attribute.Filename = txtAttributeEditor_Name.Text + ".attribute";
            attribute.Range_A = Convert.ToInt16(txtAttributeEditor_A.Text);
            attribute.Range_B = Convert.ToInt16(txtAttributeEditor_B.Text);
            attribute.SkillAttribute = chkAttributeEditor_Skill.Checked;
            attribute.WeaponAttribute = chkAttributeEditor_Weapon.Checked;
            attribute.Save(gameEngine.Path_CurrentProject);
            // Saving under a name that is already listed leaves a single list entry.
            if (!lstAttributeEditor_AvailableAttributes.Items.Contains(attribute.Filename))
            {
                lstAttributeEditor_AvailableAttributes.Items.Add(attribute.Filename);
            }

            //done - clear out everything
            btnAttributeEditor_New_Click(sender, e);
            MessageBox.Show("Attribute Saved.",  "SELSARIA Engine");

        }
        private void btnAttributeEditor_Load_Click(object sender, EventArgs e)
        {

            //check if item is selected
            if (lstAttributeEditor_AvailableAttributes.SelectedItem == null) { MessageBox.Show( "Please select an attribute to load first!", "SELSARIA Engine"); return; }

            btnAttributeEditor_New_Click(sender, e);
            Attribute attribute = new Attribute();
            // The selected list entry is a bare file name, which is passed with the project path
            // to Attribute.Load.
            attribute.Load(gameEngine.Path_CurrentProject, lstAttributeEditor_AvailableAttributes.SelectedItem.ToString());
            txtAttributeEditor_A.Text = attribute.Range_A.ToString();
            txtAttributeEditor_B.Text = attribute.Range_B.ToString();
            txtAttributeEditor_Name.Text = attribute.Name;
            chkAttributeEditor_Skill.Checked = attribute.SkillAttribute;
            chkAttributeEditor_Weapon.Checked = attribute.WeaponAttribute;

        }
        private void btnAttributeEditor_Delete_Click(object sender, EventArgs e)
        {
            if (lstAttributeEditor_AvailableAttributes.SelectedItem == null) { MessageBox.Show("Please select an attribute to delete first!", "SELSARIA Engine"); return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete this attribute?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) return;

            // The path is the project path, then "Attributes\", then the selected file name,
            // matching the form the Load handler lists.
            File.Delete(gameEngine.Path_CurrentProject + @"Attributes\" + lstAttributeEditor_AvailableAttributes.SelectedItem.ToString());
            lstAttributeEditor_AvailableAttributes.Items.Remove(lstAttributeEditor_AvailableAttributes.SelectedItem.ToString());
        }

        #endregion

        #region Designer
        private IContainer components;
        private GroupBox groupBox1;
        private ListBox lstAttributeEditor_AvailableAttributes;
        private Button btnAttributeEditor_Delete;
        private Button btnAttributeEditor_Load;
        private Button btnAttributeEditor_Save;
        private Button btnAttributeEditor_New;
        private GroupBox grpAttributeEditor_Name;
        private TextBox txtAttributeEditor_Name;
        private GroupBox groupBox3;
        /// <summary>
        /// Skill and Weapon are radio buttons in one group box, so checking one clears the other.
        /// Save stores each one's Checked state as its own flag.
        /// </summary>
        private RadioButton chkAttributeEditor_Skill;
        private RadioButton chkAttributeEditor_Weapon;
        private GroupBox groupBox4;
        private Label label2;
        private TextBox txtAttributeEditor_B;
        private Label label1;
        private TextBox txtAttributeEditor_A;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The defaults set here (A 150, B 75, Skill checked) match the reset done by the New
        /// handler. This method also wires the four buttons and the form's Load event to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.btnAttributeEditor_Delete = new Button();
            this.btnAttributeEditor_Load = new Button();
            this.btnAttributeEditor_Save = new Button();
            this.btnAttributeEditor_New = new Button();
            this.lstAttributeEditor_AvailableAttributes = new ListBox();
            this.grpAttributeEditor_Name = new GroupBox();
            this.txtAttributeEditor_Name = new TextBox();
            this.groupBox3 = new GroupBox();
            this.chkAttributeEditor_Skill = new RadioButton();
            this.chkAttributeEditor_Weapon = new RadioButton();
            this.groupBox4 = new GroupBox();
            this.label2 = new Label();
            this.txtAttributeEditor_B = new TextBox();
            this.label1 = new Label();
            this.txtAttributeEditor_A = new TextBox();
            this.groupBox1.SuspendLayout();
            this.grpAttributeEditor_Name.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.btnAttributeEditor_Delete);
            this.groupBox1.Controls.Add(this.btnAttributeEditor_Load);
            this.groupBox1.Controls.Add(this.btnAttributeEditor_Save);
            this.groupBox1.Controls.Add(this.btnAttributeEditor_New);
            this.groupBox1.Controls.Add(this.lstAttributeEditor_AvailableAttributes);
            this.groupBox1.Location = new Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(206, 142);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Available Attributes";
            //
            // btnAttributeEditor_Delete
            //
            this.btnAttributeEditor_Delete.Location = new Point(125, 109);
            this.btnAttributeEditor_Delete.Name = "btnAttributeEditor_Delete";
            this.btnAttributeEditor_Delete.Size = new Size(75, 23);
            this.btnAttributeEditor_Delete.TabIndex = 4;
            this.btnAttributeEditor_Delete.Text = "Delete";
            this.btnAttributeEditor_Delete.UseVisualStyleBackColor = true;
            this.btnAttributeEditor_Delete.Click += new EventHandler(this.btnAttributeEditor_Delete_Click);
            //
            // btnAttributeEditor_Load
            //
            this.btnAttributeEditor_Load.Location = new Point(125, 80);
            this.btnAttributeEditor_Load.Name = "btnAttributeEditor_Load";
            this.btnAttributeEditor_Load.Size = new Size(75, 23);
            this.btnAttributeEditor_Load.TabIndex = 3;
            this.btnAttributeEditor_Load.Text = "Load";
            this.btnAttributeEditor_Load.UseVisualStyleBackColor = true;
            this.btnAttributeEditor_Load.Click += new EventHandler(this.btnAttributeEditor_Load_Click);
            //
            // btnAttributeEditor_Save
            //
            this.btnAttributeEditor_Save.Location = new Point(125, 51);
            this.btnAttributeEditor_Save.Name = "btnAttributeEditor_Save";
            this.btnAttributeEditor_Save.Size = new Size(75, 23);
            this.btnAttributeEditor_Save.TabIndex = 2;
            this.btnAttributeEditor_Save.Text = "Save";
            this.btnAttributeEditor_Save.UseVisualStyleBackColor = true;
            this.btnAttributeEditor_Save.Click += new EventHandler(this.btnAttributeEditor_Save_Click);
            //
            // btnAttributeEditor_New
            //
            this.btnAttributeEditor_New.Location = new Point(125, 22);
            this.btnAttributeEditor_New.Name = "btnAttributeEditor_New";
            this.btnAttributeEditor_New.Size = new Size(75, 23);
            this.btnAttributeEditor_New.TabIndex = 1;
            this.btnAttributeEditor_New.Text = "New";
            this.btnAttributeEditor_New.UseVisualStyleBackColor = true;
            this.btnAttributeEditor_New.Click += new EventHandler(this.btnAttributeEditor_New_Click);
            //
            // lstAttributeEditor_AvailableAttributes
            //
            this.lstAttributeEditor_AvailableAttributes.FormattingEnabled = true;
            this.lstAttributeEditor_AvailableAttributes.Location = new Point(3, 16);
            this.lstAttributeEditor_AvailableAttributes.Name = "lstAttributeEditor_AvailableAttributes";
            this.lstAttributeEditor_AvailableAttributes.Size = new Size(120, 121);
            this.lstAttributeEditor_AvailableAttributes.TabIndex = 0;
            //
            // grpAttributeEditor_Name
            //
            this.grpAttributeEditor_Name.Controls.Add(this.txtAttributeEditor_Name);
            this.grpAttributeEditor_Name.Location = new Point(217, 5);
            this.grpAttributeEditor_Name.Name = "grpAttributeEditor_Name";
            this.grpAttributeEditor_Name.Size = new Size(166, 45);
            this.grpAttributeEditor_Name.TabIndex = 1;
            this.grpAttributeEditor_Name.TabStop = false;
            this.grpAttributeEditor_Name.Text = "Attribute Name";
            //
            // txtAttributeEditor_Name
            //
            this.txtAttributeEditor_Name.Location = new Point(6, 16);
            this.txtAttributeEditor_Name.Name = "txtAttributeEditor_Name";
            this.txtAttributeEditor_Name.Size = new Size(154, 20);
            this.txtAttributeEditor_Name.TabIndex = 5;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.chkAttributeEditor_Skill);
            this.groupBox3.Controls.Add(this.chkAttributeEditor_Weapon);
            this.groupBox3.Location = new Point(217, 56);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(166, 41);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Attribute Type";
            //
            // chkAttributeEditor_Skill
            //
            this.chkAttributeEditor_Skill.AutoSize = true;
            this.chkAttributeEditor_Skill.Checked = true;
            this.chkAttributeEditor_Skill.FlatStyle = FlatStyle.Flat;
            this.chkAttributeEditor_Skill.Location = new Point(113, 19);
            this.chkAttributeEditor_Skill.Name = "chkAttributeEditor_Skill";
            this.chkAttributeEditor_Skill.Size = new Size(43, 17);
            this.chkAttributeEditor_Skill.TabIndex = 7;
            this.chkAttributeEditor_Skill.TabStop = true;
            this.chkAttributeEditor_Skill.Text = "Skill";
            this.chkAttributeEditor_Skill.UseVisualStyleBackColor = true;
            //
            // chkAttributeEditor_Weapon
            //
            this.chkAttributeEditor_Weapon.AutoSize = true;
            this.chkAttributeEditor_Weapon.FlatStyle = FlatStyle.Flat;
            this.chkAttributeEditor_Weapon.Location = new Point(6, 19);
            this.chkAttributeEditor_Weapon.Name = "chkAttributeEditor_Weapon";
            this.chkAttributeEditor_Weapon.Size = new Size(65, 17);
            this.chkAttributeEditor_Weapon.TabIndex = 6;
            this.chkAttributeEditor_Weapon.Text = "Weapon";
            this.chkAttributeEditor_Weapon.UseVisualStyleBackColor = true;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.txtAttributeEditor_B);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.txtAttributeEditor_A);
            this.groupBox4.Location = new Point(217, 103);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(166, 44);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Damage Multiplier Range:";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(91, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(17, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "B:";
            //
            // txtAttributeEditor_B
            //
            this.txtAttributeEditor_B.Location = new Point(111, 19);
            this.txtAttributeEditor_B.Name = "txtAttributeEditor_B";
            this.txtAttributeEditor_B.Size = new Size(45, 20);
            this.txtAttributeEditor_B.TabIndex = 9;
            this.txtAttributeEditor_B.Text = "75";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new Size(17, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "A:";
            //
            // txtAttributeEditor_A
            //
            this.txtAttributeEditor_A.Location = new Point(26, 18);
            this.txtAttributeEditor_A.Name = "txtAttributeEditor_A";
            this.txtAttributeEditor_A.Size = new Size(45, 20);
            this.txtAttributeEditor_A.TabIndex = 8;
            this.txtAttributeEditor_A.Text = "150";
            //
            // frmAttributeEditor
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(385, 154);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grpAttributeEditor_Name);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAttributeEditor";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Attribute Editor";
            this.Load += new EventHandler(this.frmAttributeEditor_Load);
            this.groupBox1.ResumeLayout(false);
            this.grpAttributeEditor_Name.ResumeLayout(false);
            this.grpAttributeEditor_Name.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
