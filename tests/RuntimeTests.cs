/*
 * Builds a small game on disk with the project's own object classes, plays it through the console
 * form by typing commands and clicking buttons, then checks the text that comes back. Game writes
 * the world, items, project information and command words into a new folder. It points the Core at
 * that folder in one of two ways: as the current project, or only as the projects path, from which
 * the console is expected to load the project itself. Each test starts a console on that Core.
 * Tests that close and restart a console reuse the same Core and folder, so a saved game or a
 * raised stat carries over.
 */
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using SELSARIA.PC.Runtime;
using Xunit;

namespace SELSARIA.PC.Suite.Tests
{
    public class RuntimeTests
    {
        /// <summary>
        /// A small game written with the project's own classes: world Castle, the Hall (starting room, a potion of one use,
        /// an unlimited elixir and a diary in it) with a door north to the Tower (a key in it) and a door message for the east.
        /// </summary>
        static Core Game(bool realtime = true)
        {
            // Each folder that the objects below are saved into is created before any save.
            string path = TestHelpers.NewFolder();
            Directory.CreateDirectory(path + "Worlds\\Castle");
            Directory.CreateDirectory(path + "Medicine\\Potions");
            Directory.CreateDirectory(path + "Books");
            Directory.CreateDirectory(path + "CommonItems");

            // Used once, the potion is expected to show Health: 5 and Strength: 3 in the answer.
            Medicine potion = new Medicine { Name = "Potion", Filename = "Potion.medicine", Category = "Potions", ItemType = "Medicine",
                Description = "A red potion.", RoomDescription = "A potion stands on a shelf.", Health = 5, Strength = 3, StrengthModifier = Item.E_STATMODIFIER.SET };
            potion.Save(path);
            // NumberOfUses 0 is the unlimited case: the elixir stays carried after use, and two
            // uses lead to the Defense: 4 the test expects.
            Medicine elixir = new Medicine { Name = "Elixir", Filename = "Elixir.medicine", Category = "Potions", ItemType = "Medicine", Defense = 2, NumberOfUses = 0 };
            elixir.Save(path);
            // $CommonItem in the room text is expected to become the item's name, giving "A Key is
            // sitting on the floor."
            CommonItem key = new CommonItem { Name = "Key", Filename = "Key.item", ItemType = "CommonItems", RoomDescription = "A $CommonItem is sitting on the floor." };
            key.Save(path);
            // When the diary is used, $player and $project are expected to become player and
            // Quest.
            Book diary = new Book { Name = "Diary", Filename = "Diary.book", ItemType = "Books", Description = "An old diary.",
                RoomDescription = "A diary lies on the table.", Story = "Dear $player, welcome to $project." };
            diary.Save(path);

            // $world in the description is shown as Castle.
            Room hall = new Room { Name = "Hall", Filename = "Hall.room", World = "Castle", Category = "Castle", ItemType = "Worlds", Description = "A hall of $world." };
            // The Hall's north door and the Tower's south door point at each other, so a player
            // can walk there and back.
            hall.Doors.North = new Room.s_door { Name = "Tower", Filename = "Tower.room", World = "Castle", Description = "Stairs lead north." };
            // East has no door, only a message of its own, which walk east shows in place of the
            // engine's message.
            hall.Doors.East.InvalidDirection_Message = "A wall blocks the way east.";
            hall.Medicine.Add(potion);
            hall.Medicine.Add(elixir);
            hall.Books.Add(diary);
            hall.Save(path);
            Room tower = new Room { Name = "Tower", Filename = "Tower.room", World = "Castle", Category = "Castle", ItemType = "Worlds", Description = "The top of the tower." };
            tower.Doors.South = new Room.s_door { Name = "Hall", Filename = "Hall.room", World = "Castle", Description = "Stairs lead down." };
            tower.CommonItems.Add(key);
            tower.Save(path);

            Core engine = new Core();
            // StartingRoom is a file name with its extension. The author Ann appears later in the
            // help and about texts.
            ProjectInformation project = new ProjectInformation(engine) { ProjectName = "Quest", ProjectAuthor = "Ann", StartingWorld = "Castle", StartingRoom = "Hall.room", IsAutoSave = false };
            project.Save(path, "Quest.information");
            // Default command words are saved under the project name; the player-mode test
            // overwrites them with its own.
            engine.Commands.Save(path, "Quest");
            // With realtime, the project and its path are set on the Core directly. Otherwise only
            // Path_Projects is set, and the console is expected to load Quest.information from
            // there.
            if (realtime)
            {
                engine.CurrentProject = project;
                engine.Path_CurrentProject = path;
            }
            else
                engine.Path_Projects = path;
            return engine;
        }

        /// <summary>
        /// The console shows the starting room as soon as it opens, which some tests read from the
        /// output box before typing anything.
        /// </summary>
        static frmConsole Start(Core engine)
        {
            frmConsole console = new frmConsole(engine);
            console.Show();
            return console;
        }

        /// <summary>
        /// Returns all output so far. Tests use TestHelpers.Type instead when they check the answer
        /// to a single command.
        /// </summary>
        static string Shown(frmConsole console)
        {
            return TestHelpers.Get<TextBox>(console, "txtConsole_Output").Text;
        }

        [Fact]
        public void WalkGoesThroughTheDoorIntoTheNextRoom()
        {
            frmConsole console = Start(Game());
            Assert.Contains("A hall of Castle.", Shown(console));
            Assert.Contains("A potion stands on a shelf.", Shown(console));
            Assert.Contains("Stairs lead north.", Shown(console));

            // WALK in capitals is accepted, and north is matched to the Hall's door.
            string answer = TestHelpers.Type(console, "WALK north");
            Assert.Contains("The top of the tower.", answer);
            Assert.Contains("Stairs lead down.", answer);
            Assert.Contains("A Key is sitting on the floor.", answer);
            // The south button walks back without any typing; look then repeats the current room.
            TestHelpers.Click(console, "btnConsole_South_Click");
            Assert.Contains("A hall of Castle.", TestHelpers.Type(console, "look"));
            console.Close();
        }

        [Fact]
        public void PlayerModeLoadsTheProjectInItsFolderWithItsCommandWords()
        {
            Core engine = Game(false);
            // Walk and North are renamed to Go and Up, so the old word walk is expected to be
            // refused as unknown.
            Commands words = new Commands { Walk = "Go", North = "Up" };
            words.Save(engine.Path_Projects, "Quest");

            frmConsole console = Start(engine);
            Assert.Equal("Quest", engine.CurrentProject.ProjectName);
            Assert.Contains("The top of the tower.", TestHelpers.Type(console, "go up"));
            Assert.Contains("Unknown command 'walk'. Type Help for help.", TestHelpers.Type(console, "walk south"));
            console.Close();
        }

        [Fact]
        public void InvalidDirectionShowsTheDoorMessageElseTheEngineMessage()
        {
            Core engine = Game();
            // The engine message covers directions with neither a door nor a door message, such as
            // west here.
            engine.engineMessages.InvalidDirection = "You can't go that way.";
            frmConsole console = Start(engine);
            Assert.Contains("A wall blocks the way east.", TestHelpers.Type(console, "walk east"));
            Assert.Contains("You can't go that way.", TestHelpers.Type(console, "walk west"));

            // A door to a room file that does not exist counts as no door while the safety check is on.
            File.Delete(engine.Path_CurrentProject + "Worlds\\Castle\\Tower.room");
            // The deleted Tower file makes the north door count as no door, so the engine message
            // is shown.
            Assert.Contains("You can't go that way.", TestHelpers.Type(console, "walk north"));
            console.Close();
        }

        [Fact]
        public void ItemsAreFoundUsedThrownExplainedAndListed()
        {
            frmConsole console = Start(Game());
            Assert.Contains("An old diary.", TestHelpers.Type(console, "explain diary"));
            // An item must be carried before it can be used. Finding takes it from the room, so a
            // second find of the same item fails.
            Assert.Contains("You are not carrying Potion.", TestHelpers.Type(console, "use Potion"));
            Assert.Contains("You found the Potion.", TestHelpers.Type(console, "find potion"));
            Assert.Contains("There is no potion here.", TestHelpers.Type(console, "find potion"));
            TestHelpers.Type(console, "find diary");
            // Carried items are listed in the order they were found.
            Assert.Contains("Carrying: Potion, Diary", TestHelpers.Type(console, "info"));

            string used = TestHelpers.Type(console, "use potion");
            Assert.Contains("Health: 5,", used);
            Assert.Contains("Strength: 3,", used);
            // Using a book shows its story with the placeholders filled in.
            Assert.Contains("Dear player, welcome to Quest.", TestHelpers.Type(console, "use diary"));

            // A thrown item goes back into the room, so its room text shows again on look.
            Assert.Contains("You threw away the Diary.", TestHelpers.Type(console, "throw diary"));
            Assert.Contains("A diary lies on the table.", TestHelpers.Type(console, "look"));
            Assert.Contains("Carrying: nothing", TestHelpers.Type(console, "info"));
            Assert.Contains("There is nobody here to talk to.", TestHelpers.Type(console, "talk"));
            console.Close();
        }

        [Fact]
        public void RoomsKeepWhatWasTakenFromThemAndThrownIntoThem()
        {
            frmConsole console = Start(Game());
            // The diary is carried from the Hall into the Tower and dropped there. It must not
            // reappear in the Hall, and it must still be in the Tower when the player walks back
            // in.
            TestHelpers.Type(console, "find diary");
            TestHelpers.Type(console, "walk north");
            TestHelpers.Type(console, "throw diary");
            TestHelpers.Type(console, "walk south");
            Assert.Contains("There is no diary here.", TestHelpers.Type(console, "find diary"));
            Assert.Contains("A diary lies on the table.", TestHelpers.Type(console, "walk north"));
            console.Close();
        }

        [Fact]
        public void UnlimitedMedicineStaysAndItsDefenseOutlastsARestart()
        {
            Core engine = Game();
            frmConsole console = Start(engine);
            TestHelpers.Type(console, "find elixir");
            TestHelpers.Type(console, "use elixir");
            // The second use still works because the elixir is unlimited, and the defense of 2
            // from each use adds up to 4.
            Assert.Contains("Defense: 4,", TestHelpers.Type(console, "use elixir"));
            Assert.Contains("Carrying: Elixir", TestHelpers.Type(console, "info"));
            // The new console on the same Core must show the raised defense after the save.
            TestHelpers.Type(console, "save");
            console.Close();

            console = Start(engine);
            Assert.Contains("Defense: 4,", TestHelpers.Type(console, "info"));
            console.Close();
        }

        [Fact]
        public void HelpStoryAndAboutShowTheProjectsTexts()
        {
            Core engine = Game();
            frmConsole console = Start(engine);
            // With no credits file, help gives this fallback. The credits and story files written
            // next are picked up by the very next commands.
            Assert.Contains("No help has been written for this game.", TestHelpers.Type(console, "help"));
            File.WriteAllText(engine.Path_CurrentProject + "Quest.credits", "Made by $author\nType Walk North");
            File.WriteAllText(engine.Path_CurrentProject + "Quest.story", "Long ago in $room...");
            // $author becomes Ann, and $room becomes the current room's Name, Hall, not its file
            // name.
            Assert.Contains("Made by Ann", TestHelpers.Type(console, "help"));
            Assert.Contains("Long ago in Hall...", TestHelpers.Type(console, "story"));
            string about = TestHelpers.Type(console, "about");
            Assert.Contains("Quest V1.0 by Ann", about);
            // About also names the engine with its full version, taken from the Core itself.
            Assert.Contains(engine.EngineName + " " + engine.EngineVersionFull, about);
            console.Close();
        }

        [Fact]
        public void SavedGameIsContinuedAtTheNextStart()
        {
            Core engine = Game();
            frmConsole console = Start(engine);
            TestHelpers.Type(console, "walk north");
            // The save made in the Tower is expected to put the next console there, with a
            // welcome-back line.
            Assert.Contains("Save Completed.", TestHelpers.Type(console, "save"));
            console.Close();

            console = Start(engine);
            Assert.Contains("Welcome back, player.", Shown(console));
            Assert.Contains("The top of the tower.", Shown(console));
            Assert.Contains("A hall of Castle.", TestHelpers.Type(console, "walk south"));
            console.Close();
        }

        [Fact]
        public void NoStartingRoomIsSaid()
        {
            Core engine = Game();
            // StartingRoom is cleared on the Core's project after Game set it, so the console
            // finds no room. The message is expected both on opening and on look.
            engine.CurrentProject.StartingRoom = null;
            frmConsole console = Start(engine);
            Assert.Contains("Starting Room: No starting room found!", Shown(console));
            Assert.Contains("Starting Room: No starting room found!", TestHelpers.Type(console, "look"));
            console.Close();
        }
    }
}
