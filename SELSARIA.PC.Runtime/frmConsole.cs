/*
 * Runs a text adventure in a WinForms window. On load it finds the project, labels the direction
 * buttons with the project's command words, builds the player, and puts them either in their saved
 * room or in the starting room. Each typed line or button press goes through RunCommand, which
 * splits off the first word, matches it case-insensitively against the project's command words and
 * hands the rest to a handler. Rooms are loaded once through Enter and kept in the rooms
 * dictionary, so items moved by Find and Throw stay moved for the rest of the session. All output
 * passes through Write, which swaps the project's keywords for current names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace SELSARIA.PC.Runtime
{
    /// <summary>
    /// The game player: shows the rooms of a project and runs the commands the player types.
    /// </summary>
    public partial class frmConsole : Form
    {
        /// <summary>
        /// The engine passed to the constructor; it holds the project, its paths, command words,
        /// keywords and messages, and every handler here reads from it.
        /// </summary>
        private Core gameEngine;
        /// <summary>
        /// Stays null when no starting room is set, and RunCommand then answers every command with
        /// the missing-room message.
        /// </summary>
        private Player player;
        // Every room once it is loaded, by its world and file name: it keeps what was taken from it and thrown into it.
        private Dictionary<string, Room> rooms = new Dictionary<string, Room>();

        public frmConsole(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        #region Start
        private void frmConsole_Load(object sender, EventArgs e)
        {
            // Player mode: the project is the one in the exe's folder.
            if (gameEngine.CurrentProject.ProjectName == null)
            {
                // With no project open, the first file Directory.GetFiles returns for
                // *.information in the projects folder is played; that order is not specified when
                // there are several.
                string[] projects = Directory.GetFiles(gameEngine.Path_Projects, "*.information");
                if (projects.Length == 0)
                {
                    Write("No project found in " + gameEngine.Path_Projects);
                    return;
                }
                // The current project path becomes the projects folder itself, so the save, room
                // and text-file paths built later all start there.
                gameEngine.Path_CurrentProject = gameEngine.Path_Projects;
                gameEngine.CurrentProject = new ProjectInformation(gameEngine);
                gameEngine.CurrentProject.Load(gameEngine.Path_CurrentProject, Path.GetFileName(projects[0]));
                // Commands are loaded after the project, since their file is found by the project
                // name just read.
                gameEngine.Commands.Load(gameEngine.Path_CurrentProject, gameEngine.CurrentProject.ProjectName);
            }

            this.Text = gameEngine.CurrentProject.ProjectName + " " + gameEngine.CurrentProject.ProjectVersion;
            // The direction and look buttons are shown only for GUI projects; typed commands work
            // either way.
            pnlConsole_Controller.Visible = gameEngine.CurrentProject.IsGui;
            btnConsole_North.Text = gameEngine.Commands.North;
            btnConsole_South.Text = gameEngine.Commands.South;
            btnConsole_East.Text = gameEngine.Commands.East;
            btnConsole_West.Text = gameEngine.Commands.West;
            btnConsole_Look.Text = gameEngine.Commands.Look;

            // Without both a starting world and a starting room there is nowhere to put the
            // player, so loading stops here and player stays null.
            if (string.IsNullOrEmpty(gameEngine.CurrentProject.StartingRoom) || string.IsNullOrEmpty(gameEngine.CurrentProject.StartingWorld))
            {
                Write("Starting Room: No starting room found!");
                return;
            }

            player = new Player();
            player.Name = "player";
            // A custom player only lends its name here; the stats start from the new Player's
            // values unless a save is loaded below.
            if (gameEngine.CurrentProject.IsCustomPlayer)
            {
                CustomPlayer customPlayer = new CustomPlayer();
                customPlayer.Load(gameEngine.Path_CurrentProject, gameEngine.CurrentProject.CustomPlayerName);
                player.Name = customPlayer.Name;
            }
            player.ItemType = "Saved";
            // The save file name follows the player name: for example, a custom player "Hero" is
            // looked up as Saved\Hero.save under the project path.
            player.Filename = player.Name + ".save";
            // The lists are set before any Load, so the saved game's items and all later Take and
            // Use calls have lists to work on.
            player.Books = new List<Book>();
            player.CommonItems = new List<CommonItem>();
            player.Medicines = new List<Medicine>();
            player.Skills = new List<Skill>();
            player.Equipment = new List<Equipment>();
            player.Weapons = new List<Weapon>();

            // Continue a saved game, else start in the starting room.
            if (File.Exists(gameEngine.Path_CurrentProject + "Saved\\" + player.Filename))
            {
                player.Load(gameEngine.Path_CurrentProject, player.Filename);
                // The saved location goes into the room cache under the same world\file key that
                // Enter builds, so walking back to it reuses this room instead of reloading it
                // from disk.
                rooms[player.Location.World + "\\" + player.Location.Filename] = player.Location;
                // The player-name keyword is written as it stands; Write replaces it with
                // player.Name.
                Write("Welcome back, " + gameEngine.keyWords.PlayerName + ".");
            }
            else
            {
                // A new game gets its starting room through Enter, so that room is cached like
                // every other.
                player.Location = Enter(gameEngine.CurrentProject.StartingWorld, gameEngine.CurrentProject.StartingRoom);
            }
            ShowRoom();
        }

        private void frmConsole_Shown(object sender, EventArgs e)
        {
            txtConsole_Input.Focus();
        }
        #endregion

        #region Input
        private void txtConsole_Input_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing the key keeps the Return from reaching the text box; the line is run
                // and then cleared instead.
                e.SuppressKeyPress = true;
                RunCommand(txtConsole_Input.Text);
                txtConsole_Input.Clear();
            }
        }

        private void btnConsole_North_Click(object sender, EventArgs e)
        {
            // Each button builds the line a player would type, such as "Walk North" in the
            // project's own words, and goes through the normal parsing, so this works only while
            // the walk and direction words are single words.
            RunCommand(gameEngine.Commands.Walk + " " + gameEngine.Commands.North);
        }

        private void btnConsole_South_Click(object sender, EventArgs e)
        {
            RunCommand(gameEngine.Commands.Walk + " " + gameEngine.Commands.South);
        }

        private void btnConsole_East_Click(object sender, EventArgs e)
        {
            RunCommand(gameEngine.Commands.Walk + " " + gameEngine.Commands.East);
        }

        private void btnConsole_West_Click(object sender, EventArgs e)
        {
            RunCommand(gameEngine.Commands.Walk + " " + gameEngine.Commands.West);
        }

        private void btnConsole_Look_Click(object sender, EventArgs e)
        {
            RunCommand(gameEngine.Commands.Look);
        }
        #endregion

        #region Commands
        /// <summary>
        /// Runs one typed line: its first word is a command word of the project, the rest names a direction or an item.
        /// </summary>
        private void RunCommand(string line)
        {
            // Surrounding spaces are dropped, and an empty line does nothing, not even an echo.
            line = line.Trim();
            if (line == "")
                return;

            // Clearing comes before the echo, so with auto-clear on only the last command and its
            // answer remain.
            if (gameEngine.CurrentProject.IsAutoClearConsole)
                txtConsole_Output.Clear();
            Write("> " + line);

            if (player == null)
            {
                Write("Starting Room: No starting room found!");
                return;
            }

            // The command is the text up to the first space and the rest is everything after it,
            // trimmed; for example "walk   North" gives "walk" and "North", and a one-word line
            // gives an empty rest.
            string command = line.Split(' ')[0];
            string rest = line.Substring(command.Length).Trim();
            Commands words = gameEngine.Commands;

            // The branches are tried in order and the first matching word wins, so if a project
            // gives two commands the same word, the earlier branch here runs.
            if (Is(command, words.Walk))
                Walk(rest);
            else if (Is(command, words.Look))
                ShowRoom();
            else if (Is(command, words.Find))
            {
                // Find moves the named item from the room's lists into the matching player list;
                // the message uses the item's stored name, not the typed case.
                Item item = Take(RoomLists(), PlayerLists(), rest);
                Write(item == null ? "There is no " + rest + " here." : "You found the " + item.Name + ".");
            }
            else if (Is(command, words.Use))
                Use(rest);
            else if (Is(command, words.Throw))
            {
                // Throw is the reverse of Find: the item moves from the player's list back into
                // the same kind of room list, where Find can pick it up again.
                Item item = Take(PlayerLists(), RoomLists(), rest);
                Write(item == null ? "You are not carrying " + rest + "." : "You threw away the " + item.Name + ".");
            }
            else if (Is(command, words.Explain))
            {
                // The room is searched before the player, so when both hold an item of the same
                // name, the room's item is explained.
                Item item = Find(RoomLists(), rest) ?? Find(PlayerLists(), rest);
                Write(item == null ? "There is no " + rest + " here." : item.Name + ": " + item.Description);
            }
            else if (Is(command, words.Info))
                Info();
            else if (Is(command, words.Talk))
                Write("There is nobody here to talk to.");
            else if (Is(command, words.Fight) || Is(command, words.Attack))
                Write("There is nobody here to fight.");
            else if (Is(command, words.Help))
                WriteFile(".credits", "No help has been written for this game.");
            else if (Is(command, words.Story))
                WriteFile(".story", "No story has been written for this game.");
            else if (Is(command, words.About))
                Write(gameEngine.CurrentProject.ProjectName + " " + gameEngine.CurrentProject.ProjectVersion + " by " + gameEngine.CurrentProject.ProjectAuthor
                    + Environment.NewLine + "Made with " + gameEngine.EngineName + " " + gameEngine.EngineVersionFull);
            else if (Is(command, words.SaveCmd))
                Write(SaveGame());
            else
                Write("Unknown command '" + command + "'. Type " + words.Help + " for help.");
        }

        private static bool Is(string word, string command)
        {
            // Command words, directions and item names are all matched ignoring case, so "NORTH"
            // matches "North".
            return string.Equals(word, command, StringComparison.OrdinalIgnoreCase);
        }

        private void Walk(string direction)
        {
            Commands words = gameEngine.Commands;
            Room.s_door door;
            // Only the four direction words are accepted; anything else, including an empty rest,
            // gets the engine's invalid-direction message.
            if (Is(direction, words.North)) door = player.Location.Doors.North;
            else if (Is(direction, words.South)) door = player.Location.Doors.South;
            else if (Is(direction, words.East)) door = player.Location.Doors.East;
            else if (Is(direction, words.West)) door = player.Location.Doors.West;
            else
            {
                Write(gameEngine.engineMessages.InvalidDirection);
                return;
            }

            // A door with no file name counts as no door; when the project sets
            // IsDisableRoomSafetyCheck, a door whose room file is not found under Worlds\<world>\
            // is treated the same way.
            bool noDoor = string.IsNullOrEmpty(door.Filename) || (gameEngine.CurrentProject.IsDisableRoomSafetyCheck
                && !File.Exists(gameEngine.Path_CurrentProject + "Worlds\\" + door.World + "\\" + door.Filename));
            if (noDoor)
            {
                // A door's own message takes precedence over the engine's general one.
                Write(string.IsNullOrEmpty(door.InvalidDirection_Message) ? gameEngine.engineMessages.InvalidDirection : door.InvalidDirection_Message);
                return;
            }

            player.Location = Enter(door.World, door.Filename);
            ShowRoom();

            // The save result is not shown here, unlike the save command, which writes what
            // Player.Save returns.
            if (door.ForceSave || gameEngine.CurrentProject.IsAutoSave)
                SaveGame();
        }

        /// <summary>
        /// The room of that world and file: loaded the first time, then the same room for the rest of the game.
        /// </summary>
        private Room Enter(string world, string filename)
        {
            string key = world + "\\" + filename;
            // The key doubles as the path passed to Room.Load, so one world\file string both finds
            // the cached room and names its file; world "Castle" and "Hall.room" give
            // "Castle\Hall.room".
            if (!rooms.ContainsKey(key))
            {
                rooms[key] = new Room();
                rooms[key].Load(gameEngine.Path_CurrentProject, key);
            }
            return rooms[key];
        }

        private void Use(string name)
        {
            // Only items the player carries can be used; an item lying in the room must be found
            // first.
            Item item = Find(PlayerLists(), name);
            if (item is Book)
            {
                Write(((Book)item).Story);
            }
            else if (item is Medicine)
            {
                Medicine medicine = (Medicine)item;
                // Each stat goes through Apply with the medicine's amount and its modifier for
                // that stat.
                player.Health = Apply(player.Health, medicine.Health, medicine.HealthModifier);
                player.Mana = Apply(player.Mana, medicine.Mana, medicine.ManaModifier);
                player.Stamina = Apply(player.Stamina, medicine.Stamina, medicine.StaminaModifier);
                player.Strength = Apply(player.Strength, medicine.Strength, medicine.StrengthModifier);
                player.Defense = Apply(player.Defense, medicine.Defense, medicine.DefenseModifier);
                player.Dexterity = Apply(player.Dexterity, medicine.Dexterity, medicine.DexterityModifier);
                player.Intelligence = Apply(player.Intelligence, medicine.Intelligence, medicine.IntelligenceModifier);
                player.Speed = Apply(player.Speed, medicine.Speed, medicine.SpeedModifier);
                player.Wisdom = Apply(player.Wisdom, medicine.Wisdom, medicine.WisdomModifier);
                player.Charisma = Apply(player.Charisma, medicine.Charisma, medicine.CharismaModifier);

                // No number of uses (0) is Unlimited.
                if (medicine.NumberOfUses > 0 && --medicine.NumberOfUses == 0)
                    player.Medicines.Remove(medicine);
                // The use count above drops only when it is positive: 1 becomes 0 and the medicine
                // leaves the player's list, while 3 becomes 2 and it stays; the new stats follow
                // the message.
                Write("You used the " + medicine.Name + "." + Environment.NewLine + Stats());
            }
            else
            {
                Write(item == null ? "You are not carrying " + name + "." : "You can't use the " + item.Name + ".");
            }
        }

        /// <summary>
        /// ADD adds and REMOVE subtracts, and any other modifier sets the stat to the amount; with
        /// value 10 and amount 4, ADD gives 14, REMOVE gives 6 and anything else gives 4.
        /// </summary>
        private static int Apply(int value, int amount, Item.E_STATMODIFIER modifier)
        {
            if (modifier == Item.E_STATMODIFIER.ADD) return value + amount;
            if (modifier == Item.E_STATMODIFIER.REMOVE) return value - amount;
            return amount;
        }

        private void Info()
        {
            string carried = "";
            // Names are joined with ", " in list order Weapons, Equipment, Medicine, Books, Common
            // Items, for example "Sword, Potion"; with nothing carried the line reads "nothing".
            foreach (IList list in PlayerLists())
                foreach (Item item in list)
                    carried += (carried == "" ? "" : ", ") + item.Name;

            Write(player.Name + Environment.NewLine + Stats() + Environment.NewLine + "Gold: " + player.Gold
                + Environment.NewLine + "Carrying: " + (carried == "" ? "nothing" : carried));
        }

        private string Stats()
        {
            return "Health: " + player.Health + ", Mana: " + player.Mana + ", Stamina: " + player.Stamina + ", Strength: " + player.Strength
                + ", Defense: " + player.Defense + ", Dexterity: " + player.Dexterity + ", Intelligence: " + player.Intelligence
                + ", Speed: " + player.Speed + ", Wisdom: " + player.Wisdom + ", Charisma: " + player.Charisma;
        }

        private string SaveGame()
        {
            // CreateDirectory does nothing when the folder already exists, so saving can be
            // repeated, and the folder is in place before Player.Save is called.
            Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Saved");
            return player.Save(gameEngine.Path_CurrentProject);
        }
        #endregion

        #region Items
        // The room's and the player's item lists, in the same order: Weapons, Equipment, Medicine, Books, Common Items.
        private IList[] RoomLists()
        {
            Room room = player.Location;
            // This order must match PlayerLists index for index, because Take moves an item from
            // list i of one array into list i of the other.
            return new IList[] { room.Weapons, room.Equipment, room.Medicine, room.Books, room.CommonItems };
        }

        private IList[] PlayerLists()
        {
            return new IList[] { player.Weapons, player.Equipment, player.Medicines, player.Books, player.CommonItems };
        }

        private static Item Find(IList[] lists, string name)
        {
            foreach (IList list in lists)
                foreach (Item item in list)
                    if (Is(item.Name, name))
                        return item;
            // The lists are searched in order and the first name match wins; null means nothing
            // matched.
            return null;
        }

        /// <summary>
        /// Moves the named item from one set of lists to the same kind of list of the other.
        /// </summary>
        private static Item Take(IList[] from, IList[] to, string name)
        {
            for (int i = 0; i < from.Length; i++)
                foreach (Item item in from[i])
                    if (Is(item.Name, name))
                    {
                        // The loop is left right after Remove, so the enumeration never advances
                        // over the list it just changed.
                        from[i].Remove(item);
                        to[i].Add(item);
                        return item;
                    }
            return null;
        }
        #endregion

        #region Output
        private void ShowRoom()
        {
            Room room = player.Location;
            Write(room.Name + Environment.NewLine + room.Description);
            // Each room item is shown by its room description with "$CommonItem" replaced by its
            // name; an item with no room description gives empty text, which Write skips.
            foreach (IList list in RoomLists())
                foreach (Item item in list)
                    Write((item.RoomDescription ?? "").Replace("$CommonItem", item.Name));
            // Door descriptions follow the items, in North, South, East, West order.
            foreach (Room.s_door door in new Room.s_door[] { room.Doors.North, room.Doors.South, room.Doors.East, room.Doors.West })
                if (!string.IsNullOrEmpty(door.Description))
                    Write(door.Description);
        }

        private void WriteFile(string extension, string missing)
        {
            // The text file sits in the project folder and is named after the project: for project
            // "Quest", the story command reads Quest.story and help reads Quest.credits.
            string filename = gameEngine.Path_CurrentProject + gameEngine.CurrentProject.ProjectName + extension;
            if (!File.Exists(filename))
            {
                Write(missing);
                return;
            }
            FileSystem provider = new FileSystem();
            provider.loadFile(filename);
            // The entries are joined with line breaks and then pass through Write, so keywords in
            // them are replaced too.
            Write(string.Join(Environment.NewLine, provider.getEntries.ToArray()));
        }

        /// <summary>
        /// Shows the text with the project's keywords replaced.
        /// </summary>
        private void Write(string text)
        {
            // Null or empty text writes nothing, not even a blank line.
            if (string.IsNullOrEmpty(text))
                return;

            Keywords keyWords = gameEngine.keyWords;
            ProjectInformation project = gameEngine.CurrentProject;
            // Player and room keywords are replaced only once a player exists, and room keywords
            // only once that player has a location; before that, only project keywords change.
            if (player != null)
            {
                text = text.Replace(keyWords.PlayerName, player.Name);
                if (player.Location != null)
                    text = text.Replace(keyWords.RoomName, player.Location.Name).Replace(keyWords.WorldName, player.Location.World);
            }
            // string.Replace throws on a null or empty search string, so each keyword used here
            // must be set.
            text = text.Replace(keyWords.ProjectName, project.ProjectName).Replace(keyWords.AuthorName, project.ProjectAuthor)
                .Replace(keyWords.ProjectVersion, project.ProjectVersion);

            // Line breaks are brought to one form: "\r\n" first becomes "\n", then every "\n"
            // becomes Environment.NewLine, so "a\r\nb" and "a\nb" both end with a single break,
            // never a doubled one.
            txtConsole_Output.AppendText(text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine) + Environment.NewLine);
        }
        #endregion
    }
}
