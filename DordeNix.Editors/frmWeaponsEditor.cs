/*
 * Provides a form for creating, editing and deleting weapon definitions. They are stored under the
 * current project's Weapons folder, with one subfolder per category and one file per weapon. On
 * load the form builds its pick lists from the project's Skills, Attributes, Conditions and
 * Weapons folders, and selecting a category fills the weapon list from that folder's files. Save
 * copies every control into a Weapon object and calls its Save; Load does the reverse from a file
 * picked in the list. The field desc carries the pickup text between btnPickup_Click, Load and
 * Save, and null in it means no custom text has been set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SELSARIA.PC;
using SELSARIA.PC.Objects;
using SELSARIA.PC.Engine;
namespace DordeNix.Editors
{
    public partial class frmWeaponsEditor : Form
    {
        /// <summary>
        /// Engine supplied by the caller. Its Path_CurrentProject is the root of every folder this
        /// form reads, creates or deletes, and each path here is built by appending a folder name
        /// with a trailing backslash to it.
        /// </summary>
        Core gameEngine;

        /// <summary>
        /// Stores the engine before InitializeComponent so that it is already set by the time any
        /// handler wired by the designer can run.
        /// </summary>
        public frmWeaponsEditor(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        /// <summary>
        /// Creates any missing project folders first so every GetFiles and GetDirectories call
        /// below has a folder to read; on a brand-new project all four lists simply start empty.
        /// </summary>
        private void frmWeaponsEditor_Load(object sender, EventArgs e)
        {
            //Lets start looking for all the categories
            if (!System.IO.Directory.Exists(gameEngine.Path_CurrentProject + "Weapons\\")) { System.IO.Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Weapons\\"); }
            if (!System.IO.Directory.Exists(gameEngine.Path_CurrentProject + "Attributes\\")) { System.IO.Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Attributes\\"); }
            if (!System.IO.Directory.Exists(gameEngine.Path_CurrentProject + "Conditions\\")) { System.IO.Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Conditions\\"); }
            if (!System.IO.Directory.Exists(gameEngine.Path_CurrentProject + "Skills\\")) { System.IO.Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Skills\\"); }

            string[] skillcats;
            // Attributes and conditions are plain files listed by name, while skill and weapon
            // categories are subfolders. Path.GetFileName keeps only the last path segment, so a
            // file such as Attributes\Fire shows as Fire, with any extension kept.
            string[] attributes = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "Attributes\\");
            string[] conditions = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "Conditions\\");
            string[] weaponCat = System.IO.Directory.GetDirectories(gameEngine.Path_CurrentProject + "Weapons\\");
            skillcats = System.IO.Directory.GetDirectories(gameEngine.Path_CurrentProject + "Skills\\");
            //Attach these Directories to the Dropdown menus
            foreach (string item in skillcats)
            {
                comWeaponEditor_SkillCategory.Items.Add(System.IO.Path.GetFileName(item));
            }
            foreach (string item in attributes)
            {
                lstWeaponEditor_Attributes.Items.Add(System.IO.Path.GetFileName(item));
            }
            foreach (string item in conditions)
            {
                lstWeaponEditor_Conditions.Items.Add(System.IO.Path.GetFileName(item));
            }
            foreach (string item in weaponCat)
            {
                comWeaponEditor_Categories.Items.Add(System.IO.Path.GetFileName(item));
            }
            //set proper indexs
            if (comWeaponEditor_SkillCategory.Items.Count != 0) { comWeaponEditor_SkillCategory.SelectedIndex = 0; }
            // The designer fills these combos with fixed items (two hand options, and ADD, REMOVE,
            // SET for each stat), so index 0 always exists here. The skill category line above is
            // guarded because its items come from disk and there may be none.
            comWeaponEditor_NumberOfHands.SelectedIndex = 0;
            comWeaponEditor_CharismaModifier.SelectedIndex = 0;
            comWeaponEditor_DefenseModifier.SelectedIndex = 0;
            comWeaponEditor_DexterityModifier.SelectedIndex = 0;
            comWeaponEditor_HealthModifier.SelectedIndex = 0;
            comWeaponEditor_IntelligenceModifier.SelectedIndex = 0;
            comWeaponEditor_ManaModifier.SelectedIndex = 0;
            comWeaponEditor_SpeedModifier.SelectedIndex = 0;
            comWeaponEditor_StaminaModifier.SelectedIndex = 0;
            comWeaponEditor_StrengthModifier.SelectedIndex = 0;
            comWeaponEditor_WisdomModifier.SelectedIndex = 0;

            // Reuses the New handler to put every field at its blank default. It runs after the
            // checked lists are filled, so its uncheck loops cover the loaded items.
            btnWeaponEditor_NewWeapon_Click(sender, e);

            // Choosing index 0 raises the Categories selection handler, which fills the weapon
            // list from the first category folder; with no categories the list stays empty and
            // Save refuses to run.
            if (comWeaponEditor_Categories.Items.Count != 0) { comWeaponEditor_Categories.SelectedIndex = 0; }
            this.Text = "SELSARIA Engine : Weapon Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        #region Button Methods

        /// <summary>
        /// Asks for a category name through frmInputPromt and creates a matching subfolder under
        /// Weapons.
        /// </summary>
        private void btnWeaponEditor_NewCategory_Click(object sender, EventArgs e)
        {
            frmInputPromt creator = new frmInputPromt();
            creator.description = "Enter the name of the new Weapon category you want to create.";
            creator.Text = "Weapon Editor: New Category";

            // The prompt is shown modelessly and this form is hidden. The DoEvents loop below
            // keeps messages flowing until the prompt is no longer visible, and its defaultText is
            // then read as the entered name.
            creator.Show();
            this.Hide();
            //Wait for user to close window...
            while (creator.Visible) { Application.DoEvents(); }
            // An existing folder with that name stops creation with a message and the form is
            // shown again, so categories stay unique by folder name.
            if (System.IO.Directory.Exists(gameEngine.Path_CurrentProject + "Weapons\\" + creator.defaultText))
            {
                MessageBox.Show("The category '" + creator.defaultText + "' already exists and cannot be created.", "DordeNix");
                this.Show();
                return;
            }
            System.IO.Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Weapons\\" + creator.defaultText);
            // The new category is added to the dropdown but not selected, so the weapon list keeps
            // showing the previous category.
            comWeaponEditor_Categories.Items.Add(creator.defaultText);
            creator.Close();
            creator = null;
            this.Show();
        }

        /// <summary>
        /// Deletes the selected category folder after a Yes/No confirmation.
        /// </summary>
        private void btnWeaponEditor_DeleteCategory_Click(object sender, EventArgs e)
        {
            DialogResult result;

            if (comWeaponEditor_Categories.SelectedItem == null)
            {
                MessageBox.Show("Please select a category first!", "SELSARIA Engine");
                return;
            }
            result = MessageBox.Show("Are you sure you want to delete this category and all the items within it?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The recursive flag removes the folder together with every weapon file inside it.
            System.IO.Directory.Delete(gameEngine.Path_CurrentProject + "Weapons\\" + comWeaponEditor_Categories.SelectedItem.ToString(), true);
            // If removing the item leaves no selection, the Categories selection handler's null
            // branch is what empties the weapon list.
            comWeaponEditor_Categories.Items.Remove(comWeaponEditor_Categories.SelectedItem.ToString());

            return;
        }

        /// <summary>
        /// Resets every input to its blank state, clears desc so the next save builds the default
        /// pickup text from the name, and unticks all checkboxes and checked-list items. Both the
        /// form's Load handler and Save call it.
        /// </summary>
        private void btnWeaponEditor_NewWeapon_Click(object sender, EventArgs e)
        {
            txtWeaponEditor_Cost.Text = "0";
            txtWeaponEditor_CriticalBonus.Text = "0";
            txtWeaponEditor_Defense.Text = "0";
            txtWeaponEditor_Description.Clear();
            desc = null;
            // Effectiveness is reset to 0 here even though the designer starts the box at 50; Hit
            // starts at 50 and RequiredLevel at 1.
            txtWeaponEditor_Effectiveness.Text = "0";
            txtWeaponEditor_Hit.Text = "50";
            txtWeaponEditor_ManaUsed.Text = "0";
            txtWeaponEditor_Name.Clear();
            txtWeaponEditor_RequiredLevel.Text = "1";
            txtWeaponEditor_Charisma.Text = "0";
            txtWeaponEditor_Dexterity.Text = "0";
            txtWeaponEditor_Health.Text = "0";
            txtWeaponEditor_Intelligence.Text = "0";
            txtWeaponEditor_Mana.Text = "0";
            txtWeaponEditor_Speed.Text = "0";
            txtWeaponEditor_Stamina.Text = "0";
            txtWeaponEditor_Strength.Text = "0";
            txtWeaponEditor_Value.Text = "0";
            txtWeaponEditor_Wisdom.Text = "0";

            comWeaponEditor_CharismaModifier.SelectedIndex = 0;
            comWeaponEditor_DefenseModifier.SelectedIndex = 0;
            comWeaponEditor_DexterityModifier.SelectedIndex = 0;
            comWeaponEditor_HealthModifier.SelectedIndex = 0;
            comWeaponEditor_IntelligenceModifier.SelectedIndex = 0;
            comWeaponEditor_ManaModifier.SelectedIndex = 0;
            comWeaponEditor_NumberOfHands.SelectedIndex = 0;
            comWeaponEditor_SpeedModifier.SelectedIndex = 0;
            comWeaponEditor_StaminaModifier.SelectedIndex = 0;
            comWeaponEditor_StrengthModifier.SelectedIndex = 0;
            comWeaponEditor_WisdomModifier.SelectedIndex = 0;

            // Setting the skill checkbox false below raises CheckedChanged only when it was true,
            // so the skill combos are disabled directly here as well, covering the case where it
            // was already unticked.
            comWeaponEditor_SkillCategory.Enabled = false;
            comWeaponEditor_SkillList.Enabled = false;

            chkWeaponEditor_AttackAllEnemies.Checked = false;
            chkWeaponEditor_AttackFirst.Checked = false;
            chkWeaponEditor_AttackTwice.Checked = false;
            chkWeaponEditor_InflictCondition.Checked = false;
            chkWeaponEditor_InvokeSkill.Checked = false;
            chkWeaponEditor_RemoveCondition.Checked = false;

            //un-check all check lists...
            for (int i = 0; i != lstWeaponEditor_Conditions.Items.Count; i++)
            {
                lstWeaponEditor_Conditions.SetItemChecked(i, false);
            }
            for (int i = 0; i != lstWeaponEditor_Attributes.Items.Count; i++)
            {
                lstWeaponEditor_Attributes.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Checks inputs in a fixed order, copies the form into a new Weapon and saves it under the
        /// project path. It then clears the form and adds the weapon's file name to the weapon
        /// list.
        /// </summary>
        private void btnWeaponEditor_SaveWeapon_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWeaponEditor_Name.Text))
            {
                MessageBox.Show("Please enter a valid weapon name first!","SELSARIA Engine");
                return;
            }
            if (string.IsNullOrEmpty(txtWeaponEditor_Description.Text))
            {
                MessageBox.Show("Please enter a valid description for this item before saving.","SELSARIA Engine");
                return;
            }
            // A null desc means no pickup text was set through btnPickup_Click, so it is filled
            // from the name; for the name Sword the text becomes "A Sword is sitting on the
            // floor.". It is set before the category check, so a save refused there still leaves
            // that text in desc.
            if (desc == null) { desc = "A " + txtWeaponEditor_Name.Text + " is sitting on the floor."; }
            if (comWeaponEditor_Categories.SelectedItem == null)
            {
                MessageBox.Show("Please create a category to save this weapon to.","SELSARIA Engine");
                return;
            }
            // The Enabled state of the skill category combo stands in for the Invoke Skill
            // checkbox, since CheckedChanged and Load keep the two in step. With skills turned on,
            // both a category and a skill must be picked.
            if (comWeaponEditor_SkillCategory.Enabled == true && (comWeaponEditor_SkillCategory.SelectedItem == null || comWeaponEditor_SkillList.SelectedItem == null))
            {
                MessageBox.Show("ERROR: You have selected to invoke a skill, but a skill has not been assigned!", "SELSARIA Engine");
                return;
            }
            // Every numeric box must pass NumberBoxes.AreValid before any Convert.ToInt16 call
            // below; a false result leaves the form as it is and saves nothing.
            if (!NumberBoxes.AreValid(txtWeaponEditor_Charisma, txtWeaponEditor_Cost, txtWeaponEditor_CriticalBonus, txtWeaponEditor_Defense,
                txtWeaponEditor_Dexterity, txtWeaponEditor_Effectiveness, txtWeaponEditor_Health, txtWeaponEditor_Hit, txtWeaponEditor_Intelligence, txtWeaponEditor_Mana,
                txtWeaponEditor_ManaUsed, txtWeaponEditor_RequiredLevel, txtWeaponEditor_Value, txtWeaponEditor_Speed, txtWeaponEditor_Stamina, txtWeaponEditor_Strength, txtWeaponEditor_Wisdom))
            {
                return;
            }

            Weapon weap = new Weapon();
            weap.AttackAllEnemies = chkWeaponEditor_AttackAllEnemies.Checked;
            weap.AttackFirst = chkWeaponEditor_AttackFirst.Checked;
            weap.AttackTwice = chkWeaponEditor_AttackTwice.Checked;
            foreach (string item in lstWeaponEditor_Attributes.CheckedItems)
            {
                weap.Attributes.Add(item);
            }
            weap.Category = comWeaponEditor_Categories.SelectedItem.ToString();
            // Each number is stored as a 16-bit short, so Convert.ToInt16 accepts only -32768 to
            // 32767 and throws FormatException or OverflowException on text it cannot convert.
            weap.Charisma = Convert.ToInt16(txtWeaponEditor_Charisma.Text);
            // The modifier combo index is cast straight to Item.E_STATMODIFIER, so ADD, REMOVE and
            // SET at indexes 0, 1 and 2 must match the enum's integer values in that order. Load
            // casts back the same way.
            weap.CharismaModifier = (Item.E_STATMODIFIER)comWeaponEditor_CharismaModifier.SelectedIndex;
            foreach (string item in lstWeaponEditor_Conditions.CheckedItems)
            {
                weap.Conditions.Add(item);
            }
            weap.Cost = Convert.ToInt16(txtWeaponEditor_Cost.Text);
            weap.CriticalBonus = Convert.ToInt16(txtWeaponEditor_CriticalBonus.Text);
            weap.Defense = Convert.ToInt16(txtWeaponEditor_Defense.Text);
            weap.DefenseModifier = (Item.E_STATMODIFIER)comWeaponEditor_DefenseModifier.SelectedIndex;
            weap.Description = txtWeaponEditor_Description.Text;
            weap.Dexterity = Convert.ToInt16(txtWeaponEditor_Dexterity.Text);
            weap.DexterityModifier = (Item.E_STATMODIFIER)comWeaponEditor_DexterityModifier.SelectedIndex;
            weap.Effectiveness = Convert.ToInt16(txtWeaponEditor_Effectiveness.Text);
            // The file name is the weapon name plus .weapon. That name is also what the weapon
            // list shows and what Load and Delete use to find the file, so saving with an existing
            // name in the same category reuses that name.
            weap.Filename = txtWeaponEditor_Name.Text + ".weapon";
            weap.Health = Convert.ToInt16(txtWeaponEditor_Health.Text);
            weap.HealthModifier = (Item.E_STATMODIFIER)comWeaponEditor_HealthModifier.SelectedIndex;
            weap.HitPercentage = Convert.ToInt16(txtWeaponEditor_Hit.Text);
            weap.InflictCondition = Convert.ToBoolean(chkWeaponEditor_InflictCondition.Checked);
            weap.Intelligence = Convert.ToInt16(txtWeaponEditor_Intelligence.Text);
            weap.IntelligenceModifier = (Item.E_STATMODIFIER)comWeaponEditor_IntelligenceModifier.SelectedIndex;
            weap.InvokeSkill = Convert.ToBoolean(chkWeaponEditor_InvokeSkill.Checked);
            weap.ItemType = "Weapons";
            weap.Mana = Convert.ToInt16(txtWeaponEditor_Mana.Text);
            weap.ManaModifier = (Item.E_STATMODIFIER)comWeaponEditor_ManaModifier.SelectedIndex;
            weap.ManaUsed = Convert.ToInt16(txtWeaponEditor_ManaUsed.Text);
            weap.Name = txtWeaponEditor_Name.Text;
            // Stores the display text itself, such as One Handed, rather than an index; Load
            // restores it by matching SelectedItem against the same strings.
            weap.NumberOfHands = comWeaponEditor_NumberOfHands.SelectedItem.ToString();
            weap.RemoveCondition = Convert.ToBoolean(chkWeaponEditor_RemoveCondition.Checked);
            weap.RequiredLevel = Convert.ToInt16(txtWeaponEditor_RequiredLevel.Text);
            weap.ResellValue = Convert.ToInt16(txtWeaponEditor_Value.Text);
            weap.RoomDescription = desc;
            // Skill category and name are written only when the skill combos are enabled;
            // otherwise they stay at whatever a new Weapon holds.
            if (comWeaponEditor_SkillCategory.Enabled == true) { weap.SkillCategory = comWeaponEditor_SkillCategory.SelectedItem.ToString(); weap.SkillName = comWeaponEditor_SkillList.SelectedItem.ToString(); }
            weap.Speed = Convert.ToInt16(txtWeaponEditor_Speed.Text);
            weap.SpeedModifier = (Item.E_STATMODIFIER)comWeaponEditor_SpeedModifier.SelectedIndex;
            weap.Stamina = Convert.ToInt16(txtWeaponEditor_Stamina.Text);
            weap.StaminaModifier = (Item.E_STATMODIFIER)comWeaponEditor_StaminaModifier.SelectedIndex;
            weap.Strength = Convert.ToInt16(txtWeaponEditor_Strength.Text);
            weap.StrengthModifier = (Item.E_STATMODIFIER)comWeaponEditor_StrengthModifier.SelectedIndex;
            weap.Wisdom = Convert.ToInt16(txtWeaponEditor_Wisdom.Text);
            weap.WisdomModifier = (Item.E_STATMODIFIER)comWeaponEditor_WisdomModifier.SelectedIndex;


            weap.Save(gameEngine.Path_CurrentProject);
            //When we save we essentially want to clear all entries, but dont reset anything else.
            btnWeaponEditor_NewWeapon_Click(sender, e);
            // The form is cleared before the list update, and the Contains check keeps a resaved
            // weapon from appearing twice.
            if (lstWeaponEditor_Weapons.Items.Contains(weap.Filename) == false)
            {
                lstWeaponEditor_Weapons.Items.Add(weap.Filename);
            }

            MessageBox.Show("Save completed.","DordeNix");
        }

        /// <summary>
        /// Reads the selected weapon file from the selected category and copies its values back
        /// into every control.
        /// </summary>
        private void btnWeaponEditor_LoadWeapon_Click(object sender, EventArgs e)
        {
            if (lstWeaponEditor_Weapons.SelectedItem == null)
            {
                MessageBox.Show("Please select a weapon to load first.", "SELSARIA Engine");
                return;
            }
            Weapon weap = new Weapon();
            // The weapon list is only ever filled from a selected category and cleared when there
            // is none, so a selected weapon implies a category selection. The relative path passed
            // is the category, a backslash, then the file name.
            weap.Load(gameEngine.Path_CurrentProject, comWeaponEditor_Categories.SelectedItem.ToString() + "\\" + lstWeaponEditor_Weapons.SelectedItem.ToString());
            txtWeaponEditor_Charisma.Text = weap.Charisma.ToString();
            txtWeaponEditor_Cost.Text = weap.Cost.ToString();
            txtWeaponEditor_CriticalBonus.Text = weap.CriticalBonus.ToString();
            txtWeaponEditor_Defense.Text = weap.Defense.ToString();
            txtWeaponEditor_Description.Text = weap.Description.ToString();
            txtWeaponEditor_Dexterity.Text = weap.Dexterity.ToString();
            txtWeaponEditor_Effectiveness.Text = weap.Effectiveness.ToString();
            txtWeaponEditor_Health.Text = weap.Health.ToString();
            txtWeaponEditor_Hit.Text = weap.HitPercentage.ToString();
            txtWeaponEditor_Intelligence.Text = weap.Intelligence.ToString();
            txtWeaponEditor_Mana.Text = weap.Mana.ToString();
            txtWeaponEditor_Name.Text = weap.Name;
            txtWeaponEditor_RequiredLevel.Text = weap.RequiredLevel.ToString();
            txtWeaponEditor_Speed.Text = weap.Speed.ToString();
            txtWeaponEditor_Stamina.Text = weap.Stamina.ToString();
            txtWeaponEditor_Strength.Text = weap.Strength.ToString();
            txtWeaponEditor_Value.Text = weap.ResellValue.ToString();
            txtWeaponEditor_Wisdom.Text = weap.Wisdom.ToString();
            txtWeaponEditor_ManaUsed.Text = weap.ManaUsed.ToString();
            // Each attribute and condition in the list is ticked exactly when its name appears in
            // the loaded weapon's collection. Names saved in the weapon that are no longer in the
            // folder are ignored.
            for (int i = 0; i != lstWeaponEditor_Attributes.Items.Count; i++)
            {
                lstWeaponEditor_Attributes.SetItemChecked(i, weap.Attributes.Contains(lstWeaponEditor_Attributes.Items[i].ToString()));
            }
            for (int i = 0; i != lstWeaponEditor_Conditions.Items.Count; i++)
            {
                lstWeaponEditor_Conditions.SetItemChecked(i, weap.Conditions.Contains(lstWeaponEditor_Conditions.Items[i].ToString()));
            }

            chkWeaponEditor_AttackAllEnemies.Checked = weap.AttackAllEnemies;
            chkWeaponEditor_AttackFirst.Checked = weap.AttackFirst;
            chkWeaponEditor_AttackTwice.Checked = weap.AttackTwice;
            // These assignments raise the mutual-exclusion handlers. If a file has both
            // InflictCondition and RemoveCondition true, the later RemoveCondition assignment
            // unticks Inflict, so only Remove stays ticked.
            chkWeaponEditor_InflictCondition.Checked = weap.InflictCondition;
            // Setting InvokeSkill raises its CheckedChanged handler, which enables or disables the
            // two skill combos to match.
            chkWeaponEditor_InvokeSkill.Checked = weap.InvokeSkill;
            chkWeaponEditor_RemoveCondition.Checked = weap.RemoveCondition;

            comWeaponEditor_CharismaModifier.SelectedIndex = (int)weap.CharismaModifier;
            comWeaponEditor_DefenseModifier.SelectedIndex = (int)weap.DefenseModifier;
            comWeaponEditor_DexterityModifier.SelectedIndex = (int)weap.DexterityModifier;
            comWeaponEditor_HealthModifier.SelectedIndex = (int)weap.HealthModifier;
            comWeaponEditor_IntelligenceModifier.SelectedIndex = (int)weap.IntelligenceModifier;
            comWeaponEditor_ManaModifier.SelectedIndex = (int)weap.ManaModifier;
            // desc takes the stored pickup text, so a resave keeps it instead of rebuilding it
            // from the name.
            desc = weap.RoomDescription;
            comWeaponEditor_SpeedModifier.SelectedIndex = (int)weap.SpeedModifier;
            comWeaponEditor_StaminaModifier.SelectedIndex = (int)weap.StaminaModifier;
            comWeaponEditor_StrengthModifier.SelectedIndex = (int)weap.StrengthModifier;
            comWeaponEditor_WisdomModifier.SelectedIndex = (int)weap.WisdomModifier;


            comWeaponEditor_NumberOfHands.SelectedItem = weap.NumberOfHands;


            if (weap.InvokeSkill == true)
            {
                comWeaponEditor_SkillCategory.Enabled = true;
                comWeaponEditor_SkillList.Enabled = true;
                // Selecting the category first raises its selection handler, which refills the
                // skill list from that category folder. Only then can the skill name be found in
                // the list, so these two lines must stay in this order.
                comWeaponEditor_SkillCategory.SelectedItem = weap.SkillCategory;
                comWeaponEditor_SkillList.SelectedItem = weap.SkillName;
            }
        }

        /// <summary>
        /// Deletes the selected weapon's file after confirmation and removes its entry from the
        /// list; the form fields are left as they are.
        /// </summary>
        private void btnWeaponEditor_DeleteWeapon_Click(object sender, EventArgs e)
        {
            //confirm deletion
            DialogResult result;
            if (lstWeaponEditor_Weapons.SelectedItem == null)
            {
                MessageBox.Show("Please select a weapon to delete first!", "SELSARIA Engine");
                return;
            }
            result = MessageBox.Show("Are you sure you want to delete the selected item?", "DordeNix", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The full path is the project, Weapons, the category and the listed file name,
            // matching the layout the weapon list is read from.
            System.IO.File.Delete(gameEngine.Path_CurrentProject + "Weapons\\" + comWeaponEditor_Categories.SelectedItem.ToString() + "\\" + lstWeaponEditor_Weapons.SelectedItem.ToString());
            lstWeaponEditor_Weapons.Items.Remove(lstWeaponEditor_Weapons.SelectedItem.ToString());
            MessageBox.Show("Delete completed.","DordeNix");
        }

        #endregion

        #region Dropdown and Checkbox Methods

        /// <summary>
        /// Enables both skill combos while Invoke Skill is ticked and disables them otherwise. Save
        /// reads that Enabled state to decide whether a skill is required and stored.
        /// </summary>
        private void chkWeaponEditor_InvokeSkill_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWeaponEditor_InvokeSkill.Checked == true)
            {
                comWeaponEditor_SkillList.Enabled = true;
                comWeaponEditor_SkillCategory.Enabled = true;
            }
            else
            {
                comWeaponEditor_SkillCategory.Enabled = false;
                comWeaponEditor_SkillList.Enabled = false;
            }
        }
        /// <summary>
        /// Ticking Inflict unticks Remove, and the handler below does the reverse. Unticking either
        /// leaves the other alone, so both may be off but never both on through these checkboxes.
        /// </summary>
        private void chkWeaponEditor_InflictCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWeaponEditor_InflictCondition.Checked) { chkWeaponEditor_RemoveCondition.Checked = false; }
        }

        private void chkWeaponEditor_RemoveCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWeaponEditor_RemoveCondition.Checked) { chkWeaponEditor_InflictCondition.Checked = false; }
        }

        /// <summary>
        /// Rebuilds the weapon list from the file names in the selected category folder, clearing
        /// it when no category is selected.
        /// </summary>
        private void comWeaponEditor_Categories_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] weapons;
            if (comWeaponEditor_Categories.SelectedItem == null) { lstWeaponEditor_Weapons.Items.Clear(); return; }
            weapons = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "Weapons\\" + comWeaponEditor_Categories.SelectedItem.ToString());
            lstWeaponEditor_Weapons.Items.Clear();
            foreach (string item in weapons) { lstWeaponEditor_Weapons.Items.Add(System.IO.Path.GetFileName(item)); }
        }

        /// <summary>
        /// Rebuilds the skill list from the files in the chosen skill category folder. The form's
        /// Load handler reaches here by selecting index 0, and the weapon Load button reaches here
        /// by restoring SkillCategory.
        /// </summary>
        private void comWeaponEditor_SkillCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] skills = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "Skills\\" + comWeaponEditor_SkillCategory.SelectedItem.ToString());
            comWeaponEditor_SkillList.Items.Clear();
            foreach (string item in skills) { comWeaponEditor_SkillList.Items.Add(System.IO.Path.GetFileName(item)); }
        }
        #endregion

        /// <summary>
        /// Used for setting of the proper desc
        /// </summary>
        string desc;
        /// <summary>
        /// Lets the user edit the pickup text and stores the result in desc for the next save. The
        /// prompt is pre-filled from desc, else from the current name, else from a fallback holding
        /// an $ObjectName token.
        /// </summary>
        private void btnPickup_Click(object sender, EventArgs e)
        {
            frmInputPromt creator = new frmInputPromt();
            creator.description = "Enter the pickup description for this item that will be displayed during runtime.";
            // if neither has been set, use this default.
            if (desc != null) { creator.defaultText = desc; }
            else if (!string.IsNullOrEmpty(txtWeaponEditor_Name.Text)) { creator.defaultText = "A " + txtWeaponEditor_Name.Text + " is sitting on the floor."; }
            else { creator.defaultText = "A  $ObjectName is sitting on the floor."; }
            // Unlike the category prompt, this form stays visible. The DoEvents loop waits until
            // the prompt is no longer visible, then its defaultText is taken as the new pickup
            // text.
            creator.Show();
            //Wait for user to close window...
            while (creator.Visible) { Application.DoEvents(); }
            desc = creator.defaultText;
            creator = null;
        }
    }
}
