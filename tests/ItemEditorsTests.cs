/*
 * Drives the project's item editors as a user would. TestHelpers sets fields, reads controls and
 * calls click handlers by name; the tests read shown texts from Dialogs.Messages and reply to
 * prompts through Answer and On<T>. Each test first feeds invalid input and checks the message and
 * that no file was written. It then fills valid fields, saves, resets or reopens the editor, loads
 * the item and checks every field. Project builds a fresh project with one attribute, one
 * condition and one skill, so check lists and skill lists have an entry to pick.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DordeNix.Editors;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using Xunit;
using Attribute = SELSARIA.PC.Objects.Attribute;

namespace SELSARIA.PC.Suite.Tests
{
    /// <summary>Each editor's round trip: fill the fields, Save, New, Load, and every field shows what was saved.</summary>
    public class ItemEditorsTests
    {
        static Core Project()
        {
            // The listed folders are created in the new project; the weapon and medicine tests use
            // the Swords and Potions categories, and Magic is the only skill category.
            Core engine = TestHelpers.NewProject("Attributes", "Conditions", "Skills\\Magic", "Weapons\\Swords", "Medicine\\Potions", "Classes", "Races");
            new Attribute { Name = "Fire", Filename = "Fire.attribute", ItemType = "Attributes" }.Save(engine.Path_CurrentProject);
            new Condition { Name = "Burn", Filename = "Burn.condition", ItemType = "Conditions" }.Save(engine.Path_CurrentProject);
            // The weapon test needs this file's name in the Magic skill list, and the class test
            // needs the Magic category itself.
            File.WriteAllText(engine.Path_CurrentProject + "Skills\\Magic\\Fireball.skill", "Name=Fireball");
            return engine;
        }

        static void Fill(Form editor, params string[] pairs)
        {
            // Pairs are name then value, so an odd count would read past the end on the last pair.
            for (int i = 0; i < pairs.Length; i += 2)
                TestHelpers.Set(editor, pairs[i], pairs[i + 1]);
        }

        /// <summary>The fields named in the pairs show the values given there.</summary>
        static void Shows(Form editor, params string[] pairs)
        {
            // The field name is on both sides of the assert, so a failure names the field that
            // differed, for example "txtX=5" against "txtX=".
            for (int i = 0; i < pairs.Length; i += 2)
                Assert.Equal(pairs[i] + "=" + pairs[i + 1], pairs[i] + "=" + TestHelpers.Get<Control>(editor, pairs[i]).Text);
        }

        static T Get<T>(Form editor, string name)
        {
            return TestHelpers.Get<T>(editor, name);
        }

        /// <summary>Opens the pick-up description dialog and returns what it showed, keeping it.</summary>
        static string PickupShown(Form editor)
        {
            string shown = null;
            // The On handler reads the dialog's text box as it opens and clicks OK, so the stored
            // text is kept.
            using (new Dialogs().On<frmInputPromt>(p => { shown = Get<TextBox>(p, "txtInputPromt_TextField").Text; TestHelpers.Click(p, "btnInputPromt_OK_Click"); }))
                TestHelpers.Click(editor, "btnPickup_Click");
            return shown;
        }

        /// <summary>Deletes a file that an item names, then a new editor loads the item from its list.</summary>
        static T Reloaded<T>(Core engine, string deleted, string list, string item, string load) where T : Form
        {
            // The file is deleted before the editor is made, so the new editor's lists are built
            // without it.
            File.Delete(engine.Path_CurrentProject + deleted);
            // The editor type must have a constructor that takes the Core.
            T editor = (T)System.Activator.CreateInstance(typeof(T), engine);
            editor.Show();
            Get<ListBox>(editor, list).SelectedItem = item;
            TestHelpers.Click(editor, load);
            return editor;
        }

        [Fact]
        public void WeaponEditorRoundTrip()
        {
            Core engine = Project();
            frmWeaponsEditor editor = new frmWeaponsEditor(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                TestHelpers.Click(editor, "btnWeaponEditor_SaveWeapon_Click");
                // With no name filled in, the first save gives exactly one message, checked with
                // Single.
                Assert.Equal("Please enter a valid weapon name first!", dialogs.Messages.Single());
                TestHelpers.Click(editor, "btnWeaponEditor_LoadWeapon_Click");
                TestHelpers.Click(editor, "btnWeaponEditor_DeleteWeapon_Click");
                Fill(editor, "txtWeaponEditor_Name", "Blade", "txtWeaponEditor_Description", "A sharp blade.", "txtWeaponEditor_Cost", "");
                TestHelpers.Click(editor, "btnWeaponEditor_SaveWeapon_Click");
                // The messages after the first come, in this order, from loading and deleting with
                // nothing selected and from saving with an empty cost.
                Assert.Equal(new[] { "Please select a weapon to load first.", "Please select a weapon to delete first!", "Please enter a valid number!" }, dialogs.Messages.Skip(1));
                // None of the refused saves wrote a weapon file.
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Weapons\\Swords"));
                Fill(editor, "txtWeaponEditor_Cost", "0");

                // The same pairs fill the editor and later check it, so what was saved is what
                // must come back.
                string[] fields = { "txtWeaponEditor_Name", "Blade", "txtWeaponEditor_Description", "A sharp blade.", "txtWeaponEditor_Intelligence", "4", "txtWeaponEditor_ManaUsed", "6" };
                Fill(editor, fields);
                // Index 2 of this modifier list is expected to load back as "SET".
                Get<ComboBox>(editor, "comWeaponEditor_IntelligenceModifier").SelectedIndex = 2;
                Get<CheckedListBox>(editor, "lstWeaponEditor_Attributes").SetItemChecked(0, true);
                Get<CheckedListBox>(editor, "lstWeaponEditor_Conditions").SetItemChecked(0, true);
                Get<CheckBox>(editor, "chkWeaponEditor_RemoveCondition").Checked = true;
                Get<CheckBox>(editor, "chkWeaponEditor_InflictCondition").Checked = true;
                // Checking InflictCondition clears RemoveCondition, so the two are not both on.
                Assert.False(Get<CheckBox>(editor, "chkWeaponEditor_RemoveCondition").Checked);
                Get<CheckBox>(editor, "chkWeaponEditor_InvokeSkill").Checked = true;
                Get<ComboBox>(editor, "comWeaponEditor_SkillCategory").SelectedItem = "Magic";
                TestHelpers.Click(editor, "btnWeaponEditor_SaveWeapon_Click");
                // Invoking a skill with only a category picked is refused; the next save, with
                // Fireball.skill chosen, goes through.
                Assert.Equal("ERROR: You have selected to invoke a skill, but a skill has not been assigned!", dialogs.Messages.Last());
                Get<ComboBox>(editor, "comWeaponEditor_SkillList").SelectedItem = "Fireball.skill";
                TestHelpers.Click(editor, "btnWeaponEditor_SaveWeapon_Click");

                // ManaUsed is changed after the save, so the load must put back the saved "6" from
                // fields.
                Fill(editor, "txtWeaponEditor_ManaUsed", "9");
                Get<ListBox>(editor, "lstWeaponEditor_Weapons").SelectedItem = "Blade.weapon";
                TestHelpers.Click(editor, "btnWeaponEditor_LoadWeapon_Click");
                Shows(editor, fields);
                Shows(editor, "comWeaponEditor_IntelligenceModifier", "SET", "comWeaponEditor_SkillList", "Fireball.skill");
                Assert.True(Get<CheckedListBox>(editor, "lstWeaponEditor_Attributes").GetItemChecked(0));
                Assert.True(Get<CheckedListBox>(editor, "lstWeaponEditor_Conditions").GetItemChecked(0));
                Assert.True(Get<CheckBox>(editor, "chkWeaponEditor_InflictCondition").Checked);

                // The category goes with its weapons; with none left, there is nothing to delete.
                TestHelpers.Click(editor, "btnWeaponEditor_DeleteCategory_Click");
                Assert.False(Directory.Exists(engine.Path_CurrentProject + "Weapons\\Swords"));
                TestHelpers.Click(editor, "btnWeaponEditor_DeleteCategory_Click");
                Assert.Equal("Please select a category first!", dialogs.Messages.Last());
            }
            editor.Close();
        }

        [Fact]
        public void EquipmentEditorRoundTrip()
        {
            Core engine = Project();
            frmEquipmentEditor editor = new frmEquipmentEditor(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                // A blank description is refused first; the name is blank too, yet the description
                // message is the only one shown.
                Fill(editor, "txtEquipmentEditor_Description", "");
                TestHelpers.Click(editor, "btnEquipmentEditor_SaveEquipment_Click");
                Assert.Equal("Please enter a valid equipment description.", dialogs.Messages.Single());

                string[] fields = { "txtEquipmentEditor_Name", "Helm", "txtEquipmentEditor_Description", "An iron helm.", "txtEquipmentEditor_Defense", "5", "txtEquipmentEditor_Intelligence", "2" };
                Fill(editor, fields);
                // The fields are all valid except the cost, so "cheap" alone triggers the number
                // message.
                Fill(editor, "txtEquipmentEditor_Cost", "cheap");
                TestHelpers.Click(editor, "btnEquipmentEditor_SaveEquipment_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                // Charisma left blank is saved and loaded back as "0", as checked below.
                Fill(editor, "txtEquipmentEditor_Cost", "0", "txtEquipmentEditor_Charisma", "");
                Get<CheckedListBox>(editor, "lstEquipmentEditor_Attributes").SetItemChecked(0, true);
                // Index 1 of the defense modifier list loads back as "Remove".
                Get<ComboBox>(editor, "comEquipmentEditor_DefenseModifier").SelectedIndex = 1;
                Get<CheckBox>(editor, "chkEquipmentEditor_Inflict").Checked = true;
                // The pick-up text is entered through the input dialog that btnPickup opens;
                // PickupShown later reopens it to read the text back.
                using (new Dialogs().On<frmInputPromt>(p => { TestHelpers.Set(p, "txtInputPromt_TextField", "A helm gleams here."); TestHelpers.Click(p, "btnInputPromt_OK_Click"); }))
                    TestHelpers.Click(editor, "btnPickup_Click");
                TestHelpers.Click(editor, "btnEquipmentEditor_SaveEquipment_Click");

                TestHelpers.Click(editor, "btnEquipmentEditor_NewEquipment_Click");
                // New resets the Inflict box to unchecked before the item is loaded again.
                Assert.False(Get<CheckBox>(editor, "chkEquipmentEditor_Inflict").Checked);
                Get<ListBox>(editor, "lstEquipmentEditor_EquipmentList").SelectedItem = "Helm.equipment";
                TestHelpers.Click(editor, "btnEquipmentEditor_LoadEquipment_Click");
                Shows(editor, fields);
                Shows(editor, "comEquipmentEditor_DefenseModifier", "Remove", "txtEquipmentEditor_Charisma", "0");
                Assert.Equal("A helm gleams here.", PickupShown(editor));
            }
            editor.Close();

            // An attribute deleted since is left out when the equipment is loaded again.
            editor = Reloaded<frmEquipmentEditor>(engine, "Attributes\\Fire.attribute", "lstEquipmentEditor_EquipmentList", "Helm.equipment", "btnEquipmentEditor_LoadEquipment_Click");
            Shows(editor, "txtEquipmentEditor_Name", "Helm");
            editor.Close();
        }

        [Fact]
        public void MedicineEditorRoundTrip()
        {
            Core engine = Project();
            frmMedicineEditor editor = new frmMedicineEditor(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                Fill(editor, "txtMedicineEditor_Description", "A red potion.");
                TestHelpers.Click(editor, "btnMedicineEditor_SaveMedicine_Click");
                // Filling only the description gives the missing-name message, once.
                Assert.Equal("Please enter a valid Medicine Name!", dialogs.Messages.Single());
                // "5 gold" is not a number, so the save stops and no medicine file appears in
                // Potions.
                Fill(editor, "txtMedicineEditor_Name", "Potion", "txtMedicineEditor_Cost", "5 gold");
                TestHelpers.Click(editor, "btnMedicineEditor_SaveMedicine_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Medicine\\Potions"));
                Fill(editor, "txtMedicineEditor_Cost", "0", "txtMedicineEditor_Charisma", "");
                Get<CheckedListBox>(editor, "lstMedicineEditor_Conditions").SetItemChecked(0, true);

                string[] fields = { "txtMedicineEditor_Name", "Potion", "txtMedicineEditor_Description", "A red potion.", "txtMedicineEditor_Defense", "3", "txtMedicineEditor_Intelligence", "2" };
                Fill(editor, fields);
                // For medicine too, modifier index 2 loads back as "SET".
                Get<ComboBox>(editor, "comMedicineEditor_DefenseModifier").SelectedIndex = 2;
                TestHelpers.Click(editor, "btnMedicineEditor_SaveMedicine_Click");
                TestHelpers.Click(editor, "btnMedicineEditor_NewMedicine_Click");
                Get<ListBox>(editor, "lstMedicineEditor_MedicineList").SelectedItem = "Potion.medicine";
                TestHelpers.Click(editor, "btnMedicineEditor_LoadMedicine_Click");
                Shows(editor, fields);
                Shows(editor, "comMedicineEditor_DefenseModifier", "SET", "txtMedicineEditor_Charisma", "0");
            }
            editor.Close();

            // A condition deleted since is left out when the medicine is loaded again; the category goes with its medicine.
            editor = Reloaded<frmMedicineEditor>(engine, "Conditions\\Burn.condition", "lstMedicineEditor_MedicineList", "Potion.medicine", "btnMedicineEditor_LoadMedicine_Click");
            Shows(editor, "txtMedicineEditor_Name", "Potion");
            // Deleting the category after the reload removes the Potions folder along with the
            // saved medicine.
            TestHelpers.Click(editor, "btnMedicineEditor_DeleteCat_Click");
            Assert.False(Directory.Exists(engine.Path_CurrentProject + "Medicine\\Potions"));
            editor.Close();
        }

        [Fact]
        public void ClassCreatorRoundTrip()
        {
            Core engine = Project();
            frmClassEditor editor = new frmClassEditor(engine);
            editor.Show();
            // Every description dialog opened during this test is filled with "Masters of fire."
            // and confirmed by the On handler.
            using (Dialogs dialogs = new Dialogs().On<frmDescriptions>(d => { TestHelpers.Set(d, "txtDescriptions_Description", "Masters of fire."); TestHelpers.Click(d, "btnDescriptions_OK_Click"); }))
            {
                TestHelpers.Click(editor, "btnClassCreator_New_Click");
                string[] fields = { "txtClassEditor_ClassName", "Mage", "txtClassEditor_ClassDefense", "8", "txtClassEditor_ClassIntelligence", "12" };
                Fill(editor, fields);
                TestHelpers.Click(editor, "btnClassCreator_Save_Click");
                // A class with no description is refused and no class file is written.
                Assert.Equal("Please create a description for this class before saving.", dialogs.Messages.Single());
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Classes"));

                // Opening the description dialog here supplies the description that the On handler
                // types.
                TestHelpers.Click(editor, "btnClassEditor_ClassDesc_Click");
                Get<ListBox>(editor, "lstClassCreator_AvailableSkills").SelectedItem = "Magic";
                // Magic moves from the available skills to the class's used skills.
                TestHelpers.Click(editor, "btnClassCreator_AddSkill_Click");
                Fill(editor, "txtClassEditor_ClassSpeed", "quick");
                TestHelpers.Click(editor, "btnClassCreator_Save_Click");
                // With the description set, "quick" for speed is the only invalid field and no
                // file is written; "6" then lets the save through.
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Classes"));
                Fill(editor, "txtClassEditor_ClassSpeed", "6");
                TestHelpers.Click(editor, "btnClassCreator_Save_Click");

                Get<ListBox>(editor, "lstClassCreator_Classes").SelectedItem = "Mage.class";
                // Modify loads the selected class back into the fields.
                TestHelpers.Click(editor, "btnClassCreator_Modify_Click");
                Shows(editor, fields);
                Assert.Equal(new object[] { "Magic" }, Get<ListBox>(editor, "lstClassCreator_UsedSkills").Items.Cast<object>());
                // The description is read from the editor's private desc field.
                Assert.Equal("Masters of fire.", TestHelpers.Get<string>(editor, "desc"));
            }
            editor.Close();
        }

        [Fact]
        public void CommonItemEditorRoundTripKeepsTheFileName()
        {
            Core engine = Project();
            frmCommonItem editor = new frmCommonItem(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                TestHelpers.Click(editor, "btnCommonItem_Save_Click");
                Assert.Equal("Please enter a valid name!", dialogs.Messages.Single());
                Fill(editor, "txtCommonItem_Name", "Rope", "txtCommonItem_Description", "A long rope.", "txtCommonItem_Cost", "a lot");
                TestHelpers.Click(editor, "btnCommonItem_Save_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                // The refused save leaves no Rope.common in CommonItems.
                Assert.False(File.Exists(engine.Path_CurrentProject + "CommonItems\\Rope.common"));

                // Here the pick-up text is a plain field, txtPickup, unlike the dialog the
                // equipment editor uses.
                string[] fields = { "txtCommonItem_Name", "Rope", "txtCommonItem_Description", "A long rope.", "txtPickup", "A rope lies here.", "txtCommonItem_Cost", "4" };
                Fill(editor, fields);
                TestHelpers.Click(editor, "btnCommonItem_Save_Click");
                Get<ListBox>(editor, "lstCommonItem_CommonItems").SelectedItem = "Rope.common";
                TestHelpers.Click(editor, "btnCommonItem_Load_Click");
                Shows(editor, fields);
            }
            editor.Close();

            CommonItem rope = new CommonItem();
            rope.Load(engine.Path_CurrentProject, "Rope.common");
            // Loading the file directly keeps its name as "Rope.common".
            Assert.Equal("Rope.common", rope.Filename);
        }

        [Fact]
        public void StoryAndCreditsEditorsShowWhatTheySaved()
        {
            Core engine = Project();
            using (new Dialogs())
            {
                frmStoryEditor story = new frmStoryEditor(engine);
                story.Show();
                // The text holds a "\n" line break and the "$world" marker, and both must come
                // back unchanged in a new editor.
                TestHelpers.Set(story, "txtStoryEditor_ProjectStory", "Long ago\nin $world");
                TestHelpers.Click(story, "mnuStoryEditor_Save_Click");
                story.Close();
                // A fresh editor is opened after the close, so the text it shows can only come
                // from the saved file.
                story = new frmStoryEditor(engine);
                story.Show();
                Shows(story, "txtStoryEditor_ProjectStory", "Long ago\nin $world");
                story.Close();

                frmCreditsAndHelpEditor credits = new frmCreditsAndHelpEditor(engine);
                credits.Show();
                // The credits and help text gets the same check.
                TestHelpers.Set(credits, "txtCreditsAndHelpEditor_Text", "Made by Ann\nType Walk North");
                TestHelpers.Click(credits, "mnuCreditsAndHelpEditor_Save_Click");
                credits.Close();
                credits = new frmCreditsAndHelpEditor(engine);
                credits.Show();
                Shows(credits, "txtCreditsAndHelpEditor_Text", "Made by Ann\nType Walk North");
                credits.Close();
            }
        }

        [Fact]
        public void RaceEditorAsksBeforeDeletingARace()
        {
            Core engine = Project();
            frmRaceEditor editor = new frmRaceEditor(engine);
            editor.Show();
            // Answer is No, so the delete confirmation is declined.
            using (Dialogs dialogs = new Dialogs { Answer = DialogResult.No })
            {
                TestHelpers.Click(editor, "btnRaceEditor_New_Click");
                TestHelpers.Set(editor, "txtRaceEditor_Name", "Elf");
                TestHelpers.Set(editor, "txtRaceEditor_Speed", "fast");
                // "fast" for speed is refused and no Elf.race is written; "3" then saves it.
                TestHelpers.Click(editor, "btnRaceEditor_Save_Click");
                Assert.False(File.Exists(engine.Path_CurrentProject + "Races\\Elf.race"));
                TestHelpers.Set(editor, "txtRaceEditor_Speed", "3");
                TestHelpers.Click(editor, "btnRaceEditor_Save_Click");
                Get<ListBox>(editor, "lstRaceEditor_Races").SelectedItem = "Elf.race";
                TestHelpers.Click(editor, "btnRaceEditor_DeleteRace_Click");
                // Messages holds exactly the number error and the delete question, so the valid
                // save showed no message.
                Assert.Equal(new[] { "Please enter a valid number!", "Are you sure you want to delete this race?" }, dialogs.Messages);
                // The declined delete leaves the race file in place.
                Assert.True(File.Exists(engine.Path_CurrentProject + "Races\\Elf.race"));
            }
            editor.Close();
        }
    
        [Fact]
        public void AttributeEditorAndCustomPlayerGeneratorRefuseWhatIsNoNumber()
        {
            Core engine = Project();
            Directory.CreateDirectory(engine.Path_CurrentProject + "PlayableCharacters");
            // A class is saved into Classes first, so the player generator has one to offer.
            new CharacterClass { Name = "Mage", Filename = "Mage.class", ItemType = "Classes" }.Save(engine.Path_CurrentProject);
            frmAttributeEditor attributes = new frmAttributeEditor(engine);
            attributes.Show();
            frmProjectEditor_CustomPlayer players = new frmProjectEditor_CustomPlayer(engine);
            players.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                // "high" is not a number for the damage multiplier field, just as "ten" below is
                // not a valid level.
                Fill(attributes, "txtAttributeEditor_Name", "Ice", "txtAttributeEditor_A", "high");
                TestHelpers.Click(attributes, "btnAttributeEditor_Save_Click");
                Fill(players, "txtCustomPlayer_PlayerName", "Hero", "txtCustomPlayer_Level", "ten");
                TestHelpers.Click(players, "btnCustomPlayer_PlayerSave_Click");
                // Each editor gave its own message, in the order the saves were clicked.
                Assert.Equal(new[] { "Please setup the Damage Multipliers correctly!", "Please enter a valid level for this player!" }, dialogs.Messages);
            }
            // Neither refused save wrote its file.
            Assert.False(File.Exists(engine.Path_CurrentProject + "Attributes\\Ice.attribute") || File.Exists(engine.Path_CurrentProject + "PlayableCharacters\\Hero.player"));
            attributes.Close();
            players.Close();
        }
    }
}
