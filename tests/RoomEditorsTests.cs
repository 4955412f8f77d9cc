/*
 * Drives the room editor and the room object manager through their named controls and handlers, as
 * a user would, then reads the saved files back with the project's own Room and ProjectInformation
 * classes to check what was written. The first test takes one world from refused saves through
 * creation, linking, reload, rename and deletion. It opens a new editor three times on one Core,
 * so each session sees only the files the one before it left. The second test places one object of
 * each kind in a room, then resaves the room from the room editor to check that its objects are
 * kept. Each session runs inside a Dialogs scope, which answers prompts and records messages for
 * the assertions.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DordeNix.Editors;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using Xunit;

namespace SELSARIA.PC.Suite.Tests
{
    public class RoomEditorsTests
    {
        /// <summary>
        /// Shorthand over TestHelpers.Get, so the tests read as form plus control name; the type
        /// argument is the control type the caller expects to find.
        /// </summary>
        static T Get<T>(Form form, string name)
        {
            return TestHelpers.Get<T>(form, name);
        }

        /// <summary>
        /// Returns the entries of a list control as a plain object array, whichever of ComboBox or
        /// ListBox it is, so Assert.Equal can compare it with an expected array. The control is
        /// first fetched as ListControl, the common base of both, to choose the branch.
        /// </summary>
        static object[] Items(Form form, string list)
        {
            return Get<ListControl>(form, list) is ComboBox ? Get<ComboBox>(form, list).Items.Cast<object>().ToArray() : Get<ListBox>(form, list).Items.Cast<object>().ToArray();
        }

        /// <summary>
        /// Starts a new room and then types its name and description, so these values are the last
        /// ones on the form. Saving is left to the caller, which can set more fields first, such as
        /// the starting room box.
        /// </summary>
        static void NewRoom(frmRoomEditor editor, string name, string description)
        {
            TestHelpers.Click(editor, "btnRoomEditor_NewRoom_Click");
            TestHelpers.Set(editor, "txtRoomEditor_RoomName", name);
            TestHelpers.Set(editor, "txtRoomEditor_RoomDescription", description);
        }

        [Fact]
        public void RoomEditorMakesAWorldOfLinkedRoomsAndTheStartingRoom()
        {
            // The Worlds folder under Path_CurrentProject is later expected to exist and be empty,
            // before any world is made.
            Core engine = TestHelpers.NewProject("Worlds");
            frmRoomEditor editor = new frmRoomEditor(engine);
            editor.Show();
            // Every input prompt is confirmed with OK, but only the one titled New World has
            // Castle typed into it first.
            using (Dialogs dialogs = new Dialogs().On<frmInputPromt>(p =>
                {
                    if (p.Text == "New World") TestHelpers.Set(p, "txtInputPromt_TextField", "Castle");
                    TestHelpers.Click(p, "btnInputPromt_OK_Click");
                }))
            {
                // Four refused actions in a row, one per rule: no world yet, an empty name, an
                // empty description, and linking with no door picked. The expected messages below
                // follow these calls in order.
                NewRoom(editor, "Hall", "A great hall.");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
                NewRoom(editor, "", "A great hall.");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
                NewRoom(editor, "Hall", "");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
                TestHelpers.Click(editor, "btnRoomEditor_LinkDoorToRoom_Click");
                Assert.Equal(new[] { "Please create a World for this room to reside within.", "No Room name was specified! Please enter one.",
                    "Please enter a description for this room first!", "Please select a door to link to first!" }, dialogs.Messages);
                // None of the refused saves may leave anything on disk.
                Assert.Empty(Directory.GetFileSystemEntries(engine.Path_CurrentProject + "Worlds"));

                // The world's name comes from the prompt handler above, which answers Castle.
                TestHelpers.Click(editor, "btnRoomEditor_NewWorld_Click");
                NewRoom(editor, "Hall", "A great hall.");
                Get<CheckBox>(editor, "chkRoomEditor_StartingRoom").Checked = true;
                // An invalid-direction message for east is stored here so the reload can show that
                // it survives a save.
                TestHelpers.Set(editor, "txtRoomEditor_InvalidDirectionEast", "A wall blocks the way east.");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");

                // The Tower's south door leads to the Hall, and the auto link gives the Hall its north door back. The Tower starts now.
                NewRoom(editor, "Tower", "The top of the tower.");
                Get<CheckBox>(editor, "chkRoomEditor_StartingRoom").Checked = true;
                // Picking the south door before choosing a target room is what makes this link
                // click differ from the refused one earlier. The room is selected by its file
                // name, extension included.
                TestHelpers.Click(editor, "btnRoomEditor_DoorSouth_Click");
                Get<ListBox>(editor, "lstRoomEditor_LinkAvailableRooms").SelectedItem = "Hall.room";
                TestHelpers.Click(editor, "btnRoomEditor_LinkDoorToRoom_Click");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
            }
            // The next editor is built fresh on the same Core, so anything it shows must come from
            // the saved files.
            editor.Close();

            // Reopened, the editor lists the world and its rooms by their own names and loads them back; the Hall starts no more.
            editor = new frmRoomEditor(engine);
            editor.Show();
            using (new Dialogs())
            {
                // The room order is not assumed, so the list is sorted before it is compared.
                Assert.Equal(new object[] { "Castle" }, Items(editor, "comRoomEditor_ExistingWorlds"));
                Assert.Equal(new object[] { "Hall.room", "Tower.room" }, Items(editor, "lstRoomEditor_RoomsInWorld").OrderBy(n => n));
                Get<ListBox>(editor, "lstRoomEditor_RoomsInWorld").SelectedItem = "Hall.room";
                TestHelpers.Click(editor, "btnRoomEditor_LoadRoom_Click");
                Assert.Equal("A great hall.", Get<Control>(editor, "txtRoomEditor_RoomDescription").Text);
                // The Tower was saved as the starting room after the Hall, so the Hall's box is
                // expected to come back clear.
                Assert.False(Get<CheckBox>(editor, "chkRoomEditor_StartingRoom").Checked);
                Assert.Equal("A wall blocks the way east.", Get<TextBox>(editor, "txtRoomEditor_InvalidDirectionEast").Text);
                TestHelpers.Click(editor, "btnRoomEditor_DoorNorth_Click");
                // This door text was never typed: it comes from the auto link made when the
                // Tower's south door was linked, and it names the Tower.
                Assert.Equal("To the North is the Tower", Get<Control>(editor, "txtRoomEditor_DoorDescription").Text);
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");

                // Renamed, the Hall is asked about: the Tower's door is turned to the new room and the old file is deleted.
                Get<ListBox>(editor, "lstRoomEditor_RoomsInWorld").SelectedItem = "Hall.room";
                TestHelpers.Click(editor, "btnRoomEditor_LoadRoom_Click");
                // The name has a space; the door checked later points to Great_Hall.room, so the
                // space becomes an underscore in the file name.
                TestHelpers.Set(editor, "txtRoomEditor_RoomName", "Great Hall");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
            }
            editor.Close();
            // Quest.information is read straight from disk, apart from the editor, to see where
            // the game starts.
            ProjectInformation saved = new ProjectInformation();
            saved.Load(engine.Path_CurrentProject, "Quest.information");
            // World and room are joined into one string, so a single assertion shows both when it
            // fails.
            Assert.Equal("Castle->Tower.room", saved.StartingWorld + "->" + saved.StartingRoom);
            Room tower = new Room();
            tower.Load(engine.Path_CurrentProject, "Castle\\Tower.room");
            // The Tower's south door must follow the rename to the new file in the same world.
            Assert.Equal("Castle\\Great_Hall.room", tower.Doors.South.World + "\\" + tower.Doors.South.Filename);
            // The rename must not leave the old file behind.
            Assert.False(File.Exists(engine.Path_CurrentProject + "Worlds\\Castle\\Hall.room"));

            // With its world deleted, no world is left to rename.
            editor = new frmRoomEditor(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                // Delete runs with whatever the editor selects on opening, which is the single
                // Castle world; its rooms must vanish from the list.
                TestHelpers.Click(editor, "btnRoomEditor_DeleteWorld_Click");
                Assert.Empty(Items(editor, "lstRoomEditor_RoomsInWorld"));
                // With no world left to select, rename must be refused with a message.
                TestHelpers.Click(editor, "btnRoomEditor_RenameWorld_Click");
                Assert.Equal("Please select a world to rename!", dialogs.Messages.Last());
            }
            editor.Close();
        }

        [Fact]
        public void RoomObjectsArePlacedSavedAndKeptWhenTheRoomIsResaved()
        {
            // The folders for the world and for each object kind are made up front; Category and
            // ItemType below match them.
            Core engine = TestHelpers.NewProject("Worlds");
            string path = engine.Path_CurrentProject;
            foreach (string folder in new[] { "Worlds\\Castle", "Books", "CommonItems", "Equipment\\Head", "Medicine\\Potions", "Weapons\\Swords", "Skills" })
                Directory.CreateDirectory(path + folder);
            // One room and one object of each of five kinds, each saved straight to disk rather
            // than through an editor.
            new Room { Name = "Hall", Filename = "Hall.room", World = "Castle", Category = "Castle", ItemType = "Worlds", Description = "A hall." }.Save(path);
            new Book { Name = "Diary", Filename = "Diary.book", ItemType = "Books" }.Save(path);
            new CommonItem { Name = "Rope", Filename = "Rope.common", ItemType = "CommonItems" }.Save(path);
            new Equipment { Name = "Helm", Filename = "Helm.equipment", Category = "Head", ItemType = "Equipment" }.Save(path);
            new Medicine { Name = "Potion", Filename = "Potion.medicine", Category = "Potions", ItemType = "Medicine" }.Save(path);
            new Weapon { Name = "Blade", Filename = "Blade.weapon", Category = "Swords", ItemType = "Weapons" }.Save(path);

            frmRoomObjectManager manager = new frmRoomObjectManager(engine);
            manager.Show();
            using (new Dialogs())
            {
                // The manager lists the single world found on disk.
                Assert.Equal(new object[] { "Castle" }, Items(manager, "comWorlds"));
                Get<ListBox>(manager, "lstRooms").SelectedItem = "Hall.room";
                // button4_Click is clicked once with nothing chosen, the same click the loop below
                // uses to add each object. The expected lists afterwards hold only what the loop
                // adds.
                TestHelpers.Click(manager, "button1_Click");
                Get<ComboBox>(manager, "comAddedObjectTypes").SelectedItem = "Weapons";
                TestHelpers.Click(manager, "btnRemoveObject_Click");
                TestHelpers.Click(manager, "button4_Click");
                foreach (string[] item in new[] { new[] { "Books", "Diary.book" }, new[] { "CommonItems", "Rope.common" }, new[] { "Equipment", "Helm.equipment" },
                    new[] { "Medicine", "Potion.medicine" }, new[] { "Weapons", "Blade.weapon" } })
                {
                    // The object type is chosen before the object, so the name picked next is one
                    // listed under that type.
                    Get<ComboBox>(manager, "comObjectTypes").SelectedItem = item[0];
                    Get<ListBox>(manager, "lstObjects").SelectedItem = item[1];
                    TestHelpers.Click(manager, "button4_Click");
                }
                // The added-objects view still shows Weapons, chosen before the loop. Items with a
                // category are listed as Category->Name, as in Swords->Blade.
                Assert.Equal(new object[] { "Swords" }, Items(manager, "comObjectCategories"));
                Assert.Equal(new object[] { "Swords->Blade" }, Items(manager, "lstAddedObjects"));
                TestHelpers.Click(manager, "button2_Click");

                // Reloaded, the room shows what was placed in it.
                TestHelpers.Click(manager, "button1_Click");
                Assert.Equal(new object[] { "Swords->Blade" }, Items(manager, "lstAddedObjects"));
                Get<ComboBox>(manager, "comAddedObjectTypes").SelectedItem = "CommonItems";
                // Common items were saved with no category and are listed by name alone.
                Assert.Equal(new object[] { "Rope" }, Items(manager, "lstAddedObjects"));
            }
            manager.Close();

            // The room editor re-saves the room with a new description and keeps its objects.
            frmRoomEditor editor = new frmRoomEditor(engine);
            editor.Show();
            using (new Dialogs())
            {
                // The Castle world is not picked here; the test relies on the editor showing its
                // rooms on opening.
                Get<ListBox>(editor, "lstRoomEditor_RoomsInWorld").SelectedItem = "Hall.room";
                TestHelpers.Click(editor, "btnRoomEditor_LoadRoom_Click");
                TestHelpers.Set(editor, "txtRoomEditor_RoomDescription", "A dusty hall.");
                TestHelpers.Click(editor, "btnRoomEditor_SaveRoom_Click");
            }
            editor.Close();
            Room hall = new Room();
            hall.Load(path, "Castle\\Hall.room");
            Assert.Equal("A dusty hall.", hall.Description);
            // Each of the room's five object lists must still hold its one object after the
            // editor's resave, checked by name.
            Assert.Equal(new[] { "Diary", "Rope", "Helm", "Potion", "Blade" },
                new Item[] { hall.Books[0], hall.CommonItems[0], hall.Equipment[0], hall.Medicine[0], hall.Weapons[0] }.Select(i => i.Name));
        }
    }
}
