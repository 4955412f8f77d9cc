/*
 * Edits equipment items that are kept as files in one folder per equipment slot under the current
 * project's Equipment directory. On load it makes sure the folder tree exists, then fills the
 * slot, skill category, attribute and condition pickers from the folder and file names it finds.
 * Picking a slot lists that slot's files, and picking a skill category lists that category's
 * skills. Load copies a stored Equipment into the controls, and Save checks the controls, builds a
 * new Equipment and writes it. Both go through the New handler to reset the form, Load before it
 * fills the controls and Save after it writes. The desc field carries the pickup text between the
 * pickup prompt, Load and Save, and null in it means none has been set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using System.IO;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    public partial class frmEquipmentEditor : Form
    {
        /// <summary>
        /// Engine for the open project; every folder path here is built from its
        /// Path_CurrentProject, and the title uses its project name.
        /// </summary>
        private Core gameEngine;
        /// <summary>
        /// Room or pickup description of the item being edited. Null means none has been set, so
        /// Save and the pickup prompt build one from the item name instead.
        /// </summary>
        private string desc;
        public frmEquipmentEditor(Core engineClass)
        {
            // Stored before InitializeComponent so the engine is already set when the Load handler
            // wired up by the designer runs.
            gameEngine = engineClass;
            InitializeComponent();
        }

        private void frmEquipmentEditor_Load(object sender, EventArgs e)
        {
            // Paths are joined by plain concatenation, so Path_CurrentProject is expected to end
            // with a backslash.
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Equipment\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Equipment\\"); }
            // Each slot name in the type list, such as "Left Ear", becomes a folder name as
            // written. The type handler calls Directory.GetFiles on these folders, which throws if
            // one is missing, so they must exist before a slot is selected.
            foreach (string s in comEquipmentEditor_Type.Items)
            {
                if (!Directory.Exists(gameEngine.Path_CurrentProject + "Equipment\\" + s)) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Equipment\\" + s); }
            }
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Attributes\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Attributes\\"); }
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Conditions\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Conditions\\"); }
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Skills\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Skills\\"); }
            // Attributes and conditions are single files, but skill categories are subfolders of
            // Skills, so categories use GetDirectories.
            string[] allAttributes = Directory.GetFiles(gameEngine.Path_CurrentProject + "Attributes\\");
            string[] allConditions = Directory.GetFiles(gameEngine.Path_CurrentProject + "Conditions\\");
            string[] allSkillCats = Directory.GetDirectories(gameEngine.Path_CurrentProject + "Skills\\");
            foreach (string s in allSkillCats)
            {
                // Only the bare folder or file name is shown. Later handlers rebuild full paths by
                // joining these names back onto the project path.
                comEquipmentEditor_SkillCat.Items.Add(Path.GetFileName(s));
            }
            foreach (string s in allAttributes)
            {
                lstEquipmentEditor_Attributes.Items.Add(Path.GetFileName(s));
            }
            foreach (string s in allConditions)
            {
                lstEquipmentEditor_Conditions.Items.Add(Path.GetFileName(s));
            }
            // Setting the index fires the category handler, which fills the skill list for the
            // first category. The guard skips this when no category folders exist, since index 0
            // would be out of range.
            if (comEquipmentEditor_SkillCat.Items.Count > 0) { comEquipmentEditor_SkillCat.SelectedIndex = 0; }
            // Fires the type handler, so the list box shows the files of the first slot, "Face",
            // as soon as the form opens.
            comEquipmentEditor_Type.SelectedIndex = 0;
            // Index 0 is "Add" in every modifier list. Each list must have a selection because
            // Save casts SelectedIndex to the modifier enum, and an empty selection would give -1.
            comEquipmentEditor_CharismaModifier.SelectedIndex = 0;
            comEquipmentEditor_DefenseModifier.SelectedIndex = 0;
            comEquipmentEditor_DexterityModifier.SelectedIndex = 0;
            comEquipmentEditor_HealthModifier.SelectedIndex = 0;
            comEquipmentEditor_IntelligenceModifier.SelectedIndex = 0;
            comEquipmentEditor_ManaModifier.SelectedIndex = 0;
            comEquipmentEditor_SpeedModifier.SelectedIndex = 0;
            comEquipmentEditor_StaminaModifier.SelectedIndex = 0;
            comEquipmentEditor_StrengthModifier.SelectedIndex = 0;
            comEquipmentEditor_WisdomModifier.SelectedIndex = 0;
            this.Text = "SELSARIA Engine : Equipment Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        /// <summary>
        /// Resets every control to its default. Load calls it first so that checks and values from
        /// the previous item do not carry over, and Save calls it after writing.
        /// </summary>
        private void btnEquipmentEditor_NewEquipment_Click(object sender, EventArgs e)
        {
            //Clear all the text fields
            txtEquipmentEditor_Charisma.Text = "0";
            txtEquipmentEditor_Defense.Text = "0";
            txtEquipmentEditor_Dexterity.Text = "0";
            txtEquipmentEditor_Health.Text = "0";
            txtEquipmentEditor_Intelligence.Text = "0";
            txtEquipmentEditor_Mana.Text = "0";
            txtEquipmentEditor_Speed.Text = "0";
            txtEquipmentEditor_Stamina.Text = "0";
            txtEquipmentEditor_Strength.Text = "0";
            txtEquipmentEditor_Wisdom.Text = "0";
            txtEquipmentEditor_ConditionResistance.Text = "0";
            txtEquipmentEditor_Cost.Text = "0";
            txtEquipmentEditor_Value.Text = "0";
            txtEquipmentEditor_Dexterity.Text = "0";
            txtEquipmentEditor_Description.Clear();
            // The template keeps the $EquipmentName placeholder as literal text. It is not
            // replaced here.
            txtEquipmentEditor_Description.Text = "A $EquipmentName is sitting on the floor.";
            txtEquipmentEditor_Health.Text = "0";
            txtEquipmentEditor_Mana.Text = "0";
            txtEquipmentEditor_Name.Clear();
            txtEquipmentEditor_Strength.Text = "0";
            // Clearing desc makes the next Save or pickup prompt build the pickup text from
            // whatever name is entered then.
            desc = null;

            //Clear all the checkboxes
            chkEquipmentEditor_HalfMana.Checked = false;
            chkEquipmentEditor_IncreasedEvasion.Checked = false;
            chkEquipmentEditor_PreventCriticalHits.Checked = false;
            chkEquipmentEditor_SkillInvoke.Checked = false;
            chkEquipmentEditor_Inflict.Checked = false;
            chkEquipmentEditor_Resist.Checked = false;

            //Reset all the modifies
            comEquipmentEditor_CharismaModifier.SelectedIndex = 0;
            comEquipmentEditor_DefenseModifier.SelectedIndex = 0;
            comEquipmentEditor_DexterityModifier.SelectedIndex = 0;
            comEquipmentEditor_HealthModifier.SelectedIndex = 0;
            comEquipmentEditor_IntelligenceModifier.SelectedIndex = 0;
            comEquipmentEditor_ManaModifier.SelectedIndex = 0;
            comEquipmentEditor_SpeedModifier.SelectedIndex = 0;
            comEquipmentEditor_StaminaModifier.SelectedIndex = 0;
            comEquipmentEditor_StrengthModifier.SelectedIndex = 0;
            comEquipmentEditor_WisdomModifier.SelectedIndex = 0;
            // Resetting the category index runs the category handler again, which refills the
            // skill list and drops any selected skill.
            if (comEquipmentEditor_SkillCat.Items.Count > 0) { comEquipmentEditor_SkillCat.SelectedIndex = 0; }

            //Uncheck all the conditions and attributes
            for (int i = 0; i != lstEquipmentEditor_Attributes.Items.Count; i++)
            {
                lstEquipmentEditor_Attributes.SetItemChecked(i, false);
            }

            // The loop counts up to Items.Count, so an empty list runs no passes.
            for (int i = 0; i != lstEquipmentEditor_Conditions.Items.Count; i++)
            {
                lstEquipmentEditor_Conditions.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the file from the disk and removes its entry from
        /// the list box.
        /// </summary>
        private void btnEquipmentEditor_DeleteEquipment_Click(object sender, EventArgs e)
        {
            if (lstEquipmentEditor_EquipmentList.SelectedItem == null)
            {
                MessageBox.Show("Please select an equipment item first!", "SELSARIA Engine"); return;
            }
            DialogResult result = MessageBox.Show("Are you sure you would like to delete the selected equipment item?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The path comes from the slot selected now plus the listed file name. The list box
            // holds file names with their extension, so no extension is added.
            File.Delete(gameEngine.Path_CurrentProject + "Equipment\\" + comEquipmentEditor_Type.SelectedItem.ToString() + "\\" + lstEquipmentEditor_EquipmentList.SelectedItem.ToString());
            lstEquipmentEditor_EquipmentList.Items.Remove(lstEquipmentEditor_EquipmentList.SelectedItem.ToString());
        }

        /// <summary>
        /// Resets the form, then loads the selected file from the current slot's folder into an
        /// Equipment and copies each of its properties into the matching control.
        /// </summary>
        private void btnEquipmentEditor_LoadEquipment_Click(object sender, EventArgs e)
        {
            if (lstEquipmentEditor_EquipmentList.SelectedItem == null)
            {
                MessageBox.Show("Please select an equipment item first!", "SELSARIA Engine"); return;
            }
            // The reset must come first: the checked lists below are only ever set to true, so
            // without it checks left from the previous item would stay.
            btnEquipmentEditor_NewEquipment_Click(sender, e);
            Equipment equipment = new Equipment();
            equipment.Load(gameEngine.Path_CurrentProject, comEquipmentEditor_Type.SelectedItem.ToString() + "\\" + lstEquipmentEditor_EquipmentList.SelectedItem.ToString());


            //Display all the data on the form
            txtEquipmentEditor_Description.Text = equipment.Description;
            desc = equipment.RoomDescription;
            txtEquipmentEditor_Name.Text = equipment.Name;
            // If the stored category differs from the current slot, the type handler runs and
            // reloads the file list for that category.
            comEquipmentEditor_Type.SelectedItem = equipment.Category;
            txtEquipmentEditor_Cost.Text = equipment.Cost.ToString();
            txtEquipmentEditor_Value.Text = equipment.ResellValue.ToString();

            //Skill stuff
            chkEquipmentEditor_SkillInvoke.Checked = equipment.InvokeSkill;
            if (equipment.InvokeSkill)
            {
                // Setting the category runs the category handler, which refills the skill list
                // from that folder. It must happen before SkillName is selected, or the skill
                // would not be found in the list.
                comEquipmentEditor_SkillCat.SelectedItem = equipment.SkillCategory;
                comEquipmentEditor_SkillList.SelectedItem = equipment.SkillName;
            }

            //Effect Checkboxes
            chkEquipmentEditor_HalfMana.Checked = equipment.HalfMana;
            chkEquipmentEditor_IncreasedEvasion.Checked = equipment.IncreasedInvasion;
            chkEquipmentEditor_PreventCriticalHits.Checked = equipment.PreventCriticalHits;

            //Stats
            txtEquipmentEditor_Charisma.Text = equipment.Charisma.ToString();
            txtEquipmentEditor_Defense.Text = equipment.Defense.ToString();
            txtEquipmentEditor_Dexterity.Text = equipment.Dexterity.ToString();
            txtEquipmentEditor_Health.Text = equipment.Health.ToString();
            txtEquipmentEditor_Intelligence.Text = equipment.Intelligence.ToString();
            txtEquipmentEditor_Mana.Text = equipment.Mana.ToString();
            txtEquipmentEditor_Speed.Text = equipment.Speed.ToString();
            txtEquipmentEditor_Stamina.Text = equipment.Stamina.ToString();
            txtEquipmentEditor_Strength.Text = equipment.Strength.ToString();
            txtEquipmentEditor_Wisdom.Text = equipment.Wisdom.ToString();

            //Status modifiers
            comEquipmentEditor_CharismaModifier.SelectedIndex = (int)equipment.CharismaModifier;
            comEquipmentEditor_DefenseModifier.SelectedIndex = (int)equipment.DefenseModifier;
            comEquipmentEditor_DexterityModifier.SelectedIndex = (int)equipment.DexterityModifier;
            comEquipmentEditor_HealthModifier.SelectedIndex = (int)equipment.HealthModifier;
            comEquipmentEditor_IntelligenceModifier.SelectedIndex = (int)equipment.IntelligenceModifier;
            comEquipmentEditor_ManaModifier.SelectedIndex = (int)equipment.ManaModifier;
            comEquipmentEditor_SpeedModifier.SelectedIndex = (int)equipment.SpeedModifier;
            comEquipmentEditor_StaminaModifier.SelectedIndex = (int)equipment.StaminaModifier;
            comEquipmentEditor_StrengthModifier.SelectedIndex = (int)equipment.StrengthModifier;
            comEquipmentEditor_WisdomModifier.SelectedIndex = (int)equipment.WisdomModifier;

            //Attribute and condition checkboxes
            foreach (string s in equipment.Attributes)
            {
                // Only names found among this project's attribute files are checked. Stored names
                // with no matching file are skipped without a message.
                if (lstEquipmentEditor_Attributes.Items.Contains(s))
                    lstEquipmentEditor_Attributes.SetItemChecked(lstEquipmentEditor_Attributes.Items.IndexOf(s), true);
            }

            chkEquipmentEditor_Resist.Checked = equipment.ResistConditions;
            chkEquipmentEditor_Inflict.Checked = equipment.InflictConditions;
            foreach (string s in equipment.Conditions)
            {
                if (lstEquipmentEditor_Conditions.Items.Contains(s))
                    lstEquipmentEditor_Conditions.SetItemChecked(lstEquipmentEditor_Conditions.Items.IndexOf(s), true);
            }
            txtEquipmentEditor_ConditionResistance.Text = equipment.ConditionResistance.ToString();
        }

        /// <summary>
        /// Fills empty number boxes with "0", stops with a message on a missing description or
        /// name, a failed number check or a missing skill, then builds a new Equipment from the
        /// controls and saves it.
        /// </summary>
        private void btnEquipmentEditor_SaveEquipment_Click(object sender, EventArgs e)
        {
            #region Error checking and validating of all textboxes
            //ERROR CHECKING
            if (string.IsNullOrEmpty(txtEquipmentEditor_Stamina.Text)) { txtEquipmentEditor_Stamina.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_ConditionResistance.Text)) { txtEquipmentEditor_ConditionResistance.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Cost.Text)) { txtEquipmentEditor_Cost.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Value.Text)) { txtEquipmentEditor_Value.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Dexterity.Text)) { txtEquipmentEditor_Dexterity.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Description.Text))
            {
                MessageBox.Show("Please enter a valid equipment description.", "SELSARIA Engine");
                return;
            }
            // Builds the default pickup text from the name only when none was set. For the name
            // "Sword" desc becomes "A Sword is sitting on the floor.". This runs before the
            // empty-name check, but an empty name leaves desc null and the save stops a few lines
            // later anyway.
            if (desc == null && !string.IsNullOrEmpty(txtEquipmentEditor_Name.Text))
            {
                desc = "A " + txtEquipmentEditor_Name.Text + " is sitting on the floor.";
            }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Health.Text)) { txtEquipmentEditor_Health.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Mana.Text)) { txtEquipmentEditor_Mana.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Name.Text))
            {
                MessageBox.Show("Please enter a valid equipment name.", "SELSARIA Engine");
                return;
            }
            // Save stops while the name group's caption reads exactly "Equipment Name: ERROR".
            if (grpEquipmentEditor_Name.Text == "Equipment Name: ERROR")
            {
                MessageBox.Show("This equipment item already exists. Please choose another equipment name.", "DordeNix");
                return;
            }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Strength.Text)) { txtEquipmentEditor_Strength.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Charisma.Text)) { txtEquipmentEditor_Charisma.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Defense.Text)) { txtEquipmentEditor_Defense.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Intelligence.Text)) { txtEquipmentEditor_Intelligence.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Speed.Text)) { txtEquipmentEditor_Speed.Text = "0"; }
            if (string.IsNullOrEmpty(txtEquipmentEditor_Wisdom.Text)) { txtEquipmentEditor_Wisdom.Text = "0"; }
            // Every box read below with Convert.ToInt16 is passed to this check first. Save stops
            // with no message of its own when the check fails.
            if (!NumberBoxes.AreValid(txtEquipmentEditor_Cost, txtEquipmentEditor_Value, txtEquipmentEditor_Charisma, txtEquipmentEditor_Defense,
                txtEquipmentEditor_Dexterity, txtEquipmentEditor_Health, txtEquipmentEditor_Intelligence, txtEquipmentEditor_Mana, txtEquipmentEditor_Speed,
                txtEquipmentEditor_Stamina, txtEquipmentEditor_Strength, txtEquipmentEditor_Wisdom, txtEquipmentEditor_ConditionResistance))
            {
                return;
            }
            if (chkEquipmentEditor_SkillInvoke.Checked)
            {
                // Both branches require a selected skill, so together they stop the save whenever
                // invoke is checked and no skill is selected in the skill list.
                if (comEquipmentEditor_SkillCat.SelectedItem != null && comEquipmentEditor_SkillList.SelectedItem == null)
                {
                    MessageBox.Show("ERROR: You have selected to invoke a skill, but a skill has not been assigned!", "SELSARIA Engine");
                    return;
                }
                else if (comEquipmentEditor_SkillCat.SelectedItem == null && comEquipmentEditor_SkillList.SelectedItem == null)
                {
                    MessageBox.Show("ERROR: You have selected to invoke a skill, but a skill has not been assigned!", "SELSARIA Engine");
                    return;
                }
            }
            #endregion
            // A fresh object is built on every save. Attributes and Conditions are only added to,
            // so they start from the new object's contents and not from any earlier load.
            Equipment equipment = new Equipment();
            #region Assigning values to equipment
            equipment.Name = txtEquipmentEditor_Name.Text;
            // The file name comes from the display name, so saving under an existing name in the
            // same slot writes to that same file name.
            equipment.Filename = txtEquipmentEditor_Name.Text + ".equipment";
            equipment.ItemType = "Equipment";
            equipment.RoomDescription = desc;
            equipment.Category = comEquipmentEditor_Type.SelectedItem.ToString();
            equipment.Description = txtEquipmentEditor_Description.Text;
            // Convert.ToInt16 accepts only -32768 to 32767, so every stat, cost and value field is
            // held to that range.
            equipment.Cost = Convert.ToInt16(txtEquipmentEditor_Cost.Text);
            equipment.ResellValue = Convert.ToInt16(txtEquipmentEditor_Value.Text);

            equipment.Charisma = Convert.ToInt16(txtEquipmentEditor_Charisma.Text);
            // The cast goes by list position: "Add" is 0, "Remove" 1, "Set" 2. If "Set" is chosen,
            // the stored modifier is (E_STATMODIFIER)2, so the item order must match the enum's
            // values.
            equipment.CharismaModifier = (Item.E_STATMODIFIER)comEquipmentEditor_CharismaModifier.SelectedIndex;

            equipment.Defense = Convert.ToInt16(txtEquipmentEditor_Defense.Text);
            equipment.DefenseModifier = (Item.E_STATMODIFIER)comEquipmentEditor_DefenseModifier.SelectedIndex;

            equipment.Dexterity = Convert.ToInt16(txtEquipmentEditor_Dexterity.Text);
            equipment.DexterityModifier = (Item.E_STATMODIFIER)comEquipmentEditor_DexterityModifier.SelectedIndex;

            equipment.Health = Convert.ToInt16(txtEquipmentEditor_Health.Text);
            equipment.HealthModifier = (Item.E_STATMODIFIER)comEquipmentEditor_HealthModifier.SelectedIndex;

            equipment.Intelligence = Convert.ToInt16(txtEquipmentEditor_Intelligence.Text);
            equipment.IntelligenceModifier = (Item.E_STATMODIFIER)comEquipmentEditor_IntelligenceModifier.SelectedIndex;

            equipment.Mana = Convert.ToInt16(txtEquipmentEditor_Mana.Text);
            equipment.ManaModifier = (Item.E_STATMODIFIER)comEquipmentEditor_ManaModifier.SelectedIndex;

            equipment.Speed = Convert.ToInt16(txtEquipmentEditor_Speed.Text);
            equipment.SpeedModifier = (Item.E_STATMODIFIER)comEquipmentEditor_SpeedModifier.SelectedIndex;

            equipment.Stamina = Convert.ToInt16(txtEquipmentEditor_Stamina.Text);
            equipment.StaminaModifier = (Item.E_STATMODIFIER)comEquipmentEditor_StaminaModifier.SelectedIndex;

            equipment.Strength = Convert.ToInt16(txtEquipmentEditor_Strength.Text);
            equipment.StrengthModifier = (Item.E_STATMODIFIER)comEquipmentEditor_StrengthModifier.SelectedIndex;

            equipment.Wisdom = Convert.ToInt16(txtEquipmentEditor_Wisdom.Text);
            equipment.WisdomModifier = (Item.E_STATMODIFIER)comEquipmentEditor_WisdomModifier.SelectedIndex;

            if (chkEquipmentEditor_SkillInvoke.Checked)
            {
                equipment.InvokeSkill = true;
                // The skill checks above make sure a skill is selected here when invoke is
                // checked.
                equipment.SkillCategory = comEquipmentEditor_SkillCat.SelectedItem.ToString();
                equipment.SkillName = comEquipmentEditor_SkillList.SelectedItem.ToString();
            }
            else { equipment.InvokeSkill = false; }

            equipment.HalfMana = chkEquipmentEditor_HalfMana.Checked;
            equipment.IncreasedInvasion = chkEquipmentEditor_IncreasedEvasion.Checked;
            equipment.PreventCriticalHits = chkEquipmentEditor_PreventCriticalHits.Checked;

            foreach (string s in lstEquipmentEditor_Attributes.CheckedItems)
            {
                equipment.Attributes.Add(s);
            }

            // The two check handlers keep Inflict and Resist from both being checked. When neither
            // is checked, the conditions and the resistance amount are not stored.
            if (chkEquipmentEditor_Inflict.Checked || chkEquipmentEditor_Resist.Checked)
            {
                //Either way, just add the conditions & resistance
                if (chkEquipmentEditor_Inflict.Checked) { equipment.InflictConditions = true; }
                else { equipment.ResistConditions = true; }
                foreach (string s in lstEquipmentEditor_Conditions.CheckedItems)
                {
                    equipment.Conditions.Add(s);
                }
                equipment.ConditionResistance = Convert.ToInt16(txtEquipmentEditor_ConditionResistance.Text);
            }
            #endregion
            // The slot selected at save time decides the category, and so the folder the item is
            // written to.
            equipment.Category = comEquipmentEditor_Type.SelectedItem.ToString();
            equipment.Save(gameEngine.Path_CurrentProject);
            // The list shows the slot selected now, so the new file name is added only if it is
            // not listed yet. This avoids a duplicate entry when an item is saved again.
            if (!lstEquipmentEditor_EquipmentList.Items.Contains(equipment.Filename))
            {
                lstEquipmentEditor_EquipmentList.Items.Add(equipment.Filename);
            }
            // Resets the form after saving, which also clears desc for the next item.
            btnEquipmentEditor_NewEquipment_Click(sender, e);
            MessageBox.Show("Equipment Saved.", "SELSARIA Engine");
        }

        /// <summary>
        /// Runs whenever the category index changes, including the index changes made by Load, New
        /// and the Load button. It refills the skill list, so any selected skill is lost.
        /// </summary>
        private void comEquipmentEditor_SkillCat_SelectedIndexChanged(object sender, EventArgs e)
        {
            comEquipmentEditor_SkillList.Items.Clear();
            string[] skillList = Directory.GetFiles(gameEngine.Path_CurrentProject + "Skills\\" + comEquipmentEditor_SkillCat.SelectedItem.ToString() + "\\");
            foreach (string s in skillList)
            {
                // Files ending in "_description.skill" sit in the same folder but are not offered
                // as skills.
                if (!s.EndsWith("_description.skill"))
                {
                    comEquipmentEditor_SkillList.Items.Add(Path.GetFileName(s));
                }
            }
        }

        /// <summary>
        /// The category and skill pickers are only usable while invoke is checked. They start
        /// disabled in the designer.
        /// </summary>
        private void chkEquipmentEditor_SkillInvoke_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEquipmentEditor_SkillInvoke.Checked)
            {
                comEquipmentEditor_SkillCat.Enabled = true;
                comEquipmentEditor_SkillList.Enabled = true;
            }
            else
            {
                comEquipmentEditor_SkillList.Enabled = false;
                comEquipmentEditor_SkillCat.Enabled = false;
            }
        }

        private void chkEquipmentEditor_Inflict_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one box unchecks the other. The second handler then runs and finds its own
            // box unchecked, so the two handlers do not call each other in a loop.
            if (chkEquipmentEditor_Inflict.Checked) { chkEquipmentEditor_Resist.Checked = false; }
        }

        private void chkEquipmentEditor_Resist_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEquipmentEditor_Resist.Checked) { chkEquipmentEditor_Inflict.Checked = false; }
        }

        /// <summary>
        /// Lists the file names in the selected slot's folder. It returns early when nothing is
        /// selected, because SelectedItem.ToString would otherwise fail on null.
        /// </summary>
        private void comEquipmentEditor_Type_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (comEquipmentEditor_Type.SelectedItem == null) { return; }
            string[] fileList = Directory.GetFiles(gameEngine.Path_CurrentProject + "Equipment\\" + comEquipmentEditor_Type.SelectedItem.ToString() + "\\");
            // The list is cleared only after GetFiles succeeds, so if the folder cannot be read
            // the old list stays.
            lstEquipmentEditor_EquipmentList.Items.Clear();
            foreach (string s in fileList)
            {
                lstEquipmentEditor_EquipmentList.Items.Add(Path.GetFileName(s));
            }
        }

        /// <summary>
        /// Asks for the pickup text. The starting text is the current desc, or one built from the
        /// name, or a template with a placeholder when there is no name yet.
        /// </summary>
        private void btnPickup_Click(object sender, EventArgs e)
        {
            frmInputPromt prompt = new frmInputPromt();
            prompt.description = "Enter the pickup description for this item that will be displayed during runtime.";
            if (desc != null) { prompt.defaultText = desc; }
            else if (!string.IsNullOrEmpty(txtEquipmentEditor_Name.Text)) { prompt.defaultText = "A " + txtEquipmentEditor_Name.Text + " is sitting on the floor."; }
            else { prompt.defaultText = "A  $ObjectName is sitting on the floor."; }
            // The prompt opens without blocking, so this loop pumps messages until it is hidden
            // and then reads the text back from defaultText.
            prompt.Show();
            while (prompt.Visible) { Application.DoEvents(); }
            // Whatever the prompt leaves in defaultText becomes desc, so Save no longer builds the
            // text from the name.
            desc = prompt.defaultText;
            prompt = null;
        }
    }
}
