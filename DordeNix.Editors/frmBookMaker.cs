/*
 * Edits the book files in the current project's Books folder. On load the form lists those files
 * and the category folders under Skills, then shows a blank book; Load fills the fields from a
 * listed file, and Save builds a new Book from the fields and writes it through Book.Save. Every
 * path comes from the engine given to the constructor. The two skill checkboxes exclude each other
 * and enable the skill pickers. Choosing a category refills the skill list from that category's
 * folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    /// <summary>
    /// Makes the project's books: Books\&lt;Name&gt;.book.
    /// </summary>
    public partial class frmBookMaker : Form
    {
        /// <summary>
        /// Every path here appends "Books\\" or "Skills\\" to its Path_CurrentProject, so that
        /// value must end with a separator.
        /// </summary>
        Core gameEngine;

        public frmBookMaker(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        private void frmBookMaker_Load(object sender, EventArgs e)
        {
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Books\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Books\\"); }
            if (!Directory.Exists(gameEngine.Path_CurrentProject + "Skills\\")) { Directory.CreateDirectory(gameEngine.Path_CurrentProject + "Skills\\"); }

            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Books\\"))
            {
                lstBookMaker_Books.Items.Add(Path.GetFileName(item));
            }
            foreach (string item in Directory.GetDirectories(gameEngine.Path_CurrentProject + "Skills\\"))
            {
                comBookMaker_SkillCategory.Items.Add(Path.GetFileName(item));
            }

            // Runs after both lists are filled, so the blank book's category can be matched
            // against the loaded categories.
            btnBookMaker_New_Click(sender, e);
            this.Text = "SELSARIA Engine : Book Maker (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void btnBookMaker_New_Click(object sender, EventArgs e)
        {
            ShowBook(new Book());
        }

        private void btnBookMaker_Save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtBookMaker_Name.Text))
            {
                MessageBox.Show("Please enter a valid book name first!", "SELSARIA Engine");
                return;
            }
            // A selected skill implies a selected category, because the skill list is filled only
            // from the selected category; this is why the category can be read below without its
            // own check.
            if ((chkBookMaker_TeachSkill.Checked || chkBookMaker_ForgetSkill.Checked) && comBookMaker_SkillName.SelectedItem == null)
            {
                MessageBox.Show("Please choose the skill this book teaches or makes forget.", "SELSARIA Engine");
                return;
            }

            // Checking here means the Convert.ToInt16 call below cannot throw on bad or
            // out-of-range text such as "abc" or "40000".
            if (!NumberBoxes.AreValid(txtBookMaker_NumberOfUses))
            {
                return;
            }

            Book book = new Book();
            book.Name = txtBookMaker_Name.Text;
            // The list holds file names, so "Tome" becomes "Tome.book", which Load and Delete use
            // unchanged.
            book.Filename = txtBookMaker_Name.Text + ".book";
            book.ItemType = "Books";
            book.Description = txtBookMaker_Description.Text;
            book.RoomDescription = txtBookMaker_RoomDescription.Text;
            book.NumberOfUses = Convert.ToInt16(txtBookMaker_NumberOfUses.Text);
            book.TeachSkill = chkBookMaker_TeachSkill.Checked;
            book.ForgetSkill = chkBookMaker_ForgetSkill.Checked;
            // When neither box is ticked, the category and skill keep whatever a new Book starts
            // with.
            if (book.TeachSkill || book.ForgetSkill)
            {
                book.SkillCategory = comBookMaker_SkillCategory.SelectedItem.ToString();
                book.SkillName = comBookMaker_SkillName.SelectedItem.ToString();
            }
            book.Story = txtBookMaker_Story.Text;

            book.Save(gameEngine.Path_CurrentProject);
            // Clears the form; book.Filename is still used below.
            btnBookMaker_New_Click(sender, e);
            // Saving under an existing name overwrites that file, and this check keeps its entry
            // from being listed twice.
            if (!lstBookMaker_Books.Items.Contains(book.Filename))
            {
                lstBookMaker_Books.Items.Add(book.Filename);
            }
            MessageBox.Show("Save completed.", "SELSARIA Engine");
        }

        private void btnBookMaker_Load_Click(object sender, EventArgs e)
        {
            if (lstBookMaker_Books.SelectedItem == null)
            {
                MessageBox.Show("Please select a book to load first.", "SELSARIA Engine");
                return;
            }
            Book book = new Book();
            // The file is found from the project path and the listed file name.
            book.Load(gameEngine.Path_CurrentProject, lstBookMaker_Books.SelectedItem.ToString());
            ShowBook(book);
        }

        private void btnBookMaker_Delete_Click(object sender, EventArgs e)
        {
            if (lstBookMaker_Books.SelectedItem == null) { return; }
            DialogResult result = MessageBox.Show("Are you sure you want to delete the selected book?", "SELSARIA Engine", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) { return; }
            // The entry leaves the list only after File.Delete returns; if it throws, the list
            // keeps the entry.
            File.Delete(gameEngine.Path_CurrentProject + "Books\\" + lstBookMaker_Books.SelectedItem.ToString());
            lstBookMaker_Books.Items.Remove(lstBookMaker_Books.SelectedItem);
            MessageBox.Show("Delete completed.", "SELSARIA Engine");
        }

        /// <summary>
        /// Shows a book's fields in the form.
        /// </summary>
        private void ShowBook(Book book)
        {
            txtBookMaker_Name.Text = book.Name;
            txtBookMaker_Description.Text = book.Description;
            txtBookMaker_RoomDescription.Text = book.RoomDescription;
            txtBookMaker_NumberOfUses.Text = book.NumberOfUses.ToString();
            chkBookMaker_TeachSkill.Checked = book.TeachSkill;
            chkBookMaker_ForgetSkill.Checked = book.ForgetSkill;
            // The category is set first because its SelectedIndexChanged handler refills the skill
            // list, which the next line then selects from.
            comBookMaker_SkillCategory.SelectedItem = book.SkillCategory;
            comBookMaker_SkillName.SelectedItem = book.SkillName;
            comBookMaker_SkillCategory.Enabled = comBookMaker_SkillName.Enabled = book.TeachSkill || book.ForgetSkill;
            txtBookMaker_Story.Text = book.Story;
        }

        private void chkBookMaker_TeachSkill_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the other box raises that box's own handler, which recomputes the same
            // Enabled state.
            if (chkBookMaker_TeachSkill.Checked) { chkBookMaker_ForgetSkill.Checked = false; }
            comBookMaker_SkillCategory.Enabled = comBookMaker_SkillName.Enabled = chkBookMaker_TeachSkill.Checked || chkBookMaker_ForgetSkill.Checked;
        }

        private void chkBookMaker_ForgetSkill_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBookMaker_ForgetSkill.Checked) { chkBookMaker_TeachSkill.Checked = false; }
            comBookMaker_SkillCategory.Enabled = comBookMaker_SkillName.Enabled = chkBookMaker_TeachSkill.Checked || chkBookMaker_ForgetSkill.Checked;
        }

        private void comBookMaker_SkillCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so that skills from the previous category never remain, and so that
            // the list stays empty when no category is selected.
            comBookMaker_SkillName.Items.Clear();
            if (comBookMaker_SkillCategory.SelectedItem == null) { return; }
            foreach (string item in Directory.GetFiles(gameEngine.Path_CurrentProject + "Skills\\" + comBookMaker_SkillCategory.SelectedItem.ToString()))
            {
                comBookMaker_SkillName.Items.Add(Path.GetFileName(item));
            }
        }
    }
}
