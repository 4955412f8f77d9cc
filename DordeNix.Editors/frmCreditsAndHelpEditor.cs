/*
 * A Windows Forms editor for a project's ".credits" text, kept in a rich text box. On load it
 * builds the file path from the engine's current project folder and project name and, if the file
 * exists, reads it through the engine's file system and joins the loaded entries into the box.
 * Save hands the box text to that same file system and writes it to the same path.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO;

using SELSARIA.PC.Engine;

namespace DordeNix.Editors
{
	/// <summary>
	/// Summary description for frmCreditsAndHelpEditor.
	/// </summary>
	public class frmCreditsAndHelpEditor : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpCreditsAndHelpEditor;
		private System.Windows.Forms.RichTextBox txtCreditsAndHelpEditor_Text;
		private System.Windows.Forms.MenuStrip mnuCreditsAndHelpEditor_MainMenu;
		private System.Windows.Forms.ToolStripMenuItem mnuCreditsAndHelpEditor_Editor;
		private System.Windows.Forms.ToolStripMenuItem mnuCreditsAndHelpEditor_Save;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem mnuCreditsAndHelpEditor_Exit;

		// Engine
		private Core gameEngine;

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpCreditsAndHelpEditor = new System.Windows.Forms.GroupBox();
			this.txtCreditsAndHelpEditor_Text = new System.Windows.Forms.RichTextBox();
			this.mnuCreditsAndHelpEditor_MainMenu = new System.Windows.Forms.MenuStrip();
			this.mnuCreditsAndHelpEditor_Editor = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuCreditsAndHelpEditor_Save = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuCreditsAndHelpEditor_Exit = new System.Windows.Forms.ToolStripMenuItem();
			this.grpCreditsAndHelpEditor.SuspendLayout();
			this.mnuCreditsAndHelpEditor_MainMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpCreditsAndHelpEditor
			// 
			this.grpCreditsAndHelpEditor.Controls.Add(this.txtCreditsAndHelpEditor_Text);
			this.grpCreditsAndHelpEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpCreditsAndHelpEditor.Location = new System.Drawing.Point(0, 24);
			this.grpCreditsAndHelpEditor.Name = "grpCreditsAndHelpEditor";
			this.grpCreditsAndHelpEditor.Size = new System.Drawing.Size(632, 422);
			this.grpCreditsAndHelpEditor.TabIndex = 0;
			this.grpCreditsAndHelpEditor.TabStop = false;
			this.grpCreditsAndHelpEditor.Text = "Credits && Help";
			// 
			// txtCreditsAndHelpEditor_Text
			// 
			this.txtCreditsAndHelpEditor_Text.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtCreditsAndHelpEditor_Text.Location = new System.Drawing.Point(3, 16);
			this.txtCreditsAndHelpEditor_Text.Name = "txtCreditsAndHelpEditor_Text";
			this.txtCreditsAndHelpEditor_Text.Size = new System.Drawing.Size(626, 403);
			this.txtCreditsAndHelpEditor_Text.TabIndex = 0;
			this.txtCreditsAndHelpEditor_Text.Text = "";
			// 
			// mnuCreditsAndHelpEditor_MainMenu
			// 
			this.mnuCreditsAndHelpEditor_MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCreditsAndHelpEditor_Editor});
			this.mnuCreditsAndHelpEditor_MainMenu.Location = new System.Drawing.Point(0, 0);
			this.mnuCreditsAndHelpEditor_MainMenu.Name = "mnuCreditsAndHelpEditor_MainMenu";
			this.mnuCreditsAndHelpEditor_MainMenu.Size = new System.Drawing.Size(632, 24);
			this.mnuCreditsAndHelpEditor_MainMenu.TabIndex = 1;
			this.mnuCreditsAndHelpEditor_MainMenu.Text = "menuStrip1";
			// 
			// mnuCreditsAndHelpEditor_Editor
			// 
			this.mnuCreditsAndHelpEditor_Editor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCreditsAndHelpEditor_Save,
            this.toolStripMenuItem1,
            this.mnuCreditsAndHelpEditor_Exit});
			this.mnuCreditsAndHelpEditor_Editor.Name = "mnuCreditsAndHelpEditor_Editor";
			this.mnuCreditsAndHelpEditor_Editor.Size = new System.Drawing.Size(47, 20);
			this.mnuCreditsAndHelpEditor_Editor.Text = "Editor";
			// 
			// mnuCreditsAndHelpEditor_Save
			// 
			this.mnuCreditsAndHelpEditor_Save.Name = "mnuCreditsAndHelpEditor_Save";
			this.mnuCreditsAndHelpEditor_Save.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.mnuCreditsAndHelpEditor_Save.Size = new System.Drawing.Size(137, 22);
			this.mnuCreditsAndHelpEditor_Save.Text = "Save";
			this.mnuCreditsAndHelpEditor_Save.Click += new System.EventHandler(this.mnuCreditsAndHelpEditor_Save_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(134, 6);
			// 
			// mnuCreditsAndHelpEditor_Exit
			// 
			this.mnuCreditsAndHelpEditor_Exit.Name = "mnuCreditsAndHelpEditor_Exit";
			this.mnuCreditsAndHelpEditor_Exit.ShortcutKeys = (System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt);
			this.mnuCreditsAndHelpEditor_Exit.Size = new System.Drawing.Size(137, 22);
			this.mnuCreditsAndHelpEditor_Exit.Text = "Exit";
			this.mnuCreditsAndHelpEditor_Exit.Click += new System.EventHandler(this.mnuCreditsAndHelpEditor_Exit_Click);
			// 
			// frmCreditsAndHelpEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.Controls.Add(this.grpCreditsAndHelpEditor);
			this.Controls.Add(this.mnuCreditsAndHelpEditor_MainMenu);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCreditsAndHelpEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SELSARIA Engine : Credits & Help";
			this.Load += new System.EventHandler(this.frmCreditsAndHelpEditor_Load);
			this.grpCreditsAndHelpEditor.ResumeLayout(false);
			this.mnuCreditsAndHelpEditor_MainMenu.ResumeLayout(false);
			this.mnuCreditsAndHelpEditor_MainMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		public frmCreditsAndHelpEditor(Core engineClass)
		{
			// Load and Save both read the project path and name from this engine, so it needs a
			// current project before the form is shown.
			this.gameEngine = engineClass;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void frmCreditsAndHelpEditor_Load(object sender, System.EventArgs e)
		{
			// Engine
			string filePath = this.gameEngine.Path_CurrentProject + this.gameEngine.CurrentProject.ProjectName + ".credits";
			string LoadString = null;

			// When there is no file, the box stays empty and only the title changes.
			if(File.Exists(filePath))
			{
				this.gameEngine.fileSystem.loadFile(this.gameEngine.Path_CurrentProject + this.gameEngine.CurrentProject.ProjectName + ".credits");

				foreach(string line in this.gameEngine.fileSystem.getEntries)
				{
					// Set Load
					LoadString = txtCreditsAndHelpEditor_Text.Text;

					// Add to text
					txtCreditsAndHelpEditor_Text.Text = LoadString + (LoadString == "" ? "" : "\n") + line;
				}
			}//End: Check For File

			this.Text = "SELSARIA Engine : Credits & Help Editor (" + this.gameEngine.CurrentProject.ProjectName + ")";
		}

		private void mnuCreditsAndHelpEditor_Save_Click(object sender, System.EventArgs e)
		{
			// The whole text, newlines included, is added as one entry before saveFile writes to
			// the same ".credits" path that Load reads.
			this.gameEngine.fileSystem.AddEntry(txtCreditsAndHelpEditor_Text.Text);
			this.gameEngine.fileSystem.saveFile(this.gameEngine.Path_CurrentProject + this.gameEngine.CurrentProject.ProjectName + ".credits");

			MessageBox.Show("Credits & Help Saved.", "SELSARIA Engine");
		}

		private void mnuCreditsAndHelpEditor_Exit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}// End of Namespace
