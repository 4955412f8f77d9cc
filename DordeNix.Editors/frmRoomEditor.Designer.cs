namespace DordeNix.Editors
{
    partial class frmRoomEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpRoomEditor_RoomDoors = new System.Windows.Forms.GroupBox();
            this.lblRoomEditor_SelectedDoor = new System.Windows.Forms.Label();
            this.btnRoomEditor_DoorSouth = new System.Windows.Forms.Button();
            this.btnRoomEditor_DoorWest = new System.Windows.Forms.Button();
            this.btnRoomEditor_DoorEast = new System.Windows.Forms.Button();
            this.btnRoomEditor_DoorNorth = new System.Windows.Forms.Button();
            this.grpRoomEditor_DoorLinks = new System.Windows.Forms.GroupBox();
            this.chkRoomEditor_TriggerEvent = new System.Windows.Forms.CheckBox();
            this.btnRoomEditor_ClearLink = new System.Windows.Forms.Button();
            this.chkRoomEditor_ForceSave = new System.Windows.Forms.CheckBox();
            this.chkRoomEditor_AutoLink = new System.Windows.Forms.CheckBox();
            this.btnRoomEditor_LinkDoorToRoom = new System.Windows.Forms.Button();
            this.chkRoomEditor_Locked = new System.Windows.Forms.CheckBox();
            this.grpRoomEditor_LinkAvailableWorlds = new System.Windows.Forms.GroupBox();
            this.comRoomEditor_LinkAvailableWorlds = new System.Windows.Forms.ComboBox();
            this.chkRoomEditor_DefaultDescription = new System.Windows.Forms.CheckBox();
            this.grpRoomEditor_LinkableRooms = new System.Windows.Forms.GroupBox();
            this.lstRoomEditor_LinkAvailableRooms = new System.Windows.Forms.ListBox();
            this.grpRoomEditor_ObjectManager = new System.Windows.Forms.GroupBox();
            this.tabRoomEditor_ObjectManager = new System.Windows.Forms.TabControl();
            this.tabRoomEditor_RoomSettings = new System.Windows.Forms.TabPage();
            this.grpRoomEditor_RoomFilename = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_RoomFilename = new System.Windows.Forms.RichTextBox();
            this.grpRoomEditor_RoomName = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_RoomName = new System.Windows.Forms.RichTextBox();
            this.chkRoomEditor_SafeZone = new System.Windows.Forms.CheckBox();
            this.grpRoomEditor_RoomDescription = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_RoomDescription = new System.Windows.Forms.RichTextBox();
            this.chkRoomEditor_StartingRoom = new System.Windows.Forms.CheckBox();
            this.grpRoomEditor_SelectedDoorDescription = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_DoorDescription = new System.Windows.Forms.RichTextBox();
            this.tabRoomEditor_CustomMessages = new System.Windows.Forms.TabPage();
            this.btnRoomEditor_InvalidDirectionReset = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_InvalidDirectionWest = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_InvalidDirectionEast = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_InvalidDirectionSouth = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRoomEditor_InvalidDirectionNorth = new System.Windows.Forms.TextBox();
            this.grpRoomEditor_Environments = new System.Windows.Forms.GroupBox();
            this.grpRoomEditor_RoomsInWorld = new System.Windows.Forms.GroupBox();
            this.btnRoomEditor_CloseEditor = new System.Windows.Forms.Button();
            this.btnRoomEditor_LoadRoom = new System.Windows.Forms.Button();
            this.btnRoomEditor_DeleteRoom = new System.Windows.Forms.Button();
            this.btnRoomEditor_SaveRoom = new System.Windows.Forms.Button();
            this.btnRoomEditor_NewRoom = new System.Windows.Forms.Button();
            this.lstRoomEditor_RoomsInWorld = new System.Windows.Forms.ListBox();
            this.grpRoomEditor_Worlds = new System.Windows.Forms.GroupBox();
            this.btnRoomEditor_RenameWorld = new System.Windows.Forms.Button();
            this.btnRoomEditor_DeleteWorld = new System.Windows.Forms.Button();
            this.btnRoomEditor_NewWorld = new System.Windows.Forms.Button();
            this.comRoomEditor_ExistingWorlds = new System.Windows.Forms.ComboBox();
            this.tmRoomEditor_Timer = new System.Windows.Forms.Timer(this.components);
            this.grpRoomEditor_RoomDoors.SuspendLayout();
            this.grpRoomEditor_DoorLinks.SuspendLayout();
            this.grpRoomEditor_LinkAvailableWorlds.SuspendLayout();
            this.grpRoomEditor_LinkableRooms.SuspendLayout();
            this.grpRoomEditor_ObjectManager.SuspendLayout();
            this.tabRoomEditor_ObjectManager.SuspendLayout();
            this.tabRoomEditor_RoomSettings.SuspendLayout();
            this.grpRoomEditor_RoomFilename.SuspendLayout();
            this.grpRoomEditor_RoomName.SuspendLayout();
            this.grpRoomEditor_RoomDescription.SuspendLayout();
            this.grpRoomEditor_SelectedDoorDescription.SuspendLayout();
            this.tabRoomEditor_CustomMessages.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpRoomEditor_Environments.SuspendLayout();
            this.grpRoomEditor_RoomsInWorld.SuspendLayout();
            this.grpRoomEditor_Worlds.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRoomEditor_RoomDoors
            // 
            this.grpRoomEditor_RoomDoors.Controls.Add(this.lblRoomEditor_SelectedDoor);
            this.grpRoomEditor_RoomDoors.Controls.Add(this.btnRoomEditor_DoorSouth);
            this.grpRoomEditor_RoomDoors.Controls.Add(this.btnRoomEditor_DoorWest);
            this.grpRoomEditor_RoomDoors.Controls.Add(this.btnRoomEditor_DoorEast);
            this.grpRoomEditor_RoomDoors.Controls.Add(this.btnRoomEditor_DoorNorth);
            this.grpRoomEditor_RoomDoors.Location = new System.Drawing.Point(2, 3);
            this.grpRoomEditor_RoomDoors.Name = "grpRoomEditor_RoomDoors";
            this.grpRoomEditor_RoomDoors.Size = new System.Drawing.Size(425, 415);
            this.grpRoomEditor_RoomDoors.TabIndex = 0;
            this.grpRoomEditor_RoomDoors.TabStop = false;
            this.grpRoomEditor_RoomDoors.Text = "Available Doors";
            // 
            // lblRoomEditor_SelectedDoor
            // 
            this.lblRoomEditor_SelectedDoor.AutoSize = true;
            this.lblRoomEditor_SelectedDoor.ForeColor = System.Drawing.Color.Blue;
            this.lblRoomEditor_SelectedDoor.Location = new System.Drawing.Point(3, 400);
            this.lblRoomEditor_SelectedDoor.Name = "lblRoomEditor_SelectedDoor";
            this.lblRoomEditor_SelectedDoor.Size = new System.Drawing.Size(151, 13);
            this.lblRoomEditor_SelectedDoor.TabIndex = 4;
            this.lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: None";
            // 
            // btnRoomEditor_DoorSouth
            // 
            this.btnRoomEditor_DoorSouth.BackColor = System.Drawing.Color.SeaShell;
            this.btnRoomEditor_DoorSouth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRoomEditor_DoorSouth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRoomEditor_DoorSouth.Location = new System.Drawing.Point(128, 273);
            this.btnRoomEditor_DoorSouth.Name = "btnRoomEditor_DoorSouth";
            this.btnRoomEditor_DoorSouth.Size = new System.Drawing.Size(177, 120);
            this.btnRoomEditor_DoorSouth.TabIndex = 19;
            this.btnRoomEditor_DoorSouth.Text = "South Door";
            this.btnRoomEditor_DoorSouth.UseVisualStyleBackColor = false;
            this.btnRoomEditor_DoorSouth.Click += new System.EventHandler(this.btnRoomEditor_DoorSouth_Click);
            // 
            // btnRoomEditor_DoorWest
            // 
            this.btnRoomEditor_DoorWest.BackColor = System.Drawing.Color.SeaShell;
            this.btnRoomEditor_DoorWest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRoomEditor_DoorWest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRoomEditor_DoorWest.Location = new System.Drawing.Point(10, 147);
            this.btnRoomEditor_DoorWest.Name = "btnRoomEditor_DoorWest";
            this.btnRoomEditor_DoorWest.Size = new System.Drawing.Size(177, 120);
            this.btnRoomEditor_DoorWest.TabIndex = 17;
            this.btnRoomEditor_DoorWest.Text = "West Door";
            this.btnRoomEditor_DoorWest.UseVisualStyleBackColor = false;
            this.btnRoomEditor_DoorWest.Click += new System.EventHandler(this.btnRoomEditor_DoorWest_Click);
            // 
            // btnRoomEditor_DoorEast
            // 
            this.btnRoomEditor_DoorEast.BackColor = System.Drawing.Color.SeaShell;
            this.btnRoomEditor_DoorEast.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRoomEditor_DoorEast.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRoomEditor_DoorEast.Location = new System.Drawing.Point(235, 147);
            this.btnRoomEditor_DoorEast.Name = "btnRoomEditor_DoorEast";
            this.btnRoomEditor_DoorEast.Size = new System.Drawing.Size(177, 120);
            this.btnRoomEditor_DoorEast.TabIndex = 18;
            this.btnRoomEditor_DoorEast.Text = "East Door";
            this.btnRoomEditor_DoorEast.UseVisualStyleBackColor = false;
            this.btnRoomEditor_DoorEast.Click += new System.EventHandler(this.btnRoomEditor_DoorEast_Click);
            // 
            // btnRoomEditor_DoorNorth
            // 
            this.btnRoomEditor_DoorNorth.BackColor = System.Drawing.Color.SeaShell;
            this.btnRoomEditor_DoorNorth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRoomEditor_DoorNorth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRoomEditor_DoorNorth.Location = new System.Drawing.Point(128, 19);
            this.btnRoomEditor_DoorNorth.Name = "btnRoomEditor_DoorNorth";
            this.btnRoomEditor_DoorNorth.Size = new System.Drawing.Size(177, 120);
            this.btnRoomEditor_DoorNorth.TabIndex = 16;
            this.btnRoomEditor_DoorNorth.Text = "North Door";
            this.btnRoomEditor_DoorNorth.UseVisualStyleBackColor = false;
            this.btnRoomEditor_DoorNorth.Click += new System.EventHandler(this.btnRoomEditor_DoorNorth_Click);
            // 
            // grpRoomEditor_DoorLinks
            // 
            this.grpRoomEditor_DoorLinks.Controls.Add(this.chkRoomEditor_TriggerEvent);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.btnRoomEditor_ClearLink);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.chkRoomEditor_ForceSave);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.chkRoomEditor_AutoLink);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.btnRoomEditor_LinkDoorToRoom);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.chkRoomEditor_Locked);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.grpRoomEditor_LinkAvailableWorlds);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.chkRoomEditor_DefaultDescription);
            this.grpRoomEditor_DoorLinks.Controls.Add(this.grpRoomEditor_LinkableRooms);
            this.grpRoomEditor_DoorLinks.Location = new System.Drawing.Point(2, 424);
            this.grpRoomEditor_DoorLinks.Name = "grpRoomEditor_DoorLinks";
            this.grpRoomEditor_DoorLinks.Size = new System.Drawing.Size(425, 133);
            this.grpRoomEditor_DoorLinks.TabIndex = 2;
            this.grpRoomEditor_DoorLinks.TabStop = false;
            this.grpRoomEditor_DoorLinks.Text = "Door Links";
            // 
            // chkRoomEditor_TriggerEvent
            // 
            this.chkRoomEditor_TriggerEvent.AutoSize = true;
            this.chkRoomEditor_TriggerEvent.Enabled = false;
            this.chkRoomEditor_TriggerEvent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_TriggerEvent.Location = new System.Drawing.Point(298, 108);
            this.chkRoomEditor_TriggerEvent.Name = "chkRoomEditor_TriggerEvent";
            this.chkRoomEditor_TriggerEvent.Size = new System.Drawing.Size(87, 17);
            this.chkRoomEditor_TriggerEvent.TabIndex = 23;
            this.chkRoomEditor_TriggerEvent.Text = "Trigger Event";
            this.chkRoomEditor_TriggerEvent.UseVisualStyleBackColor = true;
            // 
            // btnRoomEditor_ClearLink
            // 
            this.btnRoomEditor_ClearLink.Location = new System.Drawing.Point(10, 101);
            this.btnRoomEditor_ClearLink.Name = "btnRoomEditor_ClearLink";
            this.btnRoomEditor_ClearLink.Size = new System.Drawing.Size(137, 23);
            this.btnRoomEditor_ClearLink.TabIndex = 17;
            this.btnRoomEditor_ClearLink.Text = "Clear Link";
            this.btnRoomEditor_ClearLink.UseVisualStyleBackColor = true;
            this.btnRoomEditor_ClearLink.Click += new System.EventHandler(this.btnRoomEditor_ClearLink_Click);
            // 
            // chkRoomEditor_ForceSave
            // 
            this.chkRoomEditor_ForceSave.AutoSize = true;
            this.chkRoomEditor_ForceSave.Checked = true;
            this.chkRoomEditor_ForceSave.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRoomEditor_ForceSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_ForceSave.Location = new System.Drawing.Point(298, 88);
            this.chkRoomEditor_ForceSave.Name = "chkRoomEditor_ForceSave";
            this.chkRoomEditor_ForceSave.Size = new System.Drawing.Size(78, 17);
            this.chkRoomEditor_ForceSave.TabIndex = 22;
            this.chkRoomEditor_ForceSave.Text = "Force Save";
            this.chkRoomEditor_ForceSave.UseVisualStyleBackColor = true;
            // 
            // chkRoomEditor_AutoLink
            // 
            this.chkRoomEditor_AutoLink.AutoSize = true;
            this.chkRoomEditor_AutoLink.Checked = true;
            this.chkRoomEditor_AutoLink.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRoomEditor_AutoLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_AutoLink.Location = new System.Drawing.Point(298, 19);
            this.chkRoomEditor_AutoLink.Name = "chkRoomEditor_AutoLink";
            this.chkRoomEditor_AutoLink.Size = new System.Drawing.Size(68, 17);
            this.chkRoomEditor_AutoLink.TabIndex = 19;
            this.chkRoomEditor_AutoLink.Text = "Auto Link";
            this.chkRoomEditor_AutoLink.UseVisualStyleBackColor = true;
            // 
            // btnRoomEditor_LinkDoorToRoom
            // 
            this.btnRoomEditor_LinkDoorToRoom.Location = new System.Drawing.Point(9, 72);
            this.btnRoomEditor_LinkDoorToRoom.Name = "btnRoomEditor_LinkDoorToRoom";
            this.btnRoomEditor_LinkDoorToRoom.Size = new System.Drawing.Size(137, 23);
            this.btnRoomEditor_LinkDoorToRoom.TabIndex = 16;
            this.btnRoomEditor_LinkDoorToRoom.Text = "Link Door To Room";
            this.btnRoomEditor_LinkDoorToRoom.UseVisualStyleBackColor = true;
            this.btnRoomEditor_LinkDoorToRoom.Click += new System.EventHandler(this.btnRoomEditor_LinkDoorToRoom_Click);
            // 
            // chkRoomEditor_Locked
            // 
            this.chkRoomEditor_Locked.AutoSize = true;
            this.chkRoomEditor_Locked.Enabled = false;
            this.chkRoomEditor_Locked.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_Locked.Location = new System.Drawing.Point(298, 65);
            this.chkRoomEditor_Locked.Name = "chkRoomEditor_Locked";
            this.chkRoomEditor_Locked.Size = new System.Drawing.Size(96, 17);
            this.chkRoomEditor_Locked.TabIndex = 21;
            this.chkRoomEditor_Locked.Text = "Door Is Locked";
            this.chkRoomEditor_Locked.UseVisualStyleBackColor = true;
            // 
            // grpRoomEditor_LinkAvailableWorlds
            // 
            this.grpRoomEditor_LinkAvailableWorlds.Controls.Add(this.comRoomEditor_LinkAvailableWorlds);
            this.grpRoomEditor_LinkAvailableWorlds.Location = new System.Drawing.Point(6, 19);
            this.grpRoomEditor_LinkAvailableWorlds.Name = "grpRoomEditor_LinkAvailableWorlds";
            this.grpRoomEditor_LinkAvailableWorlds.Size = new System.Drawing.Size(140, 47);
            this.grpRoomEditor_LinkAvailableWorlds.TabIndex = 0;
            this.grpRoomEditor_LinkAvailableWorlds.TabStop = false;
            this.grpRoomEditor_LinkAvailableWorlds.Text = "Available Worlds";
            // 
            // comRoomEditor_LinkAvailableWorlds
            // 
            this.comRoomEditor_LinkAvailableWorlds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRoomEditor_LinkAvailableWorlds.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comRoomEditor_LinkAvailableWorlds.FormattingEnabled = true;
            this.comRoomEditor_LinkAvailableWorlds.Location = new System.Drawing.Point(7, 16);
            this.comRoomEditor_LinkAvailableWorlds.Name = "comRoomEditor_LinkAvailableWorlds";
            this.comRoomEditor_LinkAvailableWorlds.Size = new System.Drawing.Size(127, 21);
            this.comRoomEditor_LinkAvailableWorlds.Sorted = true;
            this.comRoomEditor_LinkAvailableWorlds.TabIndex = 15;
            this.comRoomEditor_LinkAvailableWorlds.SelectedIndexChanged += new System.EventHandler(this.comRoomEditor_LinkAvailableWorlds_SelectedIndexChanged);
            // 
            // chkRoomEditor_DefaultDescription
            // 
            this.chkRoomEditor_DefaultDescription.AutoSize = true;
            this.chkRoomEditor_DefaultDescription.Checked = true;
            this.chkRoomEditor_DefaultDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRoomEditor_DefaultDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_DefaultDescription.Location = new System.Drawing.Point(298, 42);
            this.chkRoomEditor_DefaultDescription.Name = "chkRoomEditor_DefaultDescription";
            this.chkRoomEditor_DefaultDescription.Size = new System.Drawing.Size(113, 17);
            this.chkRoomEditor_DefaultDescription.TabIndex = 20;
            this.chkRoomEditor_DefaultDescription.Text = "Default Description";
            this.chkRoomEditor_DefaultDescription.UseVisualStyleBackColor = true;
            // 
            // grpRoomEditor_LinkableRooms
            // 
            this.grpRoomEditor_LinkableRooms.Controls.Add(this.lstRoomEditor_LinkAvailableRooms);
            this.grpRoomEditor_LinkableRooms.Location = new System.Drawing.Point(153, 19);
            this.grpRoomEditor_LinkableRooms.Name = "grpRoomEditor_LinkableRooms";
            this.grpRoomEditor_LinkableRooms.Size = new System.Drawing.Size(139, 108);
            this.grpRoomEditor_LinkableRooms.TabIndex = 1;
            this.grpRoomEditor_LinkableRooms.TabStop = false;
            this.grpRoomEditor_LinkableRooms.Text = "Linkable Rooms";
            // 
            // lstRoomEditor_LinkAvailableRooms
            // 
            this.lstRoomEditor_LinkAvailableRooms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstRoomEditor_LinkAvailableRooms.FormattingEnabled = true;
            this.lstRoomEditor_LinkAvailableRooms.Location = new System.Drawing.Point(3, 16);
            this.lstRoomEditor_LinkAvailableRooms.Name = "lstRoomEditor_LinkAvailableRooms";
            this.lstRoomEditor_LinkAvailableRooms.Size = new System.Drawing.Size(133, 82);
            this.lstRoomEditor_LinkAvailableRooms.TabIndex = 18;
            // 
            // grpRoomEditor_ObjectManager
            // 
            this.grpRoomEditor_ObjectManager.Controls.Add(this.tabRoomEditor_ObjectManager);
            this.grpRoomEditor_ObjectManager.Location = new System.Drawing.Point(433, 242);
            this.grpRoomEditor_ObjectManager.Name = "grpRoomEditor_ObjectManager";
            this.grpRoomEditor_ObjectManager.Size = new System.Drawing.Size(350, 315);
            this.grpRoomEditor_ObjectManager.TabIndex = 4;
            this.grpRoomEditor_ObjectManager.TabStop = false;
            this.grpRoomEditor_ObjectManager.Text = "Object Manager";
            // 
            // tabRoomEditor_ObjectManager
            // 
            this.tabRoomEditor_ObjectManager.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabRoomEditor_ObjectManager.Controls.Add(this.tabRoomEditor_RoomSettings);
            this.tabRoomEditor_ObjectManager.Controls.Add(this.tabRoomEditor_CustomMessages);
            this.tabRoomEditor_ObjectManager.Location = new System.Drawing.Point(6, 22);
            this.tabRoomEditor_ObjectManager.Name = "tabRoomEditor_ObjectManager";
            this.tabRoomEditor_ObjectManager.SelectedIndex = 0;
            this.tabRoomEditor_ObjectManager.Size = new System.Drawing.Size(341, 287);
            this.tabRoomEditor_ObjectManager.TabIndex = 10;
            // 
            // tabRoomEditor_RoomSettings
            // 
            this.tabRoomEditor_RoomSettings.Controls.Add(this.grpRoomEditor_RoomFilename);
            this.tabRoomEditor_RoomSettings.Controls.Add(this.grpRoomEditor_RoomName);
            this.tabRoomEditor_RoomSettings.Controls.Add(this.chkRoomEditor_SafeZone);
            this.tabRoomEditor_RoomSettings.Controls.Add(this.grpRoomEditor_RoomDescription);
            this.tabRoomEditor_RoomSettings.Controls.Add(this.chkRoomEditor_StartingRoom);
            this.tabRoomEditor_RoomSettings.Controls.Add(this.grpRoomEditor_SelectedDoorDescription);
            this.tabRoomEditor_RoomSettings.Location = new System.Drawing.Point(4, 25);
            this.tabRoomEditor_RoomSettings.Name = "tabRoomEditor_RoomSettings";
            this.tabRoomEditor_RoomSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabRoomEditor_RoomSettings.Size = new System.Drawing.Size(333, 258);
            this.tabRoomEditor_RoomSettings.TabIndex = 0;
            this.tabRoomEditor_RoomSettings.Text = "Room Settings";
            this.tabRoomEditor_RoomSettings.UseVisualStyleBackColor = true;
            // 
            // grpRoomEditor_RoomFilename
            // 
            this.grpRoomEditor_RoomFilename.Controls.Add(this.txtRoomEditor_RoomFilename);
            this.grpRoomEditor_RoomFilename.Location = new System.Drawing.Point(177, 26);
            this.grpRoomEditor_RoomFilename.Name = "grpRoomEditor_RoomFilename";
            this.grpRoomEditor_RoomFilename.Size = new System.Drawing.Size(150, 39);
            this.grpRoomEditor_RoomFilename.TabIndex = 22;
            this.grpRoomEditor_RoomFilename.TabStop = false;
            this.grpRoomEditor_RoomFilename.Text = "Room Filename";
            // 
            // txtRoomEditor_RoomFilename
            // 
            this.txtRoomEditor_RoomFilename.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_RoomFilename.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_RoomFilename.Multiline = false;
            this.txtRoomEditor_RoomFilename.Name = "txtRoomEditor_RoomFilename";
            this.txtRoomEditor_RoomFilename.ReadOnly = true;
            this.txtRoomEditor_RoomFilename.Size = new System.Drawing.Size(144, 20);
            this.txtRoomEditor_RoomFilename.TabIndex = 0;
            this.txtRoomEditor_RoomFilename.Text = "";
            // 
            // grpRoomEditor_RoomName
            // 
            this.grpRoomEditor_RoomName.Controls.Add(this.txtRoomEditor_RoomName);
            this.grpRoomEditor_RoomName.Location = new System.Drawing.Point(6, 26);
            this.grpRoomEditor_RoomName.Name = "grpRoomEditor_RoomName";
            this.grpRoomEditor_RoomName.Size = new System.Drawing.Size(150, 39);
            this.grpRoomEditor_RoomName.TabIndex = 21;
            this.grpRoomEditor_RoomName.TabStop = false;
            this.grpRoomEditor_RoomName.Text = "Room Name";
            // 
            // txtRoomEditor_RoomName
            // 
            this.txtRoomEditor_RoomName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_RoomName.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_RoomName.MaxLength = 13;
            this.txtRoomEditor_RoomName.Multiline = false;
            this.txtRoomEditor_RoomName.Name = "txtRoomEditor_RoomName";
            this.txtRoomEditor_RoomName.Size = new System.Drawing.Size(144, 20);
            this.txtRoomEditor_RoomName.TabIndex = 12;
            this.txtRoomEditor_RoomName.Text = "";
            this.txtRoomEditor_RoomName.TextChanged += new System.EventHandler(this.txtRoomEditor_RoomName_TextChanged);
            // 
            // chkRoomEditor_SafeZone
            // 
            this.chkRoomEditor_SafeZone.AutoSize = true;
            this.chkRoomEditor_SafeZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_SafeZone.Location = new System.Drawing.Point(183, 6);
            this.chkRoomEditor_SafeZone.Name = "chkRoomEditor_SafeZone";
            this.chkRoomEditor_SafeZone.Size = new System.Drawing.Size(115, 17);
            this.chkRoomEditor_SafeZone.TabIndex = 11;
            this.chkRoomEditor_SafeZone.Text = "Room Is Safe Zone";
            this.chkRoomEditor_SafeZone.UseVisualStyleBackColor = true;
            // 
            // grpRoomEditor_RoomDescription
            // 
            this.grpRoomEditor_RoomDescription.Controls.Add(this.txtRoomEditor_RoomDescription);
            this.grpRoomEditor_RoomDescription.Location = new System.Drawing.Point(6, 71);
            this.grpRoomEditor_RoomDescription.Name = "grpRoomEditor_RoomDescription";
            this.grpRoomEditor_RoomDescription.Size = new System.Drawing.Size(321, 100);
            this.grpRoomEditor_RoomDescription.TabIndex = 19;
            this.grpRoomEditor_RoomDescription.TabStop = false;
            this.grpRoomEditor_RoomDescription.Text = "Room Description";
            // 
            // txtRoomEditor_RoomDescription
            // 
            this.txtRoomEditor_RoomDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_RoomDescription.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_RoomDescription.Name = "txtRoomEditor_RoomDescription";
            this.txtRoomEditor_RoomDescription.Size = new System.Drawing.Size(315, 81);
            this.txtRoomEditor_RoomDescription.TabIndex = 13;
            this.txtRoomEditor_RoomDescription.Text = "";
            // 
            // chkRoomEditor_StartingRoom
            // 
            this.chkRoomEditor_StartingRoom.AutoSize = true;
            this.chkRoomEditor_StartingRoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRoomEditor_StartingRoom.Location = new System.Drawing.Point(9, 6);
            this.chkRoomEditor_StartingRoom.Name = "chkRoomEditor_StartingRoom";
            this.chkRoomEditor_StartingRoom.Size = new System.Drawing.Size(168, 17);
            this.chkRoomEditor_StartingRoom.TabIndex = 10;
            this.chkRoomEditor_StartingRoom.Text = "Room Is Project Starting Room";
            this.chkRoomEditor_StartingRoom.UseVisualStyleBackColor = true;
            // 
            // grpRoomEditor_SelectedDoorDescription
            // 
            this.grpRoomEditor_SelectedDoorDescription.Controls.Add(this.txtRoomEditor_DoorDescription);
            this.grpRoomEditor_SelectedDoorDescription.Location = new System.Drawing.Point(6, 177);
            this.grpRoomEditor_SelectedDoorDescription.Name = "grpRoomEditor_SelectedDoorDescription";
            this.grpRoomEditor_SelectedDoorDescription.Size = new System.Drawing.Size(324, 78);
            this.grpRoomEditor_SelectedDoorDescription.TabIndex = 17;
            this.grpRoomEditor_SelectedDoorDescription.TabStop = false;
            this.grpRoomEditor_SelectedDoorDescription.Text = "Selected Door Description";
            // 
            // txtRoomEditor_DoorDescription
            // 
            this.txtRoomEditor_DoorDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_DoorDescription.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_DoorDescription.Name = "txtRoomEditor_DoorDescription";
            this.txtRoomEditor_DoorDescription.Size = new System.Drawing.Size(318, 59);
            this.txtRoomEditor_DoorDescription.TabIndex = 14;
            this.txtRoomEditor_DoorDescription.Text = "";
            // 
            // tabRoomEditor_CustomMessages
            // 
            this.tabRoomEditor_CustomMessages.Controls.Add(this.btnRoomEditor_InvalidDirectionReset);
            this.tabRoomEditor_CustomMessages.Controls.Add(this.groupBox4);
            this.tabRoomEditor_CustomMessages.Controls.Add(this.groupBox3);
            this.tabRoomEditor_CustomMessages.Controls.Add(this.groupBox2);
            this.tabRoomEditor_CustomMessages.Controls.Add(this.groupBox1);
            this.tabRoomEditor_CustomMessages.Location = new System.Drawing.Point(4, 25);
            this.tabRoomEditor_CustomMessages.Name = "tabRoomEditor_CustomMessages";
            this.tabRoomEditor_CustomMessages.Size = new System.Drawing.Size(333, 258);
            this.tabRoomEditor_CustomMessages.TabIndex = 2;
            this.tabRoomEditor_CustomMessages.Text = "Custom Messages";
            this.tabRoomEditor_CustomMessages.UseVisualStyleBackColor = true;
            // 
            // btnRoomEditor_InvalidDirectionReset
            // 
            this.btnRoomEditor_InvalidDirectionReset.Location = new System.Drawing.Point(101, 207);
            this.btnRoomEditor_InvalidDirectionReset.Name = "btnRoomEditor_InvalidDirectionReset";
            this.btnRoomEditor_InvalidDirectionReset.Size = new System.Drawing.Size(107, 24);
            this.btnRoomEditor_InvalidDirectionReset.TabIndex = 3;
            this.btnRoomEditor_InvalidDirectionReset.Text = "Reset to Default";
            this.btnRoomEditor_InvalidDirectionReset.UseVisualStyleBackColor = true;
            this.btnRoomEditor_InvalidDirectionReset.Click += new System.EventHandler(this.btnRoomEditor_InvalidDirectionReset_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtRoomEditor_InvalidDirectionWest);
            this.groupBox4.Location = new System.Drawing.Point(6, 154);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(318, 43);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Invalid Direction West";
            // 
            // txtRoomEditor_InvalidDirectionWest
            // 
            this.txtRoomEditor_InvalidDirectionWest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_InvalidDirectionWest.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_InvalidDirectionWest.Name = "txtRoomEditor_InvalidDirectionWest";
            this.txtRoomEditor_InvalidDirectionWest.Size = new System.Drawing.Size(312, 20);
            this.txtRoomEditor_InvalidDirectionWest.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtRoomEditor_InvalidDirectionEast);
            this.groupBox3.Location = new System.Drawing.Point(6, 101);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(318, 43);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Invalid Direction East";
            // 
            // txtRoomEditor_InvalidDirectionEast
            // 
            this.txtRoomEditor_InvalidDirectionEast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_InvalidDirectionEast.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_InvalidDirectionEast.Name = "txtRoomEditor_InvalidDirectionEast";
            this.txtRoomEditor_InvalidDirectionEast.Size = new System.Drawing.Size(312, 20);
            this.txtRoomEditor_InvalidDirectionEast.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtRoomEditor_InvalidDirectionSouth);
            this.groupBox2.Location = new System.Drawing.Point(6, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(318, 43);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Invalid Direction South";
            // 
            // txtRoomEditor_InvalidDirectionSouth
            // 
            this.txtRoomEditor_InvalidDirectionSouth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_InvalidDirectionSouth.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_InvalidDirectionSouth.Name = "txtRoomEditor_InvalidDirectionSouth";
            this.txtRoomEditor_InvalidDirectionSouth.Size = new System.Drawing.Size(312, 20);
            this.txtRoomEditor_InvalidDirectionSouth.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtRoomEditor_InvalidDirectionNorth);
            this.groupBox1.Location = new System.Drawing.Point(9, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(318, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Invalid Direction North";
            // 
            // txtRoomEditor_InvalidDirectionNorth
            // 
            this.txtRoomEditor_InvalidDirectionNorth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomEditor_InvalidDirectionNorth.Location = new System.Drawing.Point(3, 16);
            this.txtRoomEditor_InvalidDirectionNorth.Name = "txtRoomEditor_InvalidDirectionNorth";
            this.txtRoomEditor_InvalidDirectionNorth.Size = new System.Drawing.Size(312, 20);
            this.txtRoomEditor_InvalidDirectionNorth.TabIndex = 0;
            // 
            // grpRoomEditor_Environments
            // 
            this.grpRoomEditor_Environments.Controls.Add(this.grpRoomEditor_RoomsInWorld);
            this.grpRoomEditor_Environments.Controls.Add(this.grpRoomEditor_Worlds);
            this.grpRoomEditor_Environments.Location = new System.Drawing.Point(433, 3);
            this.grpRoomEditor_Environments.Name = "grpRoomEditor_Environments";
            this.grpRoomEditor_Environments.Size = new System.Drawing.Size(350, 233);
            this.grpRoomEditor_Environments.TabIndex = 5;
            this.grpRoomEditor_Environments.TabStop = false;
            this.grpRoomEditor_Environments.Text = "Environments";
            // 
            // grpRoomEditor_RoomsInWorld
            // 
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.btnRoomEditor_CloseEditor);
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.btnRoomEditor_LoadRoom);
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.btnRoomEditor_DeleteRoom);
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.btnRoomEditor_SaveRoom);
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.btnRoomEditor_NewRoom);
            this.grpRoomEditor_RoomsInWorld.Controls.Add(this.lstRoomEditor_RoomsInWorld);
            this.grpRoomEditor_RoomsInWorld.Location = new System.Drawing.Point(10, 69);
            this.grpRoomEditor_RoomsInWorld.Name = "grpRoomEditor_RoomsInWorld";
            this.grpRoomEditor_RoomsInWorld.Size = new System.Drawing.Size(327, 158);
            this.grpRoomEditor_RoomsInWorld.TabIndex = 1;
            this.grpRoomEditor_RoomsInWorld.TabStop = false;
            this.grpRoomEditor_RoomsInWorld.Text = "Rooms In World";
            // 
            // btnRoomEditor_CloseEditor
            // 
            this.btnRoomEditor_CloseEditor.Location = new System.Drawing.Point(195, 129);
            this.btnRoomEditor_CloseEditor.Name = "btnRoomEditor_CloseEditor";
            this.btnRoomEditor_CloseEditor.Size = new System.Drawing.Size(126, 23);
            this.btnRoomEditor_CloseEditor.TabIndex = 9;
            this.btnRoomEditor_CloseEditor.Text = "Close Editor";
            this.btnRoomEditor_CloseEditor.UseVisualStyleBackColor = true;
            this.btnRoomEditor_CloseEditor.Click += new System.EventHandler(this.btnRoomEditor_CloseEditor_Click);
            // 
            // btnRoomEditor_LoadRoom
            // 
            this.btnRoomEditor_LoadRoom.Location = new System.Drawing.Point(195, 74);
            this.btnRoomEditor_LoadRoom.Name = "btnRoomEditor_LoadRoom";
            this.btnRoomEditor_LoadRoom.Size = new System.Drawing.Size(126, 23);
            this.btnRoomEditor_LoadRoom.TabIndex = 7;
            this.btnRoomEditor_LoadRoom.Text = "Load Room";
            this.btnRoomEditor_LoadRoom.UseVisualStyleBackColor = true;
            this.btnRoomEditor_LoadRoom.Click += new System.EventHandler(this.btnRoomEditor_LoadRoom_Click);
            // 
            // btnRoomEditor_DeleteRoom
            // 
            this.btnRoomEditor_DeleteRoom.Location = new System.Drawing.Point(195, 103);
            this.btnRoomEditor_DeleteRoom.Name = "btnRoomEditor_DeleteRoom";
            this.btnRoomEditor_DeleteRoom.Size = new System.Drawing.Size(126, 23);
            this.btnRoomEditor_DeleteRoom.TabIndex = 8;
            this.btnRoomEditor_DeleteRoom.Text = "Delete Room";
            this.btnRoomEditor_DeleteRoom.UseVisualStyleBackColor = true;
            this.btnRoomEditor_DeleteRoom.Click += new System.EventHandler(this.btnRoomEditor_DeleteRoom_Click);
            // 
            // btnRoomEditor_SaveRoom
            // 
            this.btnRoomEditor_SaveRoom.Location = new System.Drawing.Point(195, 45);
            this.btnRoomEditor_SaveRoom.Name = "btnRoomEditor_SaveRoom";
            this.btnRoomEditor_SaveRoom.Size = new System.Drawing.Size(126, 23);
            this.btnRoomEditor_SaveRoom.TabIndex = 6;
            this.btnRoomEditor_SaveRoom.Text = "Save Room";
            this.btnRoomEditor_SaveRoom.UseVisualStyleBackColor = true;
            this.btnRoomEditor_SaveRoom.Click += new System.EventHandler(this.btnRoomEditor_SaveRoom_Click);
            // 
            // btnRoomEditor_NewRoom
            // 
            this.btnRoomEditor_NewRoom.Location = new System.Drawing.Point(195, 16);
            this.btnRoomEditor_NewRoom.Name = "btnRoomEditor_NewRoom";
            this.btnRoomEditor_NewRoom.Size = new System.Drawing.Size(126, 23);
            this.btnRoomEditor_NewRoom.TabIndex = 5;
            this.btnRoomEditor_NewRoom.Text = "New Room";
            this.btnRoomEditor_NewRoom.UseVisualStyleBackColor = true;
            this.btnRoomEditor_NewRoom.Click += new System.EventHandler(this.btnRoomEditor_NewRoom_Click);
            // 
            // lstRoomEditor_RoomsInWorld
            // 
            this.lstRoomEditor_RoomsInWorld.FormattingEnabled = true;
            this.lstRoomEditor_RoomsInWorld.Location = new System.Drawing.Point(3, 16);
            this.lstRoomEditor_RoomsInWorld.Name = "lstRoomEditor_RoomsInWorld";
            this.lstRoomEditor_RoomsInWorld.Size = new System.Drawing.Size(187, 134);
            this.lstRoomEditor_RoomsInWorld.TabIndex = 4;
            // 
            // grpRoomEditor_Worlds
            // 
            this.grpRoomEditor_Worlds.Controls.Add(this.btnRoomEditor_RenameWorld);
            this.grpRoomEditor_Worlds.Controls.Add(this.btnRoomEditor_DeleteWorld);
            this.grpRoomEditor_Worlds.Controls.Add(this.btnRoomEditor_NewWorld);
            this.grpRoomEditor_Worlds.Controls.Add(this.comRoomEditor_ExistingWorlds);
            this.grpRoomEditor_Worlds.Location = new System.Drawing.Point(10, 15);
            this.grpRoomEditor_Worlds.Name = "grpRoomEditor_Worlds";
            this.grpRoomEditor_Worlds.Size = new System.Drawing.Size(327, 48);
            this.grpRoomEditor_Worlds.TabIndex = 0;
            this.grpRoomEditor_Worlds.TabStop = false;
            this.grpRoomEditor_Worlds.Text = "Existing Worlds";
            // 
            // btnRoomEditor_RenameWorld
            // 
            this.btnRoomEditor_RenameWorld.Location = new System.Drawing.Point(195, 19);
            this.btnRoomEditor_RenameWorld.Name = "btnRoomEditor_RenameWorld";
            this.btnRoomEditor_RenameWorld.Size = new System.Drawing.Size(60, 23);
            this.btnRoomEditor_RenameWorld.TabIndex = 2;
            this.btnRoomEditor_RenameWorld.Text = "Rename";
            this.btnRoomEditor_RenameWorld.UseVisualStyleBackColor = true;
            this.btnRoomEditor_RenameWorld.Click += new System.EventHandler(this.btnRoomEditor_RenameWorld_Click);
            // 
            // btnRoomEditor_DeleteWorld
            // 
            this.btnRoomEditor_DeleteWorld.Location = new System.Drawing.Point(261, 19);
            this.btnRoomEditor_DeleteWorld.Name = "btnRoomEditor_DeleteWorld";
            this.btnRoomEditor_DeleteWorld.Size = new System.Drawing.Size(60, 23);
            this.btnRoomEditor_DeleteWorld.TabIndex = 3;
            this.btnRoomEditor_DeleteWorld.Text = "Remove";
            this.btnRoomEditor_DeleteWorld.UseVisualStyleBackColor = true;
            this.btnRoomEditor_DeleteWorld.Click += new System.EventHandler(this.btnRoomEditor_DeleteWorld_Click);
            // 
            // btnRoomEditor_NewWorld
            // 
            this.btnRoomEditor_NewWorld.Location = new System.Drawing.Point(130, 19);
            this.btnRoomEditor_NewWorld.Name = "btnRoomEditor_NewWorld";
            this.btnRoomEditor_NewWorld.Size = new System.Drawing.Size(60, 23);
            this.btnRoomEditor_NewWorld.TabIndex = 1;
            this.btnRoomEditor_NewWorld.Text = "Create";
            this.btnRoomEditor_NewWorld.UseVisualStyleBackColor = true;
            this.btnRoomEditor_NewWorld.Click += new System.EventHandler(this.btnRoomEditor_NewWorld_Click);
            // 
            // comRoomEditor_ExistingWorlds
            // 
            this.comRoomEditor_ExistingWorlds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRoomEditor_ExistingWorlds.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comRoomEditor_ExistingWorlds.FormattingEnabled = true;
            this.comRoomEditor_ExistingWorlds.Location = new System.Drawing.Point(6, 19);
            this.comRoomEditor_ExistingWorlds.Name = "comRoomEditor_ExistingWorlds";
            this.comRoomEditor_ExistingWorlds.Size = new System.Drawing.Size(118, 21);
            this.comRoomEditor_ExistingWorlds.Sorted = true;
            this.comRoomEditor_ExistingWorlds.TabIndex = 0;
            this.comRoomEditor_ExistingWorlds.SelectedIndexChanged += new System.EventHandler(this.comRoomEditor_ExistingWorlds_SelectedIndexChanged);
            // 
            // frmRoomEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 562);
            this.Controls.Add(this.grpRoomEditor_Environments);
            this.Controls.Add(this.grpRoomEditor_ObjectManager);
            this.Controls.Add(this.grpRoomEditor_DoorLinks);
            this.Controls.Add(this.grpRoomEditor_RoomDoors);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmRoomEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DordeNix: Room Editor";
            this.Load += new System.EventHandler(this.frmRoomEditor_Load);
            this.grpRoomEditor_RoomDoors.ResumeLayout(false);
            this.grpRoomEditor_RoomDoors.PerformLayout();
            this.grpRoomEditor_DoorLinks.ResumeLayout(false);
            this.grpRoomEditor_DoorLinks.PerformLayout();
            this.grpRoomEditor_LinkAvailableWorlds.ResumeLayout(false);
            this.grpRoomEditor_LinkableRooms.ResumeLayout(false);
            this.grpRoomEditor_ObjectManager.ResumeLayout(false);
            this.tabRoomEditor_ObjectManager.ResumeLayout(false);
            this.tabRoomEditor_RoomSettings.ResumeLayout(false);
            this.tabRoomEditor_RoomSettings.PerformLayout();
            this.grpRoomEditor_RoomFilename.ResumeLayout(false);
            this.grpRoomEditor_RoomName.ResumeLayout(false);
            this.grpRoomEditor_RoomDescription.ResumeLayout(false);
            this.grpRoomEditor_SelectedDoorDescription.ResumeLayout(false);
            this.tabRoomEditor_CustomMessages.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpRoomEditor_Environments.ResumeLayout(false);
            this.grpRoomEditor_RoomsInWorld.ResumeLayout(false);
            this.grpRoomEditor_Worlds.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpRoomEditor_RoomDoors;
        private System.Windows.Forms.Button btnRoomEditor_DoorSouth;
        private System.Windows.Forms.Button btnRoomEditor_DoorWest;
        private System.Windows.Forms.Button btnRoomEditor_DoorEast;
        private System.Windows.Forms.Button btnRoomEditor_DoorNorth;
        private System.Windows.Forms.GroupBox grpRoomEditor_DoorLinks;
        private System.Windows.Forms.GroupBox grpRoomEditor_LinkAvailableWorlds;
        private System.Windows.Forms.ComboBox comRoomEditor_LinkAvailableWorlds;
        private System.Windows.Forms.GroupBox grpRoomEditor_LinkableRooms;
        private System.Windows.Forms.ListBox lstRoomEditor_LinkAvailableRooms;
        private System.Windows.Forms.Label lblRoomEditor_SelectedDoor;
        private System.Windows.Forms.Button btnRoomEditor_LinkDoorToRoom;
        private System.Windows.Forms.GroupBox grpRoomEditor_ObjectManager;
        private System.Windows.Forms.TabControl tabRoomEditor_ObjectManager;
        private System.Windows.Forms.GroupBox grpRoomEditor_Environments;
        private System.Windows.Forms.GroupBox grpRoomEditor_Worlds;
        private System.Windows.Forms.ComboBox comRoomEditor_ExistingWorlds;
        private System.Windows.Forms.Button btnRoomEditor_DeleteWorld;
        private System.Windows.Forms.Button btnRoomEditor_NewWorld;
        private System.Windows.Forms.GroupBox grpRoomEditor_RoomsInWorld;
        private System.Windows.Forms.ListBox lstRoomEditor_RoomsInWorld;
        private System.Windows.Forms.CheckBox chkRoomEditor_AutoLink;
        private System.Windows.Forms.CheckBox chkRoomEditor_Locked;
        private System.Windows.Forms.CheckBox chkRoomEditor_DefaultDescription;
        private System.Windows.Forms.Button btnRoomEditor_ClearLink;
        private System.Windows.Forms.CheckBox chkRoomEditor_ForceSave;
        private System.Windows.Forms.CheckBox chkRoomEditor_TriggerEvent;
        private System.Windows.Forms.TabPage tabRoomEditor_RoomSettings;
        private System.Windows.Forms.GroupBox grpRoomEditor_RoomFilename;
        private System.Windows.Forms.RichTextBox txtRoomEditor_RoomFilename;
        private System.Windows.Forms.GroupBox grpRoomEditor_RoomName;
        private System.Windows.Forms.RichTextBox txtRoomEditor_RoomName;
        private System.Windows.Forms.CheckBox chkRoomEditor_SafeZone;
        private System.Windows.Forms.GroupBox grpRoomEditor_RoomDescription;
        private System.Windows.Forms.RichTextBox txtRoomEditor_RoomDescription;
        private System.Windows.Forms.CheckBox chkRoomEditor_StartingRoom;
        private System.Windows.Forms.GroupBox grpRoomEditor_SelectedDoorDescription;
        private System.Windows.Forms.RichTextBox txtRoomEditor_DoorDescription;
        private System.Windows.Forms.TabPage tabRoomEditor_CustomMessages;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtRoomEditor_InvalidDirectionWest;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtRoomEditor_InvalidDirectionEast;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtRoomEditor_InvalidDirectionSouth;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtRoomEditor_InvalidDirectionNorth;
        private System.Windows.Forms.Button btnRoomEditor_InvalidDirectionReset;
        private System.Windows.Forms.Button btnRoomEditor_RenameWorld;
        private System.Windows.Forms.Button btnRoomEditor_NewRoom;
        private System.Windows.Forms.Button btnRoomEditor_LoadRoom;
        private System.Windows.Forms.Button btnRoomEditor_DeleteRoom;
        private System.Windows.Forms.Button btnRoomEditor_SaveRoom;
        private System.Windows.Forms.Button btnRoomEditor_CloseEditor;
        private System.Windows.Forms.Timer tmRoomEditor_Timer;
    }
}
