/*
 * Edits skill records kept under the project's Skills folder, where each category is a subfolder
 * and each skill is one .skill file inside it. On load, the form makes sure the four project
 * folders exist. It then fills the attribute and condition checklists and the category list from
 * names on disk, and the evade-message list from file contents, before resetting to a blank skill.
 * Save builds a Skill from the controls, while Load reads one and ShowSkill pushes it back into
 * the same controls, so a field added to one path must be added to the other. Skill load and
 * delete build their path from the selected category plus the selected file name.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using Attribute = SELSARIA.PC.Objects.Attribute;

namespace DordeNix.Editors
{
    /// <summary>
    /// Makes the project's skills: Skills\&lt;Category&gt;\&lt;Name&gt;.skill.
    /// </summary>
    public partial class frmSkillDesigner : Form
    {
        /// <summary>
        /// Supplies the project root, the file loader used for evade messages, and the project
        /// name. Folder names are appended to Path_CurrentProject by plain concatenation, so the
        /// root must already end with a separator.
        /// </summary>
        Core gameEngine;

        public frmSkillDesigner(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        private void frmSkillDesigner_Load(object sender, EventArgs e)
        {
            // Creating missing folders first keeps the GetFiles and GetDirectories calls below
            // from throwing DirectoryNotFoundException on a fresh project.
            foreach (string folder in new string[] { "Skills\\", "Attributes\\", "Conditions\\", "EvadeMessages\\" })
            {
                if (!Directory.Exists(gameEngine.Path_CurrentProject + folder)) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + folder); }
            }

            // Only bare file names are listed. Save stores these as the Filename of each Attribute
            // and Condition, and ShowSkill matches against them, so both sides must use the same
            // form of name.
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Attributes\\"))
            {
                clbSkillDesigner_Attributes.Items.Add(Path.GetFileName(item));
            }
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Conditions\\"))
            {
                clbSkillDesigner_Conditions.Items.Add(Path.GetFileName(item));
            }
            // Categories are subdirectories, and Path.GetFileName on a directory path returns its
            // last segment, the folder name.
            foreach (string item in Directory.GetDirectories(gameEngine.Path_CurrentProject + "Skills\\"))
            {
                comSkillDesigner_Categories.Items.Add(Path.GetFileName(item));
            }
            // Must run before the reset below, because ShowSkill selects the empty entry that
            // FillEvadeMessages adds.
            FillEvadeMessages();

            // Reusing the New handler shows a default Skill. This comes after the checklists are
            // filled, because ShowSkill walks their items to set check marks.
            btnSkillDesigner_New_Click(sender, e);

            // Moving the selection from none to index 0 raises SelectedIndexChanged, which fills
            // the skill list for that category.
            if (comSkillDesigner_Categories.Items.Count != 0) { comSkillDesigner_Categories.SelectedIndex = 0; }
            this.Text = "SELSARIA Engine : Skill Designer (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void FillEvadeMessages()
        {
            // The empty first entry stands for "no evade message"; ShowSkill selects it when a
            // skill has a null message.
            comSkillDesigner_EvadeMessage.Items.Clear();
            comSkillDesigner_EvadeMessage.Items.Add("");
            foreach (string evadeMessage in Directory.GetFiles(gameEngine.Path_CurrentProject + "EvadeMessages\\"))
            {
                // loadFile and getEntries share state in fileSystem, so each entry must be read
                // right after its own file is loaded. The list shows the first entry's text rather
                // than the file name, and Save stores that text.
                gameEngine.fileSystem.loadFile(evadeMessage);
                comSkillDesigner_EvadeMessage.Items.Add(gameEngine.fileSystem.getEntries[0]);
            }
        }

        #region Categories

        private void btnSkillDesigner_NewCategory_Click(object sender, EventArgs e)
        {
            frmInputPromt creator = new frmInputPromt();
            creator.description = "Enter the name of the new Skill category you want to create.";
            creator.windowTitle = "Skill Designer: New Category";

            // The prompt is shown modeless, and the loop below pumps messages until it is hidden.
            // This makes the method block like a dialog while this form stays hidden.
            creator.Show();
            this.Hide();
            //Wait for user to close window...
            while (creator.Visible) { Application.DoEvents(); }
            this.Show();
            // A cancelled prompt or an empty name creates nothing; an existing folder is rejected
            // below, so a category name is never duplicated.
            if (!creator.bOK || string.IsNullOrEmpty(creator.defaultText)) { return; }
            if (Directory.Exists(gameEngine.Path_CurrentProject + "Skills\\" + creator.defaultText))
            {
                MessageBox.Show("The category '" + creator.defaultText + "' already exists and cannot be created.", "SELSARIA Engine");
                return;
            }
            Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Skills\\" + creator.defaultText);
            comSkillDesigner_Categories.Items.Add(creator.defaultText);
            // Selecting the new item raises SelectedIndexChanged, which empties the skill list
            // because the folder is new.
            comSkillDesigner_Categories.SelectedItem = creator.defaultText;
        }

        private void btnSkillDesigner_DeleteCategory_Click(object sender, EventArgs e)
        {
            if (comSkillDesigner_Categories.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete this category and all the skills within it?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The recursive delete removes every skill file in the category along with the folder.
            Directory.Delete(gameEngine.Path_CurrentProject + "Skills\\" + comSkillDesigner_Categories.SelectedItem.ToString(), true);
            comSkillDesigner_Categories.Items.Remove(comSkillDesigner_Categories.SelectedItem);
            lstSkillDesigner_Skills.Items.Clear();
        }

        private void comSkillDesigner_Categories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing before the null check leaves the list empty when no category is selected.
            lstSkillDesigner_Skills.Items.Clear();
            if (comSkillDesigner_Categories.SelectedItem == null) { return; }
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Skills\\" + comSkillDesigner_Categories.SelectedItem.ToString()))
            {
                lstSkillDesigner_Skills.Items.Add(Path.GetFileName(item));
            }
        }

        #endregion

        #region Skills

        private void btnSkillDesigner_New_Click(object sender, EventArgs e)
        {
            // A fresh Skill carries default values, so this clears the editor without touching the
            // category or the skill list.
            Skill skill = new Skill();
            ShowSkill(skill);
        }

        private void btnSkillDesigner_Save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSkillDesigner_Name.Text))
            {
                MessageBox.Show("Please enter a valid skill name first!", "SELSARIA Engine");
                return;
            }
            if (comSkillDesigner_Categories.SelectedItem == null)
            {
                MessageBox.Show("Please create a category to save this skill to.", "SELSARIA Engine");
                return;
            }

            // Every Convert.ToInt16 below throws on text that is not a whole number from -32768 to
            // 32767, so the numeric fields must pass this check before anything is converted.
            if (!NumberBoxes.AreValid(txtSkillDesigner_MPCost, txtSkillDesigner_Cost, txtSkillDesigner_ResellValue, txtSkillDesigner_DamageRate, txtSkillDesigner_SuccessRate, txtSkillDesigner_Health, txtSkillDesigner_Mana,
                txtSkillDesigner_Stamina, txtSkillDesigner_Strength, txtSkillDesigner_Dexterity, txtSkillDesigner_Intelligence, txtSkillDesigner_Speed, txtSkillDesigner_Wisdom, txtSkillDesigner_Charisma))
            {
                return;
            }

            Skill skill = new Skill();
            skill.Name = txtSkillDesigner_Name.Text;
            // The file name comes from the name text. Saving a loaded skill under a new name
            // writes a different file and leaves the old one in place.
            skill.Filename = txtSkillDesigner_Name.Text + ".skill";
            skill.ItemType = "Skills";
            skill.Category = comSkillDesigner_Categories.SelectedItem.ToString();
            skill.Description = txtSkillDesigner_Description.Text;
            skill.Classification = txtSkillDesigner_Classification.Text;
            skill.Explanation = txtSkillDesigner_Explanation.Text;
            skill.DamagedMessage = txtSkillDesigner_DamagedMessage.Text;
            // Text is the message text itself, and it is empty when the blank entry is chosen.
            skill.EvadeMessage = comSkillDesigner_EvadeMessage.Text;
            skill.MPCost = Convert.ToInt16(txtSkillDesigner_MPCost.Text);
            skill.Cost = Convert.ToInt16(txtSkillDesigner_Cost.Text);
            skill.ResellValue = Convert.ToInt16(txtSkillDesigner_ResellValue.Text);
            skill.DamageRate = Convert.ToInt16(txtSkillDesigner_DamageRate.Text);
            skill.SuccessRate = Convert.ToInt16(txtSkillDesigner_SuccessRate.Text);
            skill.EffectPermanent = chkSkillDesigner_EffectPermanent.Checked;
            skill.EffectTemporary = chkSkillDesigner_EffectTemporary.Checked;
            skill.InflictCondition = chkSkillDesigner_InflictCondition.Checked;
            skill.RemoveCondition = chkSkillDesigner_RemoveCondition.Checked;

            skill.Health = Convert.ToInt16(txtSkillDesigner_Health.Text);
            // The combo index is cast straight to the enum, and ShowSkill casts back the same way.
            // The modifier combos' item order must therefore match the enum's value order.
            skill.HealthModifier = (Item.E_STATMODIFIER)comSkillDesigner_HealthModifier.SelectedIndex;
            skill.Mana = Convert.ToInt16(txtSkillDesigner_Mana.Text);
            skill.ManaModifier = (Item.E_STATMODIFIER)comSkillDesigner_ManaModifier.SelectedIndex;
            skill.Stamina = Convert.ToInt16(txtSkillDesigner_Stamina.Text);
            skill.StaminaModifier = (Item.E_STATMODIFIER)comSkillDesigner_StaminaModifier.SelectedIndex;
            skill.Strength = Convert.ToInt16(txtSkillDesigner_Strength.Text);
            skill.StrengthModifier = (Item.E_STATMODIFIER)comSkillDesigner_StrengthModifier.SelectedIndex;
            skill.Dexterity = Convert.ToInt16(txtSkillDesigner_Dexterity.Text);
            skill.DexterityModifier = (Item.E_STATMODIFIER)comSkillDesigner_DexterityModifier.SelectedIndex;
            skill.Intelligence = Convert.ToInt16(txtSkillDesigner_Intelligence.Text);
            skill.IntelligenceModifier = (Item.E_STATMODIFIER)comSkillDesigner_IntelligenceModifier.SelectedIndex;
            skill.Speed = Convert.ToInt16(txtSkillDesigner_Speed.Text);
            skill.SpeedModifier = (Item.E_STATMODIFIER)comSkillDesigner_SpeedModifier.SelectedIndex;
            skill.Wisdom = Convert.ToInt16(txtSkillDesigner_Wisdom.Text);
            skill.WisdomModifier = (Item.E_STATMODIFIER)comSkillDesigner_WisdomModifier.SelectedIndex;
            skill.Charisma = Convert.ToInt16(txtSkillDesigner_Charisma.Text);
            skill.CharismaModifier = (Item.E_STATMODIFIER)comSkillDesigner_CharismaModifier.SelectedIndex;

            // Only checked items are saved, each as an Attribute or Condition holding just a file
            // name. A reference whose file is not listed here cannot be checked, so it is not
            // written again.
            foreach (string item in clbSkillDesigner_Attributes.CheckedItems)
            {
                Attribute attribute = new Attribute();
                attribute.Filename = item;
                skill.Attributes.Add(attribute);
            }
            foreach (string item in clbSkillDesigner_Conditions.CheckedItems)
            {
                Condition condition = new Condition();
                condition.Filename = item;
                skill.Conditions.Add(condition);
            }

            skill.Save(gameEngine.Path_CurrentProject);
            // The form resets right after writing, so the saved skill is no longer on screen.
            // Reload it from the list to edit it further.
            btnSkillDesigner_New_Click(sender, e);
            // Saving under an existing name targets the same file name, so the check stops the
            // list from showing that name twice.
            if (!lstSkillDesigner_Skills.Items.Contains(skill.Filename))
            {
                lstSkillDesigner_Skills.Items.Add(skill.Filename);
            }
            MessageBox.Show("Save completed.", "SELSARIA Engine");
        }

        private void btnSkillDesigner_Load_Click(object sender, EventArgs e)
        {
            if (lstSkillDesigner_Skills.SelectedItem == null)
            {
                MessageBox.Show("Please select a skill to load first.", "SELSARIA Engine");
                return;
            }
            Skill skill = new Skill();
            // Load receives the project root and a path relative to it, category\file, built from
            // the current selections.
            skill.Load(gameEngine.Path_CurrentProject, comSkillDesigner_Categories.SelectedItem.ToString() + "\\" + lstSkillDesigner_Skills.SelectedItem.ToString());
            ShowSkill(skill);
        }

        private void btnSkillDesigner_Delete_Click(object sender, EventArgs e)
        {
            if (lstSkillDesigner_Skills.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete the selected skill?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The path mirrors the one Load uses: project root, Skills, the selected category,
            // then the selected file name.
            File.Delete(gameEngine.Path_CurrentProject + "Skills\\" + comSkillDesigner_Categories.SelectedItem.ToString() + "\\" + lstSkillDesigner_Skills.SelectedItem.ToString());
            lstSkillDesigner_Skills.Items.Remove(lstSkillDesigner_Skills.SelectedItem);
            MessageBox.Show("Delete completed.", "SELSARIA Engine");
        }

        /// <summary>
        /// Shows a skill's fields in the form.
        /// </summary>
        private void ShowSkill(Skill skill)
        {
            txtSkillDesigner_Name.Text = skill.Name;
            txtSkillDesigner_Description.Text = skill.Description;
            txtSkillDesigner_Classification.Text = skill.Classification;
            txtSkillDesigner_Explanation.Text = skill.Explanation;
            txtSkillDesigner_DamagedMessage.Text = skill.DamagedMessage;
            // A message that is not in the list, for example because its file is gone, is added so
            // that selecting it below can show it.
            if (!string.IsNullOrEmpty(skill.EvadeMessage) && !comSkillDesigner_EvadeMessage.Items.Contains(skill.EvadeMessage))
            {
                comSkillDesigner_EvadeMessage.Items.Add(skill.EvadeMessage);
            }
            // A null message maps to the empty entry that FillEvadeMessages puts first.
            comSkillDesigner_EvadeMessage.SelectedItem = skill.EvadeMessage ?? "";
            txtSkillDesigner_MPCost.Text = skill.MPCost.ToString();
            txtSkillDesigner_Cost.Text = skill.Cost.ToString();
            txtSkillDesigner_ResellValue.Text = skill.ResellValue.ToString();
            txtSkillDesigner_DamageRate.Text = skill.DamageRate.ToString();
            txtSkillDesigner_SuccessRate.Text = skill.SuccessRate.ToString();
            chkSkillDesigner_EffectPermanent.Checked = skill.EffectPermanent;
            chkSkillDesigner_EffectTemporary.Checked = skill.EffectTemporary;
            chkSkillDesigner_InflictCondition.Checked = skill.InflictCondition;
            chkSkillDesigner_RemoveCondition.Checked = skill.RemoveCondition;

            txtSkillDesigner_Health.Text = skill.Health.ToString();
            comSkillDesigner_HealthModifier.SelectedIndex = (int)skill.HealthModifier;
            txtSkillDesigner_Mana.Text = skill.Mana.ToString();
            comSkillDesigner_ManaModifier.SelectedIndex = (int)skill.ManaModifier;
            txtSkillDesigner_Stamina.Text = skill.Stamina.ToString();
            comSkillDesigner_StaminaModifier.SelectedIndex = (int)skill.StaminaModifier;
            txtSkillDesigner_Strength.Text = skill.Strength.ToString();
            comSkillDesigner_StrengthModifier.SelectedIndex = (int)skill.StrengthModifier;
            txtSkillDesigner_Dexterity.Text = skill.Dexterity.ToString();
            comSkillDesigner_DexterityModifier.SelectedIndex = (int)skill.DexterityModifier;
            txtSkillDesigner_Intelligence.Text = skill.Intelligence.ToString();
            comSkillDesigner_IntelligenceModifier.SelectedIndex = (int)skill.IntelligenceModifier;
            txtSkillDesigner_Speed.Text = skill.Speed.ToString();
            comSkillDesigner_SpeedModifier.SelectedIndex = (int)skill.SpeedModifier;
            txtSkillDesigner_Wisdom.Text = skill.Wisdom.ToString();
            comSkillDesigner_WisdomModifier.SelectedIndex = (int)skill.WisdomModifier;
            txtSkillDesigner_Charisma.Text = skill.Charisma.ToString();
            comSkillDesigner_CharismaModifier.SelectedIndex = (int)skill.CharismaModifier;

            for (int i = 0; i < clbSkillDesigner_Attributes.Items.Count; i++)
            {
                // Each item's check mark is set from whether the skill references that exact file
                // name. This also clears marks left by the previously shown skill.
                clbSkillDesigner_Attributes.SetItemChecked(i, skill.Attributes.Exists(a => a.Filename == clbSkillDesigner_Attributes.Items[i].ToString()));
            }
            for (int i = 0; i < clbSkillDesigner_Conditions.Items.Count; i++)
            {
                clbSkillDesigner_Conditions.SetItemChecked(i, skill.Conditions.Exists(c => c.Filename == clbSkillDesigner_Conditions.Items[i].ToString()));
            }
        }

        #endregion

        #region Checkboxes and Evade Messages

        private void chkSkillDesigner_InflictCondition_CheckedChanged(object sender, EventArgs e)
        {
            // This handler and the one below keep Inflict and Remove exclusive. Unchecking the
            // other box raises its handler, which does nothing when the box ends up unchecked, so
            // the two never loop.
            if (chkSkillDesigner_InflictCondition.Checked) { chkSkillDesigner_RemoveCondition.Checked = false; }
        }

        private void chkSkillDesigner_RemoveCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSkillDesigner_RemoveCondition.Checked) { chkSkillDesigner_InflictCondition.Checked = false; }
        }

        private void btnSkillDesigner_EvadeMessages_Click(object sender, EventArgs e)
        {
            // Uses the same hide-and-pump wait as the category prompt, blocking until the manager
            // window is hidden.
            frmEvadeMessageManager frmEvadeMessages = new frmEvadeMessageManager(gameEngine);
            frmEvadeMessages.Show();
            this.Hide();
            while (frmEvadeMessages.Visible) { Application.DoEvents(); }
            this.Show();

            // The current choice is saved before the list is rebuilt from disk, so edits made in
            // the manager appear and the previous selection is restored where it still exists.
            string chosen = comSkillDesigner_EvadeMessage.Text;
            FillEvadeMessages();
            comSkillDesigner_EvadeMessage.SelectedItem = chosen;
        }

        #endregion
    }
}
