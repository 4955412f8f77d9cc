using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace DordeNix.Editors
{
    public partial class frmProjectEditor : Form
    {
        /// <summary>
        /// The parameterless constructor keeps this fresh Core. The other constructor replaces it
        /// with the caller's engine.
        /// </summary>
        SELSARIA.PC.Engine.Core gameEngine = new SELSARIA.PC.Engine.Core();

        /// <summary>
        /// The passed engine is shared with the caller. Its CurrentProject is replaced, so the
        /// editor starts with no project loaded.
        /// </summary>
        public frmProjectEditor(SELSARIA.PC.Engine.Core engineClass)
        {
            gameEngine = engineClass;
            gameEngine.CurrentProject = new SELSARIA.PC.Engine.ProjectInformation(gameEngine);
            this.InitializeComponent();
        }

        public frmProjectEditor()
        {
            this.InitializeComponent();
        }

        #region General Class Functions

        private void frmProjectEditor_Load(object sender, EventArgs e)
        {
            // On first run the Projects folder is created, and the welcome message appears only
            // then.
            if (!Directory.Exists(Application.StartupPath + "\\Projects"))
            {
                Directory.CreateDirectory(Application.StartupPath + "\\Projects");
                MessageBox.Show("Welcome to the SELSARIA Engine Suite! Please look through the documentation and visit our community "
                    + "forums online at studio-site.example", "SELSARIA Engine", MessageBoxButtons.OK);
            }

            gameEngine.Path_Projects = Application.StartupPath + "\\Projects\\";

            string[] strAvailableProjects = Directory.GetDirectories(Application.StartupPath + "\\Projects\\");
            foreach (string strProjectName in strAvailableProjects)
            {
                // Every sub-folder of Projects is listed by its own name as one project.
                lstProjectEditor_AvailableProjects.Items.Add(Path.GetFileName(strProjectName));
            }
        }

        /// <summary>
        /// This also runs after Exit, because Close raises FormClosed.
        /// </summary>
        private void frmProjectEditor_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Save the settings for the engine;
            gameEngine.SaveSettings();
        }

        #endregion

        #region Project Menu Items
        //This is the project menu items.
        private void mnuProjectEditor_NewProject_Click(object sender, EventArgs e)
        {
            grpProjectEditor_ProjectInformation.Enabled = true;
            gameEngine.CurrentProject = new SELSARIA.PC.Engine.ProjectInformation(gameEngine);
            // A new Commands object keeps the previous project's commands from being saved into
            // the new one.
            gameEngine.Commands = new SELSARIA.PC.Engine.Commands();

            MessageBox.Show("Fill out the Project Information fields and then select File\\Save Project to enable the project editors.", "SELSARIA Engine");

            // Disable the editors untill the project has been saved.
            txtProjectEditor_ProjectName.ReadOnly = false;
            // Editors and settings stay hidden until the first save, because Path_CurrentProject,
            // which they work under, is only set there.
            grpProjectEditor_ProjectSettings.Enabled = false;
            mnuProjectEditor_Editors.Visible = false;
            // These defaults, and the placeholder texts below, must match the strings that Save
            // rejects.
            chkProjectEditor_AutoClearConsole.Checked = false;
            chkProjectEditor_AutoSave.Checked = true;
            chkProjectEditor_KillNPC.Checked = false;
            chkProjectEditor_Multiplayer.Checked = false;
            chkProjectEditor_PlayerKilling.Checked = false;
            chkProjectEditor_UseCustomPlayer.Checked = false;
            chkProjectEditor_UseDosMode.Checked = false;
            chkProjectEditor_UseGuiController.Checked = true;
            chkProjectEditor_UsePartyMembers.Checked = false;
            comProjectEditor_Players.Items.Clear();
            txtProjectEditor_ProjectAuthor.Text = "Enter Author Name Here";
            txtProjectEditor_ProjectName.Text = "Enter Project Name Here";
            txtProjectEditor_ProjectVersion.Text = "V1.0";
            
        }
        private void mnuProjectEditor_SaveProject_Click(object sender, EventArgs e)
        {
            // The placeholder from New Project counts as no name.
            if (txtProjectEditor_ProjectName.Text == "Enter Project Name Here" || txtProjectEditor_ProjectName.Text == "" || txtProjectEditor_ProjectName.Text == null)
            {
                MessageBox.Show("Please enter a valid project name.", "SELSARIA Engine");
                return;
            }

            // Only the placeholder is rejected; an empty author name passes.
            if (txtProjectEditor_ProjectAuthor.Text == "Enter Author Name Here")
            {
                MessageBox.Show("Please enter a valid author name.", "SELSARIA Engine");
                return;
            }

            // Only a project not yet saved has a null name. A project that was saved or loaded
            // keeps its name, so saving it again is not refused as a duplicate.
            if (gameEngine.CurrentProject.ProjectName == null)
            {
                if (lstProjectEditor_AvailableProjects.Items.Contains(txtProjectEditor_ProjectName.Text))
                {
                    MessageBox.Show("A project with that name already exist! Please specify another project name.", "SELSARIA Engine");
                    return;
                }
            }

            // A custom player needs at least one file in PlayableCharacters.
            if (chkProjectEditor_UseCustomPlayer.Checked && comProjectEditor_Players.Items.Count == 0)
            {
                MessageBox.Show("Unable to save, you have chosen to use a custom player and have not created one yet.", "SELSARIAEngine");
                return;
            }

            if (chkProjectEditor_UsePartyMembers.Checked && comProjectEditor_MaxMembers.SelectedItem == null)
            {
                MessageBox.Show("Unable to save, no party members set.", "SELSARIA Engine");
                return;
            }

            //Update the project settings.
            gameEngine.CurrentProject.ProjectName = txtProjectEditor_ProjectName.Text;
            gameEngine.CurrentProject.ProjectAuthor = txtProjectEditor_ProjectAuthor.Text;
            gameEngine.CurrentProject.ProjectVersion = txtProjectEditor_ProjectVersion.Text;
            gameEngine.CurrentProject.IsMultiplayer = chkProjectEditor_Multiplayer.Checked;

            // The path ends with a separator, so sub-folder and file names are appended without
            // one.
            gameEngine.Path_CurrentProject = gameEngine.Path_Projects + gameEngine.CurrentProject.ProjectName + "\\";

            //Ok save it.
            if (!lstProjectEditor_AvailableProjects.Items.Contains(gameEngine.CurrentProject.ProjectName))
            {
                Directory.CreateDirectory(gameEngine.Path_CurrentProject);

                //Create the sub-directories.
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Attributes");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Books");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Classes");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "CommonItems");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Conditions");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Dialogs");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Equipment");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "EvadeMessages");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Medicine");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Monsters");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "NPC");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "PlayableCharacters");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Races");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Skills");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Weapons");
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Worlds");

                lstProjectEditor_AvailableProjects.Items.Add(gameEngine.CurrentProject.ProjectName);
            }

            // The file is named after the project, and Load rebuilds the same name from the folder
            // name. The folder, the project name and "<name>.information" therefore have to stay
            // equal.
            gameEngine.CurrentProject.Save(gameEngine.Path_CurrentProject, txtProjectEditor_ProjectName.Text + ".information");
            this.Text = "DordeNix: Project Editor (Project: " + gameEngine.CurrentProject.ProjectName + ")";
            MessageBox.Show("Save Completed.", "SELSARIA Engine");

            //Save the commands. They are saved after the project information is saved.
            gameEngine.Commands.Save(gameEngine.Path_CurrentProject, gameEngine.CurrentProject.ProjectName);

            //Enable the project setting, information and the editors on save.
            mnuProjectEditor_Editors.Visible = true;
            grpProjectEditor_ProjectInformation.Enabled = true;
            grpProjectEditor_ProjectSettings.Enabled = true;
            // The name is locked after the first save because it fixes the folder and file names.
            txtProjectEditor_ProjectName.ReadOnly = true;
        }

        private void mnuProjectEditor_LoadProject_Click(object sender, EventArgs e)
        {
            if (lstProjectEditor_AvailableProjects.SelectedItem == null)
            {
                MessageBox.Show("Please select a project to load.", "SELSARIA Engine");
                return;
            }

            // We have a list of projects so load it.
            gameEngine.CurrentProject.Load(gameEngine.Path_Projects + lstProjectEditor_AvailableProjects.SelectedItem.ToString() + "\\",
                lstProjectEditor_AvailableProjects.SelectedItem.ToString() + ".information");

            grpProjectEditor_ProjectInformation.Enabled = true;

            txtProjectEditor_ProjectName.Text = gameEngine.CurrentProject.ProjectName;
            txtProjectEditor_ProjectAuthor.Text = gameEngine.CurrentProject.ProjectAuthor;
            txtProjectEditor_ProjectVersion.Text = gameEngine.CurrentProject.ProjectVersion;
            chkProjectEditor_Multiplayer.Checked = gameEngine.CurrentProject.IsMultiplayer;

            chkProjectEditor_AutoSave.Checked = gameEngine.CurrentProject.IsAutoSave;
            chkProjectEditor_UseDosMode.Checked = gameEngine.CurrentProject.IsDosMode;
            chkProjectEditor_UseGuiController.Checked = gameEngine.CurrentProject.IsGui;
            chkProjectEditor_AutoClearConsole.Checked = gameEngine.CurrentProject.IsAutoClearConsole;

            // The path is built from the ProjectName read from the file, not from the selected
            // folder name. It points at the loaded folder only while the two names match.
            gameEngine.Path_CurrentProject = Application.StartupPath + "\\Projects\\" +
                gameEngine.CurrentProject.ProjectName + "\\";

            // The list is rebuilt from the file names in PlayableCharacters. The folder is created
            // when it is missing, so later saves there have a target.
            comProjectEditor_Players.Items.Clear();
            if (Directory.Exists(gameEngine.Path_CurrentProject + "PlayableCharacters\\"))
            {
                // Populate the player combobox
                string[] strAvailablePlayers = Directory.GetFiles(gameEngine.Path_CurrentProject + "PlayableCharacters\\");
                foreach (String strPlayer in strAvailablePlayers)
                {
                    comProjectEditor_Players.Items.Add(Path.GetFileName(strPlayer));
                }
            }
            else
            {
                // If no files were found or there is no directory create it.
                Directory.CreateDirectory(gameEngine.Path_CurrentProject + "PlayableCharacters\\");
            }
            

            // The player is selected before the checkbox below is set. Assigning SelectedItem or
            // SelectedIndex raises SelectedIndexChanged, which writes CustomPlayerName. If the
            // stored name is not among the files, the first player replaces it.
            if (gameEngine.CurrentProject.IsCustomPlayer)
            {
                if (comProjectEditor_Players.Items.Contains(gameEngine.CurrentProject.CustomPlayerName))
                {
                    comProjectEditor_Players.SelectedItem = gameEngine.CurrentProject.CustomPlayerName;
                }
                else
                {
                    if (comProjectEditor_Players.Items.Count != 0)
                    {
                        comProjectEditor_Players.SelectedIndex = 0;
                    }
                }
            }
            // Setting Checked raises CheckedChanged only when the value changes. When it goes to
            // false, the handler clears CustomPlayerName.
            chkProjectEditor_UseCustomPlayer.Checked = gameEngine.CurrentProject.IsCustomPlayer;
            
            // Party Member options
            comProjectEditor_MaxMembers.SelectedIndex = comProjectEditor_MaxMembers.Items.IndexOf(gameEngine.CurrentProject.NumberOfPartyMembers.ToString());
            // If this turns the box on, the handler re-selects the count, or picks the first item
            // when the count is 0.
            chkProjectEditor_UsePartyMembers.Checked = gameEngine.CurrentProject.IsPartyMembers;

            // If the Starting Room is not set then the text will say so.
            if (string.IsNullOrEmpty(gameEngine.CurrentProject.StartingRoom) && string.IsNullOrEmpty(gameEngine.CurrentProject.StartingWorld))
            {
                this.lblProjectEditor_StartingRoom.Text = "Starting Room: No starting room found!";
            }
            else
            {
                lblProjectEditor_StartingRoom.Text = "Starting Room: " +
                    gameEngine.CurrentProject.StartingWorld + "->" + gameEngine.CurrentProject.StartingRoom;
            }

            // Setup some paths and the window title.
            gameEngine.Path_CurrentProject = Application.StartupPath + "\\Projects\\" + gameEngine.CurrentProject.ProjectName + "\\";
            this.Text = "SELSARIA Engine : Project Editor (" + gameEngine.CurrentProject.ProjectName + ")";
            MessageBox.Show("Load complete.", "SELSARIA Engine");

            // Load the commands now
            gameEngine.Commands = new SELSARIA.PC.Engine.Commands();
            gameEngine.Commands.Load(gameEngine.Path_CurrentProject, gameEngine.CurrentProject.ProjectName);

            // Enable the project setting, information and the editors.
            mnuProjectEditor_Editors.Visible = true;
            grpProjectEditor_ProjectInformation.Enabled = true;
            grpProjectEditor_ProjectSettings.Enabled = true;
            txtProjectEditor_ProjectName.ReadOnly = true;
        }

        private void mnuProjectEditor_DeleteProject_Click(object sender, EventArgs e)
        {
            if (lstProjectEditor_AvailableProjects.SelectedItem == null)
            {
                MessageBox.Show("Please select project to delete first!", "SELSARIA Engine");
                return;
            }

            DialogResult dlgDeleteResults = MessageBox.Show("Are you sure you want to delete the project '" +
                lstProjectEditor_AvailableProjects.SelectedItem.ToString() + "'?", "SELSARIA Engine", MessageBoxButtons.YesNo);

            if (dlgDeleteResults == DialogResult.No)
            {
                return;
            }

            // Passing true deletes the project folder with all of its files and sub-folders.
            Directory.Delete(Application.StartupPath + "\\Projects\\" + lstProjectEditor_AvailableProjects.SelectedItem.ToString(), true);
            // The entry is removed by its text, which equals the folder name.
            lstProjectEditor_AvailableProjects.Items.Remove(lstProjectEditor_AvailableProjects.SelectedItem.ToString());

        }

        /// <summary>
        /// The handler blocks here until the console is hidden or closed. DoEvents keeps both
        /// windows processing messages meanwhile. The editor is hidden regardless of IsHideEditor.
        /// </summary>
        private void mnuProjectEditor_TestProject_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Runtime.frmConsole frmTestConsole = new SELSARIA.PC.Runtime.frmConsole(gameEngine);
            frmTestConsole.Show();

            this.Hide();

            while (frmTestConsole.Visible)
            {
                Application.DoEvents();
            }

            frmTestConsole = null;
            this.Show();
        }

        private void mnuProjectEditor_PublishProject_Click(object sender, EventArgs e)
        {
            //Copy all data to the Published folder.
            string strPublishPath = gameEngine.Path_Root + "\\Published\\" + gameEngine.CurrentProject.ProjectName + "\\" +
                DateTime.Now.Year + "-" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Day.ToString() + "-" +
                DateTime.Now.TimeOfDay.Hours.ToString("00") + DateTime.Now.TimeOfDay.Minutes.ToString("00") + DateTime.Now.TimeOfDay.Seconds.ToString("00");

            // A null ProjectName means no project has been saved or loaded since the current
            // ProjectInformation was created.
            if (gameEngine.CurrentProject.ProjectName == null)
            {
                MessageBox.Show("Error: No project loaded!", "SELSARIA Engine");
                return;
            }

            if (!Directory.Exists(gameEngine.Path_Root + "\\Published\\"))
            {
                Directory.CreateDirectory(gameEngine.Path_Root + "\\Published");
            }

            //Create the directory for the published game.
            Directory.CreateDirectory(strPublishPath);

            #region Copy all data to the Published Directory
            //Copy all the folders, then all the files, of the project.
            SELSARIA.PC.Engine.FileSearcher fsearcher = new SELSARIA.PC.Engine.FileSearcher();
            // FullName keeps the trailing separator of Path_CurrentProject, so Substring leaves a
            // relative path with no leading separator. For example, "...\Projects\Demo\" and
            // "...\Projects\Demo\Books\b1" give "Books\b1", which is then joined to the publish
            // path with "\\".
            string strProjectPath = new DirectoryInfo(gameEngine.Path_CurrentProject).FullName;
            fsearcher.Find_Directory(gameEngine.Path_CurrentProject, true);

            //A game saved while testing (Saved\) is not part of the project.
            string strSavedPath = new DirectoryInfo(gameEngine.Path_CurrentProject + "Saved").FullName + Path.DirectorySeparatorChar;

            // Every folder is created before any file is copied, because File.Copy fails when the
            // target folder does not exist.
            foreach (DirectoryInfo d in fsearcher.DirectoryMatches)
            {
                // Both sides get a trailing separator so that only the Saved folder and what lies
                // under it are skipped. For example, "...\Demo\SavedGames\" does not start with
                // "...\Demo\Saved\", so SavedGames is still published.
                if ((d.FullName + Path.DirectorySeparatorChar).StartsWith(strSavedPath))
                    continue;
                Directory.CreateDirectory(strPublishPath + "\\" + d.FullName.Substring(strProjectPath.Length));
            }

            fsearcher.Search(gameEngine.Path_CurrentProject, true);

            foreach (FileInfo fSource in fsearcher.FileMatches)
            {
                // File paths under Saved already have a separator after "Saved", so the same
                // prefix test works without appending one.
                if (fSource.FullName.StartsWith(strSavedPath))
                    continue;
                // Overwrite is allowed because the target folder is new for each publish, and two
                // publishes within the same second share one folder.
                File.Copy(fSource.FullName, strPublishPath + "\\" + fSource.FullName.Substring(strProjectPath.Length), true);
            }

            MessageBox.Show("Publish completed. Published directory is located at\n\n" + strPublishPath, "SELSARIA Engine");
            #endregion
        }

        private void mnuProjectEditor_ExitEngine_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Editor Menu Items

        #region Player and Story Editors
        /// <summary>
        /// Each editor opens the same way: the project editor is hidden only when IsHideEditor is
        /// set, and it is shown again once the child is no longer visible.
        /// </summary>
        private void mnuProjectEditor_StoryEditor_Click(object sender, EventArgs e)
        {
            frmStoryEditor frmStoryEditor = new frmStoryEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmStoryEditor.Show();

            while (frmStoryEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();

            frmStoryEditor = null;
        }

        private void mnuProjectEditor_CreditsAndHelpEditor_Click(object sender, EventArgs e)
        {
            frmCreditsAndHelpEditor frmCreditsEditor = new frmCreditsAndHelpEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmCreditsEditor.Show();

            while (frmCreditsEditor.Visible)
            {
                Application.DoEvents();
            }
            this.Show();

            frmCreditsEditor = null;
        }

        private void mnuProjectEditor_ClassEditor_Click(object sender, EventArgs e)
        {
            frmClassEditor frmPromptClassEditor = new frmClassEditor(gameEngine);
            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }
            frmPromptClassEditor.Show();
            while (frmPromptClassEditor.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            frmPromptClassEditor = null;
        }

        private void mnuProjectEditor_SkillsGenerator_Click(object sender, EventArgs e)
        {
            frmSkillDesigner frmSkillDesigner = new frmSkillDesigner(gameEngine);
            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }
            frmSkillDesigner.Show();
            while (frmSkillDesigner.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            frmSkillDesigner = null;
        }

        private void mnuProjectEditor_CustomPlayer_Click(object sender, EventArgs e)
        {
            frmProjectEditor_CustomPlayer frmCustomPlayer = new frmProjectEditor_CustomPlayer(gameEngine);
            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }
            frmCustomPlayer.Show();

            while (frmCustomPlayer.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            // The engine reference is taken from the custom player form after it closes.
            gameEngine = frmCustomPlayer.updateEngine();
            frmCustomPlayer = null;
        }
        #endregion

        #region Room Editors
        private void mnuProjectEditor_RoomEditor_Click(object sender, EventArgs e)
        {
            frmRoomEditor frmRoomEditor = new frmRoomEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmRoomEditor.Show();

            // Exceptions from handlers that run inside DoEvents surface here. Catching them still
            // lets the form be re-shown and the engine be read back.
            try
            {
                while (frmRoomEditor.Visible)
                {
                    Application.DoEvents();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: " + ex.Message);
            }

            this.Show();
            // The engine reference is replaced by the one the room editor returns, so later
            // editors see its changes.
            gameEngine = frmRoomEditor.updateEngine();

            #region update the ProjectEditor
            // If the Starting Room is not set then the text will be set to None.
            if (string.IsNullOrEmpty(gameEngine.CurrentProject.StartingRoom) && string.IsNullOrEmpty(gameEngine.CurrentProject.StartingWorld))
            {
                this.lblProjectEditor_StartingRoom.Text = "Starting Room: None";
            }
            //If they are set to something properly put it in the editor.
            if (!string.IsNullOrEmpty(gameEngine.CurrentProject.StartingRoom) && !string.IsNullOrEmpty(gameEngine.CurrentProject.StartingWorld))
            {
                lblProjectEditor_StartingRoom.Text = "Starting Room: " +
                    gameEngine.CurrentProject.StartingWorld + "->" + gameEngine.CurrentProject.StartingRoom;
            }
            #endregion
            frmRoomEditor = null;
        }

        #endregion

        #region Item Editors

        private void mnuProjectEditor_ConditionEditor_Click(object sender, EventArgs e)
        {
            frmConditionEditor frmConditionEditor = new frmConditionEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmConditionEditor.Show();
            while (frmConditionEditor.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            frmConditionEditor = null;
        }

        private void mnuProjectEditor_AttributeEditor_Click(object sender, EventArgs e)
        {
            frmAttributeEditor frmAttributeEditor = new frmAttributeEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmAttributeEditor.Show();

            while (frmAttributeEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();

            frmAttributeEditor = null;
        }

        private void mnuProjectEditor_WeaponEditor_Click(object sender, EventArgs e)
        {
            frmWeaponsEditor frmWeaponsEditor = new frmWeaponsEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmWeaponsEditor.Show();
            while (frmWeaponsEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();
            frmWeaponsEditor = null;
        }

        private void mnuProjectEditor_EquipmentEditor_Click(object sender, EventArgs e)
        {
            frmEquipmentEditor frmEquipmentEditor = new frmEquipmentEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmEquipmentEditor.Show();

            while (frmEquipmentEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();
            frmEquipmentEditor = null;
        }

        private void mnuProjectEditor_MedicineEditor_Click(object sender, EventArgs e)
        {
            frmMedicineEditor frmMedicineEditor = new frmMedicineEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmMedicineEditor.Show();
            while (frmMedicineEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();
            frmMedicineEditor = null;
        }

        private void mnuProjectEditor_CommonItems_Click(object sender, EventArgs e)
        {
            frmCommonItem frmCommonItems = new frmCommonItem(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmCommonItems.Show();
            while (frmCommonItems.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            frmCommonItems = null;
        }

        private void mnuProjectEditor_BookMaker_Click(object sender, EventArgs e)
        {
            frmBookMaker frmBookMaker = new frmBookMaker(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmBookMaker.Show();

            while (frmBookMaker.Visible)
            {
                Application.DoEvents();
            }

            this.Show();
            frmBookMaker = null;
        }

        private void mnuProjectEditor_DialogEditor_Click(object sender, EventArgs e)
        {
            frmDialogEditor frmDialogEditor = new frmDialogEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmDialogEditor.Show();
            while (frmDialogEditor.Visible)
            {
                Application.DoEvents();
            }
            this.Show();
            frmDialogEditor = null;
        }
        #endregion
        #endregion

        #region Help

        #region SELSARIA Help
        private void mnuProjectEditor_About_Click(object sender, EventArgs e)
        {
            MessageBox.Show("SELSARIA Engine Suite\nVersion: 2.0.2 Beta\n\nwww.studio-site.example\nsupport@studio-site.example", "About SELSARIA Engine", MessageBoxButtons.OK);
        }

        private void mnuProjectEditor_PartakerStudioOnline_Click(object sender, EventArgs e)
        {
            Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", "www.studio-site.example");
        }

        #endregion
        #endregion

        #region Test Window for now
        private void roomObjectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmRoomObjectManager frmRoomObjects = new frmRoomObjectManager(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmRoomObjects.Show();

            try
            {
                while (frmRoomObjects.Visible)
                {
                    Application.DoEvents();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: " + ex.Message);
            }

            this.Show();
        }

        private void chkProjectEditor_UsePartyMembers_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsPartyMembers = chkProjectEditor_UsePartyMembers.Checked;

            if (chkProjectEditor_UsePartyMembers.Checked)
            {
                this.comProjectEditor_MaxMembers.Enabled = true;
                // A count of 0 means no size was chosen, so the first item is selected. Its
                // SelectedIndexChanged handler then stores that item's number.
                if (gameEngine.CurrentProject.NumberOfPartyMembers == 0)
                {
                    this.comProjectEditor_MaxMembers.SelectedIndex = 0;
                }
                else
                {
                    this.comProjectEditor_MaxMembers.SelectedItem = (gameEngine.CurrentProject.NumberOfPartyMembers.ToString());
                }
            }
            else
            {
                comProjectEditor_MaxMembers.Enabled = false;
                // Resetting to 0 is what the branch above and the load code treat as no party
                // size.
                gameEngine.CurrentProject.NumberOfPartyMembers = 0;
            }
        }

        private void chkProjectEditor_UseCustomPlayer_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsCustomPlayer = chkProjectEditor_UseCustomPlayer.Checked;

            if (chkProjectEditor_UseCustomPlayer.Checked)
            {
                comProjectEditor_Players.Enabled = true;

                // With no player selected, CustomPlayerName keeps whatever it held.
                if (comProjectEditor_Players.Items.Count != 0 && comProjectEditor_Players.SelectedItem != null)
                {
                    gameEngine.CurrentProject.CustomPlayerName = comProjectEditor_Players.SelectedItem.ToString();
                }
            }
            else
            {
                comProjectEditor_Players.Enabled = false;
                // Turning custom players off clears the name, so a later save does not keep a
                // stale player.
                gameEngine.CurrentProject.CustomPlayerName = null;
            }
        }

        private void btnProjectEditor_InvalidDirection_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Engine.frmInputPromt frmInvalidMessage = new SELSARIA.PC.Engine.frmInputPromt();

            frmInvalidMessage.description = "Please enter the message you want displayed when the user selects an invalid direction.";
            frmInvalidMessage.windowTitle = "Custom Invalid Direction Message";

            //Set the default if it isn't null.
            if (gameEngine.engineMessages.InvalidDirection != null)
            {
                frmInvalidMessage.defaultText = gameEngine.engineMessages.InvalidDirection;
            }

            frmInvalidMessage.Show();

            while (frmInvalidMessage.Visible)
            {
                Application.DoEvents();
            }

            if (frmInvalidMessage.bOK)
            {
                MessageBox.Show("Custom Invalid Direction Message set to:\n\n" + frmInvalidMessage.defaultText, "SELSARIA Engine");
            }

            //Save the user entered changes.
            gameEngine.engineMessages.InvalidDirection = frmInvalidMessage.defaultText;
            this.Show();
            //Clean Up
            frmInvalidMessage = null;
        }

        private void btnProjectEditor_AddPlayer_Click(object sender, EventArgs e)
        {
        }

        private void comProjectEditor_Players_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comProjectEditor_Players.SelectedItem == null)
                return;

            gameEngine.CurrentProject.CustomPlayerName = comProjectEditor_Players.SelectedItem.ToString();
        }

        private void btnProjectEditor_NPCDescription_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Engine.frmInputPromt frmInputPromt = new SELSARIA.PC.Engine.frmInputPromt();

            frmInputPromt.description = "Enter the message that will be displayed when a user enters a room with an NPC.";
            frmInputPromt.windowTitle = "Custom NPC Description";

            //Set the default if it isn't null.
            if (gameEngine.engineMessages.NPCDescription != null)
            {
                frmInputPromt.defaultText = gameEngine.engineMessages.NPCDescription;
            }

            frmInputPromt.Show();

            while (frmInputPromt.Visible)
            {
                Application.DoEvents();
            }

            if (frmInputPromt.bOK)
            {
                MessageBox.Show("NPC Description set to:\n\n" + frmInputPromt.defaultText, "SELSARIA Engine");
            }

            //Save the user entered changes.
            gameEngine.engineMessages.NPCDescription = frmInputPromt.defaultText;
            this.Show();

            //Clean Up
            frmInputPromt = null;
        }


        #endregion

        private void btnProjectEditor_ChangeCommands_Click(object sender, EventArgs e)
        {
            frmCustomCommands frmCustomCommands = new frmCustomCommands(gameEngine);
            this.Hide();
            frmCustomCommands.Show();

            while (frmCustomCommands.Visible)
            {
                Application.DoEvents();
            }

            this.Show();

            if (frmCustomCommands.bOK)
            {
                // The engine is only replaced when the form reports OK, so a cancel keeps the
                // current commands.
                gameEngine = frmCustomCommands.updateEngine();
            }

            frmCustomCommands = null;
        }
        

        #region Race\Gender Editor
        private void mnuProjectEditor_RaceEditor_Click(object sender, EventArgs e)
        {
            frmRaceEditor frmRaceEditor = new frmRaceEditor(gameEngine);

            if (gameEngine.IsHideEditor)
            {
                this.Visible = false;
            }

            frmRaceEditor.Show();
            while (frmRaceEditor.Visible)
            {
                Application.DoEvents();
            }

            this.Show();
            frmRaceEditor = null;
        }
        #endregion


        #region Project Settings Panel

        private void chkProjectEditor_AutoSave_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsAutoSave = chkProjectEditor_AutoSave.Checked;
        }

        private void chkProjectEditor_UseDosMode_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsDosMode = chkProjectEditor_UseDosMode.Checked;
        }

        private void chkProjectEditor_UseGuiController_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsGui = chkProjectEditor_UseGuiController.Checked;
        }


        #endregion

        private void chkProjectEditor_Multiplayer_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsMultiplayer = chkProjectEditor_Multiplayer.Checked;
        }

        private void comProjectEditor_MaxMembers_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comProjectEditor_MaxMembers.SelectedItem == null)
                return;

            // Items must be integer text, because Convert.ToInt32 throws on anything else.
            gameEngine.CurrentProject.NumberOfPartyMembers = Convert.ToInt32(comProjectEditor_MaxMembers.SelectedItem.ToString());
        }

        private void chkProjectEditor_AutoClearConsole_CheckedChanged(object sender, EventArgs e)
        {
            gameEngine.CurrentProject.IsAutoClearConsole = chkProjectEditor_AutoClearConsole.Checked;
        }

        private void aquireIPAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SELSARIA.PC.Network.MachineIP machineIP = new SELSARIA.PC.Network.MachineIP();
            machineIP.GetAddress();

            // One message box is shown for each address returned.
            foreach (string str in machineIP.pIPAddress)
            {
                MessageBox.Show("IP Address: " + str, "SELSARIA Engine");
            }
        }
    }
}
