/*
 * Represents a room as an Item that also holds its world, the weapons, equipment, medicine, books
 * and common items lying in it, two flags and up to four doors. Save first lets Item.Save write
 * the shared fields. It then builds a second set of key=value entries for the room-only data and
 * hands them to appendFile at the item type, world and filename path. Load reads entries back from
 * a file under the Worlds folder, matching each line by its key prefix, and loads each listed item
 * from that item's own file. Load depends on the entry order Save writes, because an item's
 * filename and category are read from the lines right after its name.
 */
using System;
using System.Collections.Generic;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// Of the Item fields, Load reads back only the name, filename, description, item type and
    /// category. Cost, resell value, stats and modifiers written by Item.Save keep whatever values
    /// the object already had.
    /// </summary>
    public class Room : Item
    {
        #region VARIABLES

        #region DEFAULT

        /// <summary>
        /// Saved as World= and also used as a folder in the path Save writes to; a null world is
        /// written as an empty value, so Load returns it as an empty string.
        /// </summary>
        private string pWorld;                                                          // world this room belongs to
        /// <summary>
        /// Only each weapon's name, filename and category reach the room file; Load rebuilds the
        /// weapon by loading its own file.
        /// </summary>
        private List<Weapon> pWeapons = new List<Weapon>();                             // is there a weapon in this room?
        private List<Equipment> pEquipment = new List<Equipment>();                     // is there an equipment in this room?
        private List<Medicine> pMedicine = new List<Medicine>();                        // is there a medicine in this room?
        /// <summary>
        /// Books and common items are saved without a category, so Load finds them by filename
        /// alone.
        /// </summary>
        private List<Book> pBook = new List<Book>();                                    // is there a book in this room?
        private List<CommonItem> pCommonItem = new List<CommonItem>();                  // is there a common item in this room?
        /// <summary>
        /// Stored as True or False through bool concatenation and parsed back with
        /// Convert.ToBoolean, which throws FormatException on any other text.
        /// </summary>
        private bool pIsStartingRoom;                                                   // is this the starting room?
        private bool pIsSafeZone;                                                       // is this a safezone?
        /// <summary>
        /// A public field rather than a property: Load assigns members such as Doors.North.Name in
        /// place, which compiles only because Doors is a variable. Through a property getter the
        /// struct would be a copy, and the compiler rejects the assignment.
        /// </summary>
        public s_roomDoors Doors = new s_roomDoors();                                   // the doors leading off from this room
        #endregion

        #region STRUCT

        //doors
        public struct s_door
        {
            public string Name;
            public string Filename;
            public string World;
            public string Description;
            public bool ForceSave;
            /// <summary>
            /// Saved for every direction whether or not the door has a name, so a direction with no
            /// door can still carry its own message.
            /// </summary>
            public string InvalidDirection_Message;
        }

        //room doors
        public struct s_roomDoors
        {
            /// <summary>
            /// When saving, a direction whose Name is null counts as having no door; a default
            /// s_door has every string null and ForceSave false.
            /// </summary>
            public s_door North;
            public s_door South;
            public s_door East;
            public s_door West;
        }
        #endregion
        #endregion

        #region PROPERTIES

        #region DEFAULT

        /// <summary>
        /// the world this room belongs to
        /// </summary>
        public string World
        {
            get { return this.pWorld; }
            set { this.pWorld = value; }
        }

        /// <summary>
        /// is this the starting room?
        /// </summary>
        public bool IsStartingRoom
        {
            get { return this.pIsStartingRoom; }
            set { this.pIsStartingRoom = value; }
        }

        /// <summary>
        /// is this a safe room?
        /// </summary>
        public bool IsSafeRoom
        {
            get { return this.pIsSafeZone; }
            set { this.pIsSafeZone = value; }
        }

        /// <summary>
        /// the items in this room
        /// </summary>
        public List<Weapon> Weapons
        {
            get { return this.pWeapons; }
            set { this.pWeapons = value; }
        }

        /// <summary>
        /// Has no setter, unlike the other lists, so callers change equipment only through the list
        /// returned here.
        /// </summary>
        public List<Equipment> Equipment
        {
            get { return this.pEquipment; }
        }

        public List<Medicine> Medicine
        {
            get { return this.pMedicine; }
            set { this.pMedicine = value; }
        }

        public List<Book> Books
        {
            get { return this.pBook; }
            set { this.pBook = value; }
        }

        public List<CommonItem> CommonItems
        {
            get { return this.pCommonItem; }
            set { this.pCommonItem = value; }
        }
        #endregion
        #endregion

        #region SAVE & LOAD

        /// <summary>
        /// Hides the protected Item.Save with a public method of the same signature; the base
        /// version is reached only through the explicit base.Save call below.
        /// </summary>
        public void Save(string projectPath)
        {
            // The trailing backslash is needed for the path built at the end of this method;
            // base.Save repeats the check on its own copy of the string, which does not change
            // this one.
            if (projectPath.EndsWith("\\") == false)
                projectPath += "\\";
            
            // The base entries go to ItemType\Category\Filename when Category is set, else
            // ItemType\Filename. The room entries below go to ItemType\World\Filename, so both
            // sets share one file only when those paths match, e.g. Category and World both
            // Forest.
            base.Save(projectPath);
            
            // A new FileSystem instance, separate from the one base.Save used, so only
            // room-specific entries are added to it.
            SELSARIA.PC.Engine.FileSystem fileSystem = new SELSARIA.PC.Engine.FileSystem();

            fileSystem.AddEntry("World=" + this.pWorld);
            
            // Each weapon writes exactly three consecutive entries: name, filename, category. Load
            // reads the filename one line and the category two lines after Weapon=, so this order
            // must not change.
            foreach (Weapon weapon in this.pWeapons)
            {
                fileSystem.AddEntry("Weapon=" + weapon.Name);
                fileSystem.AddEntry("WeaponFilename=" + weapon.Filename);
                fileSystem.AddEntry("WeaponCategory=" + weapon.Category);
            }

            foreach (Equipment equipment in this.pEquipment)
            {
                fileSystem.AddEntry("Equipment=" + equipment.Name);
                fileSystem.AddEntry("EquipmentFilename=" + equipment.Filename);
                fileSystem.AddEntry("EquipmentCategory=" + equipment.Category);
            }

            foreach (Medicine medicine in this.pMedicine)
            {
                fileSystem.AddEntry("Medicine=" + medicine.Name);
                fileSystem.AddEntry("MedicineFilename=" + medicine.Filename);
                fileSystem.AddEntry("MedicineCategory=" + medicine.Category);
            }

            // Books write two entries, name then filename, matching Load, which reads only the
            // next line for a book.
            foreach (Book book in this.pBook)
            {
                fileSystem.AddEntry("Book=" + book.Name);
                fileSystem.AddEntry("BookFilename=" + book.Filename);
            }

            foreach (CommonItem commonItem in this.pCommonItem)
            {
                fileSystem.AddEntry("CommonItem=" + commonItem.Name);
                fileSystem.AddEntry("CommonItemFilename=" + commonItem.Filename);
            }

            // Concatenating a bool writes True or False, which Convert.ToBoolean in Load accepts.
            fileSystem.AddEntry("IsStartingRoom=" + this.pIsStartingRoom);
            fileSystem.AddEntry("IsSafeZone=" + this.pIsSafeZone);

            //north door
            if (this.Doors.North.Name != null)
            {
                // Door fields are written only when the door has a name. A named door with a null
                // filename writes NorthDoorFilename= and loads back as an empty string, not null.
                fileSystem.AddEntry("NorthDoorName=" + this.Doors.North.Name);
                fileSystem.AddEntry("NorthDoorFilename=" + this.Doors.North.Filename);
                fileSystem.AddEntry("NorthDoorWorld=" + this.Doors.North.World);
                fileSystem.AddEntry("NorthDoorDescription=" + this.Doors.North.Description);
                fileSystem.AddEntry("NorthDoorForceSave=" + this.Doors.North.ForceSave);
            }

            //south door
            if (this.Doors.South.Name != null)
            {
                fileSystem.AddEntry("SouthDoorName=" + this.Doors.South.Name);
                fileSystem.AddEntry("SouthDoorFilename=" + this.Doors.South.Filename);
                fileSystem.AddEntry("SouthDoorWorld=" + this.Doors.South.World);
                fileSystem.AddEntry("SouthDoorDescription=" + this.Doors.South.Description);
                fileSystem.AddEntry("SouthDoorForceSave=" + this.Doors.South.ForceSave);
            }

            //east door
            if (this.Doors.East.Name != null)
            {
                fileSystem.AddEntry("EastDoorName=" + this.Doors.East.Name);
                fileSystem.AddEntry("EastDoorFilename=" + this.Doors.East.Filename);
                fileSystem.AddEntry("EastDoorWorld=" + this.Doors.East.World);
                fileSystem.AddEntry("EastDoorDescription=" + this.Doors.East.Description);
                fileSystem.AddEntry("EastDoorForceSave=" + this.Doors.East.ForceSave);
            }

            //west door
            if (this.Doors.West.Name != null)
            {
                fileSystem.AddEntry("WestDoorName=" + this.Doors.West.Name);
                fileSystem.AddEntry("WestDoorFilename=" + this.Doors.West.Filename);
                fileSystem.AddEntry("WestDoorWorld=" + this.Doors.West.World);
                fileSystem.AddEntry("WestDoorDescription=" + this.Doors.West.Description);
                fileSystem.AddEntry("WestDoorForceSave=" + this.Doors.West.ForceSave);
            }

            //north door
            fileSystem.AddEntry("NorthDoorInvalidMessage=" + this.Doors.North.InvalidDirection_Message);

            //south door
            fileSystem.AddEntry("SouthDoorInvalidMessage=" + this.Doors.South.InvalidDirection_Message);

            //east door
            fileSystem.AddEntry("EastDoorInvalidMessage=" + this.Doors.East.InvalidDirection_Message);

            //west door
            fileSystem.AddEntry("WestDoorInvalidMessage=" + this.Doors.West.InvalidDirection_Message);

            // All four invalid-direction messages are written even when their doors were skipped.
            // The path uses World as a folder, so it must match the folder Load is later given
            // under Worlds.
            fileSystem.appendFile(projectPath + this.pItemType + "\\" + this.World + "\\" + this.Filename);
        }

        /// <summary>
        /// filename is relative to the Worlds folder: projectPath game and filename Forest\hall.txt
        /// read game\Worlds\Forest\hall.txt. Doors are reset first, so a door absent from the file
        /// keeps a null Name. The item lists are not cleared, so loading into a room that already
        /// holds items adds to them.
        /// </summary>
        public void Load(string projectPath, string filename)
        {
            // make sure our path is cool
            if (projectPath.EndsWith("\\") == false)
                projectPath += "\\";

            // reset our struct values
            this.Doors = new s_roomDoors();

            // create a instance of file system
            SELSARIA.PC.Engine.FileSystem fileSystem = new SELSARIA.PC.Engine.FileSystem();
            
            // load the file
            fileSystem.loadFile(projectPath + "Worlds\\" + filename);

            // iterate through each line appending the value of each entry to its defined variable
            foreach (string entry in fileSystem.getEntries)
            {
                // The else-if chain gives each entry at most one branch. Keys with no branch, such
                // as WeaponFilename=, RoomDescription=, Cost= and the stat and modifier keys, are
                // skipped. Each prefix ends in '=', so Weapon= does not catch WeaponFilename= and
                // Description= does not catch RoomDescription=.
                if (entry.StartsWith("Name="))
                    this.pName = entry.Substring("Name=".Length);
                
                else if (entry.StartsWith("Filename="))
                    this.pFilename = entry.Substring("Filename=".Length);

                else if (entry.StartsWith("World="))
                    this.pWorld = entry.Substring("World=".Length);

                else if (entry.StartsWith("Description="))
                    this.pDescription = entry.Substring("Description=".Length);

                else if (entry.StartsWith("ItemType="))
                    this.pItemType = entry.Substring("ItemType=".Length);

                else if (entry.StartsWith("Category="))
                    this.pCategory = entry.Substring("Category=".Length);

                else if (entry.StartsWith("Weapon="))
                {
                    Weapon weapon = new Weapon();
                    // IndexOf finds the first entry equal to this text, so the +1 and +2 offsets
                    // point at this weapon's own lines only if no earlier line is identical. Two
                    // weapons saved with the same name both load from the first one's filename and
                    // category. Example: Weapon=Dagger, WeaponFilename=dagger.txt,
                    // WeaponCategory=Blades passes Blades\dagger.txt.
                    weapon.Load(projectPath, fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 2].Substring("WeaponCategory=".Length) + "\\" + fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 1].Substring("WeaponFilename=".Length));
                    this.pWeapons.Add(weapon);
                }

                else if (entry.StartsWith("Equipment="))
                {
                    Equipment equipment = new Equipment();
                    // Same three-line pattern as weapons with Equipment keys; items are added to
                    // the private list because the Equipment property has no setter.
                    equipment.Load(projectPath, fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 2].Substring("EquipmentCategory=".Length) + "\\" + fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 1].Substring("EquipmentFilename=".Length));
                    this.pEquipment.Add(equipment);
                }

                else if (entry.StartsWith("Medicine="))
                {
                    Medicine medicine = new Medicine();
                    // Same lookup as weapons, so the duplicate-name rule applies here too.
                    medicine.Load(projectPath, fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 2].Substring("MedicineCategory=".Length) + "\\" + fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 1].Substring("MedicineFilename=".Length));
                    this.pMedicine.Add(medicine);
                }

                else if (entry.StartsWith("Book="))
                {
                    Book book = new Book();
                    // Books have no category entry, so only the next line is read and the filename
                    // is passed without a folder.
                    book.Load(projectPath, fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 1].Substring("BookFilename=".Length));
                    this.pBook.Add(book);
                }

                else if (entry.StartsWith("CommonItem="))
                {
                    CommonItem commonItem = new CommonItem();
                    // Like books, common items read only the filename line that follows
                    // CommonItem=.
                    commonItem.Load(projectPath, fileSystem.getEntries[fileSystem.getEntries.IndexOf(entry) + 1].Substring("CommonItemFilename=".Length));
                    this.pCommonItem.Add(commonItem);
                }

                else if (entry.StartsWith("IsStartingRoom="))
                    this.pIsStartingRoom = Convert.ToBoolean(entry.Substring("IsStartingRoom=".Length));

                else if (entry.StartsWith("IsSafeZone="))
                    this.pIsSafeZone = Convert.ToBoolean(entry.Substring("IsSafeZone=".Length));

                #region NORTH DOOR

                else if (entry.StartsWith("NorthDoorName="))
                    this.Doors.North.Name = entry.Substring("NorthDoorName=".Length);

                else if (entry.StartsWith("NorthDoorFilename="))
                    this.Doors.North.Filename = entry.Substring("NorthDoorFilename=".Length);

                else if (entry.StartsWith("NorthDoorWorld="))
                    this.Doors.North.World = entry.Substring("NorthDoorWorld=".Length);

                else if (entry.StartsWith("NorthDoorDescription="))
                    this.Doors.North.Description = entry.Substring("NorthDoorDescription=".Length);

                else if (entry.StartsWith("NorthDoorForceSave="))
                    this.Doors.North.ForceSave = Convert.ToBoolean(entry.Substring("NorthDoorForceSave=".Length));

                else if (entry.StartsWith("NorthDoorInvalidMessage="))
                    this.Doors.North.InvalidDirection_Message = entry.Substring("NorthDoorInvalidMessage=".Length);
                #endregion

                #region SOUTH DOOR

                else if (entry.StartsWith("SouthDoorName="))
                    this.Doors.South.Name = entry.Substring("SouthDoorName=".Length);

                else if (entry.StartsWith("SouthDoorFilename="))
                    this.Doors.South.Filename = entry.Substring("SouthDoorFilename=".Length);

                else if (entry.StartsWith("SouthDoorWorld="))
                    this.Doors.South.World = entry.Substring("SouthDoorWorld=".Length);

                else if (entry.StartsWith("SouthDoorDescription="))
                    this.Doors.South.Description = entry.Substring("SouthDoorDescription=".Length);

                else if (entry.StartsWith("SouthDoorForceSave="))
                    this.Doors.South.ForceSave = Convert.ToBoolean(entry.Substring("SouthDoorForceSave=".Length));

                else if (entry.StartsWith("SouthDoorInvalidMessage="))
                    this.Doors.South.InvalidDirection_Message = entry.Substring("SouthDoorInvalidMessage=".Length);
                #endregion

                #region EAST DOOR

                else if (entry.StartsWith("EastDoorName="))
                    this.Doors.East.Name = entry.Substring("EastDoorName=".Length);

                else if (entry.StartsWith("EastDoorFilename="))
                    this.Doors.East.Filename = entry.Substring("EastDoorFilename=".Length);

                else if (entry.StartsWith("EastDoorWorld="))
                    this.Doors.East.World = entry.Substring("EastDoorWorld=".Length);

                else if (entry.StartsWith("EastDoorDescription="))
                    this.Doors.East.Description = entry.Substring("EastDoorDescription=".Length);

                else if (entry.StartsWith("EastDoorForceSave="))
                    this.Doors.East.ForceSave = Convert.ToBoolean(entry.Substring("EastDoorForceSave=".Length));

                else if (entry.StartsWith("EastDoorInvalidMessage="))
                    this.Doors.East.InvalidDirection_Message = entry.Substring("EastDoorInvalidMessage=".Length);
                #endregion

                #region WEST DOOR

                else if (entry.StartsWith("WestDoorName="))
                    this.Doors.West.Name = entry.Substring("WestDoorName=".Length);

                else if (entry.StartsWith("WestDoorFilename="))
                    this.Doors.West.Filename = entry.Substring("WestDoorFilename=".Length);

                else if (entry.StartsWith("WestDoorWorld="))
                    this.Doors.West.World = entry.Substring("WestDoorWorld=".Length);

                else if (entry.StartsWith("WestDoorDescription="))
                    this.Doors.West.Description = entry.Substring("WestDoorDescription=".Length);

                else if (entry.StartsWith("WestDoorForceSave="))
                    this.Doors.West.ForceSave = Convert.ToBoolean(entry.Substring("WestDoorForceSave=".Length));

                else if (entry.StartsWith("WestDoorInvalidMessage="))
                    this.Doors.West.InvalidDirection_Message = entry.Substring("WestDoorInvalidMessage=".Length);
                #endregion
            }
        }
        #endregion
    }
}
