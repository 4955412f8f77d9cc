/*
 * Lets the user manage worlds and rooms on disk: each world is a folder under the project's Worlds
 * folder, and each room is a file inside it that is read and written through Room.Load and
 * Room.Save. When the form opens it fills two world combos, and picking a world fills the matching
 * room list. The four door buttons choose a direction, and the link handler stores that
 * direction's target in the per-door fields; with Auto Link it also writes the reverse door into
 * the target room's file at once. Save Room builds a new Room from the form and those fields, and
 * Load Room fills them back. The New Room handler resets all shared state and is reused by save,
 * load and delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using System.IO;

namespace DordeNix.Editors
{
    public partial class frmRoomEditor : Form
    {
        /// <summary>
        /// Engine handed to the constructor. It supplies the project path, the default
        /// InvalidDirection message and the project information (name, starting world and room)
        /// that Save Room changes and writes back.
        /// </summary>
        public Core gameEngine;
        /// <summary>
        /// Room last read by Load Room, or a fresh Room after New Room. Save Room copies its item
        /// lists into the room it writes, and compares its Filename with the filename box to detect
        /// a rename.
        /// </summary>
        public Room currentRoom = new Room();
        public string StartingRoom;
        public bool bEditingDesc;
        /// <summary>
        /// Holds "North", "South", "East" or "West", or null when no door is chosen. The door
        /// buttons set it and Clear Link and New Room null it; the link and clear handlers compare
        /// these exact strings to pick which fields to change.
        /// </summary>
        private string selectedDoor;
        /// <summary>
        /// True while the selected door has a stored link. Clear Link does nothing but warn while
        /// this is false.
        /// </summary>
        private bool linkDoorSelected = false;
        /// <summary>
        /// Per-door link state, held in memory until Save Room runs. Room is the linked room's Name
        /// as read from its file, File is its file name in the world folder, World is the folder
        /// name, and Description is the door text. Save Room writes a door only when its Room and
        /// World are both non-null; the same pattern repeats for south, east and west.
        /// </summary>
        private string northRoom;
        private string northFile;
        private string northWorld;
        private string northDescription;
        /// <summary>
        /// Starts true, but New Room and Clear Link set it false, and Link Door To Room replaces it
        /// with the Force Save checkbox state.
        /// </summary>
        private bool northForceSave = true;
        private string southRoom;
        private string southFile;
        private string southWorld;
        private string southDescription;
        private bool southForceSave = true;
        private string eastRoom;
        private string eastFile;
        private string eastWorld;
        private string eastDescription;
        private bool eastForceSave = true;
        private string westRoom;
        private string westFile;
        private string westWorld;
        private string westDescription;
        private bool westForceSave = true;

        /// <summary>
        /// The engine is stored before InitializeComponent, so it is already set when the Load
        /// event handler reads its messages and paths.
        /// </summary>
        public frmRoomEditor(Core engineClass)
        {
            this.gameEngine = engineClass;
            InitializeComponent();
        }

        // Window Startup - Load Global Messages, Detect available Worlds.
        private void frmRoomEditor_Load(object sender, EventArgs e)
        {
            // The four custom messages start as the engine's shared InvalidDirection text; Load
            // Room later replaces them with the loaded room's own messages.
            txtRoomEditor_InvalidDirectionNorth.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionSouth.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionEast.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionWest.Text = this.gameEngine.engineMessages.InvalidDirection;

            // Check the ExistingWorlds Directory and load all the files.
            string[] Worlds;
            // Each subfolder of the project's Worlds folder is one world. GetDirectories returns
            // full paths, so GetFileName keeps only the last folder name for both combos.
            Worlds = System.IO.Directory.GetDirectories(this.gameEngine.Path_CurrentProject + "Worlds\\");

            foreach (string SingleFile in Worlds)
            {
                comRoomEditor_ExistingWorlds.Items.Add(Path.GetFileName(SingleFile));
                comRoomEditor_LinkAvailableWorlds.Items.Add(Path.GetFileName(SingleFile));
            }

            // Both combos are sorted, so index 0 is the alphabetically first world. Setting
            // SelectedIndex fires SelectedIndexChanged, which fills the room list for that combo.
            // With no world folders, nothing is selected and both lists stay empty.
            if (comRoomEditor_ExistingWorlds.Items.Count >= 1)
            {
                comRoomEditor_ExistingWorlds.SelectedIndex = 0;
            }

            if (comRoomEditor_LinkAvailableWorlds.Items.Count >= 1)
            {
                comRoomEditor_LinkAvailableWorlds.SelectedIndex = 0;
            }

            this.Text = "SELSARIA Engine : Room Editor (" + this.gameEngine.CurrentProject.ProjectName + ")";
        }

        // Select a available World - Load the rooms within it.
        private void comRoomEditor_LinkAvailableWorlds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Update the avaiable rooms.
            this.lstRoomEditor_LinkAvailableRooms.Items.Clear();
            // The list is cleared before this check, so a null selection leaves it empty rather
            // than still showing the previous world's rooms.
            if (this.comRoomEditor_LinkAvailableWorlds.SelectedItem == null)
                return;
            string[] Rooms;
            // Every file directly inside the world folder counts as a room, and only file names
            // are listed. Link Door To Room later rebuilds the load path as world + "\\" + file
            // name.
            Rooms = System.IO.Directory.GetFiles(this.gameEngine.Path_CurrentProject + "Worlds\\" + this.comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString() + "\\");

            foreach (string SingleFile in Rooms)
            {
                this.lstRoomEditor_LinkAvailableRooms.Items.Add(Path.GetFileName(SingleFile));
            }
        }

        // Select an Existing World - Load the rooms within it.
        private void comRoomEditor_ExistingWorlds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Update the available rooms.
            this.lstRoomEditor_RoomsInWorld.Items.Clear();
            // Fills the Rooms In World list, which Load Room, Delete Room and Save Room read from
            // and update.
            if (this.comRoomEditor_ExistingWorlds.SelectedItem == null)
                return;
            string[] Rooms;
            Rooms = System.IO.Directory.GetFiles(this.gameEngine.Path_CurrentProject + "Worlds\\" + this.comRoomEditor_ExistingWorlds.SelectedItem.ToString() + "\\");

            foreach (string SingleFile in Rooms)
            {
                this.lstRoomEditor_RoomsInWorld.Items.Add(Path.GetFileName(SingleFile));
            }
        }

        // Create a new world for rooms - Not Required, you can enter a new world name when creating a room.
        private void btnRoomEditor_NewWorld_Click(object sender, EventArgs e)
        {
            // The prompt is shown modeless. The loop below keeps the UI responsive with DoEvents
            // until the prompt hides itself, and then its bOK and defaultText are read as the
            // answer. The rename and auto-link prompts use the same pattern.
            frmInputPromt newworld = new frmInputPromt();
            newworld.description = "Please enter the name of the new world.";
            newworld.windowTitle = "New World";
            newworld.Show();
            
            while (newworld.Visible == true)
            {
                Application.DoEvents();
            }

            // Only an accepted prompt creates anything. A name whose folder already exists is
            // refused, so two worlds never share one folder.
            if (newworld.bOK == true)
            {
                // Check for double levels.
                if (System.IO.Directory.Exists(this.gameEngine.Path_CurrentProject + "Worlds\\" + newworld.defaultText))
                {
                    MessageBox.Show(newworld.defaultText + " exists! Please specify another name.", "SELSARIA Engine");
                }
                else
                {
                    // Create a new folder.
                    string newworldpath = this.gameEngine.Path_CurrentProject + "Worlds\\" + newworld.defaultText;
                    System.IO.Directory.CreateDirectory(newworldpath);
                    // Removing the project path and the 7-character "Worlds\\" prefix from the new
                    // path leaves the typed name. For example, with a project path of length 5 the
                    // substring starts at index 12. Selecting that name just after this fires both
                    // change handlers, which list the new, empty folder.
                    comRoomEditor_ExistingWorlds.Items.Add(newworldpath.Substring(gameEngine.Path_CurrentProject.Length + "Worlds\\".Length));
                    comRoomEditor_LinkAvailableWorlds.Items.Add(newworldpath.Substring(gameEngine.Path_CurrentProject.Length + "Worlds\\".Length));
                    comRoomEditor_ExistingWorlds.SelectedItem = newworld.defaultText;
                    comRoomEditor_LinkAvailableWorlds.SelectedItem = newworld.defaultText;
                }
            }
            this.Show();
            newworld = null;
        }

        // Delete a world and all its rooms.
        private void btnRoomEditor_DeleteWorld_Click(object sender, EventArgs e)
        {
            // Without a selected world there is no folder to delete, so the handler warns and
            // stops.
            if (comRoomEditor_ExistingWorlds.SelectedItem == null)
            {
                MessageBox.Show("Please select a world to delete!", "SELSARIA Engine");
                return;
            }

            // The recursive delete below cannot be undone, so any answer other than Yes returns
            // before anything is removed.
            DialogResult diag = MessageBox.Show("Are you sure you want to remove the world '" + comRoomEditor_ExistingWorlds.SelectedItem.ToString() + "' permanently from you project and all it's rooms?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (diag == DialogResult.No)
                return;

            // Delete the world (Perm)
            System.IO.Directory.Delete(this.gameEngine.Path_CurrentProject + "Worlds\\" + comRoomEditor_ExistingWorlds.SelectedItem.ToString(), true);

            // Update Existing Worlds.
            object deletedWorld = comRoomEditor_ExistingWorlds.SelectedItem;
            // The selected item is held in deletedWorld, taken after the recursive
            // Directory.Delete has already removed the folder and every room file in it. Removing
            // it from this combo changes SelectedItem, which is why it was captured first. The
            // same string is then removed from the link combo, whose entries match it by value.
            comRoomEditor_ExistingWorlds.Items.Remove(deletedWorld);
            comRoomEditor_LinkAvailableWorlds.Items.Remove(deletedWorld);

            // Clear the Rooms Listed.
            lstRoomEditor_RoomsInWorld.Items.Clear();
        }

        /// <summary>
        /// Each door button records its direction in selectedDoor and sets linkDoorSelected from
        /// whether that door has a stored room. It also shows the stored description, or a blank
        /// box, in the door description box, so that Link and Clear then act on this door.
        /// </summary>
        private void btnRoomEditor_DoorNorth_Click(object sender, EventArgs e)
        {
            this.selectedDoor = "North";
            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: North Door";

            linkDoorSelected = false;
            if (northRoom != null)
            {
                linkDoorSelected = true;
            }

            if (northDescription != null)
                txtRoomEditor_DoorDescription.Text = northDescription;
            else
                txtRoomEditor_DoorDescription.Text = null;
        }

        /// <summary>
        /// Same as the north button, reading the east fields.
        /// </summary>
        private void btnRoomEditor_DoorEast_Click(object sender, EventArgs e)
        {
            this.selectedDoor = "East";
            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: East Door";

            linkDoorSelected = false;
            if (eastRoom != null)
            {
                linkDoorSelected = true;
            }

            if (eastDescription != null)
                txtRoomEditor_DoorDescription.Text = eastDescription;
            else
                txtRoomEditor_DoorDescription.Text = null;
        }

        /// <summary>
        /// Same as the north button, reading the south fields.
        /// </summary>
        private void btnRoomEditor_DoorSouth_Click(object sender, EventArgs e)
        {
            this.selectedDoor = "South";
            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: South Door";

            linkDoorSelected = false;
            if (southRoom != null)
            {
                linkDoorSelected = true;
            }

            if (southDescription != null)
                txtRoomEditor_DoorDescription.Text = southDescription;
            else
                txtRoomEditor_DoorDescription.Text = null;
        }
        
        /// <summary>
        /// Same as the north button, reading the west fields.
        /// </summary>
        private void btnRoomEditor_DoorWest_Click(object sender, EventArgs e)
        {
            this.selectedDoor = "West";
            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: West Door";

            linkDoorSelected = false;
            if (westRoom != null)
            {
                linkDoorSelected = true;
            }

            if (westDescription != null)
                txtRoomEditor_DoorDescription.Text = westDescription;
            else
                txtRoomEditor_DoorDescription.Text = null;
        }

        // Link a door to a room.
        private void btnRoomEditor_LinkDoorToRoom_Click(object sender, EventArgs e)
        {
            DialogResult diag;
            string autoLinkDescription = null;
            // The target room is read from disk. Its Name is used for the caption and the default
            // text, and with Auto Link it receives the reverse door and is saved back.
            Room LinkedRoom = new Room();

            // No door was selected.
            if (this.selectedDoor == null)
            {
                MessageBox.Show("Please select a door to link to first!", "SELSARIA Engine");
                return;
            }

            // No room was selected.
            if (this.lstRoomEditor_LinkAvailableRooms.SelectedItem == null)
            {
                MessageBox.Show("Please select a room to link to first via the Linkable Rooms Dialog!", "SELSARIA Engine");
                return;
            }

            // Load the Linked Room and get it's name.
            LinkedRoom.Load(this.gameEngine.Path_CurrentProject, comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString() + "\\" + lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString());
            // The default only fills an empty box. For example, selectedDoor "East" and a linked
            // room named "Cave" give "To the East is the Cave". With the checkbox off and the box
            // empty, the next check stops the link.
            if (chkRoomEditor_DefaultDescription.Checked == true && txtRoomEditor_DoorDescription.Text == "")
            {
                // Use the Linked Room's name for a default description.
                txtRoomEditor_DoorDescription.Text = "To the " + this.selectedDoor + " is the " + LinkedRoom.Name;
            }
            // No description present for the door being linked.
            if (txtRoomEditor_DoorDescription.Text == "")
            {
                MessageBox.Show("Please enter a description for this door first!", "SELSARIA Engine");
                return;
            }

            // Link the door.
            diag = MessageBox.Show("Link the " + this.selectedDoor + " door to the " + this.comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString() + "->" + this.lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString() + "?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            // Declining leaves all stored fields unchanged, even if the default description has
            // already been put into the box.
            if (diag == DialogResult.No)
                return;

            // Set the Link.
            if (this.selectedDoor == "North")
            {
                // The stored name comes from the loaded file, not the list entry. The caption and
                // the saved door therefore show the room's Name, while northFile keeps the file
                // name needed to load it again.
                northRoom = LinkedRoom.Name;
                northWorld = comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString();
                northDescription = txtRoomEditor_DoorDescription.Text;
                
                // The caption stacks the direction, the world, a "|" line and the room name on
                // separate lines.
                btnRoomEditor_DoorNorth.Text = "North Door\n" + northWorld + "\n|\n" + northRoom;
                
                // Force Save is captured per door at link time, so changing the checkbox later
                // does not affect doors that are already linked.
                northForceSave = chkRoomEditor_ForceSave.Checked;
                northFile = lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString();
            }
            else if (this.selectedDoor == "South")
            {
                southRoom = LinkedRoom.Name;
                southWorld = comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString();
                southDescription = txtRoomEditor_DoorDescription.Text;

                btnRoomEditor_DoorSouth.Text = "South Door\n" + southWorld + "\n|\n" + southRoom; 

                southForceSave = chkRoomEditor_ForceSave.Checked;
                southFile = lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString();
            }
            else if (this.selectedDoor == "East")
            {
                eastRoom = LinkedRoom.Name;
                eastWorld = comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString();
                eastDescription = txtRoomEditor_DoorDescription.Text;

                btnRoomEditor_DoorEast.Text = "East Door\n" + eastWorld + "\n|\n" + eastRoom; 

                eastForceSave = chkRoomEditor_ForceSave.Checked;
                eastFile = lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString();
            }
            else if (this.selectedDoor == "West")
            {
                westRoom = LinkedRoom.Name;
                westWorld = comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString();
                westDescription = txtRoomEditor_DoorDescription.Text;

                btnRoomEditor_DoorWest.Text = "West Door\n" + westWorld + "\n|\n" + westRoom; 

                westForceSave = chkRoomEditor_ForceSave.Checked;
                westFile = lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString(); 
            }

            // Set true so Clear Link works straight away without clicking the door again. These
            // fields reach the current room's file only when Save Room runs.
            linkDoorSelected = true;

            // Optional: Check and Set the Return Link.
            if (chkRoomEditor_AutoLink.Checked == true)
            {
                // Select Reserve Direction.
                string Direction = null;
                // The reverse door is on the opposite side: leaving through North means arriving
                // through the other room's South, and East pairs with West.
                if (this.selectedDoor == "North")
                    Direction = "South";
                else if (this.selectedDoor == "South")
                    Direction = "North";
                else if (this.selectedDoor == "East")
                    Direction = "West";
                else if (this.selectedDoor == "West")
                    Direction = "East";

                // Ask for a Custom Description.
                frmInputPromt inputwindow = new frmInputPromt();
                // The suggested text uses the current room name from the name box, for example "To
                // the South is the Great Hall".
                inputwindow.defaultText = "To the " + Direction + " is the " + this.txtRoomEditor_RoomName.Text;
                inputwindow.windowTitle = Direction + " description for " + this.lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString();
                inputwindow.description = "Enter the description that will be used for the " + Direction + " door.";
                // The editor is hidden while the prompt is open, and Show after the loop brings it
                // back whether the prompt was accepted or cancelled.
                this.Hide();
                inputwindow.Show();

                while (inputwindow.Visible == true)
                {
                    Application.DoEvents();
                }

                // The text is read before bOK is checked, but it is only used in the accepted
                // branch.
                autoLinkDescription = inputwindow.defaultText;
                this.Show();

                if (inputwindow.bOK == true)
                {
                    inputwindow = null;

                    // Link the Backwards Link.
                    if (Direction == "North")
                    {
                        // The reverse door points at the current room: its name, the world
                        // selected in Existing Worlds (the folder Save Room writes into) and the
                        // filename box. That box is derived from the name, so it matches the file
                        // Save Room writes.
                        LinkedRoom.Doors.North.Name = this.txtRoomEditor_RoomName.Text;
                        LinkedRoom.Doors.North.World = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
                        LinkedRoom.Doors.North.Filename = this.txtRoomEditor_RoomFilename.Text;
                        LinkedRoom.Doors.North.Description = autoLinkDescription;
                    }
                    if (Direction == "South")
                    {
                        LinkedRoom.Doors.South.Name = this.txtRoomEditor_RoomName.Text;
                        LinkedRoom.Doors.South.World = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
                        LinkedRoom.Doors.South.Filename = this.txtRoomEditor_RoomFilename.Text;
                        LinkedRoom.Doors.South.Description = autoLinkDescription;
                    }
                    if (Direction == "East")
                    {
                        LinkedRoom.Doors.East.Name = this.txtRoomEditor_RoomName.Text;
                        LinkedRoom.Doors.East.World = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
                        LinkedRoom.Doors.East.Filename = this.txtRoomEditor_RoomFilename.Text;
                        LinkedRoom.Doors.East.Description = autoLinkDescription;
                    }
                    if (Direction == "West")
                    {
                        LinkedRoom.Doors.West.Name = this.txtRoomEditor_RoomName.Text;
                        LinkedRoom.Doors.West.World = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
                        LinkedRoom.Doors.West.Filename = this.txtRoomEditor_RoomFilename.Text;
                        LinkedRoom.Doors.West.Description = autoLinkDescription;
                    }
                    // ItemType and Category are set the way Save Room sets them for its own rooms,
                    // with Category equal to the world. The target file is written immediately,
                    // whereas the current room's side waits for Save Room.
                    LinkedRoom.ItemType = "Worlds";
                    LinkedRoom.Category = LinkedRoom.World;
                    LinkedRoom.Save(this.gameEngine.Path_CurrentProject);

                    MessageBox.Show("Both rooms have been linked together.", "SELSARIA Engine");
                }
                else
                {
                    inputwindow = null;
                    // On cancel the target room is not saved, but the link fields set above stay
                    // in place for the current room.
                    MessageBox.Show("AutoLink has been canceled! The current room has been linked to " + this.lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString() + ", but " + this.lstRoomEditor_LinkAvailableRooms.SelectedItem.ToString() + " has not been linked to the current room (" + this.txtRoomEditor_RoomFilename.Text + ")", "SELSARIA Engine");
                }
            }
            else
            {
                // Without Auto Link only the in-memory fields have changed, and nothing is written
                // yet.
                MessageBox.Show("Link Completed.", "SELSARIA Engine");
            }
        }
        
        // Clear a door link.
        private void btnRoomEditor_ClearLink_Click(object sender, EventArgs e)
        {
            // The flag is also false after New Room and after a previous clear, because clearing
            // nulls selectedDoor too.
            if (this.linkDoorSelected == false)
            {
                MessageBox.Show("Please select a linked door to clear!", "SELSARIA Engine");
                return;
            } 

            // Only the in-memory fields and the caption are reset. The current room's file changes
            // on the next save, and the linked room's file keeps its own door.
            if (this.selectedDoor == "North")
            {
                northRoom = null;
                northFile = null;
                northWorld = null;
                northDescription = null;
                linkDoorSelected = false;
                northForceSave = false;

                btnRoomEditor_DoorNorth.Text = "North Door";
            }
            else if (this.selectedDoor == "East")
            {
                eastRoom = null;
                eastFile = null;
                eastWorld = null;
                eastDescription = null;
                linkDoorSelected = false;
                eastForceSave = false;

                btnRoomEditor_DoorEast.Text = "East Door";
            }
            else if (this.selectedDoor == "South")
            {
                southRoom = null;
                southFile = null;
                southWorld = null;
                southDescription = null;
                linkDoorSelected = false;
                southForceSave = false;

                btnRoomEditor_DoorSouth.Text = "South Door";
            }
            else if (this.selectedDoor == "West")
            {
                westRoom = null;
                westFile = null;
                westWorld = null;
                westDescription = null;
                linkDoorSelected = false;
                westForceSave=false;

                btnRoomEditor_DoorWest.Text = "West Door";
            } 

            // Clear Description and Selected Door.
            txtRoomEditor_DoorDescription.Clear();
            // Nulling the selection means the next Link or Clear needs a door to be clicked first.
            selectedDoor = null;
            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: None";
        }

        // Reset the Invalid Direction Fields.
        private void btnRoomEditor_InvalidDirectionReset_Click(object sender, EventArgs e)
        {
            // Restores the same engine default that the form loads with, for all four directions.
            txtRoomEditor_InvalidDirectionNorth.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionSouth.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionEast.Text = this.gameEngine.engineMessages.InvalidDirection;
            txtRoomEditor_InvalidDirectionWest.Text = this.gameEngine.engineMessages.InvalidDirection;
        }

        // Rename a World and all it's rooms.
        private void btnRoomEditor_RenameWorld_Click(object sender, EventArgs e)
        {
            // With no world selected there is nothing to rename, so the handler warns and stops.
            if (comRoomEditor_ExistingWorlds.SelectedItem == null)
            {
                MessageBox.Show("Please select a world to rename!", "SELSARIA Engine");
                return;
            }

            frmInputPromt newworld = new frmInputPromt();
            newworld.defaultText = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
            newworld.windowTitle = "Rename World (" + this.comRoomEditor_ExistingWorlds.SelectedItem.ToString() + ")";
            newworld.description = "Rename the currently selected world.";
            // The editor is hidden while the prompt is open, and every exit path below calls Show
            // again.
            this.Hide();
            newworld.Show();

            while (newworld.Visible == true)
            {
                Application.DoEvents();
            }

            // Cancelled or unchanged - nothing to rename.
            if (newworld.bOK == false || newworld.defaultText == this.comRoomEditor_ExistingWorlds.SelectedItem.ToString())
            {
                // A cancelled prompt or an unchanged name ends here without touching the disk.
                this.Show();
                return;
            }

            // A world of that name exists already.
            if (System.IO.Directory.Exists(this.gameEngine.Path_CurrentProject + "Worlds\\" + newworld.defaultText))
            {
                // An existing folder with the new name is refused, so its rooms are not mixed with
                // the renamed world's rooms.
                MessageBox.Show(newworld.defaultText + " exists! Please specify another name.", "SELSARIA Engine");
                this.Show();
                return;
            }

            // Rename Operations....
            // 1) Create a New Directory with the new Name.
            // 2) Copy all the Files From the old to the new.
            // 3) Delete the old world folder.
            // 4) Remove Existing World.
            // 5) Add Existing Worlds.
            System.IO.Directory.CreateDirectory(this.gameEngine.Path_CurrentProject + "Worlds\\" + newworld.defaultText);
            
            string[] Rooms;
            // The rename is done by copying. GetFiles lists only the files directly inside the old
            // folder, each is copied under its own name with its contents unchanged, and then the
            // old folder is deleted recursively.
            Rooms = System.IO.Directory.GetFiles(this.gameEngine.Path_CurrentProject + "Worlds\\" + comRoomEditor_ExistingWorlds.SelectedItem.ToString());
            
            foreach (string SingleFile in Rooms)
            {
                string FileName = Path.GetFileName(SingleFile);

                // Copy the Files Over.
                System.IO.File.Copy(SingleFile, this.gameEngine.Path_CurrentProject + "Worlds\\" + newworld.defaultText + "\\" + FileName);
            }

            System.IO.Directory.Delete(this.gameEngine.Path_CurrentProject + "Worlds\\" + comRoomEditor_ExistingWorlds.SelectedItem.ToString(), true);
            // The old entry leaves both combos and the new name is added. Because both combos are
            // sorted, it lands in alphabetical order, and selecting it refreshes both room lists.
            object oldWorld = comRoomEditor_ExistingWorlds.SelectedItem;
            comRoomEditor_ExistingWorlds.Items.Remove(oldWorld);
            comRoomEditor_LinkAvailableWorlds.Items.Remove(oldWorld);

            comRoomEditor_ExistingWorlds.Items.Add(newworld.defaultText);
            comRoomEditor_LinkAvailableWorlds.Items.Add(newworld.defaultText);

            // Select It.
            comRoomEditor_ExistingWorlds.SelectedItem = newworld.defaultText;
            comRoomEditor_LinkAvailableWorlds.SelectedItem = newworld.defaultText;

            this.Show();
            newworld = null;
        }

        // Prepare a new room from scratch.
        private void btnRoomEditor_NewRoom_Click(object sender, EventArgs e)
        {
            // Clear up the current data.
            this.txtRoomEditor_InvalidDirectionNorth.Text = this.gameEngine.engineMessages.InvalidDirection;
            this.txtRoomEditor_InvalidDirectionSouth.Text = this.gameEngine.engineMessages.InvalidDirection;
            this.txtRoomEditor_InvalidDirectionEast.Text = this.gameEngine.engineMessages.InvalidDirection;
            this.txtRoomEditor_InvalidDirectionWest.Text = this.gameEngine.engineMessages.InvalidDirection;

            // The door description, room text, filename and name boxes are emptied; clearing the
            // name also blanks the filename through TextChanged.
            this.txtRoomEditor_DoorDescription.Clear();
            this.txtRoomEditor_RoomDescription.Clear();
            this.txtRoomEditor_RoomFilename.Clear();
            this.txtRoomEditor_RoomName.Clear();
            
            // Clear the Door Buttons.
            btnRoomEditor_DoorEast.Text = "East Door";
            btnRoomEditor_DoorNorth.Text = "North Door";
            btnRoomEditor_DoorSouth.Text = "South Door";
            btnRoomEditor_DoorWest.Text = "West Door";

            lblRoomEditor_SelectedDoor.Text = "Currently Selected Door: None";

            // Clear the Door Links.
            selectedDoor = null;
            // Every door field is nulled because Load Room fills only the doors present in the
            // file. Without this, a door from the previous room would carry over into the next
            // save.
            linkDoorSelected = false;
            northRoom = null;
            northFile = null;
            northWorld = null;
            northDescription = null;
            // Set false here, unlike the field initialisers, so after any reset (including those
            // after save, load and delete) no door carries Force Save until a new link sets it.
            northForceSave = false;

            southRoom = null;
            southFile = null;
            southWorld = null;
            southDescription = null;
            southForceSave = false;

            eastRoom = null;
            eastFile = null;
            eastWorld = null;
            eastDescription = null;
            eastForceSave = false;

            westRoom = null;
            westFile = null;
            westWorld = null;
            westDescription = null;
            westForceSave = false;

            // Reset the Object Window.
            this.chkRoomEditor_AutoLink.Checked = true;
            this.chkRoomEditor_DefaultDescription.Checked = true;
            // The Force Save checkbox is cleared here, although it starts ticked when the form is
            // created, so links made after any reset default to off.
            this.chkRoomEditor_ForceSave.Checked = false;
            this.chkRoomEditor_Locked.Checked = false;
            this.chkRoomEditor_SafeZone.Checked = false;
            this.chkRoomEditor_StartingRoom.Checked = false;
            this.chkRoomEditor_TriggerEvent.Checked = false;
            // A fresh Room means a later save neither carries items from, nor compares its
            // filename with, the previously loaded room.
            this.currentRoom = new Room();
        }

        //Save a room.
        private void btnRoomEditor_SaveRoom_Click(object sender, EventArgs e)
        {
            // Using this Variable to determine id the Ask is Relevant when Renaming Rooms.
            bool RoomIsLoaded = this.currentRoom.Filename != null && this.currentRoom.Filename != this.txtRoomEditor_RoomFilename.Text;

            // No description present for the room.
            if (txtRoomEditor_RoomDescription.Text == "")
            {
                // The checks run in order (description, name, world) and all happen before
                // anything is written.
                MessageBox.Show("Please enter a description for this room first!", "SELSARIA Engine");
                return;
            }

            // No Room name was specified.
            if (txtRoomEditor_RoomName.Text == "")
            {
                MessageBox.Show("No Room name was specified! Please enter one.", "SELSARIA Engine");
                return;
            }

            // No World was delcared.
            if (this.comRoomEditor_ExistingWorlds.Items.Count == 0)
            {
                // Both the count and the selection are checked, because worlds may exist while
                // none is selected.
                MessageBox.Show("Please create a World for this room to reside within.", "SELSARIA Engine");
                return;
            }
            if (this.comRoomEditor_ExistingWorlds.SelectedItem == null)
            {
                MessageBox.Show("Please create a World for this room to reside within.", "SELSARIA Engine");
                return;
            }

            // Decelare a Dialog.
            DialogResult diag;
            
            // Create a new room.
            Room roomToSave = new Room();
            // A new Room is built from the form instead of editing currentRoom. Its filename comes
            // from the read-only filename box derived from the name.
            roomToSave.Name = this.txtRoomEditor_RoomName.Text;
            roomToSave.Filename = this.txtRoomEditor_RoomFilename.Text;
            roomToSave.World = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
            roomToSave.ItemType = "Worlds";
            roomToSave.Category = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
            roomToSave.Description = this.txtRoomEditor_RoomDescription.Text;
            roomToSave.IsStartingRoom = chkRoomEditor_StartingRoom.Checked;
            roomToSave.IsSafeRoom = this.chkRoomEditor_SafeZone.Checked;

            // Keep the objects that Room Objects put into the loaded room.
            roomToSave.Weapons.AddRange(this.currentRoom.Weapons);
            // After New Room these lists come from a fresh Room; after Load Room they are the
            // loaded room's items, so they survive the save.
            roomToSave.Equipment.AddRange(this.currentRoom.Equipment);
            roomToSave.Medicine.AddRange(this.currentRoom.Medicine);
            roomToSave.Books.AddRange(this.currentRoom.Books);
            roomToSave.CommonItems.AddRange(this.currentRoom.CommonItems);
            
            // Add the Doors
            if(northRoom != null && northWorld != null)
            {
                // A door is filled only when both its Room and World fields are set; otherwise it
                // keeps the state a new Room starts with.
                roomToSave.Doors.North.Name = northRoom;
                roomToSave.Doors.North.Filename = northFile;
                roomToSave.Doors.North.World = northWorld;
                roomToSave.Doors.North.Description = northDescription;
                roomToSave.Doors.North.ForceSave = northForceSave;

            }
            if(southRoom != null && southWorld != null)
            {
                roomToSave.Doors.South.Name = southRoom;
                roomToSave.Doors.South.Filename = southFile;
                roomToSave.Doors.South.World = southWorld;
                roomToSave.Doors.South.Description = southDescription;
                roomToSave.Doors.South.ForceSave = southForceSave;
            }
            if(eastRoom != null && eastWorld != null)
            {
                roomToSave.Doors.East.Name = eastRoom;
                roomToSave.Doors.East.Filename = eastFile;
                roomToSave.Doors.East.World = eastWorld;
                roomToSave.Doors.East.Description = eastDescription;
                roomToSave.Doors.East.ForceSave = eastForceSave;
            }
            if(westRoom != null && westWorld != null)
            {
                roomToSave.Doors.West.Name = westRoom;
                roomToSave.Doors.West.Filename = westFile;
                roomToSave.Doors.West.World = westWorld;
                roomToSave.Doors.West.Description = westDescription;
                roomToSave.Doors.West.ForceSave = westForceSave;
            }

            // Set up the Custom Messages.
            roomToSave.Doors.North.InvalidDirection_Message = this.txtRoomEditor_InvalidDirectionNorth.Text;
            // Custom messages are written for all four doors, whether or not they are linked.
            roomToSave.Doors.South.InvalidDirection_Message = this.txtRoomEditor_InvalidDirectionSouth.Text;
            roomToSave.Doors.East.InvalidDirection_Message = this.txtRoomEditor_InvalidDirectionEast.Text;
            roomToSave.Doors.West.InvalidDirection_Message = this.txtRoomEditor_InvalidDirectionWest.Text;

            // Save it.
            roomToSave.Save(this.gameEngine.Path_CurrentProject);

            // If this room was marked as the Project Starting Room - Update the Information File.
            if (this.chkRoomEditor_StartingRoom.Checked == true)
            {
                // Update the project file.
                this.gameEngine.CurrentProject.StartingRoom = this.txtRoomEditor_RoomFilename.Text;
                // The project's starting point is recorded as world folder plus room filename and
                // saved to ProjectName + ".information" in the project path.
                this.gameEngine.CurrentProject.StartingWorld = this.comRoomEditor_ExistingWorlds.SelectedItem.ToString();
                this.gameEngine.CurrentProject.Save(this.gameEngine.Path_CurrentProject, this.gameEngine.CurrentProject.ProjectName + ".information");
            }
            else if (this.gameEngine.CurrentProject.StartingWorld == this.comRoomEditor_ExistingWorlds.SelectedItem.ToString() && this.gameEngine.CurrentProject.StartingRoom == this.txtRoomEditor_RoomFilename.Text)
            {
                // This room is no longer the Starting Room - Clear it.
                this.gameEngine.CurrentProject.StartingRoom = null;
                // Clears the setting only when the project's starting room is exactly this world
                // and filename; unticking the box on any other room leaves the project alone.
                this.gameEngine.CurrentProject.StartingWorld = null;
                this.gameEngine.CurrentProject.Save(this.gameEngine.Path_CurrentProject, this.gameEngine.CurrentProject.ProjectName + ".information");
            }

            // RoomIsLoaded, computed before the checks, is true only when currentRoom has a
            // filename that differs from the filename box, meaning a loaded room was renamed. For
            // example, a loaded "Old Hall" gives "Old_Hall.room"; renaming it to "Great Hall"
            // makes the box "Great_Hall.room", so the block runs. An unchanged name skips it.
            if (RoomIsLoaded == true)
            {
                // Ask abotu Room Name being changed.
                if (roomToSave.Doors.North.Name != null || roomToSave.Doors.South.Name != null || roomToSave.Doors.East.Name != null || roomToSave.Doors.West.Name != null)
                {
                    // The question is asked only when the saved room has at least one linked door;
                    // otherwise there are no neighbours to update.
                    diag = MessageBox.Show("Do you want the engine to update the linked rooms to reflect the change in room names (" + this.currentRoom.Name + " to " + roomToSave.Name + ")?\nPlease note that if you select no, any rooms currently linked to " + this.currentRoom.Name + " will not move the player to " + roomToSave.Name + " during gameplay, but will try and load " + this.currentRoom.Name + " instead.", "SELSARIAEngine Engine", MessageBoxButtons.YesNo);
                    if(diag == DialogResult.Yes)
                    {
                        // Update the Linked Rooms, each loaded and saved on its own.
                        Room UpdateLink;
                        
                        // Update North.
                        if(roomToSave.Doors.North.Filename != null)
                        {
                            // The north neighbour is loaded from its own world folder, and its
                            // South door is pointed at the new filename, name and world, then
                            // saved. The description and message of that door stay as loaded.
                            UpdateLink = new Room();
                            UpdateLink.Load(this.gameEngine.Path_CurrentProject,roomToSave.Doors.North.World + "\\" + roomToSave.Doors.North.Filename);
                            UpdateLink.Doors.South.Filename = roomToSave.Filename;
                            UpdateLink.Doors.South.Name = roomToSave.Name;
                            UpdateLink.Doors.South.World = roomToSave.World;
                            UpdateLink.Save(this.gameEngine.Path_CurrentProject);
                        }
                        // Update South.
                        if(roomToSave.Doors.South.Filename != null)
                        {
                            // Same as north for the south neighbour, whose North door is updated.
                            UpdateLink = new Room();
                            UpdateLink.Load(this.gameEngine.Path_CurrentProject,roomToSave.Doors.South.World + "\\" + roomToSave.Doors.South.Filename );
                            UpdateLink.Doors.North.Filename = roomToSave.Filename;
                            UpdateLink.Doors.North.Name = roomToSave.Name;
                            UpdateLink.Doors.North.World = roomToSave.World;
                            UpdateLink.Save(this.gameEngine.Path_CurrentProject);
                        }
                        // Update East
                        if(roomToSave.Doors.East.Filename != null)
                        {
                            // Same for the east neighbour, whose West door is updated.
                            UpdateLink = new Room();
                            UpdateLink.Load(this.gameEngine.Path_CurrentProject,roomToSave.Doors.East.World + "\\" + roomToSave.Doors.East.Filename );
                            UpdateLink.Doors.West.Filename = roomToSave.Filename;
                            UpdateLink.Doors.West.Name = roomToSave.Name;
                            UpdateLink.Doors.West.World = roomToSave.World;
                            UpdateLink.Save(this.gameEngine.Path_CurrentProject);
                        }
                        // Update West.
                        if(roomToSave.Doors.West.Filename != null)
                        {
                            // Same for the west neighbour, whose East door is updated.
                            UpdateLink = new Room();
                            UpdateLink.Load(this.gameEngine.Path_CurrentProject,roomToSave.Doors.West.World + "\\" + roomToSave.Doors.West.Filename );
                            UpdateLink.Doors.East.Filename = roomToSave.Filename;
                            UpdateLink.Doors.East.Name = roomToSave.Name;
                            UpdateLink.Doors.East.World = roomToSave.World;
                            UpdateLink.Save(this.gameEngine.Path_CurrentProject);
                        }

                        // Prompt for Deletion of Old Room File.
                        diag = MessageBox.Show("Delete the old room (" + this.currentRoom.World + "->" + this.currentRoom.Filename + ")?","DordeNix",MessageBoxButtons.YesNo);
                        if(diag == DialogResult.Yes)
                        {
                            // The old file is located from currentRoom's world and filename and
                            // removed from the rooms list. If the user answers No, both the old
                            // and the new files remain.
                            System.IO.File.Delete(this.gameEngine.Path_CurrentProject + "Worlds\\" + this.currentRoom.World + "\\" + this.currentRoom.Filename);
                            lstRoomEditor_RoomsInWorld.Items.Remove(this.currentRoom.Filename);
                            if (comRoomEditor_LinkAvailableWorlds.SelectedItem == comRoomEditor_ExistingWorlds.SelectedItem)
                            {
                                this.lstRoomEditor_LinkAvailableRooms.Items.Remove(this.currentRoom.Filename);
                            }
                        }
                        
                    }
                }
            }

            // Update the Linked Rooms List.
            if (!lstRoomEditor_RoomsInWorld.Items.Contains(txtRoomEditor_RoomFilename.Text))
            {
                // The saved filename is added if missing, so new or renamed rooms appear without
                // reading the folder again.
                lstRoomEditor_RoomsInWorld.Items.Add(txtRoomEditor_RoomFilename.Text);
            }
            // Equals compares the two world names by value, and the linkable list is updated only
            // when it is showing the world just saved into.
            if (Equals(comRoomEditor_LinkAvailableWorlds.SelectedItem, comRoomEditor_ExistingWorlds.SelectedItem) && !lstRoomEditor_LinkAvailableRooms.Items.Contains(txtRoomEditor_RoomFilename.Text))
            {
                lstRoomEditor_LinkAvailableRooms.Items.Add(txtRoomEditor_RoomFilename.Text);
            }

            // Clear the current Room Data.
            btnRoomEditor_NewRoom_Click(null, null);
            // The form was reset through the New Room handler just before this message, so after
            // every save the editor is empty and currentRoom is a fresh Room; editing further
            // needs Load Room again.
            MessageBox.Show("Room Saved.", "SELSARIA Engine");
        }

        // Load a Room.
        private void btnRoomEditor_LoadRoom_Click(object sender, EventArgs e)
        {
            // Without a selected room there is nothing to load, so the handler warns and stops.
            if (lstRoomEditor_RoomsInWorld.SelectedItem == null)
            {
                MessageBox.Show("Please select a room to load first!", "SELSARIA Engine");
                return;
            }

            // Clear the environment.
            btnRoomEditor_NewRoom_Click(sender, e);

            // Load the room and get it's name for the door makers.
            Room loadedRoom = new Room();
            // The file is read from the Existing Worlds folder as world + "\\" + file, after the
            // reset above has cleared all door fields.
            loadedRoom.Load(this.gameEngine.Path_CurrentProject, comRoomEditor_ExistingWorlds.SelectedItem.ToString() + "\\" + lstRoomEditor_RoomsInWorld.SelectedItem.ToString());

            // Load the room data into the form.
            txtRoomEditor_RoomName.Text = loadedRoom.Name;
            // Setting the name above fires TextChanged, which derives a filename. This line then
            // replaces it with the filename stored in the room, so a file whose name differs from
            // the derived form keeps its own name.
            txtRoomEditor_RoomFilename.Text = loadedRoom.Filename;
            txtRoomEditor_RoomDescription.Text = loadedRoom.Description;

            // Check State Checks.
            chkRoomEditor_StartingRoom.Checked = this.gameEngine.CurrentProject.StartingWorld == this.comRoomEditor_ExistingWorlds.SelectedItem.ToString()
                && this.gameEngine.CurrentProject.StartingRoom == loadedRoom.Filename;
            // The Starting Room tick above comes from the project information (world and
            // filename), not from the room file; the safe-zone flag comes from the room itself.
            chkRoomEditor_SafeZone.Checked = loadedRoom.IsSafeRoom;

            // Get the Direction Links.
            if (loadedRoom.Doors.North.Name != null && loadedRoom.Doors.North.World != null)
            {
                // Door fields are filled only when the file's door has both a Name and a World;
                // other doors keep the nulls set by the reset.
                northRoom = loadedRoom.Doors.North.Name;
                northFile = loadedRoom.Doors.North.Filename;
                northWorld = loadedRoom.Doors.North.World;
                northDescription = loadedRoom.Doors.North.Description;
                northForceSave = loadedRoom.Doors.North.ForceSave;
            }
            if (loadedRoom.Doors.South.Name != null && loadedRoom.Doors.South.World != null)
            {
                southRoom = loadedRoom.Doors.South.Name;
                southFile = loadedRoom.Doors.South.Filename;
                southWorld = loadedRoom.Doors.South.World;
                southDescription = loadedRoom.Doors.South.Description;
                southForceSave = loadedRoom.Doors.South.ForceSave;
            }
            if (loadedRoom.Doors.East.Name != null && loadedRoom.Doors.East.World != null)
            {
                eastRoom = loadedRoom.Doors.East.Name;
                eastFile = loadedRoom.Doors.East.Filename;
                eastWorld = loadedRoom.Doors.East.World;
                eastDescription = loadedRoom.Doors.East.Description;
                eastForceSave = loadedRoom.Doors.East.ForceSave;
            }
            if (loadedRoom.Doors.West.Name != null && loadedRoom.Doors.West.World != null)
            {
                westRoom = loadedRoom.Doors.West.Name;
                westFile = loadedRoom.Doors.West.Filename;
                westWorld = loadedRoom.Doors.West.World;
                westDescription = loadedRoom.Doors.West.Description;
                westForceSave = loadedRoom.Doors.West.ForceSave;
            }

            // Fill Custom Messages.
            txtRoomEditor_InvalidDirectionNorth.Text = loadedRoom.Doors.North.InvalidDirection_Message;
            // The form's messages are replaced by those stored in the room, so each room keeps its
            // own wording.
            txtRoomEditor_InvalidDirectionSouth.Text = loadedRoom.Doors.South.InvalidDirection_Message;
            txtRoomEditor_InvalidDirectionEast.Text = loadedRoom.Doors.East.InvalidDirection_Message;
            txtRoomEditor_InvalidDirectionWest.Text = loadedRoom.Doors.West.InvalidDirection_Message;

            // Prepare the door buttons.
            if (northRoom != null && northWorld != null)
            {
                // Loaded captions use a "Room:"/"World:" style layout, which differs from the
                // caption the link handler writes.
                btnRoomEditor_DoorNorth.Text = "North Door\n\nRoom: " + northRoom + "\nWorld: " + northWorld;
            }
            if (southRoom != null && southWorld != null)
            {
                btnRoomEditor_DoorSouth.Text = "South Door\n\n" + southRoom + "\nWorld: " + southWorld;
            }
            if (eastRoom != null && eastWorld != null)
            {
                btnRoomEditor_DoorEast.Text = "East Door\n\n" + eastRoom + "\nWorld: " + eastWorld;
            }
            if (westRoom != null && westWorld != null)
            {
                btnRoomEditor_DoorWest.Text = "West Door\n\n" + westRoom + "\nWorld: " + westWorld;
            }

            // Assigned last, after the reset replaced it. Save Room uses it to detect a rename and
            // to keep the room's items.
            this.currentRoom = loadedRoom;

            MessageBox.Show("Room Loaded.", "SELSARIA Engine");
        }

        // Delete Room
        private void btnRoomEditor_DeleteRoom_Click(object sender, EventArgs e)
        {
            // Without a selected room there is nothing to delete, so the handler warns and stops.
            if (lstRoomEditor_RoomsInWorld.SelectedItem == null)
            {
                MessageBox.Show("Please select a room to delete first!", "SELSARIA Engine");
                return;
            }

            // Check if the Room is the Current Loaded Room.
            DialogResult diag;
            // Only the file name is compared with the filename box. When it matches, the editor's
            // contents are cleared first so they do not refer to a deleted file.
            if (txtRoomEditor_RoomFilename.Text == lstRoomEditor_RoomsInWorld.SelectedItem.ToString())
            {
                // This deals with the issue of the File Being Loaded In a "Loaded" Status.
                diag = MessageBox.Show("You are about to delete a room that is currently loaded into the editor. The loaded room will be cleared and then deleted. Are you sure you want to do this?", "SELSARIA Engine", MessageBoxButtons.YesNo);
                if (diag == DialogResult.No)
                    return;
                else
                {
                    // The handler is called with null arguments, which it does not read.
                    btnRoomEditor_NewRoom_Click(null, null);
                }
            }


            // Check with Dev if the Object Can Be Deleted.
            diag = MessageBox.Show("Are you sure you want to delete '" + comRoomEditor_ExistingWorlds.SelectedItem.ToString() + "->" + lstRoomEditor_RoomsInWorld.SelectedItem.ToString() + "' ?", "DordeNix", MessageBoxButtons.YesNo);

            // Any answer other than Yes leaves the file and both lists untouched.
            if (diag == DialogResult.Yes)
            {
                // Delete the file.
                System.IO.File.Delete(this.gameEngine.Path_CurrentProject + "Worlds\\" + comRoomEditor_ExistingWorlds.SelectedItem.ToString() + "\\" + lstRoomEditor_RoomsInWorld.SelectedItem.ToString());

                // Delete the Link From the Available List.
                if (comRoomEditor_ExistingWorlds.SelectedItem.ToString() == comRoomEditor_LinkAvailableWorlds.SelectedItem.ToString())
                {
                    // The entry is removed from the linkable list only when that list shows the
                    // same world, matched by name.
                    lstRoomEditor_LinkAvailableRooms.Items.Remove(lstRoomEditor_RoomsInWorld.SelectedItem.ToString());
                }

                // Remove the Item from the List.
                lstRoomEditor_RoomsInWorld.Items.Remove(lstRoomEditor_RoomsInWorld.SelectedItem);
            }           
        }
        /// <summary>
        /// Closes the form without saving; unsaved room edits and link fields are discarded.
        /// </summary>
        private void btnRoomEditor_CloseEditor_Click(object sender, EventArgs e)
        {
            // Close the window.
            this.Close();
        }
        /// <summary>
        /// The filename follows the name: spaces become underscores and ".room" is appended, so
        /// "Dark Cave" becomes "Dark_Cave.room". The name box allows 13 characters, so the filename
        /// has at most 18. An empty name blanks the filename.
        /// </summary>
        private void txtRoomEditor_RoomName_TextChanged(object sender, EventArgs e)
        {
            if (txtRoomEditor_RoomName.Text != "")
                txtRoomEditor_RoomFilename.Text = txtRoomEditor_RoomName.Text.Replace(" ", "_") + ".room";
            else
                txtRoomEditor_RoomFilename.Text = null;
        }

        /// <summary>
        /// Returns the gameEngine field given to the constructor, which is the object Save Room
        /// uses to update and save CurrentProject.
        /// </summary>
        public Core updateEngine()
        {
            return this.gameEngine;
        }

    }
}
