/*
 * Drives the book maker and dialog editor forms through their own click handlers, which
 * TestHelpers calls by name after setting control text. A Dialogs scope records every message box
 * and runs a handler on each input prompt as it opens. Each test starts on a fresh project from
 * TestHelpers.NewProject. It first feeds input the form must refuse and checks both the message
 * and that nothing was written. It then saves, reloads and deletes through the UI, and ends by
 * checking the project folder on disk.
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
    /// <summary>
    /// Each test builds its own project and editor, so no state carries from one test to the next.
    /// </summary>
    public class ItemMakersTests
    {
        [Fact]
        public void BookMakerSavesLoadsAndDeletesBooks()
        {
            // A fresh project whose Books and Dialogs folders start empty.
            Core engine = TestHelpers.NewProject();
            // A skill file under Skills\Magic gives the skill category combo "Magic" and the skill
            // name combo "Fireball.skill" to select later.
            Directory.CreateDirectory(engine.Path_CurrentProject + "Skills\\Magic");
            File.WriteAllText(engine.Path_CurrentProject + "Skills\\Magic\\Fireball.skill", "Name=Fireball");

            frmBookMaker editor = new frmBookMaker(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                // Saving with no name is refused before any other check, and it is the first
                // message captured in this scope.
                TestHelpers.Click(editor, "btnBookMaker_Save_Click");
                Assert.Equal("Please enter a valid book name first!", dialogs.Messages[0]);
                // Directory.GetFiles throws if the folder is absent, so this also shows that the
                // new project already has a Books folder.
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Books"));

                TestHelpers.Set(editor, "txtBookMaker_Name", "Grimoire");
                // The name is valid now, so clearing the uses field isolates the number check: an
                // empty string is refused as not a number.
                TestHelpers.Set(editor, "txtBookMaker_NumberOfUses", "");
                TestHelpers.Click(editor, "btnBookMaker_Save_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Books"));
                TestHelpers.Set(editor, "txtBookMaker_Description", "A book of spells.");
                TestHelpers.Set(editor, "txtBookMaker_RoomDescription", "A grimoire lies here.");
                TestHelpers.Set(editor, "txtBookMaker_NumberOfUses", "3");
                TestHelpers.Set(editor, "txtBookMaker_Story", "Fire is the first art.");
                TestHelpers.Get<CheckBox>(editor, "chkBookMaker_ForgetSkill").Checked = true;
                TestHelpers.Get<CheckBox>(editor, "chkBookMaker_TeachSkill").Checked = true;
                // Ticking TeachSkill clears ForgetSkill, so at most one of the two can be set when
                // the book is saved.
                Assert.False(TestHelpers.Get<CheckBox>(editor, "chkBookMaker_ForgetSkill").Checked);
                TestHelpers.Get<ComboBox>(editor, "comBookMaker_SkillCategory").SelectedItem = "Magic";
                TestHelpers.Get<ComboBox>(editor, "comBookMaker_SkillName").SelectedItem = "Fireball.skill";
                TestHelpers.Click(editor, "btnBookMaker_Save_Click");
                // Renaming and saving again writes a second book, Notes, with the same fields, so
                // there is something to delete later.
                TestHelpers.Set(editor, "txtBookMaker_Name", "Notes");
                TestHelpers.Click(editor, "btnBookMaker_Save_Click");

                ListBox books = TestHelpers.Get<ListBox>(editor, "lstBookMaker_Books");
                // The list holds file names with the .book extension, not the bare book names.
                books.SelectedItem = "Grimoire.book";
                TestHelpers.Click(editor, "btnBookMaker_Load_Click");
                // Load must fill every field from the file, including the text of both skill
                // combos, and not leave them from the last edit.
                Assert.Equal(new[] { "Grimoire", "A book of spells.", "A grimoire lies here.", "3", "Fire is the first art.", "Magic", "Fireball.skill" },
                    new[] { "txtBookMaker_Name", "txtBookMaker_Description", "txtBookMaker_RoomDescription", "txtBookMaker_NumberOfUses", "txtBookMaker_Story",
                        "comBookMaker_SkillCategory", "comBookMaker_SkillName" }.Select(n => TestHelpers.Get<Control>(editor, n).Text));
                // Only TeachSkill is checked here, because ForgetSkill was cleared when TeachSkill
                // was ticked.
                Assert.True(TestHelpers.Get<CheckBox>(editor, "chkBookMaker_TeachSkill").Checked);

                books.SelectedItem = "Notes.book";
                // Delete removes only the selected file.
                TestHelpers.Click(editor, "btnBookMaker_Delete_Click");
            }
            // Only Grimoire.book remains, which shows that the two refused saves wrote nothing and
            // that Delete removed only Notes.
            Assert.Equal(new[] { "Grimoire.book" }, Directory.GetFiles(engine.Path_CurrentProject + "Books").Select(Path.GetFileName));
            editor.Close();
        }

        [Fact]
        public void DialogEditorKeepsKeywordsAndItsOwnCategory()
        {
            Core engine = TestHelpers.NewProject();
            frmDialogEditor editor = new frmDialogEditor(engine);
            editor.Show();
            string category = "Greetings";
            // The prompt handler reads the variable category each time a prompt opens, so changing
            // category between clicks gives each new category its own name.
            using (Dialogs dialogs = new Dialogs().On<frmInputPromt>(p =>
                {
                    TestHelpers.Set(p, "txtInputPromt_TextField", category);
                    TestHelpers.Click(p, "btnInputPromt_OK_Click");
                }))
            {
                TestHelpers.Set(editor, "txtDialogEditor_Name", "Hello");
                TestHelpers.Click(editor, "btnDialogEditor_Save_Click");
                // A dialog cannot be saved before any category exists.
                Assert.Equal("Please create a category to save this dialog to.", dialogs.Messages[0]);

                TestHelpers.Click(editor, "btnDialogEditor_NewCategory_Click");
                category = "Quests";
                // The second category is Quests, and the next two saves store Dragon and Gold
                // there, as the keyword paths checked below show.
                TestHelpers.Click(editor, "btnDialogEditor_NewCategory_Click");
                TestHelpers.Set(editor, "txtDialogEditor_Name", "Dragon");
                TestHelpers.Click(editor, "btnDialogEditor_Save_Click");
                TestHelpers.Set(editor, "txtDialogEditor_Name", "Gold");
                TestHelpers.Click(editor, "btnDialogEditor_Save_Click");

                // A greeting whose two keywords lead to the two quest dialogs.
                TestHelpers.Get<ComboBox>(editor, "comDialogEditor_Categories").SelectedItem = "Greetings";
                TestHelpers.Set(editor, "txtDialogEditor_Name", "Hello");
                TestHelpers.Set(editor, "txtDialogEditor_Description", "The innkeeper's greeting.");
                TestHelpers.Set(editor, "txtDialogEditor_DialogContent", "Welcome, traveller!");
                TestHelpers.Get<ComboBox>(editor, "comDialogEditor_KeywordCategory").SelectedItem = "Quests";
                foreach (string word in new[] { "dragon", "gold" })
                {
                    TestHelpers.Set(editor, "txtDialogEditor_Keyword", word);
                    // Builds the dialog file name from the keyword by upper-casing its first
                    // letter: "dragon" becomes "Dragon.dialog".
                    TestHelpers.Get<ComboBox>(editor, "comDialogEditor_KeywordDialog").SelectedItem = char.ToUpper(word[0]) + word.Substring(1) + ".dialog";
                    TestHelpers.Click(editor, "btnDialogEditor_AddKeyword_Click");
                }
                // Hello is saved into Greetings, the category selected in the category combo. The
                // keyword category combo is set to Quests, and it does not change where Hello
                // goes.
                TestHelpers.Click(editor, "btnDialogEditor_Save_Click");

                TestHelpers.Get<ListBox>(editor, "lstDialogEditor_Dialogs").SelectedItem = "Hello.dialog";
                TestHelpers.Click(editor, "btnDialogEditor_Load_Click");
                Assert.Equal("The innkeeper's greeting.", TestHelpers.Get<TextBox>(editor, "txtDialogEditor_Description").Text);
                Assert.Equal("Welcome, traveller!", TestHelpers.Get<TextBox>(editor, "txtDialogEditor_DialogContent").Text);
                // Each keyword entry is shown as "word -> category\file", so the category of the
                // target dialog is kept along with its file name.
                Assert.Equal(new object[] { "dragon -> Quests\\Dragon.dialog", "gold -> Quests\\Gold.dialog" },
                    TestHelpers.Get<ListBox>(editor, "lstDialogEditor_Keywords").Items.Cast<object>());

                // Removing the first entry, dragon, and saving again must leave gold as the only
                // keyword in the file.
                TestHelpers.Get<ListBox>(editor, "lstDialogEditor_Keywords").SelectedIndex = 0;
                TestHelpers.Click(editor, "btnDialogEditor_RemoveKeyword_Click");
                TestHelpers.Click(editor, "btnDialogEditor_Save_Click");
                TestHelpers.Get<ComboBox>(editor, "comDialogEditor_Categories").SelectedItem = "Quests";
                TestHelpers.Get<ListBox>(editor, "lstDialogEditor_Dialogs").SelectedItem = "Gold.dialog";
                // Deleting Gold.dialog from Quests leaves the gold keyword in Hello pointing at a
                // file that no longer exists. The checks below read the file directly and do not
                // go through the form.
                TestHelpers.Click(editor, "btnDialogEditor_Delete_Click");
            }
            Dialog hello = new Dialog();
            hello.Load(engine.Path_CurrentProject, "Greetings\\Hello.dialog");
            Assert.Equal("Greetings", hello.Category);
            // Single throws unless exactly one keyword is left, so this checks both the removal
            // and what remains.
            Assert.Equal("Gold.dialog", hello.Keywords.Single().Dialog);
            Assert.False(File.Exists(engine.Path_CurrentProject + "Dialogs\\Quests\\Gold.dialog"));
            editor.Close();
        }
    }
}
