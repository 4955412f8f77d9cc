namespace DordeNix.Editors
{
    partial class frmProjectEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectEditor));
            this.mnuProjectEditor_MainMenu = new System.Windows.Forms.MenuStrip();
            this.mnuProjectEditor_Projects = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_NewProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_LoadProject = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_SaveProject = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_DeleteProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_TestProject = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_PublishProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_ExitEngine = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_Editors = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_StoryEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_CreditsAndHelpEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_ClassCreator = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_RaceEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_CustomPlayerGenerator = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_DialogEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_ItemEditors = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_BookMaker = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_CommonItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_EquipmentEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_MedicineEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_WeaponEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_RoomEditors = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_RoomEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.roomObjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_SkillEditors = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_AttributeEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_ConditionEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_SkillsGenerator = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_HelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_PartakerStudioOnline = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectEditor_Documentation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectEditor_About = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aquireIPAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpProjectEditor_AvailableProjects = new System.Windows.Forms.GroupBox();
            this.lstProjectEditor_AvailableProjects = new System.Windows.Forms.ListBox();
            this.grpProjectEditor_ProjectInformation = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lblProjectEditor_StartingRoom = new System.Windows.Forms.Label();
            this.txtProjectEditor_ProjectAuthor = new System.Windows.Forms.TextBox();
            this.txtProjectEditor_ProjectVersion = new System.Windows.Forms.TextBox();
            this.txtProjectEditor_ProjectName = new System.Windows.Forms.TextBox();
            this.lblProjectEditor_ProjectAuthor = new System.Windows.Forms.Label();
            this.lblProjectEditor_ProjectVersion = new System.Windows.Forms.Label();
            this.lblProjectEditor_ProjectName = new System.Windows.Forms.Label();
            this.grpProjectEditor_ProjectSettings = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblProjectEditor_MaxMembers = new System.Windows.Forms.Label();
            this.comProjectEditor_MaxMembers = new System.Windows.Forms.ComboBox();
            this.chkProjectEditor_UsePartyMembers = new System.Windows.Forms.CheckBox();
            this.grpProjectEditor_ProjectPlayer = new System.Windows.Forms.GroupBox();
            this.grpProjectEditor_AvailableCustomPlayers = new System.Windows.Forms.GroupBox();
            this.comProjectEditor_Players = new System.Windows.Forms.ComboBox();
            this.chkProjectEditor_UseCustomPlayer = new System.Windows.Forms.CheckBox();
            this.chkProjectEditor_AutoClearConsole = new System.Windows.Forms.CheckBox();
            this.chkProjectEditor_AutoSave = new System.Windows.Forms.CheckBox();
            this.grpProjectEditor_CustomMessages = new System.Windows.Forms.GroupBox();
            this.btnProjectEditor_ChangeCommands = new System.Windows.Forms.Button();
            this.btnProjectEditor_NPCDescription = new System.Windows.Forms.Button();
            this.btnProjectEditor_InvalidDirection = new System.Windows.Forms.Button();
            this.chkProjectEditor_UseDosMode = new System.Windows.Forms.CheckBox();
            this.chkProjectEditor_UseGuiController = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkProjectEditor_Multiplayer = new System.Windows.Forms.CheckBox();
            this.chkProjectEditor_KillNPC = new System.Windows.Forms.CheckBox();
            this.chkProjectEditor_PlayerKilling = new System.Windows.Forms.CheckBox();
            this.tooltipProjectEditor = new System.Windows.Forms.ToolTip(this.components);
            this.mnuProjectEditor_MainMenu.SuspendLayout();
            this.grpProjectEditor_AvailableProjects.SuspendLayout();
            this.grpProjectEditor_ProjectInformation.SuspendLayout();
            this.grpProjectEditor_ProjectSettings.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpProjectEditor_ProjectPlayer.SuspendLayout();
            this.grpProjectEditor_AvailableCustomPlayers.SuspendLayout();
            this.grpProjectEditor_CustomMessages.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuProjectEditor_MainMenu
            // 
            this.mnuProjectEditor_MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_Projects,
            this.mnuProjectEditor_Editors,
            this.mnuProjectEditor_HelpMenu,
            this.testToolStripMenuItem});
            this.mnuProjectEditor_MainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.mnuProjectEditor_MainMenu.Location = new System.Drawing.Point(0, 0);
            this.mnuProjectEditor_MainMenu.Name = "mnuProjectEditor_MainMenu";
            this.mnuProjectEditor_MainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.mnuProjectEditor_MainMenu.Size = new System.Drawing.Size(698, 24);
            this.mnuProjectEditor_MainMenu.TabIndex = 0;
            this.mnuProjectEditor_MainMenu.Text = "mnuProjectEditor_MainMenu";
            // 
            // mnuProjectEditor_Projects
            // 
            this.mnuProjectEditor_Projects.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_NewProject,
            this.toolStripMenuItem1,
            this.mnuProjectEditor_LoadProject,
            this.mnuProjectEditor_SaveProject,
            this.mnuProjectEditor_DeleteProject,
            this.toolStripMenuItem2,
            this.mnuProjectEditor_TestProject,
            this.mnuProjectEditor_PublishProject,
            this.toolStripMenuItem4,
            this.mnuProjectEditor_ExitEngine});
            this.mnuProjectEditor_Projects.Name = "mnuProjectEditor_Projects";
            this.mnuProjectEditor_Projects.Size = new System.Drawing.Size(61, 20);
            this.mnuProjectEditor_Projects.Text = "Projects";
            // 
            // mnuProjectEditor_NewProject
            // 
            this.mnuProjectEditor_NewProject.Name = "mnuProjectEditor_NewProject";
            this.mnuProjectEditor_NewProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_NewProject.Text = "New";
            this.mnuProjectEditor_NewProject.Click += new System.EventHandler(this.mnuProjectEditor_NewProject_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(159, 6);
            // 
            // mnuProjectEditor_LoadProject
            // 
            this.mnuProjectEditor_LoadProject.Name = "mnuProjectEditor_LoadProject";
            this.mnuProjectEditor_LoadProject.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.mnuProjectEditor_LoadProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_LoadProject.Text = "Load";
            this.mnuProjectEditor_LoadProject.Click += new System.EventHandler(this.mnuProjectEditor_LoadProject_Click);
            // 
            // mnuProjectEditor_SaveProject
            // 
            this.mnuProjectEditor_SaveProject.Name = "mnuProjectEditor_SaveProject";
            this.mnuProjectEditor_SaveProject.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.mnuProjectEditor_SaveProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_SaveProject.Text = "Save";
            this.mnuProjectEditor_SaveProject.Click += new System.EventHandler(this.mnuProjectEditor_SaveProject_Click);
            // 
            // mnuProjectEditor_DeleteProject
            // 
            this.mnuProjectEditor_DeleteProject.Name = "mnuProjectEditor_DeleteProject";
            this.mnuProjectEditor_DeleteProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_DeleteProject.Text = "Delete";
            this.mnuProjectEditor_DeleteProject.Click += new System.EventHandler(this.mnuProjectEditor_DeleteProject_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(159, 6);
            // 
            // mnuProjectEditor_TestProject
            // 
            this.mnuProjectEditor_TestProject.Name = "mnuProjectEditor_TestProject";
            this.mnuProjectEditor_TestProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_TestProject.Text = "Realtime Testing";
            this.mnuProjectEditor_TestProject.Click += new System.EventHandler(this.mnuProjectEditor_TestProject_Click);
            // 
            // mnuProjectEditor_PublishProject
            // 
            this.mnuProjectEditor_PublishProject.Name = "mnuProjectEditor_PublishProject";
            this.mnuProjectEditor_PublishProject.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_PublishProject.Text = "Publish Project";
            this.mnuProjectEditor_PublishProject.Click += new System.EventHandler(this.mnuProjectEditor_PublishProject_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(159, 6);
            // 
            // mnuProjectEditor_ExitEngine
            // 
            this.mnuProjectEditor_ExitEngine.Name = "mnuProjectEditor_ExitEngine";
            this.mnuProjectEditor_ExitEngine.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.mnuProjectEditor_ExitEngine.Size = new System.Drawing.Size(162, 22);
            this.mnuProjectEditor_ExitEngine.Text = "Exit";
            this.mnuProjectEditor_ExitEngine.Click += new System.EventHandler(this.mnuProjectEditor_ExitEngine_Click);
            // 
            // mnuProjectEditor_Editors
            // 
            this.mnuProjectEditor_Editors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_StoryEditor,
            this.mnuProjectEditor_CreditsAndHelpEditor,
            this.toolStripSeparator1,
            this.mnuProjectEditor_ClassCreator,
            this.mnuProjectEditor_RaceEditor,
            this.mnuProjectEditor_CustomPlayerGenerator,
            this.toolStripSeparator2,
            this.mnuProjectEditor_DialogEditor,
            this.mnuProjectEditor_ItemEditors,
            this.mnuProjectEditor_RoomEditors,
            this.mnuProjectEditor_SkillEditors});
            this.mnuProjectEditor_Editors.Name = "mnuProjectEditor_Editors";
            this.mnuProjectEditor_Editors.Size = new System.Drawing.Size(55, 20);
            this.mnuProjectEditor_Editors.Text = "Editors";
            this.mnuProjectEditor_Editors.Visible = false;
            // 
            // mnuProjectEditor_StoryEditor
            // 
            this.mnuProjectEditor_StoryEditor.Name = "mnuProjectEditor_StoryEditor";
            this.mnuProjectEditor_StoryEditor.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_StoryEditor.Text = "Story Editor";
            this.mnuProjectEditor_StoryEditor.Click += new System.EventHandler(this.mnuProjectEditor_StoryEditor_Click);
            // 
            // mnuProjectEditor_CreditsAndHelpEditor
            // 
            this.mnuProjectEditor_CreditsAndHelpEditor.Name = "mnuProjectEditor_CreditsAndHelpEditor";
            this.mnuProjectEditor_CreditsAndHelpEditor.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_CreditsAndHelpEditor.Text = "Credits && Help Editor";
            this.mnuProjectEditor_CreditsAndHelpEditor.Click += new System.EventHandler(this.mnuProjectEditor_CreditsAndHelpEditor_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuProjectEditor_ClassCreator
            // 
            this.mnuProjectEditor_ClassCreator.Name = "mnuProjectEditor_ClassCreator";
            this.mnuProjectEditor_ClassCreator.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_ClassCreator.Text = "Class Creator";
            this.mnuProjectEditor_ClassCreator.Click += new System.EventHandler(this.mnuProjectEditor_ClassEditor_Click);
            // 
            // mnuProjectEditor_RaceEditor
            // 
            this.mnuProjectEditor_RaceEditor.Name = "mnuProjectEditor_RaceEditor";
            this.mnuProjectEditor_RaceEditor.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_RaceEditor.Text = "Race Editor";
            this.mnuProjectEditor_RaceEditor.Click += new System.EventHandler(this.mnuProjectEditor_RaceEditor_Click);
            // 
            // mnuProjectEditor_CustomPlayerGenerator
            // 
            this.mnuProjectEditor_CustomPlayerGenerator.Name = "mnuProjectEditor_CustomPlayerGenerator";
            this.mnuProjectEditor_CustomPlayerGenerator.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_CustomPlayerGenerator.Text = "Custom Player Generator";
            this.mnuProjectEditor_CustomPlayerGenerator.Click += new System.EventHandler(this.mnuProjectEditor_CustomPlayer_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuProjectEditor_DialogEditor
            // 
            this.mnuProjectEditor_DialogEditor.Name = "mnuProjectEditor_DialogEditor";
            this.mnuProjectEditor_DialogEditor.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_DialogEditor.Text = "Dialog Editor";
            this.mnuProjectEditor_DialogEditor.Click += new System.EventHandler(this.mnuProjectEditor_DialogEditor_Click);
            // 
            // mnuProjectEditor_ItemEditors
            // 
            this.mnuProjectEditor_ItemEditors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_BookMaker,
            this.mnuProjectEditor_CommonItem,
            this.mnuProjectEditor_EquipmentEditor,
            this.mnuProjectEditor_MedicineEditor,
            this.mnuProjectEditor_WeaponEditor});
            this.mnuProjectEditor_ItemEditors.Name = "mnuProjectEditor_ItemEditors";
            this.mnuProjectEditor_ItemEditors.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_ItemEditors.Text = "Items";
            // 
            // mnuProjectEditor_BookMaker
            // 
            this.mnuProjectEditor_BookMaker.Name = "mnuProjectEditor_BookMaker";
            this.mnuProjectEditor_BookMaker.Size = new System.Drawing.Size(166, 22);
            this.mnuProjectEditor_BookMaker.Text = "Book Maker";
            this.mnuProjectEditor_BookMaker.Click += new System.EventHandler(this.mnuProjectEditor_BookMaker_Click);
            // 
            // mnuProjectEditor_CommonItem
            // 
            this.mnuProjectEditor_CommonItem.Name = "mnuProjectEditor_CommonItem";
            this.mnuProjectEditor_CommonItem.Size = new System.Drawing.Size(166, 22);
            this.mnuProjectEditor_CommonItem.Text = "Common Item";
            this.mnuProjectEditor_CommonItem.Click += new System.EventHandler(this.mnuProjectEditor_CommonItems_Click);
            // 
            // mnuProjectEditor_EquipmentEditor
            // 
            this.mnuProjectEditor_EquipmentEditor.Name = "mnuProjectEditor_EquipmentEditor";
            this.mnuProjectEditor_EquipmentEditor.Size = new System.Drawing.Size(166, 22);
            this.mnuProjectEditor_EquipmentEditor.Text = "Equipment Editor";
            this.mnuProjectEditor_EquipmentEditor.Click += new System.EventHandler(this.mnuProjectEditor_EquipmentEditor_Click);
            // 
            // mnuProjectEditor_MedicineEditor
            // 
            this.mnuProjectEditor_MedicineEditor.Name = "mnuProjectEditor_MedicineEditor";
            this.mnuProjectEditor_MedicineEditor.Size = new System.Drawing.Size(166, 22);
            this.mnuProjectEditor_MedicineEditor.Text = "Medicine Editor";
            this.mnuProjectEditor_MedicineEditor.Click += new System.EventHandler(this.mnuProjectEditor_MedicineEditor_Click);
            // 
            // mnuProjectEditor_WeaponEditor
            // 
            this.mnuProjectEditor_WeaponEditor.Name = "mnuProjectEditor_WeaponEditor";
            this.mnuProjectEditor_WeaponEditor.ShowShortcutKeys = false;
            this.mnuProjectEditor_WeaponEditor.Size = new System.Drawing.Size(166, 22);
            this.mnuProjectEditor_WeaponEditor.Text = "Weapon Editor";
            this.mnuProjectEditor_WeaponEditor.Click += new System.EventHandler(this.mnuProjectEditor_WeaponEditor_Click);
            // 
            // mnuProjectEditor_RoomEditors
            // 
            this.mnuProjectEditor_RoomEditors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_RoomEditor,
            this.roomObjectsToolStripMenuItem});
            this.mnuProjectEditor_RoomEditors.Name = "mnuProjectEditor_RoomEditors";
            this.mnuProjectEditor_RoomEditors.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_RoomEditors.Text = "Room Editors";
            // 
            // mnuProjectEditor_RoomEditor
            // 
            this.mnuProjectEditor_RoomEditor.Name = "mnuProjectEditor_RoomEditor";
            this.mnuProjectEditor_RoomEditor.Size = new System.Drawing.Size(149, 22);
            this.mnuProjectEditor_RoomEditor.Text = "Room Editor";
            this.mnuProjectEditor_RoomEditor.Click += new System.EventHandler(this.mnuProjectEditor_RoomEditor_Click);
            // 
            // roomObjectsToolStripMenuItem
            // 
            this.roomObjectsToolStripMenuItem.Name = "roomObjectsToolStripMenuItem";
            this.roomObjectsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.roomObjectsToolStripMenuItem.Text = "Room Objects";
            this.roomObjectsToolStripMenuItem.Click += new System.EventHandler(this.roomObjectsToolStripMenuItem_Click);
            // 
            // mnuProjectEditor_SkillEditors
            // 
            this.mnuProjectEditor_SkillEditors.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_AttributeEditor,
            this.mnuProjectEditor_ConditionEditor,
            this.mnuProjectEditor_SkillsGenerator});
            this.mnuProjectEditor_SkillEditors.Name = "mnuProjectEditor_SkillEditors";
            this.mnuProjectEditor_SkillEditors.Size = new System.Drawing.Size(206, 22);
            this.mnuProjectEditor_SkillEditors.Text = "Skills";
            // 
            // mnuProjectEditor_AttributeEditor
            // 
            this.mnuProjectEditor_AttributeEditor.Name = "mnuProjectEditor_AttributeEditor";
            this.mnuProjectEditor_AttributeEditor.Size = new System.Drawing.Size(161, 22);
            this.mnuProjectEditor_AttributeEditor.Text = "Attribute Editor";
            this.mnuProjectEditor_AttributeEditor.Click += new System.EventHandler(this.mnuProjectEditor_AttributeEditor_Click);
            // 
            // mnuProjectEditor_ConditionEditor
            // 
            this.mnuProjectEditor_ConditionEditor.Name = "mnuProjectEditor_ConditionEditor";
            this.mnuProjectEditor_ConditionEditor.Size = new System.Drawing.Size(161, 22);
            this.mnuProjectEditor_ConditionEditor.Text = "Condition Editor";
            this.mnuProjectEditor_ConditionEditor.Click += new System.EventHandler(this.mnuProjectEditor_ConditionEditor_Click);
            // 
            // mnuProjectEditor_SkillsGenerator
            // 
            this.mnuProjectEditor_SkillsGenerator.Name = "mnuProjectEditor_SkillsGenerator";
            this.mnuProjectEditor_SkillsGenerator.Size = new System.Drawing.Size(161, 22);
            this.mnuProjectEditor_SkillsGenerator.Text = "Skill Designer";
            this.mnuProjectEditor_SkillsGenerator.Click += new System.EventHandler(this.mnuProjectEditor_SkillsGenerator_Click);
            // 
            // mnuProjectEditor_HelpMenu
            // 
            this.mnuProjectEditor_HelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectEditor_PartakerStudioOnline,
            this.mnuProjectEditor_Documentation,
            this.toolStripMenuItem3,
            this.mnuProjectEditor_About});
            this.mnuProjectEditor_HelpMenu.Name = "mnuProjectEditor_HelpMenu";
            this.mnuProjectEditor_HelpMenu.Size = new System.Drawing.Size(44, 20);
            this.mnuProjectEditor_HelpMenu.Text = "Help";
            // 
            // mnuProjectEditor_PartakerStudioOnline
            // 
            this.mnuProjectEditor_PartakerStudioOnline.Name = "mnuProjectEditor_PartakerStudioOnline";
            this.mnuProjectEditor_PartakerStudioOnline.Size = new System.Drawing.Size(192, 22);
            this.mnuProjectEditor_PartakerStudioOnline.Text = "Developer Website";
            this.mnuProjectEditor_PartakerStudioOnline.Click += new System.EventHandler(this.mnuProjectEditor_PartakerStudioOnline_Click);
            // 
            // mnuProjectEditor_Documentation
            // 
            this.mnuProjectEditor_Documentation.Name = "mnuProjectEditor_Documentation";
            this.mnuProjectEditor_Documentation.Size = new System.Drawing.Size(192, 22);
            this.mnuProjectEditor_Documentation.Text = "Documentation";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(189, 6);
            // 
            // mnuProjectEditor_About
            // 
            this.mnuProjectEditor_About.Name = "mnuProjectEditor_About";
            this.mnuProjectEditor_About.Size = new System.Drawing.Size(192, 22);
            this.mnuProjectEditor_About.Text = "About";
            this.mnuProjectEditor_About.Click += new System.EventHandler(this.mnuProjectEditor_About_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aquireIPAddressToolStripMenuItem});
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.testToolStripMenuItem.Text = "Test";
            // 
            // aquireIPAddressToolStripMenuItem
            // 
            this.aquireIPAddressToolStripMenuItem.Name = "aquireIPAddressToolStripMenuItem";
            this.aquireIPAddressToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.aquireIPAddressToolStripMenuItem.Text = "Aquire IP Address";
            this.aquireIPAddressToolStripMenuItem.Click += new System.EventHandler(this.aquireIPAddressToolStripMenuItem_Click);
            // 
            // grpProjectEditor_AvailableProjects
            // 
            this.grpProjectEditor_AvailableProjects.Controls.Add(this.lstProjectEditor_AvailableProjects);
            this.grpProjectEditor_AvailableProjects.Location = new System.Drawing.Point(5, 27);
            this.grpProjectEditor_AvailableProjects.Name = "grpProjectEditor_AvailableProjects";
            this.grpProjectEditor_AvailableProjects.Size = new System.Drawing.Size(310, 368);
            this.grpProjectEditor_AvailableProjects.TabIndex = 1;
            this.grpProjectEditor_AvailableProjects.TabStop = false;
            this.grpProjectEditor_AvailableProjects.Text = "Available Projects";
            // 
            // lstProjectEditor_AvailableProjects
            // 
            this.lstProjectEditor_AvailableProjects.FormattingEnabled = true;
            this.lstProjectEditor_AvailableProjects.Location = new System.Drawing.Point(6, 19);
            this.lstProjectEditor_AvailableProjects.Name = "lstProjectEditor_AvailableProjects";
            this.lstProjectEditor_AvailableProjects.Size = new System.Drawing.Size(300, 342);
            this.lstProjectEditor_AvailableProjects.TabIndex = 0;
            // 
            // grpProjectEditor_ProjectInformation
            // 
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.button1);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.lblProjectEditor_StartingRoom);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.txtProjectEditor_ProjectAuthor);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.txtProjectEditor_ProjectVersion);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.txtProjectEditor_ProjectName);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.lblProjectEditor_ProjectAuthor);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.lblProjectEditor_ProjectVersion);
            this.grpProjectEditor_ProjectInformation.Controls.Add(this.lblProjectEditor_ProjectName);
            this.grpProjectEditor_ProjectInformation.Enabled = false;
            this.grpProjectEditor_ProjectInformation.Location = new System.Drawing.Point(321, 27);
            this.grpProjectEditor_ProjectInformation.Name = "grpProjectEditor_ProjectInformation";
            this.grpProjectEditor_ProjectInformation.Size = new System.Drawing.Size(215, 168);
            this.grpProjectEditor_ProjectInformation.TabIndex = 2;
            this.grpProjectEditor_ProjectInformation.TabStop = false;
            this.grpProjectEditor_ProjectInformation.Text = "Project Information";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(6, 139);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(84, 25);
            this.button1.TabIndex = 4;
            this.button1.Text = "SELSARIA Settings";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // lblProjectEditor_StartingRoom
            // 
            this.lblProjectEditor_StartingRoom.AutoSize = true;
            this.lblProjectEditor_StartingRoom.Location = new System.Drawing.Point(6, 102);
            this.lblProjectEditor_StartingRoom.MaximumSize = new System.Drawing.Size(225, 0);
            this.lblProjectEditor_StartingRoom.Name = "lblProjectEditor_StartingRoom";
            this.lblProjectEditor_StartingRoom.Size = new System.Drawing.Size(106, 13);
            this.lblProjectEditor_StartingRoom.TabIndex = 29;
            this.lblProjectEditor_StartingRoom.Text = "Starting Room: None";
            this.tooltipProjectEditor.SetToolTip(this.lblProjectEditor_StartingRoom, "This is the room that the player will start the game in.");
            // 
            // txtProjectEditor_ProjectAuthor
            // 
            this.txtProjectEditor_ProjectAuthor.Location = new System.Drawing.Point(98, 77);
            this.txtProjectEditor_ProjectAuthor.Name = "txtProjectEditor_ProjectAuthor";
            this.txtProjectEditor_ProjectAuthor.Size = new System.Drawing.Size(110, 20);
            this.txtProjectEditor_ProjectAuthor.TabIndex = 3;
            this.txtProjectEditor_ProjectAuthor.Text = "Enter Author Name Here";
            this.tooltipProjectEditor.SetToolTip(this.txtProjectEditor_ProjectAuthor, "This should be the lead developer on the project or the name of the projects team. Once set it can not be changed");
            // 
            // txtProjectEditor_ProjectVersion
            // 
            this.txtProjectEditor_ProjectVersion.Location = new System.Drawing.Point(98, 51);
            this.txtProjectEditor_ProjectVersion.Name = "txtProjectEditor_ProjectVersion";
            this.txtProjectEditor_ProjectVersion.Size = new System.Drawing.Size(43, 20);
            this.txtProjectEditor_ProjectVersion.TabIndex = 2;
            this.txtProjectEditor_ProjectVersion.Text = "V1.0";
            this.tooltipProjectEditor.SetToolTip(this.txtProjectEditor_ProjectVersion, "This is the version of your project. It should be incremented everytime you release an update to your project to the public");
            // 
            // txtProjectEditor_ProjectName
            // 
            this.txtProjectEditor_ProjectName.Location = new System.Drawing.Point(98, 23);
            this.txtProjectEditor_ProjectName.Name = "txtProjectEditor_ProjectName";
            this.txtProjectEditor_ProjectName.Size = new System.Drawing.Size(110, 20);
            this.txtProjectEditor_ProjectName.TabIndex = 1;
            this.txtProjectEditor_ProjectName.Text = "Enter Project Name Here";
            this.tooltipProjectEditor.SetToolTip(this.txtProjectEditor_ProjectName, "This is the name of your project. \r\nOnce a name has been saved this can no longer be modified");
            // 
            // lblProjectEditor_ProjectAuthor
            // 
            this.lblProjectEditor_ProjectAuthor.AutoSize = true;
            this.lblProjectEditor_ProjectAuthor.ForeColor = System.Drawing.Color.Blue;
            this.lblProjectEditor_ProjectAuthor.Location = new System.Drawing.Point(9, 80);
            this.lblProjectEditor_ProjectAuthor.Name = "lblProjectEditor_ProjectAuthor";
            this.lblProjectEditor_ProjectAuthor.Size = new System.Drawing.Size(77, 13);
            this.lblProjectEditor_ProjectAuthor.TabIndex = 11;
            this.lblProjectEditor_ProjectAuthor.Text = "Project Author:";
            // 
            // lblProjectEditor_ProjectVersion
            // 
            this.lblProjectEditor_ProjectVersion.AutoSize = true;
            this.lblProjectEditor_ProjectVersion.ForeColor = System.Drawing.Color.Blue;
            this.lblProjectEditor_ProjectVersion.Location = new System.Drawing.Point(9, 54);
            this.lblProjectEditor_ProjectVersion.Name = "lblProjectEditor_ProjectVersion";
            this.lblProjectEditor_ProjectVersion.Size = new System.Drawing.Size(81, 13);
            this.lblProjectEditor_ProjectVersion.TabIndex = 11;
            this.lblProjectEditor_ProjectVersion.Text = "Project Version:";
            // 
            // lblProjectEditor_ProjectName
            // 
            this.lblProjectEditor_ProjectName.AutoSize = true;
            this.lblProjectEditor_ProjectName.ForeColor = System.Drawing.Color.Blue;
            this.lblProjectEditor_ProjectName.Location = new System.Drawing.Point(9, 26);
            this.lblProjectEditor_ProjectName.Name = "lblProjectEditor_ProjectName";
            this.lblProjectEditor_ProjectName.Size = new System.Drawing.Size(74, 13);
            this.lblProjectEditor_ProjectName.TabIndex = 10;
            this.lblProjectEditor_ProjectName.Text = "Project Name:";
            // 
            // grpProjectEditor_ProjectSettings
            // 
            this.grpProjectEditor_ProjectSettings.Controls.Add(this.groupBox1);
            this.grpProjectEditor_ProjectSettings.Controls.Add(this.grpProjectEditor_ProjectPlayer);
            this.grpProjectEditor_ProjectSettings.Enabled = false;
            this.grpProjectEditor_ProjectSettings.Location = new System.Drawing.Point(321, 201);
            this.grpProjectEditor_ProjectSettings.Name = "grpProjectEditor_ProjectSettings";
            this.grpProjectEditor_ProjectSettings.Size = new System.Drawing.Size(221, 194);
            this.grpProjectEditor_ProjectSettings.TabIndex = 27;
            this.grpProjectEditor_ProjectSettings.TabStop = false;
            this.grpProjectEditor_ProjectSettings.Text = "Project Settings";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblProjectEditor_MaxMembers);
            this.groupBox1.Controls.Add(this.comProjectEditor_MaxMembers);
            this.groupBox1.Controls.Add(this.chkProjectEditor_UsePartyMembers);
            this.groupBox1.Location = new System.Drawing.Point(9, 113);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 75);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Party Member Options";
            // 
            // lblProjectEditor_MaxMembers
            // 
            this.lblProjectEditor_MaxMembers.AutoSize = true;
            this.lblProjectEditor_MaxMembers.ForeColor = System.Drawing.Color.Blue;
            this.lblProjectEditor_MaxMembers.Location = new System.Drawing.Point(3, 50);
            this.lblProjectEditor_MaxMembers.Name = "lblProjectEditor_MaxMembers";
            this.lblProjectEditor_MaxMembers.Size = new System.Drawing.Size(76, 13);
            this.lblProjectEditor_MaxMembers.TabIndex = 12;
            this.lblProjectEditor_MaxMembers.Text = "Max Members:";
            // 
            // comProjectEditor_MaxMembers
            // 
            this.comProjectEditor_MaxMembers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comProjectEditor_MaxMembers.Enabled = false;
            this.comProjectEditor_MaxMembers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comProjectEditor_MaxMembers.FormattingEnabled = true;
            this.comProjectEditor_MaxMembers.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comProjectEditor_MaxMembers.Location = new System.Drawing.Point(97, 42);
            this.comProjectEditor_MaxMembers.Name = "comProjectEditor_MaxMembers";
            this.comProjectEditor_MaxMembers.Size = new System.Drawing.Size(102, 21);
            this.comProjectEditor_MaxMembers.TabIndex = 9;
            this.comProjectEditor_MaxMembers.SelectedIndexChanged += new System.EventHandler(this.comProjectEditor_MaxMembers_SelectedIndexChanged);
            // 
            // chkProjectEditor_UsePartyMembers
            // 
            this.chkProjectEditor_UsePartyMembers.AutoSize = true;
            this.chkProjectEditor_UsePartyMembers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_UsePartyMembers.Location = new System.Drawing.Point(6, 19);
            this.chkProjectEditor_UsePartyMembers.Name = "chkProjectEditor_UsePartyMembers";
            this.chkProjectEditor_UsePartyMembers.Size = new System.Drawing.Size(152, 17);
            this.chkProjectEditor_UsePartyMembers.TabIndex = 8;
            this.chkProjectEditor_UsePartyMembers.Text = "Player Uses Party Members";
            this.tooltipProjectEditor.SetToolTip(this.chkProjectEditor_UsePartyMembers, resources.GetString("chkProjectEditor_UsePartyMembers.ToolTip"));
            this.chkProjectEditor_UsePartyMembers.UseVisualStyleBackColor = true;
            this.chkProjectEditor_UsePartyMembers.CheckedChanged += new System.EventHandler(this.chkProjectEditor_UsePartyMembers_CheckedChanged);
            // 
            // grpProjectEditor_ProjectPlayer
            // 
            this.grpProjectEditor_ProjectPlayer.Controls.Add(this.grpProjectEditor_AvailableCustomPlayers);
            this.grpProjectEditor_ProjectPlayer.Controls.Add(this.chkProjectEditor_UseCustomPlayer);
            this.grpProjectEditor_ProjectPlayer.Location = new System.Drawing.Point(9, 19);
            this.grpProjectEditor_ProjectPlayer.Name = "grpProjectEditor_ProjectPlayer";
            this.grpProjectEditor_ProjectPlayer.Size = new System.Drawing.Size(206, 92);
            this.grpProjectEditor_ProjectPlayer.TabIndex = 2;
            this.grpProjectEditor_ProjectPlayer.TabStop = false;
            this.grpProjectEditor_ProjectPlayer.Text = "Project Player";
            // 
            // grpProjectEditor_AvailableCustomPlayers
            // 
            this.grpProjectEditor_AvailableCustomPlayers.Controls.Add(this.comProjectEditor_Players);
            this.grpProjectEditor_AvailableCustomPlayers.Location = new System.Drawing.Point(6, 39);
            this.grpProjectEditor_AvailableCustomPlayers.Name = "grpProjectEditor_AvailableCustomPlayers";
            this.grpProjectEditor_AvailableCustomPlayers.Size = new System.Drawing.Size(193, 44);
            this.grpProjectEditor_AvailableCustomPlayers.TabIndex = 6;
            this.grpProjectEditor_AvailableCustomPlayers.TabStop = false;
            this.grpProjectEditor_AvailableCustomPlayers.Text = "Starting Character";
            // 
            // comProjectEditor_Players
            // 
            this.comProjectEditor_Players.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comProjectEditor_Players.Enabled = false;
            this.comProjectEditor_Players.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comProjectEditor_Players.FormattingEnabled = true;
            this.comProjectEditor_Players.Location = new System.Drawing.Point(6, 17);
            this.comProjectEditor_Players.Name = "comProjectEditor_Players";
            this.comProjectEditor_Players.Size = new System.Drawing.Size(181, 21);
            this.comProjectEditor_Players.TabIndex = 7;
            this.tooltipProjectEditor.SetToolTip(this.comProjectEditor_Players, "Players will be assigned this player if the Use Custom Player option is enabled.\r\nOtherwise the player will create a new character prior to gameplay starting.");
            this.comProjectEditor_Players.SelectedIndexChanged += new System.EventHandler(this.comProjectEditor_Players_SelectedIndexChanged);
            // 
            // chkProjectEditor_UseCustomPlayer
            // 
            this.chkProjectEditor_UseCustomPlayer.AutoSize = true;
            this.chkProjectEditor_UseCustomPlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_UseCustomPlayer.Location = new System.Drawing.Point(6, 19);
            this.chkProjectEditor_UseCustomPlayer.Name = "chkProjectEditor_UseCustomPlayer";
            this.chkProjectEditor_UseCustomPlayer.Size = new System.Drawing.Size(112, 17);
            this.chkProjectEditor_UseCustomPlayer.TabIndex = 6;
            this.chkProjectEditor_UseCustomPlayer.Text = "Use Custom Player";
            this.tooltipProjectEditor.SetToolTip(this.chkProjectEditor_UseCustomPlayer, "Disabled = Players create their own character prior to the game starting\r\nEnabled = Players will play a character you have created using the Custom Player Editor");
            this.chkProjectEditor_UseCustomPlayer.UseVisualStyleBackColor = true;
            this.chkProjectEditor_UseCustomPlayer.CheckedChanged += new System.EventHandler(this.chkProjectEditor_UseCustomPlayer_CheckedChanged);
            // 
            // chkProjectEditor_AutoClearConsole
            // 
            this.chkProjectEditor_AutoClearConsole.AutoSize = true;
            this.chkProjectEditor_AutoClearConsole.Checked = true;
            this.chkProjectEditor_AutoClearConsole.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProjectEditor_AutoClearConsole.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.chkProjectEditor_AutoClearConsole.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_AutoClearConsole.Location = new System.Drawing.Point(15, 75);
            this.chkProjectEditor_AutoClearConsole.Name = "chkProjectEditor_AutoClearConsole";
            this.chkProjectEditor_AutoClearConsole.Size = new System.Drawing.Size(113, 17);
            this.chkProjectEditor_AutoClearConsole.TabIndex = 13;
            this.chkProjectEditor_AutoClearConsole.Text = "Auto Clear Console";
            this.chkProjectEditor_AutoClearConsole.UseVisualStyleBackColor = true;
            this.chkProjectEditor_AutoClearConsole.CheckedChanged += new System.EventHandler(this.chkProjectEditor_AutoClearConsole_CheckedChanged);
            // 
            // chkProjectEditor_AutoSave
            // 
            this.chkProjectEditor_AutoSave.AutoSize = true;
            this.chkProjectEditor_AutoSave.Checked = true;
            this.chkProjectEditor_AutoSave.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProjectEditor_AutoSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.chkProjectEditor_AutoSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_AutoSave.Location = new System.Drawing.Point(15, 17);
            this.chkProjectEditor_AutoSave.Name = "chkProjectEditor_AutoSave";
            this.chkProjectEditor_AutoSave.Size = new System.Drawing.Size(110, 17);
            this.chkProjectEditor_AutoSave.TabIndex = 10;
            this.chkProjectEditor_AutoSave.Text = "Automated Saving";
            this.chkProjectEditor_AutoSave.UseVisualStyleBackColor = true;
            this.chkProjectEditor_AutoSave.CheckedChanged += new System.EventHandler(this.chkProjectEditor_AutoSave_CheckedChanged);
            // 
            // grpProjectEditor_CustomMessages
            // 
            this.grpProjectEditor_CustomMessages.Controls.Add(this.btnProjectEditor_ChangeCommands);
            this.grpProjectEditor_CustomMessages.Controls.Add(this.btnProjectEditor_NPCDescription);
            this.grpProjectEditor_CustomMessages.Controls.Add(this.btnProjectEditor_InvalidDirection);
            this.grpProjectEditor_CustomMessages.Location = new System.Drawing.Point(6, 256);
            this.grpProjectEditor_CustomMessages.Name = "grpProjectEditor_CustomMessages";
            this.grpProjectEditor_CustomMessages.Size = new System.Drawing.Size(135, 106);
            this.grpProjectEditor_CustomMessages.TabIndex = 7;
            this.grpProjectEditor_CustomMessages.TabStop = false;
            this.grpProjectEditor_CustomMessages.Text = "Custom Messages";
            // 
            // btnProjectEditor_ChangeCommands
            // 
            this.btnProjectEditor_ChangeCommands.Location = new System.Drawing.Point(6, 73);
            this.btnProjectEditor_ChangeCommands.Name = "btnProjectEditor_ChangeCommands";
            this.btnProjectEditor_ChangeCommands.Size = new System.Drawing.Size(123, 23);
            this.btnProjectEditor_ChangeCommands.TabIndex = 18;
            this.btnProjectEditor_ChangeCommands.Text = "Change Commands";
            this.btnProjectEditor_ChangeCommands.UseVisualStyleBackColor = true;
            this.btnProjectEditor_ChangeCommands.Click += new System.EventHandler(this.btnProjectEditor_ChangeCommands_Click);
            // 
            // btnProjectEditor_NPCDescription
            // 
            this.btnProjectEditor_NPCDescription.Location = new System.Drawing.Point(6, 48);
            this.btnProjectEditor_NPCDescription.Name = "btnProjectEditor_NPCDescription";
            this.btnProjectEditor_NPCDescription.Size = new System.Drawing.Size(123, 23);
            this.btnProjectEditor_NPCDescription.TabIndex = 17;
            this.btnProjectEditor_NPCDescription.Text = "NPC Description";
            this.btnProjectEditor_NPCDescription.UseVisualStyleBackColor = true;
            this.btnProjectEditor_NPCDescription.Click += new System.EventHandler(this.btnProjectEditor_NPCDescription_Click);
            // 
            // btnProjectEditor_InvalidDirection
            // 
            this.btnProjectEditor_InvalidDirection.Location = new System.Drawing.Point(6, 19);
            this.btnProjectEditor_InvalidDirection.Name = "btnProjectEditor_InvalidDirection";
            this.btnProjectEditor_InvalidDirection.Size = new System.Drawing.Size(123, 23);
            this.btnProjectEditor_InvalidDirection.TabIndex = 16;
            this.btnProjectEditor_InvalidDirection.Text = "Invalid Direction";
            this.btnProjectEditor_InvalidDirection.UseVisualStyleBackColor = true;
            this.btnProjectEditor_InvalidDirection.Click += new System.EventHandler(this.btnProjectEditor_InvalidDirection_Click);
            // 
            // chkProjectEditor_UseDosMode
            // 
            this.chkProjectEditor_UseDosMode.AutoSize = true;
            this.chkProjectEditor_UseDosMode.Enabled = false;
            this.chkProjectEditor_UseDosMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.chkProjectEditor_UseDosMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_UseDosMode.Location = new System.Drawing.Point(15, 36);
            this.chkProjectEditor_UseDosMode.Name = "chkProjectEditor_UseDosMode";
            this.chkProjectEditor_UseDosMode.Size = new System.Drawing.Size(94, 17);
            this.chkProjectEditor_UseDosMode.TabIndex = 11;
            this.chkProjectEditor_UseDosMode.Text = "Use Dos Mode";
            this.chkProjectEditor_UseDosMode.UseVisualStyleBackColor = true;
            this.chkProjectEditor_UseDosMode.CheckedChanged += new System.EventHandler(this.chkProjectEditor_UseDosMode_CheckedChanged);
            // 
            // chkProjectEditor_UseGuiController
            // 
            this.chkProjectEditor_UseGuiController.AutoSize = true;
            this.chkProjectEditor_UseGuiController.Checked = true;
            this.chkProjectEditor_UseGuiController.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProjectEditor_UseGuiController.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.chkProjectEditor_UseGuiController.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_UseGuiController.Location = new System.Drawing.Point(15, 55);
            this.chkProjectEditor_UseGuiController.Name = "chkProjectEditor_UseGuiController";
            this.chkProjectEditor_UseGuiController.Size = new System.Drawing.Size(111, 17);
            this.chkProjectEditor_UseGuiController.TabIndex = 12;
            this.chkProjectEditor_UseGuiController.Text = "Use GUI Controller";
            this.chkProjectEditor_UseGuiController.UseVisualStyleBackColor = true;
            this.chkProjectEditor_UseGuiController.CheckedChanged += new System.EventHandler(this.chkProjectEditor_UseGuiController_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkProjectEditor_Multiplayer);
            this.groupBox2.Controls.Add(this.chkProjectEditor_KillNPC);
            this.groupBox2.Controls.Add(this.chkProjectEditor_PlayerKilling);
            this.groupBox2.Controls.Add(this.chkProjectEditor_AutoClearConsole);
            this.groupBox2.Controls.Add(this.grpProjectEditor_CustomMessages);
            this.groupBox2.Controls.Add(this.chkProjectEditor_AutoSave);
            this.groupBox2.Controls.Add(this.chkProjectEditor_UseGuiController);
            this.groupBox2.Controls.Add(this.chkProjectEditor_UseDosMode);
            this.groupBox2.Location = new System.Drawing.Point(548, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 368);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            // 
            // chkProjectEditor_Multiplayer
            // 
            this.chkProjectEditor_Multiplayer.AutoSize = true;
            this.chkProjectEditor_Multiplayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkProjectEditor_Multiplayer.Location = new System.Drawing.Point(15, 143);
            this.chkProjectEditor_Multiplayer.Name = "chkProjectEditor_Multiplayer";
            this.chkProjectEditor_Multiplayer.Size = new System.Drawing.Size(120, 17);
            this.chkProjectEditor_Multiplayer.TabIndex = 16;
            this.chkProjectEditor_Multiplayer.Text = "Project Is Multiplayer";
            this.tooltipProjectEditor.SetToolTip(this.chkProjectEditor_Multiplayer, "Enabling this will make the game multiplayer. When this is disabled the game will be singleplayer only");
            this.chkProjectEditor_Multiplayer.UseVisualStyleBackColor = true;
            // 
            // chkProjectEditor_KillNPC
            // 
            this.chkProjectEditor_KillNPC.AutoSize = true;
            this.chkProjectEditor_KillNPC.Location = new System.Drawing.Point(15, 120);
            this.chkProjectEditor_KillNPC.Name = "chkProjectEditor_KillNPC";
            this.chkProjectEditor_KillNPC.Size = new System.Drawing.Size(118, 17);
            this.chkProjectEditor_KillNPC.TabIndex = 15;
            this.chkProjectEditor_KillNPC.Text = "Player Can Kill NPC";
            this.chkProjectEditor_KillNPC.UseVisualStyleBackColor = true;
            // 
            // chkProjectEditor_PlayerKilling
            // 
            this.chkProjectEditor_PlayerKilling.AutoSize = true;
            this.chkProjectEditor_PlayerKilling.Location = new System.Drawing.Point(15, 98);
            this.chkProjectEditor_PlayerKilling.Name = "chkProjectEditor_PlayerKilling";
            this.chkProjectEditor_PlayerKilling.Size = new System.Drawing.Size(113, 17);
            this.chkProjectEditor_PlayerKilling.TabIndex = 14;
            this.chkProjectEditor_PlayerKilling.Text = "Allow Player Killing";
            this.chkProjectEditor_PlayerKilling.UseVisualStyleBackColor = true;
            // 
            // tooltipProjectEditor
            // 
            this.tooltipProjectEditor.AutoPopDelay = 10000;
            this.tooltipProjectEditor.BackColor = System.Drawing.Color.Navy;
            this.tooltipProjectEditor.ForeColor = System.Drawing.Color.Yellow;
            this.tooltipProjectEditor.InitialDelay = 1500;
            this.tooltipProjectEditor.IsBalloon = true;
            this.tooltipProjectEditor.ReshowDelay = 100;
            this.tooltipProjectEditor.ToolTipTitle = "Project Editor";
            // 
            // frmProjectEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 400);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grpProjectEditor_ProjectSettings);
            this.Controls.Add(this.grpProjectEditor_ProjectInformation);
            this.Controls.Add(this.grpProjectEditor_AvailableProjects);
            this.Controls.Add(this.mnuProjectEditor_MainMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mnuProjectEditor_MainMenu;
            this.MaximizeBox = false;
            this.Name = "frmProjectEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DordeNix: Project Editor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmProjectEditor_FormClosed);
            this.Load += new System.EventHandler(this.frmProjectEditor_Load);
            this.mnuProjectEditor_MainMenu.ResumeLayout(false);
            this.mnuProjectEditor_MainMenu.PerformLayout();
            this.grpProjectEditor_AvailableProjects.ResumeLayout(false);
            this.grpProjectEditor_ProjectInformation.ResumeLayout(false);
            this.grpProjectEditor_ProjectInformation.PerformLayout();
            this.grpProjectEditor_ProjectSettings.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpProjectEditor_ProjectPlayer.ResumeLayout(false);
            this.grpProjectEditor_ProjectPlayer.PerformLayout();
            this.grpProjectEditor_AvailableCustomPlayers.ResumeLayout(false);
            this.grpProjectEditor_CustomMessages.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuProjectEditor_MainMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_Projects;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_NewProject;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_LoadProject;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_SaveProject;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_DeleteProject;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_TestProject;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_PublishProject;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_ExitEngine;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_Editors;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_HelpMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_PartakerStudioOnline;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_Documentation;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_About;
        private System.Windows.Forms.GroupBox grpProjectEditor_AvailableProjects;
        private System.Windows.Forms.ListBox lstProjectEditor_AvailableProjects;
        private System.Windows.Forms.GroupBox grpProjectEditor_ProjectInformation;
        private System.Windows.Forms.Label lblProjectEditor_ProjectAuthor;
        private System.Windows.Forms.Label lblProjectEditor_ProjectVersion;
        private System.Windows.Forms.Label lblProjectEditor_ProjectName;
        private System.Windows.Forms.TextBox txtProjectEditor_ProjectName;
        private System.Windows.Forms.TextBox txtProjectEditor_ProjectAuthor;
        private System.Windows.Forms.TextBox txtProjectEditor_ProjectVersion;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_StoryEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_CreditsAndHelpEditor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_ClassCreator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Label lblProjectEditor_StartingRoom;
        private System.Windows.Forms.GroupBox grpProjectEditor_ProjectSettings;
        private System.Windows.Forms.CheckBox chkProjectEditor_AutoClearConsole;
        private System.Windows.Forms.CheckBox chkProjectEditor_AutoSave;
        private System.Windows.Forms.GroupBox grpProjectEditor_CustomMessages;
        private System.Windows.Forms.Button btnProjectEditor_NPCDescription;
        private System.Windows.Forms.Button btnProjectEditor_InvalidDirection;
        private System.Windows.Forms.CheckBox chkProjectEditor_UseDosMode;
        private System.Windows.Forms.CheckBox chkProjectEditor_UseGuiController;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblProjectEditor_MaxMembers;
        private System.Windows.Forms.ComboBox comProjectEditor_MaxMembers;
        private System.Windows.Forms.CheckBox chkProjectEditor_UsePartyMembers;
        private System.Windows.Forms.GroupBox grpProjectEditor_ProjectPlayer;
        private System.Windows.Forms.GroupBox grpProjectEditor_AvailableCustomPlayers;
        private System.Windows.Forms.ComboBox comProjectEditor_Players;
        private System.Windows.Forms.CheckBox chkProjectEditor_UseCustomPlayer;
        private System.Windows.Forms.Button btnProjectEditor_ChangeCommands;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_CustomPlayerGenerator;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_SkillEditors;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_AttributeEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_ConditionEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_SkillsGenerator;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_ItemEditors;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_BookMaker;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_WeaponEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_MedicineEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_EquipmentEditor;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_CommonItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkProjectEditor_PlayerKilling;
        private System.Windows.Forms.CheckBox chkProjectEditor_KillNPC;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_DialogEditor;
        private System.Windows.Forms.ToolTip tooltipProjectEditor;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_RoomEditors;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_RoomEditor;
        private System.Windows.Forms.ToolStripMenuItem roomObjectsToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkProjectEditor_Multiplayer;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectEditor_RaceEditor;
        private System.Windows.Forms.ToolStripMenuItem aquireIPAddressToolStripMenuItem;
    }
}
