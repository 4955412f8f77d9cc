/*
 * Lets the user create, edit and delete race files for the current project. On form load it makes
 * sure the Races and Classes folders exist under the engine's project path and lists their file
 * names. Save reads the stat boxes into a Race, loads each chosen class file into a
 * CharacterClass, writes the race, then resets the form through the New handler. Load does the
 * reverse, and the desc field carries the description text between the description dialog, Save
 * and Load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    public partial class frmRaceEditor : Form
    {
        /// <summary>
        /// Supplies Path_CurrentProject, the prefix of every file path built here; folder names are
        /// appended directly, so the path must already end with a separator.
        /// </summary>
        private SELSARIA.PC.Engine.Core gameEngine;
        /// <summary>
        /// Description for the race being edited; null after New until the description dialog or
        /// Load sets it.
        /// </summary>
        private String desc;

        public frmRaceEditor(SELSARIA.PC.Engine.Core engineClass)
        {
            this.gameEngine = engineClass;
            InitializeComponent();
        }

        private void frmRaceEditor_Load(object sender, EventArgs e)
        {
            // Creating missing folders keeps the GetFiles calls below from throwing
            // DirectoryNotFoundException on a fresh project.
            if (!Directory.Exists((this.gameEngine.Path_CurrentProject + @"Races\")))
            { Directory.CreateDirectory((this.gameEngine.Path_CurrentProject + @"Races")); }
            if (!Directory.Exists((this.gameEngine.Path_CurrentProject + @"Classes\")))
            { Directory.CreateDirectory((this.gameEngine.Path_CurrentProject + @"Classes")); }
            String[] availableRaces = Directory.GetFiles(this.gameEngine.Path_CurrentProject + @"Races\");
            String[] availableClasses = Directory.GetFiles(this.gameEngine.Path_CurrentProject + @"Classes\");

            foreach (String item in availableRaces)
            {
                // Only bare file names are listed; Delete and Load rebuild full paths from these
                // entries, so they must stay plain file names.
                this.lstRaceEditor_Races.Items.Add(Path.GetFileName(item));
            }
            foreach (String item in availableClasses)
            {
                this.lstRaceEditor_AvailableClasses.Items.Add(Path.GetFileName(item));
            }
            this.Text = "SELSARIA Engine : Race Editor (" + this.gameEngine.CurrentProject.ProjectName + ")";
        }

        /// <summary>
        /// The defaults match the designer's initial text, and desc is cleared so the next save
        /// does not reuse the previous race's description.
        /// </summary>
        private void btnRaceEditor_New_Click(object sender, EventArgs e)
        {
            this.lstRaceEditor_UsedClasses.Items.Clear();
            this.txtRaceEditor_Charisma.Text = "3";
            this.txtRaceEditor_Dexterity.Text = "5";
            this.txtRaceEditor_Intelligence.Text = "4";
            this.txtRaceEditor_Speed.Text = "3";
            this.txtRaceEditor_Stamina.Text = "4";
            this.txtRaceEditor_Wisdom.Text = "5";
            this.txtRaceEditor_Defense.Text = "5";
            this.txtRaceEditor_Name.Clear();
            this.txtRaceEditor_Strength.Text = "7";
            this.desc = null;
        }

        private void btnRaceEditor_RaceDesc_Click(object sender, EventArgs e)
        {
            frmDescriptions descriptionBox = new frmDescriptions();
            descriptionBox.Text = "Race Description";
            // An existing description is handed to the dialog so it opens with that text.
            if (this.desc != null) { descriptionBox.desc = this.desc; } else { this.desc = null; }
            descriptionBox.Show();
            this.Hide();
            // The editor hides and pumps messages until the dialog is no longer visible, so it
            // behaves like a modal dialog; whatever the dialog's desc holds then, null included,
            // replaces this.desc.
            while (descriptionBox.Visible)
            {
                Application.DoEvents();
            }
            this.desc = descriptionBox.desc;
            descriptionBox = null;
            this.Show();
        }

        private void btnRaceEditor_AddClass_Click(object sender, EventArgs e)
        {
            if (this.lstRaceEditor_AvailableClasses.SelectedItem == null) { return; }
            // Entries are the same file-name strings, so Contains keeps each class in the used
            // list at most once.
            if (!this.lstRaceEditor_UsedClasses.Items.Contains(this.lstRaceEditor_AvailableClasses.SelectedItem))
            { this.lstRaceEditor_UsedClasses.Items.Add(this.lstRaceEditor_AvailableClasses.SelectedItem); }
        }

        private void btnRaceEditor_RemoveClass_Click(object sender, EventArgs e)
        {
            if (this.lstRaceEditor_UsedClasses.SelectedIndex == -1) { return; }
            this.lstRaceEditor_UsedClasses.Items.RemoveAt(this.lstRaceEditor_UsedClasses.SelectedIndex);
        }

        private void btnRaceEditor_DeleteRace_Click(object sender, EventArgs e)
        {
            if (this.lstRaceEditor_Races.SelectedIndex == -1) { return; }
            // Only an explicit No cancels; the file is deleted first and the list entry is removed
            // afterwards.
            DialogResult result = MessageBox.Show("Are you sure you want to delete this race?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }

            File.Delete(this.gameEngine.Path_CurrentProject + @"Races\" + this.lstRaceEditor_Races.SelectedItem.ToString());
            this.lstRaceEditor_Races.Items.RemoveAt(this.lstRaceEditor_Races.SelectedIndex);
            return;
        }

        private void btnRaceEditor_Save_Click(object sender, EventArgs e)
        {
            Race race = new Race();
            CharacterClass tempClass = new CharacterClass();

            // If any stat box fails validation, nothing is saved and the form keeps its values.
            if (!NumberBoxes.AreValid(this.txtRaceEditor_Charisma, this.txtRaceEditor_Defense, this.txtRaceEditor_Dexterity, this.txtRaceEditor_Intelligence,
                this.txtRaceEditor_Speed, this.txtRaceEditor_Stamina, this.txtRaceEditor_Strength, this.txtRaceEditor_Wisdom))
            {
                return;
            }
            race.Charisma = Convert.ToInt16(this.txtRaceEditor_Charisma.Text);
            race.Defense = Convert.ToInt16(this.txtRaceEditor_Defense.Text);
            race.Description = this.desc;
            race.Dexterity = Convert.ToInt16(this.txtRaceEditor_Dexterity.Text);
            // The file name is the title plus ".race", so "Elf" becomes "Elf.race"; this string is
            // added to the race list and later passed to Race.Load.
            race.Filename = this.txtRaceEditor_Name.Text + ".race";
            race.ItemType = "Races";
            race.Intelligence = Convert.ToInt16(this.txtRaceEditor_Intelligence.Text);
            race.Name = this.txtRaceEditor_Name.Text;
            race.Speed = Convert.ToInt16(this.txtRaceEditor_Speed.Text);
            race.Stamina = Convert.ToInt16(this.txtRaceEditor_Stamina.Text);
            race.Strength = Convert.ToInt16(this.txtRaceEditor_Strength.Text);
            race.Wisdom = Convert.ToInt16(this.txtRaceEditor_Wisdom.Text);
            // Each used-class entry is a class file name, loaded fresh from disk so the race
            // stores full CharacterClass objects; a new instance per iteration keeps entries
            // distinct.
            foreach (String raceClass in this.lstRaceEditor_UsedClasses.Items)
            {
                tempClass = new CharacterClass();
                tempClass.Load(this.gameEngine.Path_CurrentProject, raceClass);
                race.AssignedClass.Add(tempClass);
            }

            race.Save(this.gameEngine.Path_CurrentProject);
            // Saving over an existing race leaves a single list entry.
            if (!this.lstRaceEditor_Races.Items.Contains(race.Filename)) { this.lstRaceEditor_Races.Items.Add(race.Filename); }
            // After a save the form is reset exactly as the New button does.
            this.btnRaceEditor_New_Click(sender,e);
        }

        private void btnRaceEditor_Load_Click(object sender, EventArgs e)
        {
            if (this.lstRaceEditor_Races.SelectedItem == null)
            {
                MessageBox.Show("Please select a race to load first.", "DordeNix");
                return;
            }
            Race race = new Race();
            race.Load(this.gameEngine.Path_CurrentProject, this.lstRaceEditor_Races.SelectedItem.ToString());
            this.txtRaceEditor_Charisma.Text = race.Charisma.ToString();
            this.txtRaceEditor_Defense.Text = race.Defense.ToString();
            this.txtRaceEditor_Dexterity.Text = race.Dexterity.ToString();
            this.txtRaceEditor_Intelligence.Text = race.Intelligence.ToString();
            this.txtRaceEditor_Name.Text = race.Name;
            this.txtRaceEditor_Speed.Text = race.Speed.ToString();
            this.txtRaceEditor_Stamina.Text = race.Stamina.ToString();
            this.txtRaceEditor_Strength.Text = race.Strength.ToString();
            this.txtRaceEditor_Wisdom.Text = race.Wisdom.ToString();
            // Clearing first stops classes of the previously shown race from lingering; refilling
            // with each class Filename keeps entries in the same form Save expects.
            this.lstRaceEditor_UsedClasses.Items.Clear();
            foreach (CharacterClass allowedClass in race.AssignedClass)
            {
                this.lstRaceEditor_UsedClasses.Items.Add(allowedClass.Filename);
            }
            // Restoring desc lets the description dialog show the loaded text and lets a later
            // save keep it.
            this.desc = race.Description;
        }
    }
}
