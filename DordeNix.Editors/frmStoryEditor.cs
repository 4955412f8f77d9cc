/*
 * A form for editing a project's story as plain text in a rich text box. The story lives in the
 * project folder as "<ProjectName>.story". On load, the file is read through the engine's
 * fileSystem and its entries are joined with "\n". Save passes the whole text to fileSystem as one
 * entry and writes it back to the same path. Context-menu items append keyword values from the
 * engine's keyWords to the end of the text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
namespace DordeNix.Editors
{
    public class frmStoryEditor : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public frmStoryEditor(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }
        private void frmStoryEditor_Load(object sender, EventArgs e)
        {
            // For example, a project named "Quest" reads Path_CurrentProject + "Quest.story".
            string tmpPath = gameEngine.Path_CurrentProject + gameEngine.CurrentProject.ProjectName + ".story";
            string entry = null;
            string tmpNewline = "\n";
            if (File.Exists(tmpPath))
            {
                gameEngine.fileSystem.loadFile(gameEngine.Path_CurrentProject + gameEngine.CurrentProject.ProjectName + ".story");
                foreach (string line in gameEngine.fileSystem.getEntries)
                {
                    entry = txtStoryEditor_ProjectStory.Text;
                    // The separator is left out while the box is still empty, so entries "a" and
                    // "b" become "a\nb". If leading entries are empty, the box stays empty and
                    // those lines are dropped.
                    if (entry == "") { tmpNewline = null; }
                    else { tmpNewline = "\n"; }
                    txtStoryEditor_ProjectStory.Text = entry + tmpNewline + line;
                }
            }

            this.Text = "SELSARIA Engine : Story Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        #region Members
        private Core gameEngine;
        #endregion

        #region Control Events
        private void mnuStoryEditor_Save_Click(object sender, EventArgs e)
        {
            // The entry is added before saveFile so the file written includes the current text,
            // with its "\n" line breaks kept inside that single entry.
            gameEngine.fileSystem.AddEntry(txtStoryEditor_ProjectStory.Text);
            gameEngine.fileSystem.saveFile(gameEngine.Path_CurrentProject + gameEngine.CurrentProject.ProjectName + ".story");
            MessageBox.Show( "Story Saved.", "SELSARIA Engine");
        }
        private void mnuStoryEditor_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void ProjectNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Keywords are added at the end of the text, not at the caret position.
            txtStoryEditor_ProjectStory.Text += gameEngine.keyWords.ProjectName;
        }
        private void playerNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtStoryEditor_ProjectStory.Text += gameEngine.keyWords.PlayerName;
        }
        private void ctxStoryEditor_KeywordAuthorName_Click(object sender, EventArgs e)
        {
            txtStoryEditor_ProjectStory.AppendText(gameEngine.keyWords.AuthorName);
        }
        #endregion

        #region Designer
        private IContainer components;
        private GroupBox grpStoryEditor_ProjectStory;
        private RichTextBox txtStoryEditor_ProjectStory;
        private MenuStrip mnuStoryEditor_MainMenu;
        private ToolStripMenuItem mnuStoryEditor_Story;
        private ToolStripMenuItem mnuStoryEditor_Save;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuStoryEditor_Exit;
        private ToolStripMenuItem testToolStripMenuItem;
        private ContextMenuStrip ctxStoryEditor_Main;
        private ToolStripMenuItem ctxStoryEditor_Keywords;
        private ToolStripMenuItem ctxStoryEditor_KeywordAuthorName;
        private ToolStripMenuItem playerNameToolStripMenuItem;
        private ToolStripMenuItem ProjectNameToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.grpStoryEditor_ProjectStory = new GroupBox();
            this.txtStoryEditor_ProjectStory = new RichTextBox();
            this.ctxStoryEditor_Main = new ContextMenuStrip(this.components);
            this.ctxStoryEditor_Keywords = new ToolStripMenuItem();
            this.ctxStoryEditor_KeywordAuthorName = new ToolStripMenuItem();
            this.playerNameToolStripMenuItem = new ToolStripMenuItem();
            this.ProjectNameToolStripMenuItem = new ToolStripMenuItem();
            this.mnuStoryEditor_MainMenu = new MenuStrip();
            this.mnuStoryEditor_Story = new ToolStripMenuItem();
            this.mnuStoryEditor_Save = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.mnuStoryEditor_Exit = new ToolStripMenuItem();
            this.testToolStripMenuItem = new ToolStripMenuItem();
            this.grpStoryEditor_ProjectStory.SuspendLayout();
            this.ctxStoryEditor_Main.SuspendLayout();
            this.mnuStoryEditor_MainMenu.SuspendLayout();
            this.SuspendLayout();
            //
            // grpStoryEditor_ProjectStory
            //
            this.grpStoryEditor_ProjectStory.Controls.Add(this.txtStoryEditor_ProjectStory);
            this.grpStoryEditor_ProjectStory.Dock = DockStyle.Fill;
            this.grpStoryEditor_ProjectStory.Location = new Point(0, 24);
            this.grpStoryEditor_ProjectStory.Name = "grpStoryEditor_ProjectStory";
            this.grpStoryEditor_ProjectStory.Size = new Size(460, 343);
            this.grpStoryEditor_ProjectStory.TabIndex = 0;
            this.grpStoryEditor_ProjectStory.TabStop = false;
            this.grpStoryEditor_ProjectStory.Text = "Project Story";
            //
            // txtStoryEditor_ProjectStory
            //
            this.txtStoryEditor_ProjectStory.ContextMenuStrip = this.ctxStoryEditor_Main;
            this.txtStoryEditor_ProjectStory.Dock = DockStyle.Fill;
            this.txtStoryEditor_ProjectStory.Location = new Point(3, 16);
            this.txtStoryEditor_ProjectStory.Name = "txtStoryEditor_ProjectStory";
            this.txtStoryEditor_ProjectStory.Size = new Size(454, 324);
            this.txtStoryEditor_ProjectStory.TabIndex = 1;
            this.txtStoryEditor_ProjectStory.Text = "";
            //
            // ctxStoryEditor_Main
            //
            this.ctxStoryEditor_Main.Items.AddRange(new ToolStripItem[] {
                this.ctxStoryEditor_Keywords});
            this.ctxStoryEditor_Main.Name = "ctxStoryEditor_Main";
            this.ctxStoryEditor_Main.Size = new Size(153, 48);
            //
            // ctxStoryEditor_Keywords
            //
            this.ctxStoryEditor_Keywords.DropDownItems.AddRange(new ToolStripItem[] {
                this.ctxStoryEditor_KeywordAuthorName,
                this.playerNameToolStripMenuItem,
                this.ProjectNameToolStripMenuItem});
            this.ctxStoryEditor_Keywords.Name = "ctxStoryEditor_Keywords";
            this.ctxStoryEditor_Keywords.Size = new Size(152, 22);
            this.ctxStoryEditor_Keywords.Text = "Keywords";
            //
            // ctxStoryEditor_KeywordAuthorName
            //
            this.ctxStoryEditor_KeywordAuthorName.Name = "ctxStoryEditor_KeywordAuthorName";
            this.ctxStoryEditor_KeywordAuthorName.Size = new Size(152, 22);
            this.ctxStoryEditor_KeywordAuthorName.Text = "Author Name";
            this.ctxStoryEditor_KeywordAuthorName.Click += new EventHandler(this.ctxStoryEditor_KeywordAuthorName_Click);
            //
            // playerNameToolStripMenuItem
            //
            this.playerNameToolStripMenuItem.Name = "playerNameToolStripMenuItem";
            this.playerNameToolStripMenuItem.Size = new Size(152, 22);
            this.playerNameToolStripMenuItem.Text = "Player Name";
            this.playerNameToolStripMenuItem.Click += new EventHandler(this.playerNameToolStripMenuItem_Click);
            //
            // ProjectNameToolStripMenuItem
            //
            this.ProjectNameToolStripMenuItem.Name = "ProjectNameToolStripMenuItem";
            this.ProjectNameToolStripMenuItem.Size = new Size(152, 22);
            this.ProjectNameToolStripMenuItem.Text = "Project Name";
            this.ProjectNameToolStripMenuItem.Click += new EventHandler(this.ProjectNameToolStripMenuItem_Click);
            //
            // mnuStoryEditor_MainMenu
            //
            this.mnuStoryEditor_MainMenu.Items.AddRange(new ToolStripItem[] {
                this.mnuStoryEditor_Story,
                this.testToolStripMenuItem});
            this.mnuStoryEditor_MainMenu.Location = new Point(0, 0);
            this.mnuStoryEditor_MainMenu.Name = "mnuStoryEditor_MainMenu";
            this.mnuStoryEditor_MainMenu.Size = new Size(460, 24);
            this.mnuStoryEditor_MainMenu.TabIndex = 1;
            this.mnuStoryEditor_MainMenu.Text = "menuStrip1";
            //
            // mnuStoryEditor_Story
            //
            this.mnuStoryEditor_Story.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuStoryEditor_Save,
                this.toolStripMenuItem1,
                this.mnuStoryEditor_Exit});
            this.mnuStoryEditor_Story.Name = "mnuStoryEditor_Story";
            this.mnuStoryEditor_Story.Size = new Size(45, 20);
            this.mnuStoryEditor_Story.Text = "Story";
            //
            // mnuStoryEditor_Save
            //
            this.mnuStoryEditor_Save.Name = "mnuStoryEditor_Save";
            this.mnuStoryEditor_Save.Size = new Size(109, 22);
            this.mnuStoryEditor_Save.Text = "Save";
            this.mnuStoryEditor_Save.Click += new EventHandler(this.mnuStoryEditor_Save_Click);
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(106, 6);
            //
            // mnuStoryEditor_Exit
            //
            this.mnuStoryEditor_Exit.Name = "mnuStoryEditor_Exit";
            this.mnuStoryEditor_Exit.Size = new Size(109, 22);
            this.mnuStoryEditor_Exit.Text = "Exit";
            this.mnuStoryEditor_Exit.Click += new EventHandler(this.mnuStoryEditor_Exit_Click);
            //
            // testToolStripMenuItem
            //
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new Size(40, 20);
            this.testToolStripMenuItem.Text = "Test";
            this.testToolStripMenuItem.Visible = false;
            //
            // frmStoryEditor
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(460, 367);
            this.Controls.Add(this.grpStoryEditor_ProjectStory);
            this.Controls.Add(this.mnuStoryEditor_MainMenu);
            this.MainMenuStrip = this.mnuStoryEditor_MainMenu;
            this.Name = "frmStoryEditor";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Story Editor";
            this.Load += new EventHandler(this.frmStoryEditor_Load);
            this.grpStoryEditor_ProjectStory.ResumeLayout(false);
            this.ctxStoryEditor_Main.ResumeLayout(false);
            this.mnuStoryEditor_MainMenu.ResumeLayout(false);
            this.mnuStoryEditor_MainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
