/*
 * Runs frmProjectEditor through its menu and button handlers against real folders under the shared
 * Projects path. Each test uses a project name made unique with random hex, and each test deletes
 * the folders it creates. Engine gives every editor a Core with its own root folder and settings
 * file. Opening a new editor on a new Core therefore acts as a restart that must read the projects
 * back from disk. A Dialogs scope records messages and gives the reply to confirmations through
 * Answer. Its On handlers act on forms as they open, such as prompts, the console, the command
 * words dialog or another editor.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DordeNix.Editors;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Network;
using SELSARIA.PC.Objects;
using SELSARIA.PC.Runtime;
using Xunit;

namespace SELSARIA.PC.Suite.Tests
{
    /// <summary>The project editor's jobs, through its own menu and button handlers. Its projects live in Projects\ beside the program.</summary>
    public class ProjectEditorTests
    {
        /// <summary>
        /// Ends in a backslash, so a project name can be appended directly to give its folder.
        /// </summary>
        static readonly string ProjectsPath = Application.StartupPath + "\\Projects\\";

        /// <summary>
        /// Each call makes a Core with a fresh root folder and a fresh settings file. Projects are
        /// read from the shared Projects path, so two Cores see the same projects.
        /// </summary>
        static Core Engine()
        {
            Core engine = new Core();
            engine.Path_Root = TestHelpers.NewFolder();
            engine.EngineSettingsFilename = engine.Path_Root + "dordenix.ini";
            return engine;
        }

        static frmProjectEditor Open(Core engine)
        {
            frmProjectEditor editor = new frmProjectEditor(engine);
            editor.Show();
            return editor;
        }

        static string NewName()
        {
            // Takes the first 8 hex digits of a new Guid, giving for example "Quest3f2a9c1b".
            // Projects left from other runs then do not clash with this one.
            return "Quest" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>Projects > New, the name and author typed, then Projects > Save.</summary>
        static void NewProject(frmProjectEditor editor, string name)
        {
            TestHelpers.Click(editor, "mnuProjectEditor_NewProject_Click");
            TestHelpers.Set(editor, "txtProjectEditor_ProjectName", name);
            // An author must be set: saving without one is refused, as the refusal test shows.
            TestHelpers.Set(editor, "txtProjectEditor_ProjectAuthor", "Ann");
            TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
        }

        static void LoadProject(frmProjectEditor editor, string name)
        {
            TestHelpers.Get<ListBox>(editor, "lstProjectEditor_AvailableProjects").SelectedItem = name;
            TestHelpers.Click(editor, "mnuProjectEditor_LoadProject_Click");
        }

        /// <summary>
        /// Shorthand for TestHelpers.Get on the project editor.
        /// </summary>
        static T Control<T>(frmProjectEditor editor, string name)
        {
            return TestHelpers.Get<T>(editor, name);
        }

        [Fact]
        public void NewSaveLoadAndDeleteAProjectWithItsSettings()
        {
            string name = NewName(), other = NewName();
            using (Dialogs dialogs = new Dialogs())
            {
                Core engine = Engine();
                frmProjectEditor editor = Open(engine);
                // The other project is made first, then name. After these two calls name is the
                // current project.
                NewProject(editor, other);
                NewProject(editor, name);
                string path = ProjectsPath + name + "\\";
                Assert.True(File.Exists(path + name + ".information"));
                Assert.True(File.Exists(path + name + ".commands"));
                // New and Save together create 16 sub-folders inside the project folder.
                Assert.Equal(16, Directory.GetDirectories(path).Length);
                Assert.Contains(name, Control<ListBox>(editor, "lstProjectEditor_AvailableProjects").Items.Cast<object>());

                // The settings, and a custom player as the starting character.
                new CustomPlayer { Name = "Hero", Filename = "Hero.player", ItemType = "PlayableCharacters" }.Save(path);
                LoadProject(editor, name);
                Control<CheckBox>(editor, "chkProjectEditor_AutoSave").Checked = false;
                Control<CheckBox>(editor, "chkProjectEditor_UseGuiController").Checked = false;
                Control<CheckBox>(editor, "chkProjectEditor_AutoClearConsole").Checked = true;
                Control<CheckBox>(editor, "chkProjectEditor_Multiplayer").Checked = true;
                Control<CheckBox>(editor, "chkProjectEditor_UseCustomPlayer").Checked = true;
                Control<ComboBox>(editor, "comProjectEditor_Players").SelectedItem = "Hero.player";
                Control<CheckBox>(editor, "chkProjectEditor_UsePartyMembers").Checked = true;
                Control<ComboBox>(editor, "comProjectEditor_MaxMembers").SelectedItem = "4";
                // The starting world and room have no control on this form, so they are set on the
                // engine's current project directly.
                engine.CurrentProject.StartingWorld = "Castle";
                engine.CurrentProject.StartingRoom = "Hall.room";
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                editor.Close();

                // After a restart each project comes back as it was saved, and saves again so.
                editor = Open(Engine());
                LoadProject(editor, name);
                Assert.Equal("Ann", Control<TextBox>(editor, "txtProjectEditor_ProjectAuthor").Text);
                Assert.False(Control<CheckBox>(editor, "chkProjectEditor_AutoSave").Checked);
                Assert.False(Control<CheckBox>(editor, "chkProjectEditor_UseGuiController").Checked);
                Assert.True(Control<CheckBox>(editor, "chkProjectEditor_AutoClearConsole").Checked);
                Assert.True(Control<CheckBox>(editor, "chkProjectEditor_Multiplayer").Checked);
                Assert.True(Control<CheckBox>(editor, "chkProjectEditor_UseCustomPlayer").Checked);
                Assert.Equal(new object[] { "Hero.player" }, Control<ComboBox>(editor, "comProjectEditor_Players").Items.Cast<object>());
                Assert.Equal("Hero.player", Control<ComboBox>(editor, "comProjectEditor_Players").Text);
                Assert.True(Control<CheckBox>(editor, "chkProjectEditor_UsePartyMembers").Checked);
                Assert.Equal("4", Control<ComboBox>(editor, "comProjectEditor_MaxMembers").Text);
                // The starting room label reads "Starting Room: world->room file".
                Assert.Equal("Starting Room: Castle->Hall.room", Control<Label>(editor, "lblProjectEditor_StartingRoom").Text);
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                // Saving again after the restart writes the same settings as key=value lines in
                // the .information file.
                Assert.Contains("IsCustomPlayer=True", File.ReadAllText(path + name + ".information"));
                Assert.Contains("NumberOfPartyMembers=4", File.ReadAllText(path + name + ".information"));

                // The other project has neither a custom player, party members nor a starting room.
                LoadProject(editor, other);
                Assert.False(Control<CheckBox>(editor, "chkProjectEditor_UseCustomPlayer").Checked);
                Assert.False(Control<CheckBox>(editor, "chkProjectEditor_UsePartyMembers").Checked);
                // A project with no starting room set shows "No starting room found!" in the
                // label.
                Assert.Equal("Starting Room: No starting room found!", Control<Label>(editor, "lblProjectEditor_StartingRoom").Text);
                // The room editor is closed as soon as it opens. After it closes, the label shows
                // "None" instead.
                dialogs.On<frmRoomEditor>(r => r.Close());
                TestHelpers.Click(editor, "mnuProjectEditor_RoomEditor_Click");
                Assert.Equal("Starting Room: None", Control<Label>(editor, "lblProjectEditor_StartingRoom").Text);
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                Assert.Contains("IsCustomPlayer=False", File.ReadAllText(ProjectsPath + other + "\\" + other + ".information"));
                // The other project is removed, and name is loaded again so that Delete acts on
                // it.
                Directory.Delete(ProjectsPath + other, true);
                LoadProject(editor, name);

                // Delete asks first: No keeps it, Yes removes it.
                dialogs.Answer = DialogResult.No;
                TestHelpers.Click(editor, "mnuProjectEditor_DeleteProject_Click");
                Assert.True(Directory.Exists(path));
                dialogs.Answer = DialogResult.Yes;
                TestHelpers.Click(editor, "mnuProjectEditor_DeleteProject_Click");
                Assert.False(Directory.Exists(path));
                Assert.DoesNotContain(name, Control<ListBox>(editor, "lstProjectEditor_AvailableProjects").Items.Cast<object>());
                editor.Close();
            }
        }

        [Fact]
        public void SaveRefusesHarmlessMistakesAndWritesNothing()
        {
            string name = NewName();
            using (Dialogs dialogs = new Dialogs())
            {
                frmProjectEditor editor = Open(Engine());
                // Four saves, each refused for a different reason, in this order: no name, no
                // author, custom player ticked without one existing, party members ticked with no
                // maximum chosen.
                TestHelpers.Click(editor, "mnuProjectEditor_NewProject_Click");
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                TestHelpers.Set(editor, "txtProjectEditor_ProjectName", name);
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                TestHelpers.Set(editor, "txtProjectEditor_ProjectAuthor", "Ann");
                Control<CheckBox>(editor, "chkProjectEditor_UseCustomPlayer").Checked = true;
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                Control<CheckBox>(editor, "chkProjectEditor_UseCustomPlayer").Checked = false;
                Control<CheckBox>(editor, "chkProjectEditor_UsePartyMembers").Checked = true;
                // SelectedIndex -1 leaves no maximum chosen.
                Control<ComboBox>(editor, "comProjectEditor_MaxMembers").SelectedIndex = -1;
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                // None of the refused saves created the project folder.
                Assert.False(Directory.Exists(ProjectsPath + name));

                // A loaded project, then New with the same name after a restart: the name exists.
                Control<CheckBox>(editor, "chkProjectEditor_UsePartyMembers").Checked = false;
                // With party members unticked, every check passes and this save writes the
                // project.
                TestHelpers.Click(editor, "mnuProjectEditor_SaveProject_Click");
                editor.Close();
                editor = Open(Engine());
                LoadProject(editor, name);
                int messages = dialogs.Messages.Count;
                // The second message after the count is the one about the name already in use.
                NewProject(editor, name);
                Assert.Equal("A project with that name already exist! Please specify another project name.", dialogs.Messages[messages + 1]);
                editor.Close();
                Directory.Delete(ProjectsPath + name, true);

                // The first captured message comes before the four refusals, so Skip(1) lines the
                // refusals up with the expected texts.
                Assert.Equal(new[] { "Please enter a valid project name.", "Please enter a valid author name.",
                    "Unable to save, you have chosen to use a custom player and have not created one yet.", "Unable to save, no party members set." },
                    dialogs.Messages.Skip(1).Take(4));
            }
        }

        [Fact]
        public void RealtimeTestingPlaysTheProjectWithItsCustomMessagesAndCommands()
        {
            string name = NewName();
            Core engine = Engine();
            string answer = null;
            // Counts the input prompts, so the first can be handled differently from the second.
            int prompts = 0;
            // The first invalid-direction prompt is closed without OK and must set no message. The
            // second is given a custom message and confirmed.
            using (Dialogs dialogs = new Dialogs()
                .On<frmInputPromt>(p => { if (prompts++ == 0) { p.Close(); return; } TestHelpers.Set(p, "txtInputPromt_TextField", "No way through."); TestHelpers.Click(p, "btnInputPromt_OK_Click"); })
                .On<frmCustomCommands>(c => { TestHelpers.Set(c, "txtCustomCommands_Walk", "Go"); TestHelpers.Click(c, "btnCustomCommands_OK_Click"); })
                .On<frmConsole>(c => { answer = TestHelpers.Type(c, "go west"); c.Close(); }))
            {
                frmProjectEditor editor = Open(engine);
                NewProject(editor, name);
                string path = ProjectsPath + name + "\\";
                Directory.CreateDirectory(path + "Worlds\\Castle");
                new Room { Name = "Hall", Filename = "Hall.room", World = "Castle", Category = "Castle", ItemType = "Worlds", Description = "A hall." }.Save(path);
                engine.CurrentProject.StartingWorld = "Castle";
                engine.CurrentProject.StartingRoom = "Hall.room";

                TestHelpers.Click(editor, "btnProjectEditor_InvalidDirection_Click");
                // Closing the prompt without OK shows no custom invalid-direction message.
                Assert.DoesNotContain(dialogs.Messages, m => m.StartsWith("Custom Invalid Direction"));
                TestHelpers.Click(editor, "btnProjectEditor_InvalidDirection_Click");
                TestHelpers.Click(editor, "btnProjectEditor_ChangeCommands_Click");
                TestHelpers.Click(editor, "mnuProjectEditor_TestProject_Click");
                // The editor stays visible after the test play's console closes.
                Assert.True(editor.Visible);
                editor.Close();
                Directory.Delete(path, true);
            }
            Assert.Contains("No way through.", answer);
        }

        [Fact]
        public void PublishCopiesEveryFileAndFolderButTheSavedGameAndThePublishedGamePlays()
        {
            string name = NewName();
            Core engine = Engine();
            using (Dialogs dialogs = new Dialogs().On<frmConsole>(c => { TestHelpers.Type(c, "save"); c.Close(); }))
            {
                frmProjectEditor editor = Open(engine);
                TestHelpers.Click(editor, "mnuProjectEditor_PublishProject_Click");
                // Publishing with no project loaded is refused with an error message.
                Assert.Equal("Error: No project loaded!", dialogs.Messages.Last());

                NewProject(editor, name);
                string path = ProjectsPath + name + "\\";
                Directory.CreateDirectory(path + "Worlds\\Castle");
                new Room { Name = "Hall", Filename = "Hall.room", World = "Castle", Category = "Castle", ItemType = "Worlds", Description = "A hall." }.Save(path);
                // A book and an attribute put files into more folders, so the copy check covers
                // more than the room.
                new Book { Name = "Diary", Filename = "Diary.book", ItemType = "Books" }.Save(path);
                File.WriteAllText(path + "Attributes\\Fire.attribute", "Name=Fire");
                engine.CurrentProject.StartingWorld = "Castle";
                engine.CurrentProject.StartingRoom = "Hall.room";
                // Saves the starting room into the .information file, so the published copy
                // includes it.
                engine.CurrentProject.Save(path, name + ".information");
                // The console typing "save" during test play writes Saved\player.save. This is the
                // folder that publishing must leave out.
                TestHelpers.Click(editor, "mnuProjectEditor_TestProject_Click");
                Assert.True(File.Exists(path + "Saved\\player.save"));

                int messages = dialogs.Messages.Count;
                TestHelpers.Click(editor, "mnuProjectEditor_PublishProject_Click");
                // Exactly one new message starts with "Publish completed.", so one click publishes
                // once.
                Assert.Single(dialogs.Messages.Skip(messages), m => m.StartsWith("Publish completed."));
                // Publishing writes into a sub-folder under Published\name, and the first
                // sub-folder is taken as the published copy.
                string published = Directory.GetDirectories(engine.Path_Root + "Published\\" + name)[0] + "\\";
                // Lists every file and folder under a root as a path relative to that root,
                // sorted, so that two trees can be compared entry by entry.
                Func<string, string[]> tree = root => Directory.GetFileSystemEntries(root, "*", SearchOption.AllDirectories)
                    .Select(p => p.Substring(root.Length)).OrderBy(p => p).ToArray();
                // Every entry except those under Saved must appear in the published copy, with
                // nothing added.
                Assert.Equal(tree(path).Where(p => !p.Contains("Saved")), tree(published));
                Assert.False(Directory.Exists(published + "Saved"));
                editor.Close();
                Directory.Delete(path, true);

                // The player program in the published folder plays the project there.
                Core player = new Core();
                player.Path_Projects = published;
                frmConsole console = new frmConsole(player);
                console.Show();
                Assert.Contains("A hall.", TestHelpers.Get<TextBox>(console, "txtConsole_Output").Text);
                console.Close();
            }
        }

        [Fact]
        public void EveryEditorOpensFromTheEditorsMenuOnTheSavedProject()
        {
            string name = NewName();
            // editors and items are parallel arrays: entry i in one is the form type that the menu
            // item at entry i in the other must open.
            Type[] editors = { typeof(frmStoryEditor), typeof(frmCreditsAndHelpEditor), typeof(frmClassEditor), typeof(frmRaceEditor),
                typeof(frmProjectEditor_CustomPlayer), typeof(frmDialogEditor), typeof(frmBookMaker), typeof(frmCommonItem), typeof(frmEquipmentEditor),
                typeof(frmMedicineEditor), typeof(frmWeaponsEditor), typeof(frmRoomEditor), typeof(frmRoomObjectManager), typeof(frmAttributeEditor),
                typeof(frmConditionEditor), typeof(frmSkillDesigner) };
            string[] items = { "StoryEditor", "CreditsAndHelpEditor", "ClassEditor", "RaceEditor", "CustomPlayer", "DialogEditor", "BookMaker", "CommonItems",
                "EquipmentEditor", "MedicineEditor", "WeaponEditor", "RoomEditor", "roomObjectsToolStripMenuItem", "AttributeEditor", "ConditionEditor", "SkillsGenerator" };
            using (Dialogs dialogs = new Dialogs())
            {
                frmProjectEditor editor = Open(Engine());
                NewProject(editor, name);
                for (int i = 0; i < editors.Length; i++)
                {
                    Form opened = null;
                    // The handler records the form that opened and closes it, so the loop can go
                    // on to the next menu item.
                    dialogs.On(editors[i], f => { opened = f; f.Close(); });
                    // The room objects item's handler name has no "mnuProjectEditor_" prefix, so
                    // names starting with "room" are used as they are.
                    TestHelpers.Click(editor, (items[i].StartsWith("room") ? "" : "mnuProjectEditor_") + items[i] + "_Click");
                    // Each editor's title must end with the project name in brackets. The item
                    // name is shown if the check fails.
                    Assert.True(opened != null && opened.Text.EndsWith("(" + name + ")"), items[i]);
                }
                editor.Close();
                Directory.Delete(ProjectsPath + name, true);
            }
        }

        [Fact]
        public void HelpTestAndExitMenus()
        {
            Core engine = Engine();
            using (Dialogs dialogs = new Dialogs())
            {
                frmProjectEditor editor = Open(engine);
                TestHelpers.Click(editor, "mnuProjectEditor_About_Click");
                Assert.StartsWith("SELSARIA Engine Suite\nVersion: 2.0.2 Beta", dialogs.Messages.Last());

                TestHelpers.Click(editor, "aquireIPAddressToolStripMenuItem_Click");
                MachineIP machineIP = new MachineIP();
                machineIP.GetAddress();
                // The address item shows one "IP Address: " message for each address. The last N
                // messages must match MachineIP's list in order, where N is the number of
                // addresses.
                Assert.Equal(machineIP.pIPAddress.Select(a => "IP Address: " + a), dialogs.Messages.Skip(dialogs.Messages.Count - machineIP.pIPAddress.Count));

                // Developer Website starts Internet Explorer at its Windows path: the stand-in in stubs/ records the address.
                string log = "/Program Files/Internet Explorer/iexplore.log";
                // The log is deleted first, so a log from an earlier run cannot pass the check.
                File.Delete(log);
                TestHelpers.Click(editor, "mnuProjectEditor_PartakerStudioOnline_Click");
                // The browser runs as a separate process, so the test polls for its log up to 100
                // times at 50 ms, about 5 seconds in all.
                for (int i = 0; i < 100 && !File.Exists(log); i++) System.Threading.Thread.Sleep(50);
                Assert.Equal("www.studio-site.example", File.ReadAllText(log).Trim());

                // Exit hides the editor and writes the engine settings file, including the minor
                // version.
                TestHelpers.Click(editor, "mnuProjectEditor_ExitEngine_Click");
                Assert.False(editor.Visible);
                Assert.Contains("VersionMinor=2", File.ReadAllText(engine.EngineSettingsFilename));
            }
        }
    }
}
