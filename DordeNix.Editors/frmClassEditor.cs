/*
 * Edits character class files stored in the project's Classes folder. On load it lists the
 * existing class files and the skill category folders under Skills. New resets the fields to the
 * defaults of a fresh CharacterClass, Load fills them from a selected file, and Save validates the
 * fields and writes them back. The description is edited in a separate frmDescriptions window and
 * kept in the desc field, which must be set, either through that window or by loading a class,
 * before Save will write anything.
 */
using System.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Network;
using SELSARIA.PC.Objects;
using SELSARIA.PC.Runtime;

namespace DordeNix.Editors
{
    public partial class frmClassEditor : Form
    {
        /// <summary>
        /// Supplies the project path and name. It is set in the constructor before
        /// InitializeComponent, so it is ready when the Load handler runs.
        /// </summary>
        private Core gameEngine = null;
        /// <summary>
        /// Null means the class has no description yet, and Save refuses to run. New resets it to
        /// null, while Load and the description window set it.
        /// </summary>
        private string desc;

        private string path_Classes;

        public frmClassEditor(Core engineClass)
        {
            gameEngine = engineClass;

            InitializeComponent();
        }

        private void frmClassEditor_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " (" + gameEngine.CurrentProject.ProjectName + ")";

            // Plain concatenation assumes Path_CurrentProject ends with a backslash; for example
            // "Proj\" gives "Proj\Classes\".
            path_Classes = gameEngine.Path_CurrentProject + @"Classes\";

            // Creating both folders first stops GetFiles and GetDirectories below from throwing on
            // a project that has neither folder.
            if (Directory.Exists(path_Classes) == false)
            {
                Directory.CreateDirectory(path_Classes);
            }
            if (Directory.Exists(gameEngine.Path_CurrentProject + @"Skills\") == false)
            {
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + @"Skills\");
            }

            // Class files are listed by file name with extension, which is the exact string Load
            // and Delete later pass back. Skill categories are the subfolders of Skills, listed by
            // folder name.
            string[] classes = Directory.GetFiles(path_Classes);
            string[] skillCategories = Directory.GetDirectories(gameEngine.Path_CurrentProject + @"Skills\");

            foreach (string classFile in classes)
            {
                lstClassCreator_Classes.Items.Add(Path.GetFileName(classFile));
            }

            foreach (string skillCategory in skillCategories)
            {
                lstClassCreator_AvailableSkills.Items.Add(Path.GetFileName(skillCategory));
            }

            // The title is rebuilt from a fixed string here, so it ends as that text plus the
            // project name whatever the earlier append produced.
            this.Text = "SELSARIA Engine : Class Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void btnClassCreator_AddSkill_Click(object sender, EventArgs e)
        {
            if (lstClassCreator_AvailableSkills.SelectedItem == null)
            {
                return;
            }

            // The comparison uses the string form, so the same category cannot be added twice.
            if (lstClassCreator_UsedSkills.Items.Contains(lstClassCreator_AvailableSkills.SelectedItem.ToString()))
            {
                return; 
            }

            lstClassCreator_UsedSkills.Items.Add(lstClassCreator_AvailableSkills.SelectedItem.ToString());
        }

        private void btnClassCreator_RemoveSkill_Click(object sender, EventArgs e)
        {
            if (lstClassCreator_UsedSkills.SelectedItem == null)
            {
                return;
            }

            lstClassCreator_UsedSkills.Items.Remove(lstClassCreator_UsedSkills.SelectedItem.ToString());
        }

        /// <summary>
        /// Besides the button, Save calls this after writing and Load calls it before filling, so a
        /// loaded class's skills are not appended to leftovers from an earlier class.
        /// </summary>
        private void btnClassCreator_New_Click(object sender, EventArgs e)
        {
            CharacterClass char_Class = new CharacterClass();

            txtClassEditor_ClassCharisma.Text = char_Class.Charisma.ToString();
            txtClassEditor_ClassDexterity.Text = char_Class.Dexterity.ToString();
            txtClassEditor_ClassIntelligence.Text = char_Class.Intelligence.ToString();
            txtClassEditor_ClassSpeed.Text = char_Class.Speed.ToString();
            txtClassEditor_ClassStamina.Text = char_Class.Stamina.ToString();
            txtClassEditor_ClassWisdom.Text = char_Class.Wisdom.ToString();
            txtClassEditor_ClassDefense.Text = char_Class.Defense.ToString();
            txtClassEditor_ClassHealth.Text = char_Class.Health.ToString();
            txtClassEditor_ClassMana.Text = char_Class.Mana.ToString();
            txtClassEditor_ClassName.Clear();
            txtClassEditor_ClassStrength.Text = char_Class.Strength.ToString();
            lstClassCreator_UsedSkills.Items.Clear();
            desc = null;
        }

        private void btnClassCreator_Save_Click(object sender, EventArgs e)
        {
            if (lblClassEditor_ClassName.Text == "Class Name: ERROR")
            {
                MessageBox.Show("This file already exists.", "DordeNix");
                return;
            }

            if (desc == null)
            {
                MessageBox.Show("Please create a description for this class before saving.", "SELSARIAEngine");
                return;
            }

            // When any box fails the check, nothing is saved. Each box is then parsed as a 16-bit
            // integer, so "15" becomes 15.
            if (!NumberBoxes.AreValid(txtClassEditor_ClassDefense, txtClassEditor_ClassHealth, txtClassEditor_ClassMana, txtClassEditor_ClassStrength,
                txtClassEditor_ClassCharisma, txtClassEditor_ClassDexterity, txtClassEditor_ClassIntelligence, txtClassEditor_ClassSpeed, txtClassEditor_ClassStamina, txtClassEditor_ClassWisdom))
            {
                return;
            }

            CharacterClass newClass = new CharacterClass();

            newClass.Name = txtClassEditor_ClassName.Text;
            // The name plus ".class" is the entry shown in the class list and the name Load and
            // Delete use.
            newClass.Filename = txtClassEditor_ClassName.Text + ".class";
            newClass.ItemType = "Classes";
            newClass.Description = desc;
            newClass.Defense = Convert.ToInt16(txtClassEditor_ClassDefense.Text);
            newClass.Health = Convert.ToInt16(txtClassEditor_ClassHealth.Text);
            newClass.Mana = Convert.ToInt16(txtClassEditor_ClassMana.Text);
            newClass.Strength = Convert.ToInt16(txtClassEditor_ClassStrength.Text);
            newClass.Charisma = Convert.ToInt16(txtClassEditor_ClassCharisma.Text);
            newClass.Dexterity = Convert.ToInt16(txtClassEditor_ClassDexterity.Text);
            newClass.Intelligence = Convert.ToInt16(txtClassEditor_ClassIntelligence.Text);
            newClass.Speed = Convert.ToInt16(txtClassEditor_ClassSpeed.Text);
            newClass.Stamina = Convert.ToInt16(txtClassEditor_ClassStamina.Text);
            newClass.Wisdom = Convert.ToInt16(txtClassEditor_ClassWisdom.Text);

            // Skill categories are copied in the order they appear in the list.
            foreach (string skillCategory in lstClassCreator_UsedSkills.Items)
            {
                newClass.SkillCategories.Add(skillCategory);
            }

            newClass.Save(gameEngine.Path_CurrentProject);

            // Re-saving an existing class overwrites its entry rather than listing it twice.
            if (lstClassCreator_Classes.Items.Contains(newClass.Filename) == false)
            { 
                    lstClassCreator_Classes.Items.Add(newClass.Filename);
            }

            btnClassCreator_New_Click(sender, e);
            MessageBox.Show("Class Saved.", "SELSARIA Engine");
        }

        private void btnClassCreator_Modify_Click(object sender, EventArgs e)
        {
            if (lstClassCreator_Classes.SelectedItem == null)
            {
                return;
            }

            // Clearing first empties the used-skills list, which the loop at the end then refills.
            btnClassCreator_New_Click(sender, e);
            CharacterClass thisClass = new CharacterClass();
            thisClass.Load(gameEngine.Path_CurrentProject, lstClassCreator_Classes.SelectedItem.ToString());

            txtClassEditor_ClassDefense.Text = thisClass.Defense.ToString();
            txtClassEditor_ClassHealth.Text = thisClass.Health.ToString();
            txtClassEditor_ClassMana.Text = thisClass.Mana.ToString();
            txtClassEditor_ClassName.Text = thisClass.Name;
            txtClassEditor_ClassStrength.Text = thisClass.Strength.ToString();
            txtClassEditor_ClassCharisma.Text = thisClass.Charisma.ToString();
            txtClassEditor_ClassDexterity.Text = thisClass.Dexterity.ToString();
            txtClassEditor_ClassIntelligence.Text = thisClass.Intelligence.ToString();
            txtClassEditor_ClassSpeed.Text = thisClass.Speed.ToString();
            txtClassEditor_ClassStamina.Text = thisClass.Stamina.ToString();
            txtClassEditor_ClassWisdom.Text = thisClass.Wisdom.ToString();
            // Taking the stored description means a loaded class passes Save's description check
            // without reopening the description window.
            desc = thisClass.Description;

            foreach (string skillCategory in thisClass.SkillCategories)
            {
                lstClassCreator_UsedSkills.Items.Add(skillCategory);
            }
        }

        private void btnClassCreator_Delete_Click(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected.
            if (lstClassCreator_Classes.SelectedIndex == -1)
            {
                return;
            }

            DialogResult ans = MessageBox.Show("Are you sure you want to delete this class?", "SELSARIA Engine", MessageBoxButtons.YesNo);

            if (ans == DialogResult.No)
            {
                return;
            }
            else
            {
                // The file is found by joining the project path, "Classes\", and the displayed
                // file name. The list entry is removed only after File.Delete returns.
                File.Delete(gameEngine.Path_CurrentProject + "Classes\\" + lstClassCreator_Classes.SelectedItem.ToString());
                lstClassCreator_Classes.Items.Remove(lstClassCreator_Classes.SelectedItem.ToString());
            }
        }

        private void btnClassEditor_ClassDesc_Click(object sender, EventArgs e)
        {
            // Passes the current description in, hides this form, and waits for the description
            // window to close before reading the text back.
            frmDescriptions desc2 = new frmDescriptions();

            desc2.Text = "Class Description";

            if (this.desc != null)
                desc2.desc = this.desc;
            else
                this.desc = null;

            desc2.Show();
            this.Hide();

            // Pumping messages with DoEvents keeps the description window responsive while this
            // loop blocks until it is hidden or closed.
            while (desc2.Visible)
                Application.DoEvents();

            // Whatever the description window holds once it is no longer visible replaces desc,
            // including null.
            this.desc = desc2.desc;
            desc2 = null;
            this.Show();
        }
    }
}
