/*
 * Edits the current project's dialogs, keeping one folder per category under the project's Dialogs
 * folder. The category folders are listed in two combo boxes: one picks where a dialog is listed
 * and saved, the other picks which dialogs a keyword may lead to. The keywords field is the
 * working list for the dialog in the fields, and its order matches lstDialogEditor_Keywords item
 * by item. New, Load and Save all end in ShowDialogFields, which refills the fields and replaces
 * that list.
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
    /// Makes the project's dialogs: Dialogs\&lt;Category&gt;\&lt;Name&gt;.dialog, each with keywords that lead to other dialogs.
    /// </summary>
    public partial class frmDialogEditor : Form
    {
        /// <summary>
        /// Path_CurrentProject has "Dialogs\\" appended with no separator, so it must already end
        /// in a backslash for these paths to fall inside the project folder.
        /// </summary>
        Core gameEngine;
        /// <summary>
        /// Index i here is item i of lstDialogEditor_Keywords; RemoveKeyword depends on that
        /// alignment.
        /// </summary>
        List<Dialog.E_KEYWORD> keywords = new List<Dialog.E_KEYWORD>();

        public frmDialogEditor(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        /// <summary>
        /// The Dialogs folder is created first so that GetDirectories cannot fail on a new project.
        /// Path.GetFileName on a folder path gives its last segment, so both combos hold bare
        /// category names. The New handler clears the fields before selecting the first category,
        /// and that selection raises SelectedIndexChanged to fill the dialog list. The keyword
        /// category combo is left unselected, so its dialog list stays empty until the user picks
        /// one.
        /// </summary>
        private void frmDialogEditor_Load(object sender, EventArgs e)
        {
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Dialogs\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Dialogs\\"); }

            foreach (string item in Directory.GetDirectories(gameEngine.Path_CurrentProject + "Dialogs\\"))
            {
                comDialogEditor_Categories.Items.Add(Path.GetFileName(item));
                comDialogEditor_KeywordCategory.Items.Add(Path.GetFileName(item));
            }

            btnDialogEditor_New_Click(sender, e);
            if (comDialogEditor_Categories.Items.Count != 0) { comDialogEditor_Categories.SelectedIndex = 0; }
            this.Text = "SELSARIA Engine : Dialog Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        #region Categories

        private void btnDialogEditor_NewCategory_Click(object sender, EventArgs e)
        {
            frmInputPromt creator = new frmInputPromt();
            creator.description = "Enter the name of the new Dialog category you want to create.";
            creator.windowTitle = "Dialog Editor: New Category";

            // The prompt is shown modeless, and DoEvents keeps messages flowing until it is
            // hidden; only then are bOK and defaultText read.
            creator.Show();
            this.Hide();
            //Wait for user to close window...
            while (creator.Visible) { Application.DoEvents(); }
            this.Show();
            if (!creator.bOK || string.IsNullOrEmpty(creator.defaultText)) { return; }
            if (Directory.Exists(gameEngine.Path_CurrentProject + "Dialogs\\" + creator.defaultText))
            {
                MessageBox.Show("The category '" + creator.defaultText + "' already exists and cannot be created.", "SELSARIA Engine");
                return;
            }
            Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Dialogs\\" + creator.defaultText);
            comDialogEditor_Categories.Items.Add(creator.defaultText);
            comDialogEditor_KeywordCategory.Items.Add(creator.defaultText);
            // Selecting the new category raises SelectedIndexChanged, which lists its still-empty
            // folder.
            comDialogEditor_Categories.SelectedItem = creator.defaultText;
        }

        private void btnDialogEditor_DeleteCategory_Click(object sender, EventArgs e)
        {
            if (comDialogEditor_Categories.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete this category and all the dialogs within it?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The recursive delete also removes every dialog file in the category.
            Directory.Delete(gameEngine.Path_CurrentProject + "Dialogs\\" + comDialogEditor_Categories.SelectedItem.ToString(), true);
            // The keyword combo is updated first because it is given the main combo's
            // SelectedItem; removing from the main combo first would change that selection.
            comDialogEditor_KeywordCategory.Items.Remove(comDialogEditor_Categories.SelectedItem);
            comDialogEditor_Categories.Items.Remove(comDialogEditor_Categories.SelectedItem);
            lstDialogEditor_Dialogs.Items.Clear();
        }

        private void comDialogEditor_Categories_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstDialogEditor_Dialogs.Items.Clear();
            if (comDialogEditor_Categories.SelectedItem == null) { return; }
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Dialogs\\" + comDialogEditor_Categories.SelectedItem.ToString()))
            {
                // Entries keep the .dialog extension, and Load and Delete join them to the
                // category path as they are.
                lstDialogEditor_Dialogs.Items.Add(Path.GetFileName(item));
            }
        }

        #endregion

        #region Dialogs

        private void btnDialogEditor_New_Click(object sender, EventArgs e)
        {
            Dialog dialog = new Dialog();
            // An empty keyword list gives ShowDialogFields something to enumerate and AddKeyword
            // something to append to.
            dialog.Keywords = new List<Dialog.E_KEYWORD>();
            ShowDialogFields(dialog);
        }

        private void btnDialogEditor_Save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDialogEditor_Name.Text))
            {
                MessageBox.Show("Please enter a valid dialog name first!", "SELSARIA Engine");
                return;
            }
            if (comDialogEditor_Categories.SelectedItem == null)
            {
                MessageBox.Show("Please create a category to save this dialog to.", "SELSARIA Engine");
                return;
            }

            // The category comes from the main combo at save time, not from where the dialog was
            // loaded. A dialog loaded from one category and saved after switching categories is
            // written to the new one.
            Dialog dialog = new Dialog();
            dialog.Name = txtDialogEditor_Name.Text;
            // For example, the name "Guard" gives "Guard.dialog", the same form as the entries in
            // lstDialogEditor_Dialogs.
            dialog.Filename = txtDialogEditor_Name.Text + ".dialog";
            dialog.ItemType = "Dialogs";
            dialog.Category = comDialogEditor_Categories.SelectedItem.ToString();
            dialog.Description = txtDialogEditor_Description.Text;
            dialog.DialogContent = txtDialogEditor_DialogContent.Text;
            // Save receives the working list itself; the New call after it gives the form a fresh
            // list, so later edits do not reach this object.
            dialog.Keywords = keywords;

            dialog.Save(gameEngine.Path_CurrentProject);
            btnDialogEditor_New_Click(sender, e);
            if (!lstDialogEditor_Dialogs.Items.Contains(dialog.Filename))
            {
                lstDialogEditor_Dialogs.Items.Add(dialog.Filename);
            }
            // This refreshes the keyword targets, so a newly saved dialog can be picked at once if
            // its category is the one chosen there.
            comDialogEditor_KeywordCategory_SelectedIndexChanged(sender, e);
            MessageBox.Show("Save completed.", "SELSARIA Engine");
        }

        private void btnDialogEditor_Load_Click(object sender, EventArgs e)
        {
            if (lstDialogEditor_Dialogs.SelectedItem == null)
            {
                MessageBox.Show("Please select a dialog to load first.", "SELSARIA Engine");
                return;
            }
            Dialog dialog = new Dialog();
            // Load is given the project path and a relative "Category\File.dialog" built from the
            // two current selections.
            dialog.Load(gameEngine.Path_CurrentProject, comDialogEditor_Categories.SelectedItem.ToString() + "\\" + lstDialogEditor_Dialogs.SelectedItem.ToString());
            ShowDialogFields(dialog);
        }

        private void btnDialogEditor_Delete_Click(object sender, EventArgs e)
        {
            if (lstDialogEditor_Dialogs.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete the selected dialog?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            File.Delete(gameEngine.Path_CurrentProject + "Dialogs\\" + comDialogEditor_Categories.SelectedItem.ToString() + "\\" + lstDialogEditor_Dialogs.SelectedItem.ToString());
            lstDialogEditor_Dialogs.Items.Remove(lstDialogEditor_Dialogs.SelectedItem);
            MessageBox.Show("Delete completed.", "SELSARIA Engine");
        }

        /// <summary>
        /// Shows a dialog's fields and keywords in the form.
        /// </summary>
        private void ShowDialogFields(Dialog dialog)
        {
            txtDialogEditor_Name.Text = dialog.Name;
            txtDialogEditor_Description.Text = dialog.Description;
            txtDialogEditor_DialogContent.Text = dialog.DialogContent;
            // The form now works on the dialog's own list object, not a copy.
            keywords = dialog.Keywords;
            lstDialogEditor_Keywords.Items.Clear();
            foreach (Dialog.E_KEYWORD keyword in keywords)
            {
                // This shows, for example, "hello -> Town\Guard.dialog"; AddKeyword builds the
                // same text.
                lstDialogEditor_Keywords.Items.Add(keyword.Keyword + " -> " + keyword.Category + "\\" + keyword.Dialog);
            }
        }

        #endregion

        #region Keywords

        private void comDialogEditor_KeywordCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared before the null check, so no targets remain when no category is
            // chosen.
            comDialogEditor_KeywordDialog.Items.Clear();
            if (comDialogEditor_KeywordCategory.SelectedItem == null) { return; }
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Dialogs\\" + comDialogEditor_KeywordCategory.SelectedItem.ToString()))
            {
                comDialogEditor_KeywordDialog.Items.Add(Path.GetFileName(item));
            }
        }

        private void btnDialogEditor_AddKeyword_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDialogEditor_Keyword.Text) || comDialogEditor_KeywordDialog.SelectedItem == null)
            {
                MessageBox.Show("Please enter a keyword and choose the dialog it leads to.", "SELSARIA Engine");
                return;
            }
            Dialog.E_KEYWORD keyword = new Dialog.E_KEYWORD();
            keyword.Keyword = txtDialogEditor_Keyword.Text;
            keyword.Category = comDialogEditor_KeywordCategory.SelectedItem.ToString();
            // Dialog holds the file name with its extension, as it appears in the combo.
            keyword.Dialog = comDialogEditor_KeywordDialog.SelectedItem.ToString();
            // The keyword is appended to the list and to the list box in the same order, which
            // keeps their indexes matched.
            keywords.Add(keyword);
            lstDialogEditor_Keywords.Items.Add(keyword.Keyword + " -> " + keyword.Category + "\\" + keyword.Dialog);
            txtDialogEditor_Keyword.Clear();
        }

        private void btnDialogEditor_RemoveKeyword_Click(object sender, EventArgs e)
        {
            if (lstDialogEditor_Keywords.SelectedIndex == -1) { return; }
            // The list box still has the same selection here, so both removals use the same index.
            // Removing the list-box item first would move the selection before the list is
            // trimmed.
            keywords.RemoveAt(lstDialogEditor_Keywords.SelectedIndex);
            lstDialogEditor_Keywords.Items.RemoveAt(lstDialogEditor_Keywords.SelectedIndex);
        }

        #endregion
    }
}
