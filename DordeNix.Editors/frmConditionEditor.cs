/*
 * Edits the condition files kept in the project's Conditions folder. On load the form makes sure
 * the folder exists, lists the file names in it and clears the fields. Save builds a new Condition
 * from every control, writes it with the project path, resets the form and adds the file name to
 * the list if it is missing. Load and Delete act on the name selected in the list. New and Load
 * both fill the controls through ShowCondition.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    /// <summary>
    /// Makes the project's conditions: Conditions\&lt;Name&gt;.condition.
    /// </summary>
    public partial class frmConditionEditor : Form
    {
        /// <summary>
        /// Engine passed in at construction, used for the project name and path. That path is
        /// joined directly to "Conditions\\", so the folder lands inside the project only when the
        /// path ends with a separator.
        /// </summary>
        Core gameEngine;

        public frmConditionEditor(Core engineClass)
        {
            // Stored before InitializeComponent, so it is already set when the Load handler reads
            // it.
            gameEngine = engineClass;
            InitializeComponent();
        }

        private void frmConditionEditor_Load(object sender, EventArgs e)
        {
            // Creating the folder first keeps Directory.GetFiles from throwing
            // DirectoryNotFoundException on a project that has no conditions yet.
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Conditions\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Conditions\\"); }

            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Conditions\\"))
            {
                // Only the file name with its extension is listed, for example "Poison.condition".
                // Load and Delete use that text as the file name.
                lstConditionEditor_Conditions.Items.Add(Path.GetFileName(item));
            }

            // Calling the New handler directly fills the fields with the values of a freshly
            // constructed Condition.
            btnConditionEditor_New_Click(sender, e);
            this.Text = "SELSARIA Engine : Condition Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void btnConditionEditor_New_Click(object sender, EventArgs e)
        {
            ShowCondition(new Condition());
        }

        private void btnConditionEditor_Save_Click(object sender, EventArgs e)
        {
            // The name is required because the file name is built from it.
            if (string.IsNullOrEmpty(txtConditionEditor_Name.Text))
            {
                MessageBox.Show("Please enter a valid condition name first!", "SELSARIA Engine");
                return;
            }

            // The three numeric boxes are checked here before Convert.ToInt16 parses them below;
            // if the check fails, the save stops and nothing is written.
            if (!NumberBoxes.AreValid(txtConditionEditor_AutoIncreaseInterval, txtConditionEditor_AutoDecreaseInterval, txtConditionEditor_TemporaryDecreaseAmount))
            {
                return;
            }

            Condition condition = new Condition();
            condition.Name = txtConditionEditor_Name.Text;
            // The name "Poison" gives "Poison.condition", the same form as the listed entries, so
            // the Contains check below can match it.
            condition.Filename = txtConditionEditor_Name.Text + ".condition";
            condition.ItemType = "Conditions";
            condition.ObjectsToTarget = txtConditionEditor_ObjectsToTarget.Text;
            condition.AlwaysMissTarget = chkConditionEditor_AlwaysMissTarget.Checked;
            condition.DisableSkills = chkConditionEditor_DisableSkills.Checked;
            condition.DisableAttacks = chkConditionEditor_DisableAttacks.Checked;
            condition.DisableItems = chkConditionEditor_DisableItems.Checked;
            condition.EnableChaos = chkConditionEditor_EnableChaos.Checked;
            condition.CauseDeath = chkConditionEditor_CauseDeath.Checked;
            condition.RandomTargets = chkConditionEditor_RandomTargets.Checked;

            condition.AutoIncreaseEnabled = chkConditionEditor_AutoIncreaseEnabled.Checked;
            // Convert.ToInt16 limits each value to -32768..32767. Text outside that range throws
            // OverflowException unless AreValid has already refused it.
            condition.AutoIncreaseInterval = Convert.ToInt16(txtConditionEditor_AutoIncreaseInterval.Text);
            condition.AutoDecreaseEnabled = chkConditionEditor_AutoDecreaseEnabled.Checked;
            condition.AutoDecreaseInterval = Convert.ToInt16(txtConditionEditor_AutoDecreaseInterval.Text);
            condition.TemporaryDecreaseEnabled = chkConditionEditor_TemporaryDecreaseEnabled.Checked;
            condition.TemporaryDecreaseAmount = Convert.ToInt16(txtConditionEditor_TemporaryDecreaseAmount.Text);
            // Only checked stats are stored; an unchecked stat leaves no trace in the condition.
            foreach (string stat in clbConditionEditor_AutoIncreaseStat.CheckedItems) { condition.AutoIncreaseStat.Add(stat); }
            foreach (string stat in clbConditionEditor_AutoDecreaseStat.CheckedItems) { condition.AutoDecreaseStat.Add(stat); }
            foreach (string stat in clbConditionEditor_TemporaryDecreaseStat.CheckedItems) { condition.TemporaryDecreaseStat.Add(stat); }

            condition.Save(gameEngine.Path_CurrentProject);
            // The form is cleared after a save, so the saved values are no longer on screen.
            btnConditionEditor_New_Click(sender, e);
            // Saving under a name that is already listed does not add a second entry.
            if (!lstConditionEditor_Conditions.Items.Contains(condition.Filename))
            {
                lstConditionEditor_Conditions.Items.Add(condition.Filename);
            }
            MessageBox.Show("Save completed.", "SELSARIA Engine");
        }

        private void btnConditionEditor_Load_Click(object sender, EventArgs e)
        {
            // Unlike Delete, Load tells the user when nothing is selected.
            if (lstConditionEditor_Conditions.SelectedItem == null)
            {
                MessageBox.Show("Please select a condition to load first.", "SELSARIA Engine");
                return;
            }
            Condition condition = new Condition();
            condition.Load(gameEngine.Path_CurrentProject, lstConditionEditor_Conditions.SelectedItem.ToString());
            ShowCondition(condition);
        }

        private void btnConditionEditor_Delete_Click(object sender, EventArgs e)
        {
            if (lstConditionEditor_Conditions.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete the selected condition?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // If File.Delete throws, the exception skips the next line, so the entry stays in the
            // list.
            File.Delete(gameEngine.Path_CurrentProject + "Conditions\\" + lstConditionEditor_Conditions.SelectedItem.ToString());
            lstConditionEditor_Conditions.Items.Remove(lstConditionEditor_Conditions.SelectedItem);
            MessageBox.Show("Delete completed.", "SELSARIA Engine");
        }

        /// <summary>
        /// Shows a condition's fields in the form.
        /// </summary>
        private void ShowCondition(Condition condition)
        {
            // Every control is overwritten, so nothing from the previously shown condition
            // remains.
            txtConditionEditor_Name.Text = condition.Name;
            txtConditionEditor_ObjectsToTarget.Text = condition.ObjectsToTarget;
            chkConditionEditor_AlwaysMissTarget.Checked = condition.AlwaysMissTarget;
            chkConditionEditor_DisableSkills.Checked = condition.DisableSkills;
            chkConditionEditor_DisableAttacks.Checked = condition.DisableAttacks;
            chkConditionEditor_DisableItems.Checked = condition.DisableItems;
            chkConditionEditor_EnableChaos.Checked = condition.EnableChaos;
            chkConditionEditor_CauseDeath.Checked = condition.CauseDeath;
            chkConditionEditor_RandomTargets.Checked = condition.RandomTargets;

            chkConditionEditor_AutoIncreaseEnabled.Checked = condition.AutoIncreaseEnabled;
            txtConditionEditor_AutoIncreaseInterval.Text = condition.AutoIncreaseInterval.ToString();
            chkConditionEditor_AutoDecreaseEnabled.Checked = condition.AutoDecreaseEnabled;
            txtConditionEditor_AutoDecreaseInterval.Text = condition.AutoDecreaseInterval.ToString();
            chkConditionEditor_TemporaryDecreaseEnabled.Checked = condition.TemporaryDecreaseEnabled;
            txtConditionEditor_TemporaryDecreaseAmount.Text = condition.TemporaryDecreaseAmount.ToString();
            CheckStats(clbConditionEditor_AutoIncreaseStat, condition.AutoIncreaseStat);
            CheckStats(clbConditionEditor_AutoDecreaseStat, condition.AutoDecreaseStat);
            CheckStats(clbConditionEditor_TemporaryDecreaseStat, condition.TemporaryDecreaseStat);
        }

        /// <summary>
        /// Sets each item's checked state to whether its text is in stats, so items are unchecked
        /// as well as checked. Names in stats that are not list items are ignored. For items
        /// Strength and Speed with stats [Speed], Strength ends unchecked and Speed checked.
        /// </summary>
        private void CheckStats(CheckedListBox list, List<string> stats)
        {
            for (int i = 0; i < list.Items.Count; i++)
            {
                list.SetItemChecked(i, stats.Contains(list.Items[i].ToString()));
            }
        }
    }
}
