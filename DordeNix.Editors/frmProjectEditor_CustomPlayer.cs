using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    /// <summary>
    /// Custom Player Editor form of the SELSARIA Engine
    /// </summary>
    public partial class frmProjectEditor_CustomPlayer : Form
    {
        // Game engine instance
        Core gameEngine;

        /// <summary>
        /// Class constructor
        /// </summary>
        public frmProjectEditor_CustomPlayer(SELSARIA.PC.Engine.Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        /// <summary>
        /// Skills and SkillCategories are parallel lists: the skill at index i belongs to the
        /// category at the same index i. Every add, remove and clear must touch both lists, or the
        /// pairing shifts.
        /// </summary>
        private ArrayList SkillCategories = new ArrayList();
        private ArrayList Skills = new ArrayList();

        /// <summary>
        /// Runs when the the form loads
        /// </summary>
        private void frmProjectEditor_CustomPlayer_Load(object sender, EventArgs e)
        {
            // Get the files from the current projects directory to load them
            string[] classFiles = Directory.GetFiles(gameEngine.Path_CurrentProject + @"Classes\");
            // Each folder must exist under the project path, or GetFiles and GetDirectories throw.
            // The path is concatenated directly, so Path_CurrentProject must end with a separator.
            string[] customFiles = Directory.GetFiles(gameEngine.Path_CurrentProject + @"PlayableCharacters\");
            string[] skillFolders = Directory.GetDirectories(gameEngine.Path_CurrentProject + @"Skills\");

            // Loop throught the custom player files and add them into their ComboBox
            foreach (string file in customFiles)
            {
               // Only file names, with their extension, are listed, because Load and Delete
               // rebuild the full path from the project folder.
               comCustomPlayer_AvailablePlayers.Items.Add(Path.GetFileName(file));
            }

            // Loop throught the classes and add them into the players class ComboBox
            foreach (string file in classFiles)
            {
                comCustomPlayer_PlayerClass.Items.Add(Path.GetFileName(file));
            }

            // Loop throught the skills and add them into their ComboBox
            foreach (string file in skillFolders)
            {
                comCustomPlayer_SkillCategories.Items.Add(Path.GetFileName(file));
            }

            // If the Classes ComboBox has any items then show the 1st one as selected to let it load the data
            if (comCustomPlayer_PlayerClass.Items.Count != 0)
            {
                // Setting the index fires the class handler, which fills the stat boxes.
                comCustomPlayer_PlayerClass.SelectedIndex = 0;
            }

            // If the Custom Players ComboBox has any items then show the 1st one as selected to let it load the data
            if (comCustomPlayer_AvailablePlayers.Items.Count != 0)
            {
                // Index 0 is selected before "New Player..." is inserted, so the first saved
                // player stays selected and that entry ends up above it.
                comCustomPlayer_AvailablePlayers.SelectedIndex = 0;
            }

            // If the Skills ComboBox has any items then show the 1st one as selected to let it load the data
            if (comCustomPlayer_SkillCategories.Items.Count != 0)
            {
                // Setting the index fires the category handler, which lists the skill files of
                // that folder.
                comCustomPlayer_SkillCategories.SelectedIndex = 0;
            }

            // Insert the New Player items
            comCustomPlayer_AvailablePlayers.Items.Insert(0, "New Player...");

            // Set the form title
            this.Text = "SELSARIA Engine : Custom Player Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        /// <summary>
        /// Runs when the selected class changes to show its stats
        /// </summary>
        private void comCustomPlayer_PlayerClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No class selected so leave
            if (comCustomPlayer_PlayerClass.SelectedItem == null) return;

            // Load class data to show it
            CharacterClass pClass = new CharacterClass();
            pClass.Load(gameEngine.Path_CurrentProject, comCustomPlayer_PlayerClass.SelectedItem.ToString());

            // Load class objects
            txtCustomPlayer_ClassCharisma.Text = pClass.Charisma.ToString();
            txtCustomPlayer_ClassDefense.Text = pClass.Defense.ToString();
            txtCustomPlayer_ClassDexterity.Text = pClass.Dexterity.ToString();
            txtCustomPlayer_ClassHealth.Text = pClass.Health.ToString();
            txtCustomPlayer_ClassIntelligence.Text = pClass.Intelligence.ToString();
            txtCustomPlayer_ClassMana.Text = pClass.Mana.ToString();
            txtCustomPlayer_ClassSpeed.Text = pClass.Speed.ToString();
            txtCustomPlayer_ClassStamina.Text = pClass.Stamina.ToString();
            txtCustomPlayer_ClassStrength.Text = pClass.Strength.ToString();
            txtCustomPlayer_ClassWisdom.Text = pClass.Wisdom.ToString();
        }

        /// <summary>
        /// Updates the skill lists when changing what skill category is selected
        /// </summary>
        private void comCustomPlayer_SkillCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clear all boxes
            lstCustomPlayer_SkillList.Items.Clear();
            // The used-skills view is rebuilt from the parallel lists for each category, so
            // clearing it loses nothing.
            lstCustomPlayer_SkillsUsedByClass.Items.Clear();

            // Get skills
            string[] skillFiles = Directory.GetFiles(gameEngine.Path_CurrentProject + @"Skills\" + comCustomPlayer_SkillCategories.SelectedItem.ToString() + @"\");

            // Add skills
            foreach (string file in skillFiles)
            {
                lstCustomPlayer_SkillList.Items.Add(Path.GetFileName(file));
            }

            // Update the skills list
            foreach (string sSkill in Skills)
            {
                // Check if the skill is in this category
                if ((string)SkillCategories[Skills.IndexOf(sSkill)] == comCustomPlayer_SkillCategories.SelectedItem.ToString())
                {
                    lstCustomPlayer_SkillsUsedByClass.Items.Add(sSkill);
                }
            }
        }

        /// <summary>
        /// Runs when the selected player changes to reset the settings for a new player
        /// </summary>
        private void comCustomPlayer_AvailablePlayers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No player selected so leave
            if (comCustomPlayer_AvailablePlayers.SelectedItem == null) return;

            // Check this isnt the "New Player" option as we cant load it
            if (comCustomPlayer_AvailablePlayers.SelectedItem.ToString() == "New Player...")
            {
                // Reset all settings
                txtCustomPlayer_PlayerName.Clear();
                txtCustomPlayer_Level.Clear();
                txtCustomPlayer_ClassCharisma.Clear();
                txtCustomPlayer_ClassDefense.Clear();
                txtCustomPlayer_ClassDexterity.Clear();
                txtCustomPlayer_ClassHealth.Clear();
                txtCustomPlayer_ClassIntelligence.Clear();
                txtCustomPlayer_ClassMana.Clear();
                txtCustomPlayer_ClassSpeed.Clear();
                txtCustomPlayer_ClassStamina.Clear();
                txtCustomPlayer_ClassStrength.Clear();
                txtCustomPlayer_ClassWisdom.Clear();

                // Clear combo boxes
                comCustomPlayer_PlayerClass.Text = null;
                lstCustomPlayer_SkillsUsedByClass.Items.Clear();

                // Checkboxes
                chkCustomPlayer_RegenerateHealth.Checked = false;
                chkCustomPlayer_TwoHandedWeapons.Checked = false;

                // Select the first one
                if (comCustomPlayer_AvailablePlayers.Items.Count >= 2)
                    comCustomPlayer_AvailablePlayers.SelectedIndex = 1;

                // Selecting a class fires its handler, which refills the stat boxes that were just
                // cleared.
                if (comCustomPlayer_PlayerClass.Items.Count != 0)
                    comCustomPlayer_PlayerClass.SelectedIndex = 0;
                // The lists are emptied so a later save does not carry over the skills of the
                // previously shown player.
                Skills.Clear();
                SkillCategories.Clear();
            }
        }

        /// <summary>
        /// Runs when the add skill button is clicked
        /// </summary>
        private void btnCustomPlayer_AddSkill_Click(object sender, EventArgs e)
        {
            // If there is no skill selected, then there is nothing to add
            if (lstCustomPlayer_SkillList.SelectedItem == null)
            {
                MessageBox.Show("Selecta skill to add first!", "SELSARIA Engine");
                return;
            }

            // Check the skill is not already present, if it is then exit
            if (lstCustomPlayer_SkillsUsedByClass.Items.Contains(lstCustomPlayer_SkillList.SelectedItem.ToString())) return;

            // Add skill
            Skills.Add(lstCustomPlayer_SkillList.SelectedItem.ToString());
            // The category is recorded at the same index as the skill just added to Skills.
            SkillCategories.Add(comCustomPlayer_SkillCategories.SelectedItem.ToString());
            lstCustomPlayer_SkillsUsedByClass.Items.Add(lstCustomPlayer_SkillList.SelectedItem.ToString());
        }

        /// <summary>
        /// Runs when the remove skill button is clicked
        /// </summary>
        private void btnCustomPlayer_RemoveSkill_Click(object sender, EventArgs e)
        {
            // If there is no skill selected, then there is nothing to remove
            if (lstCustomPlayer_SkillsUsedByClass.SelectedItem == null)
            {
                MessageBox.Show("Please select an item to remove first!", "SELSARIA Engine");
                return;
            }

            // Remove the skill
            SkillCategories.RemoveAt(Skills.IndexOf(lstCustomPlayer_SkillsUsedByClass.SelectedItem.ToString()));
            Skills.Remove(lstCustomPlayer_SkillsUsedByClass.SelectedItem.ToString());
            lstCustomPlayer_SkillsUsedByClass.Items.Remove(lstCustomPlayer_SkillsUsedByClass.SelectedItem.ToString());
        }

        /// <summary>
        /// Runs when the save all settings button is clicked
        /// </summary>
        private void btnCustomPlayer_PlayerSave_Click(object sender, EventArgs e)
        {
            // Make sure the player name is valid
            if (string.IsNullOrEmpty(txtCustomPlayer_PlayerName.Text))
            {
                MessageBox.Show("Please enter a valid name for this player!", "SELSARIA Engine");
                return;
            }

            // Make sure a valid class is selected
            if (comCustomPlayer_PlayerClass.SelectedItem == null)
            {
                MessageBox.Show("Please select a valid class for this player!", "SELSARIA Engine");
                return;
            }

            // Check the classes count
            if (comCustomPlayer_PlayerClass.Items.Count == 0)
            {
                MessageBox.Show("No classes exist! Please use the Class Creator to create a class for this player.", "SELSARIA Engine");
                return;
            }

            // Check the level
            if (string.IsNullOrEmpty(txtCustomPlayer_Level.Text))
            {
                // An empty level defaults to 1 before it is parsed.
                txtCustomPlayer_Level.Text = "1";
            }
            short level;
            // The level must fit a short, -32768 to 32767; for example "40000" or "abc" is
            // rejected.
            if (!short.TryParse(txtCustomPlayer_Level.Text, out level))
            {
                MessageBox.Show("Please enter a valid level for this player!", "SELSARIA Engine");
                return;
            }

            // Save settings
            CustomPlayer customPlayer = new CustomPlayer();
            customPlayer.Name = txtCustomPlayer_PlayerName.Text;
            // The file name is built from the player name, for example "Aria" gives "Aria.player".
            // Saving under the same name reuses that file name.
            customPlayer.Filename = txtCustomPlayer_PlayerName.Text + ".player";
            customPlayer.ItemType = "PlayableCharacters";

            // This is the class file name exactly as listed, extension included.
            customPlayer.ClassName = comCustomPlayer_PlayerClass.SelectedItem.ToString();
            // The text has already passed the TryParse check above, so it converts to the same
            // value as level.
            customPlayer.Level = Convert.ToInt16(txtCustomPlayer_Level.Text);
            customPlayer.TwoHandedWeapons = chkCustomPlayer_TwoHandedWeapons.Checked;
            customPlayer.RegenerateHealth = chkCustomPlayer_RegenerateHealth.Checked;

            // Add skills
            foreach (string skill in Skills) { customPlayer.SkillName.Add(skill); }

            // Add categories
            foreach (string category in SkillCategories) { customPlayer.SkillCategory.Add(category); }

            // Save
            customPlayer.Save(gameEngine.Path_CurrentProject);

            // Add
            if (comCustomPlayer_AvailablePlayers.Items.Contains(customPlayer.Filename) == false)
            {
                // A new file name is appended at the end, after "New Player..."; re-saving an
                // existing name does not add a second entry.
                comCustomPlayer_AvailablePlayers.Items.Add(customPlayer.Filename);
            }

            MessageBox.Show("Custom Player Saved.", "SELSARIA Engine");
        }

        /// <summary>
        /// Deletes the selected player
        /// </summary>
        private void btnCustomPlayer_DeletePlayer_Click(object sender, EventArgs e)
        {
            // No item selected, or the "New Player" option that is no player, so leave
            if (comCustomPlayer_AvailablePlayers.SelectedIndex == -1 || comCustomPlayer_AvailablePlayers.SelectedItem.ToString() == "New Player...") return;

            // Confirm the deletion
            DialogResult result = MessageBox.Show("Are you sure you want to delete this custom player?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) return;

            // Delete
            File.Delete(gameEngine.Path_CurrentProject + "PlayableCharacters\\" + comCustomPlayer_AvailablePlayers.SelectedItem.ToString());

            // Remove
            comCustomPlayer_AvailablePlayers.Items.Remove(comCustomPlayer_AvailablePlayers.SelectedItem.ToString());
        }

        /// <summary>
        /// Loads an existing player
        /// </summary>
        private void btnCustomPlayer_Load_Click(object sender, EventArgs e)
        {
            // No player selected so leave
            if (comCustomPlayer_AvailablePlayers.SelectedItem == null) return;

            // If this is the new player option, leave
            if (comCustomPlayer_AvailablePlayers.SelectedItem.ToString() == "New Player...")
            {
                MessageBox.Show("The selected option is for creating new characters only and cannot be loaded.", "SELSARIA Engine");
                return;
            }

            // Load
            CustomPlayer customPlayer = new CustomPlayer();
            customPlayer.Load(gameEngine.Path_CurrentProject, comCustomPlayer_AvailablePlayers.SelectedItem.ToString());

            // Load settings
            txtCustomPlayer_PlayerName.Text = customPlayer.Name;
            // Setting the selected class fires the class handler, which overwrites the stat boxes
            // with that class's stats.
            comCustomPlayer_PlayerClass.SelectedItem = customPlayer.ClassName;
            txtCustomPlayer_Level.Text = customPlayer.Level.ToString();
            chkCustomPlayer_TwoHandedWeapons.Checked = customPlayer.TwoHandedWeapons;
            chkCustomPlayer_RegenerateHealth.Checked = customPlayer.RegenerateHealth;

            // Forget the skills of the previously loaded player
            Skills.Clear();
            SkillCategories.Clear();
            // The view and both lists are cleared before refilling, so the loaded player's skills
            // are not merged with the previous ones.
            lstCustomPlayer_SkillsUsedByClass.Items.Clear();

            // Add skills
            foreach (string skill in customPlayer.SkillName) { Skills.Add(skill); }

            // Add categories
            foreach (string category in customPlayer.SkillCategory) { SkillCategories.Add(category); }

            // Update the skill list
            foreach (string sSkill in Skills)
            {
                // Check if the skill is in this category
                if ((string)SkillCategories[Skills.IndexOf(sSkill)] == (string)comCustomPlayer_SkillCategories.SelectedItem)
                {
                    lstCustomPlayer_SkillsUsedByClass.Items.Add(sSkill);
                }
            }
        }

        /// <summary>
        /// Returns the game engine instance of the form
        /// </summary>
        public Core updateEngine()
        {
            // This returns the same engine instance that was passed to the constructor.
            return gameEngine;
        }
    }
}
