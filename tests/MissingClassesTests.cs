/*
 * Covers three separate parts. The race editor passes its description through a separate
 * description dialog and gets it back. The custom commands dialog edits the engine's command
 * words. MachineIP reports the machine's network addresses. Form tests use a Dialogs scope whose
 * On<T> handler acts on the sub-dialog when it opens, so each test can choose OK or Cancel. The
 * address test compares MachineIP's result with the output of the hostname -I command.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DordeNix.Editors;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Network;
using SELSARIA.PC.Objects;
using Xunit;

namespace SELSARIA.PC.Suite.Tests
{
    public class MissingClassesTests
    {
        [Fact]
        public void RaceDescriptionTypedInTheDialogIsSavedAndShownAgain()
        {
            Core engine = TestHelpers.NewProject();
            frmRaceEditor editor = new frmRaceEditor(engine);
            editor.Show();
            // The title ends with the project name in brackets, and the project from
            // TestHelpers.NewProject is named Quest.
            Assert.Equal("SELSARIA Engine : Race Editor (Quest)", editor.Text);
            // The handler runs when the race description dialog opens: it checks the dialog's
            // title, types the text and presses OK.
            using (Dialogs dialogs = new Dialogs().On<frmDescriptions>(d =>
            {
                Assert.Equal("Race Description", d.Text);
                TestHelpers.Set(d, "txtDescriptions_Description", "Tall folk of the hills");
                TestHelpers.Click(d, "btnDescriptions_OK_Click");
            }))
            {
                // New clears the form, so no earlier race data is saved with Elf.
                TestHelpers.Click(editor, "btnRaceEditor_New_Click");
                TestHelpers.Set(editor, "txtRaceEditor_Name", "Elf");
                TestHelpers.Click(editor, "btnRaceEditor_RaceDesc_Click");
                TestHelpers.Click(editor, "btnRaceEditor_Save_Click");
            }
            Race race = new Race();
            // Race.Load reads the file straight from the project path, so this checks what was
            // written and not what the form holds.
            race.Load(engine.Path_CurrentProject, "Elf.race");
            Assert.Equal("Tall folk of the hills", race.Description);

            // Load shows it again in the dialog; Cancel there keeps it.
            TestHelpers.Get<ListBox>(editor, "lstRaceEditor_Races").SelectedItem = "Elf.race";
            TestHelpers.Click(editor, "btnRaceEditor_Load_Click");
            // Records what the dialog shows when it reopens, before the handler overwrites the
            // field.
            string shown = null;
            using (new Dialogs().On<frmDescriptions>(d =>
            {
                shown = TestHelpers.Get<TextBox>(d, "txtDescriptions_Description").Text;
                TestHelpers.Set(d, "txtDescriptions_Description", "changed");
                TestHelpers.Click(d, "btnDescriptions_Cancel_Click");
            }))
                TestHelpers.Click(editor, "btnRaceEditor_RaceDesc_Click");
            Assert.Equal("Tall folk of the hills", shown);
            // Cancel discards the typed "changed", so the editor's desc member still holds the
            // text that Load gave it.
            Assert.Equal("Tall folk of the hills", TestHelpers.Get<string>(editor, "desc"));
            editor.Close();
        }

        [Fact]
        public void CommandWordsSetInTheDialogAreSavedAndLoaded()
        {
            Core engine = TestHelpers.NewProject("Classes");
            frmCustomCommands dialog = new frmCustomCommands(engine);
            dialog.Show();
            // Before any change the Walk command word is "Walk".
            Assert.Equal("Walk", TestHelpers.Get<TextBox>(dialog, "txtCustomCommands_Walk").Text);
            TestHelpers.Set(dialog, "txtCustomCommands_Walk", "Go");
            TestHelpers.Set(dialog, "txtCustomCommands_SaveCmd", "Keep");
            TestHelpers.Click(dialog, "btnCustomCommands_OK_Click");
            // bOK is set only by OK, so callers can tell whether to apply the words.
            Assert.True(dialog.bOK);
            // updateEngine gives back the engine with the dialog's words applied. Saving its
            // Commands under the project name writes the file that Commands.Load reads next.
            dialog.updateEngine().Commands.Save(engine.Path_CurrentProject, "Quest");

            Commands loaded = new Commands();
            loaded.Load(engine.Path_CurrentProject, "Quest");
            Assert.Equal("Go", loaded.Walk);
            Assert.Equal("Keep", loaded.SaveCmd);

            // Cancel leaves the words as they were.
            dialog = new frmCustomCommands(engine);
            dialog.Show();
            TestHelpers.Set(dialog, "txtCustomCommands_Walk", "Run");
            TestHelpers.Click(dialog, "btnCustomCommands_Cancel_Click");
            Assert.False(dialog.bOK);
            // Cancel leaves bOK false and does not apply "Run", so the engine keeps "Go".
            Assert.Equal("Go", engine.Commands.Walk);
        }

        [Fact]
        public void MachineIPListsThisMachinesAddresses()
        {
            // hostname -I prints the machine's addresses separated by spaces and ending in a
            // newline. Output is redirected, so the test can read it instead of showing it.
            Process hostname = Process.Start(new ProcessStartInfo("hostname", "-I") { RedirectStandardOutput = true, UseShellExecute = false });
            // Splitting on spaces and newlines with empty entries removed leaves one string per
            // address.
            List<string> system = new List<string>(hostname.StandardOutput.ReadToEnd().Split(new[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            // The output is read to its end before waiting for exit, so the child process cannot
            // block on a full output pipe.
            hostname.WaitForExit();

            MachineIP machineIP = new MachineIP();
            machineIP.GetAddress();
            // Both lists are sorted, so the comparison does not depend on the order in which
            // addresses are listed.
            system.Sort();
            machineIP.pIPAddress.Sort();
            // Without this check, two empty lists would pass the equality check below.
            Assert.NotEmpty(machineIP.pIPAddress);
            Assert.Equal(system, machineIP.pIPAddress);
        }
    }
}
