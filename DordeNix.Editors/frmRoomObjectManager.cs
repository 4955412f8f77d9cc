/*
 * Lets the user pick a room file from a world folder of the current project, load it as a Room,
 * add or remove object files (books, common items, equipment, medicine, weapons) and save it back.
 * All handlers share the single room field, which button1_Click replaces with a loaded room and
 * button2_Click replaces with an empty Room after saving. Object lists come straight from the
 * project folder tree: Books and CommonItems are flat folders of files, while the other types hold
 * one subfolder per category. The added-objects list is rebuilt from the room's collections in the
 * same order, so its indexes line up with theirs for removal.
 */
using System;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    public partial class frmRoomObjectManager : Form
    {
        /// <summary>
        /// Engine passed in by the caller; its Path_CurrentProject is the root of every folder path
        /// built here.
        /// </summary>
        private Core gameEngine;
        private Room room = new Room();
        private Weapon weapon = new Weapon();

        public frmRoomObjectManager(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }
        private void frmRoomObjectManager_Load(object sender, EventArgs e)
        {
            // Each subfolder of <project>\Worlds\ is one world; only its folder name is shown in
            // the combo box.
            String[] fs = System.IO.Directory.GetDirectories(gameEngine.Path_CurrentProject + "\\Worlds\\");

            foreach(String s in fs)
            {
                comWorlds.Items.Add(System.IO.Path.GetFileName(s));
            }

            // Setting SelectedIndex from -1 to 0 raises SelectedIndexChanged, so the room list for
            // the first world is filled here. With no world folders the room list stays empty.
            if (comWorlds.Items.Count > 0)
                comWorlds.SelectedIndex = 0;

            // Both type combo boxes start on their first entry, which runs their handlers and
            // fills the object and added-object lists.
            comObjectTypes.SelectedIndex = 0;
            comAddedObjectTypes.SelectedIndex = 0;

            this.Text = "SELSARIA Engine : Room Object Manager (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void comWorlds_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comWorlds.SelectedIndex == -1)
                return;

            lstRooms.Items.Clear();

            // Every file in the world folder is listed as a room, by file name only.
            String[] fs = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "\\Worlds\\" + comWorlds.SelectedItem.ToString());

            foreach (String s in fs)
            {
                lstRooms.Items.Add(System.IO.Path.GetFileName(s));
            }
        }

        private void comObjectTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstObjects.Items.Clear();
            comObjectCategories.Items.Clear();

            // Books and CommonItems keep their files directly under the type folder, so they are
            // listed at once and no category is offered.
            if (comObjectTypes.SelectedItem.ToString() == "Books" || comObjectTypes.SelectedItem.ToString() == "CommonItems")
            {
                String[] fs = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "\\" + comObjectTypes.SelectedItem.ToString());

                foreach (String s in fs)
                {
                    lstObjects.Items.Add(System.IO.Path.GetFileName(s));
                }
            }
            else
            {
                // The other types keep one subfolder per category; selecting the first category
                // runs comObjectCategories_SelectedIndexChanged, which fills lstObjects. With no
                // category folders lstObjects stays empty.
                String[] fs = System.IO.Directory.GetDirectories(gameEngine.Path_CurrentProject + "\\" + comObjectTypes.SelectedItem.ToString());

                foreach (String s in fs)
                {
                    comObjectCategories.Items.Add(System.IO.Path.GetFileName(s));
                }
     
                if (comObjectCategories.Items.Count > 0)
                    comObjectCategories.SelectedIndex = 0;
            }

            if(comObjectTypes.SelectedItem.ToString() == "Skills")
            {
                MessageBox.Show("Warning! Rooms do not support skills yet. Any skills added will not be saved.", "SELSARIA Engine");
            }
        }

        private void comObjectCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The path is <project>\<type>\<category>, for example P\Weapons\Swords for type
            // Weapons and category Swords.
            String[] fs = System.IO.Directory.GetFiles(gameEngine.Path_CurrentProject + "\\" + comObjectTypes.SelectedItem.ToString() + "\\" + comObjectCategories.SelectedItem.ToString());

            lstObjects.Items.Clear();

            foreach (String s in fs)
            {
                lstObjects.Items.Add(System.IO.Path.GetFileName(s));
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (lstRooms.SelectedItem == null)
                return;

            // A new Room is created before loading, so objects added to the earlier room are not
            // carried over.
            room = new Room();
            room.Load(gameEngine.Path_CurrentProject, comWorlds.SelectedItem.ToString() + "\\" + lstRooms.SelectedItem.ToString());
            label1.Text = "Room Name: " + room.Name;
            // Called directly so the added-objects list shows the newly loaded room's contents for
            // the current type.
            comAddedObjectTypes_SelectedIndexChanged(sender, e);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless the room holds a file name.
            if (room.Filename == null)
                return;

            // ItemType is set to Worlds right before Save, with the project path passed alongside.
            room.ItemType = "Worlds";
            room.Save(gameEngine.Path_CurrentProject);
            label1.Text = "Room Name:";
            // Replacing the saved room with an empty one unloads it, so later adds go to a room
            // with no file name, which button2_Click will not save.
            room = new Room();
            MessageBox.Show("Room Saved and unloaded successfully.", "SELSARIA Engine");
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (lstObjects.SelectedItem == null)
                return;

            if (comObjectTypes.SelectedItem.ToString() == "Books")
            {
                Book book = new Book();
                book.Load(gameEngine.Path_CurrentProject, lstObjects.SelectedItem.ToString());
                room.Books.Add(book);
            }
            else if (comObjectTypes.SelectedItem.ToString() == "CommonItems")
            {
                CommonItem ci = new CommonItem();
                ci.Load(gameEngine.Path_CurrentProject, lstObjects.SelectedItem.ToString());
                room.CommonItems.Add(ci);
            }
            else if (comObjectTypes.SelectedItem.ToString() == "Equipment")
            {
                Equipment eq = new Equipment();
                eq.Load(gameEngine.Path_CurrentProject, comObjectCategories.SelectedItem.ToString() + "\\" + lstObjects.SelectedItem.ToString());
                room.Equipment.Add(eq);
            }
            else if (comObjectTypes.SelectedItem.ToString() == "Medicine")
            {
                Medicine m = new Medicine();
                m.Load(gameEngine.Path_CurrentProject, comObjectCategories.SelectedItem.ToString() + "\\" + lstObjects.SelectedItem.ToString());
                room.Medicine.Add(m);
            }
            else if(comObjectTypes.SelectedItem.ToString() == "Skills")
            {
                // Skills return here, before the added list refresh and the completion message.
                MessageBox.Show("Skills are not saved with rooms at this point.", "SELSARIA Engine");
                return;
            }
            else if (comObjectTypes.SelectedItem.ToString() == "Weapons")
            {
                Weapon w = new SELSARIA.PC.Objects.Weapon();
                w.Load(gameEngine.Path_CurrentProject, comObjectCategories.SelectedItem.ToString() + "\\" + lstObjects.SelectedItem.ToString());
                room.Weapons.Add(w);
            }

            // Refreshes the added list so new entries show up when the added type matches the
            // added object's type.
            comAddedObjectTypes_SelectedIndexChanged(sender, e);
            MessageBox.Show("Process completed.", "SELSARIA Engine");
        }

        private void comAddedObjectTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (room == null)
                return;

            lstAddedObjects.Items.Clear();

            // Entries are appended in collection order, keeping each list index equal to the index
            // of its object in the room collection. Skills has no branch here, so selecting it
            // leaves the list empty.
            if (comAddedObjectTypes.SelectedItem.ToString() == "Books")
            {
                foreach (Book book in room.Books)
                {
                    lstAddedObjects.Items.Add(book.Name);
                }
            }
            else if (comAddedObjectTypes.SelectedItem.ToString() == "CommonItems")
            {
                foreach (CommonItem ci in room.CommonItems)
                {
                    lstAddedObjects.Items.Add(ci.Name);
                }
            }
            else if (comAddedObjectTypes.SelectedItem.ToString() == "Equipment")
            {
                foreach (Equipment eq in room.Equipment)
                {
                    // Category types show as Category->Name, for example Swords->Dagger.
                    lstAddedObjects.Items.Add(eq.Category + "->" + eq.Name);
                }
            }
            else if (comAddedObjectTypes.SelectedItem.ToString() == "Medicine")
            {
                foreach (Medicine m in room.Medicine)
                {
                    lstAddedObjects.Items.Add(m.Category + "->" + m.Name);
                }
            }
            else if (comAddedObjectTypes.SelectedItem.ToString() == "Weapons")
            {
                foreach (Weapon w in room.Weapons)
                {
                    lstAddedObjects.Items.Add(w.Category + "->" + w.Name);
                }
            }
        }

        private void btnRemoveObject_Click(object sender, EventArgs e)
        {
            // Without a selection nothing is removed.
            if (lstAddedObjects.SelectedIndex == -1)
                return;

            if (comAddedObjectTypes.SelectedItem.ToString() == "Books")
            {
                // Removes from the room collection and the list at the same index, which depends
                // on the list having been built in collection order; choosing the third entry
                // removes index 2 from both. The collection is removed first, while SelectedIndex
                // still points at the chosen entry.
                room.Books.RemoveAt(lstAddedObjects.SelectedIndex);
                lstAddedObjects.Items.RemoveAt(lstAddedObjects.SelectedIndex);
                return;
            }

            if (comAddedObjectTypes.SelectedItem.ToString() == "CommonItems")
            {
                room.CommonItems.RemoveAt(lstAddedObjects.SelectedIndex);
                lstAddedObjects.Items.RemoveAt(lstAddedObjects.SelectedIndex);
                return;
            }

            if (comAddedObjectTypes.SelectedItem.ToString() == "Equipment")
            {
                room.Equipment.RemoveAt(lstAddedObjects.SelectedIndex);
                lstAddedObjects.Items.RemoveAt(lstAddedObjects.SelectedIndex);
                return;
            }
            if (comAddedObjectTypes.SelectedItem.ToString() == "Medicine")
            {
                room.Medicine.RemoveAt(lstAddedObjects.SelectedIndex);
                lstAddedObjects.Items.RemoveAt(lstAddedObjects.SelectedIndex);
                return;
            }
            if (comAddedObjectTypes.SelectedItem.ToString() == "Weapons")
            {
                room.Weapons.RemoveAt(lstAddedObjects.SelectedIndex);
                lstAddedObjects.Items.RemoveAt(lstAddedObjects.SelectedIndex);
                return;
            }
        }
    }
}
