/*
 * Exercises the condition editor and the skill designer through their named controls: refused
 * saves first, then saves, a reload that must restore every field, and a delete, followed by
 * checks on the files left in the project folder. The skill test seeds one attribute and one
 * condition on disk, so each appears as the first entry in the designer's lists. It answers the
 * input prompt and the evade-message manager through Dialogs handlers, so the category and the
 * evade message are made during the run. Finally, Fireball is read back with the Skill class to
 * confirm that the designer's file refers to the checked condition and attribute by file name.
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
    public class SkillEditorsTests
    {
        [Fact]
        public void ConditionEditorSavesLoadsAndDeletesConditions()
        {
            // The Conditions folder is expected to exist in a new project, since it is listed
            // before anything is saved.
            Core engine = TestHelpers.NewProject();
            frmConditionEditor editor = new frmConditionEditor(engine);
            editor.Show();
            using (Dialogs dialogs = new Dialogs())
            {
                // A save with an empty name is refused, and nothing may be written.
                TestHelpers.Click(editor, "btnConditionEditor_Save_Click");
                Assert.Equal("Please enter a valid condition name first!", dialogs.Messages[0]);
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Conditions"));

                TestHelpers.Set(editor, "txtConditionEditor_Name", "Poison");
                // A non-numeric interval is refused even though a name is set; again no file may
                // appear.
                TestHelpers.Set(editor, "txtConditionEditor_AutoDecreaseInterval", "soon");
                TestHelpers.Click(editor, "btnConditionEditor_Save_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages[1]);
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Conditions"));
                TestHelpers.Set(editor, "txtConditionEditor_ObjectsToTarget", "Enemies");
                TestHelpers.Set(editor, "txtConditionEditor_AutoDecreaseInterval", "5");
                TestHelpers.Get<CheckBox>(editor, "chkConditionEditor_DisableItems").Checked = true;
                TestHelpers.Get<CheckBox>(editor, "chkConditionEditor_AutoDecreaseEnabled").Checked = true;
                // Index 1 ticks the second stat in the list, which the reload expects to read as
                // Mana.
                TestHelpers.Get<CheckedListBox>(editor, "clbConditionEditor_AutoDecreaseStat").SetItemChecked(1, true);
                TestHelpers.Click(editor, "btnConditionEditor_Save_Click");
                // Changing the name and saving again writes a second file, Sleep, with the same
                // settings, while Poison stays as it was.
                TestHelpers.Set(editor, "txtConditionEditor_Name", "Sleep");
                TestHelpers.Click(editor, "btnConditionEditor_Save_Click");

                ListBox conditions = TestHelpers.Get<ListBox>(editor, "lstConditionEditor_Conditions");
                conditions.SelectedItem = "Poison.condition";
                TestHelpers.Click(editor, "btnConditionEditor_Load_Click");
                Assert.Equal("Poison", TestHelpers.Get<TextBox>(editor, "txtConditionEditor_Name").Text);
                Assert.Equal("Enemies", TestHelpers.Get<TextBox>(editor, "txtConditionEditor_ObjectsToTarget").Text);
                Assert.Equal("5", TestHelpers.Get<TextBox>(editor, "txtConditionEditor_AutoDecreaseInterval").Text);
                Assert.True(TestHelpers.Get<CheckBox>(editor, "chkConditionEditor_DisableItems").Checked);
                Assert.True(TestHelpers.Get<CheckBox>(editor, "chkConditionEditor_AutoDecreaseEnabled").Checked);
                // CauseDeath was never ticked, so it must come back clear after the load.
                Assert.False(TestHelpers.Get<CheckBox>(editor, "chkConditionEditor_CauseDeath").Checked);
                // CheckedItems is copied into an ArrayList so it can be compared with an object
                // array.
                Assert.Equal(new object[] { "Mana" }, new System.Collections.ArrayList(TestHelpers.Get<CheckedListBox>(editor, "clbConditionEditor_AutoDecreaseStat").CheckedItems).ToArray());

                conditions.SelectedItem = "Sleep.condition";
                TestHelpers.Click(editor, "btnConditionEditor_Delete_Click");
            }
            // After Sleep is deleted, only Poison.condition is left in the folder.
            Assert.Equal(new[] { "Poison.condition" }, new[] { Path.GetFileName(Directory.GetFiles(engine.Path_CurrentProject + "Conditions")[0]) });
            editor.Close();
        }

        [Fact]
        public void SkillDesignerSavesLoadsAndDeletesSkillsWithTheirConditionsAndAttributes()
        {
            Core engine = TestHelpers.NewProject();
            // The Attributes and Conditions folders are made before the seeded objects are saved
            // into them.
            Directory.CreateDirectory(engine.Path_CurrentProject + "Attributes");
            Directory.CreateDirectory(engine.Path_CurrentProject + "Conditions");
            new Attribute { Name = "Fire", Filename = "Fire.attribute", ItemType = "Attributes" }.Save(engine.Path_CurrentProject);
            new Condition { Name = "Burn", Filename = "Burn.condition", ItemType = "Conditions" }.Save(engine.Path_CurrentProject);

            frmSkillDesigner editor = new frmSkillDesigner(engine);
            editor.Show();
            // Every input prompt, here the one for a new category, is answered with Magic. The
            // evade-message manager saves a message, clears the form with New, reloads the first
            // entry and checks its text before closing.
            using (Dialogs dialogs = new Dialogs()
                .On<frmInputPromt>(p => { TestHelpers.Set(p, "txtInputPromt_TextField", "Magic"); TestHelpers.Click(p, "btnInputPromt_OK_Click"); })
                .On<frmEvadeMessageManager>(m =>
                {
                    TestHelpers.Set(m, "txtEvadeMessageManager_Message", "The foe dodges left/right!");
                    TestHelpers.Click(m, "btnEvadeMessageManager_Save_Click");
                    TestHelpers.Click(m, "btnEvadeMessageManager_New_Click");
                    TestHelpers.Get<ComboBox>(m, "comEvadeMessageManager_Messages").SelectedIndex = 0;
                    TestHelpers.Click(m, "btnEvadeMessageManager_Load_Click");
                    Assert.Equal("The foe dodges left/right!", TestHelpers.Get<TextBox>(m, "txtEvadeMessageManager_Message").Text);
                    m.Close();
                }))
            {
                TestHelpers.Set(editor, "txtSkillDesigner_Name", "Fireball");
                TestHelpers.Click(editor, "btnSkillDesigner_Save_Click");
                // Without a category, a skill that has a name is still refused.
                Assert.Equal("Please create a category to save this skill to.", dialogs.Messages[0]);

                TestHelpers.Click(editor, "btnSkillDesigner_NewCategory_Click");
                TestHelpers.Click(editor, "btnSkillDesigner_EvadeMessages_Click");
                TestHelpers.Get<ComboBox>(editor, "comSkillDesigner_EvadeMessage").SelectedItem = "The foe dodges left/right!";
                TestHelpers.Set(editor, "txtSkillDesigner_Description", "A ball of fire.");
                // 99999 parses as a number yet is refused as an MP cost, and nothing is written to
                // Skills\Magic.
                TestHelpers.Set(editor, "txtSkillDesigner_MPCost", "99999");
                TestHelpers.Click(editor, "btnSkillDesigner_Save_Click");
                Assert.Equal("Please enter a valid number!", dialogs.Messages.Last());
                Assert.Empty(Directory.GetFiles(engine.Path_CurrentProject + "Skills\\Magic"));
                TestHelpers.Set(editor, "txtSkillDesigner_MPCost", "7");
                TestHelpers.Set(editor, "txtSkillDesigner_Intelligence", "4");
                // Index 2 of the modifier box is chosen so the reload can show that the selection
                // is restored, not only the text fields.
                TestHelpers.Get<ComboBox>(editor, "comSkillDesigner_IntelligenceModifier").SelectedIndex = 2;
                TestHelpers.Get<CheckBox>(editor, "chkSkillDesigner_InflictCondition").Checked = true;
                // Index 0 in each list is the seeded Fire attribute and Burn condition, the only
                // ones written.
                TestHelpers.Get<CheckedListBox>(editor, "clbSkillDesigner_Attributes").SetItemChecked(0, true);
                TestHelpers.Get<CheckedListBox>(editor, "clbSkillDesigner_Conditions").SetItemChecked(0, true);
                TestHelpers.Click(editor, "btnSkillDesigner_Save_Click");
                // Changing the name and saving again writes Heal beside Fireball, which gives the
                // delete below something to remove.
                TestHelpers.Set(editor, "txtSkillDesigner_Name", "Heal");
                TestHelpers.Click(editor, "btnSkillDesigner_Save_Click");

                ListBox skills = TestHelpers.Get<ListBox>(editor, "lstSkillDesigner_Skills");
                skills.SelectedItem = "Fireball.skill";
                TestHelpers.Click(editor, "btnSkillDesigner_Load_Click");
                Assert.Equal("A ball of fire.", TestHelpers.Get<TextBox>(editor, "txtSkillDesigner_Description").Text);
                Assert.Equal("7", TestHelpers.Get<TextBox>(editor, "txtSkillDesigner_MPCost").Text);
                Assert.Equal("4", TestHelpers.Get<TextBox>(editor, "txtSkillDesigner_Intelligence").Text);
                Assert.Equal(2, TestHelpers.Get<ComboBox>(editor, "comSkillDesigner_IntelligenceModifier").SelectedIndex);
                Assert.Equal("The foe dodges left/right!", TestHelpers.Get<ComboBox>(editor, "comSkillDesigner_EvadeMessage").Text);
                Assert.True(TestHelpers.Get<CheckBox>(editor, "chkSkillDesigner_InflictCondition").Checked);
                Assert.True(TestHelpers.Get<CheckedListBox>(editor, "clbSkillDesigner_Attributes").GetItemChecked(0));
                Assert.True(TestHelpers.Get<CheckedListBox>(editor, "clbSkillDesigner_Conditions").GetItemChecked(0));

                skills.SelectedItem = "Heal.skill";
                TestHelpers.Click(editor, "btnSkillDesigner_Delete_Click");
            }
            // The deleted skill's file must be gone from its category folder.
            Assert.False(File.Exists(engine.Path_CurrentProject + "Skills\\Magic\\Heal.skill"));

            // What the designer saved is what the other editors read: the skill with its condition and attribute.
            Skill skill = new Skill();
            // The name passed here starts at the category folder, while the file check above uses
            // the full Skills\Magic path.
            skill.Load(engine.Path_CurrentProject, "Magic\\Fireball.skill");
            Assert.Equal("Magic", skill.Category);
            Assert.Equal("Burn.condition", skill.Conditions[0].Filename);
            Assert.Equal("Fire.attribute", skill.Attributes[0].Filename);
            editor.Close();
        }
    }
}
