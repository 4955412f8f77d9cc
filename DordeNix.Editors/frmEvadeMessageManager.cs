/*
 * Lets a user browse and add evade messages for the engine's current project. When the form loads,
 * each file in the project's EvadeMessages folder is read through the engine's file system, and
 * the first entry of each is listed in the combo box. Load copies the chosen item into the text
 * box and New clears it. Save writes the text box contents as an entry to a .evade file named
 * after the text, then lists it too. The engine passed to the constructor supplies the project
 * path, name and file system for the form-load and Save handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;

namespace DordeNix.Editors
{
    /// <summary>
    /// <para>Evade Message Manager</para>
    /// <para>Form which allows the manipulation of available evade messages.</para>
    /// </summary>
    public class frmEvadeMessageManager : Form
    {
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.groupBox1 = new GroupBox();
            this.btnEvadeMessageManager_New = new Button();
            this.btnEvadeMessageManager_Load = new Button();
            this.btnEvadeMessageManager_Save = new Button();
            this.comEvadeMessageManager_Messages = new ComboBox();
            this.groupBox2 = new GroupBox();
            this.txtEvadeMessageManager_Message = new TextBox();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            this.SuspendLayout();

            #region groupBox1

            // Group box for Evade Message manipulation.
            groupBox1.Controls.Add(this.btnEvadeMessageManager_New);
            groupBox1.Controls.Add(this.btnEvadeMessageManager_Load);
            groupBox1.Controls.Add(this.btnEvadeMessageManager_Save);
            groupBox1.Controls.Add(this.comEvadeMessageManager_Messages);
            groupBox1.Location = new System.Drawing.Point(5, 5);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(292, 100);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Available Evade Messages";

            // Button to create a new Evade Message.
            this.btnEvadeMessageManager_New.Location = new System.Drawing.Point(51, 46);
            this.btnEvadeMessageManager_New.Name = "btnEvadeMessageManager_New";
            this.btnEvadeMessageManager_New.Size = new System.Drawing.Size(187, 23);
            this.btnEvadeMessageManager_New.TabIndex = 1;
            this.btnEvadeMessageManager_New.Text = "New Message";
            this.btnEvadeMessageManager_New.UseVisualStyleBackColor = true;
            this.btnEvadeMessageManager_New.Click += new System.EventHandler(this.btnEvadeMessageManager_New_Click);

            // Button to load an Evade Message.
            this.btnEvadeMessageManager_Load.Location = new System.Drawing.Point(163, 71);
            this.btnEvadeMessageManager_Load.Name = "btnEvadeMessageManager_Load";
            this.btnEvadeMessageManager_Load.Size = new System.Drawing.Size(75, 23);
            this.btnEvadeMessageManager_Load.TabIndex = 3;
            this.btnEvadeMessageManager_Load.Text = "Load";
            this.btnEvadeMessageManager_Load.Click += new System.EventHandler(this.btnEvadeMessageManager_Load_Click);
            this.btnEvadeMessageManager_Load.UseVisualStyleBackColor = true;

            // Button to save the Evade Message.
            this.btnEvadeMessageManager_Save.Location = new System.Drawing.Point(51, 71);
            this.btnEvadeMessageManager_Save.Name = "btnEvadeMessageManager_Save";
            this.btnEvadeMessageManager_Save.Size = new System.Drawing.Size(75, 23);
            this.btnEvadeMessageManager_Save.TabIndex = 2;
            this.btnEvadeMessageManager_Save.Text = "Save";
            this.btnEvadeMessageManager_Save.UseVisualStyleBackColor = true;
            this.btnEvadeMessageManager_Save.Click += new System.EventHandler(this.btnEvadeMessageManager_Save_Click);

            // Combo Box that lists the available Evade Messages.
            this.comEvadeMessageManager_Messages.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comEvadeMessageManager_Messages.FlatStyle = FlatStyle.Flat;
            this.comEvadeMessageManager_Messages.FormattingEnabled = true;
            this.comEvadeMessageManager_Messages.Location = new System.Drawing.Point(6, 19);
            this.comEvadeMessageManager_Messages.MaxDropDownItems = 16;
            this.comEvadeMessageManager_Messages.Name = "comEvadeMessageManager_Messages";
            this.comEvadeMessageManager_Messages.Size = new System.Drawing.Size(278, 21);
            this.comEvadeMessageManager_Messages.TabIndex = 0;
            #endregion

            #region groupBox2

            // Group box that allows adding new evade message.
            groupBox2.Controls.Add(this.txtEvadeMessageManager_Message);
            groupBox2.Location = new System.Drawing.Point(5, 111);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(292, 47);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "New Evade Message";

            // Text box that accepts new evade message.
            this.txtEvadeMessageManager_Message.Location = new System.Drawing.Point(6, 21);
            this.txtEvadeMessageManager_Message.Name = "txtEvadeMessageManager_Message";
            this.txtEvadeMessageManager_Message.Size = new System.Drawing.Size(278, 20);
            this.txtEvadeMessageManager_Message.TabIndex = 4;
            #endregion

            #region Form
            
            // Properties for the Evade Message Manager.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 169);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvadeMessageManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Evade Message Manager";
            this.Load += new System.EventHandler(this.frmEvadeMessageManager_Load);
            #endregion

            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            this.ResumeLayout(false);        
        }
        
        #endregion
        private IContainer components;
        private GroupBox groupBox1;
        private ComboBox comEvadeMessageManager_Messages;
        private Button btnEvadeMessageManager_New;
        private Button btnEvadeMessageManager_Load;
        private Button btnEvadeMessageManager_Save;
        private GroupBox groupBox2;
        private TextBox txtEvadeMessageManager_Message;

        /// <summary>
        /// The engine's fileSystem acts as a shared buffer between calls, so each loadFile or
        /// AddEntry is followed at once by the getEntries read or saveFile call that depends on it.
        /// </summary>
        Core gameEngine;

        public frmEvadeMessageManager(Core engineClass)
        {
            // Stored before the form is shown, because the form-load handler reads the project
            // path and name from it.
            gameEngine = engineClass;
            InitializeComponent();            
        }

        private void frmEvadeMessageManager_Load(object sender, EventArgs e)
        {
            // Load current evade messages for the current project.
            string[] evadeFiles = Directory.GetFiles(gameEngine.Path_CurrentProject + "EvadeMessages\\");
            
            // Load each file and list its first entry.
            foreach (string evadeMessage in evadeFiles)
            {
                // loadFile fills the entries that the next line reads, and only the first entry of
                // each file goes into the list.
                gameEngine.fileSystem.loadFile(evadeMessage);
                comEvadeMessageManager_Messages.Items.Add(gameEngine.fileSystem.getEntries[0]);
            }
            this.Text = "SELSARIA Engine : Evade Message Editor (" + gameEngine.CurrentProject.ProjectName + ")";
        }

        private void btnEvadeMessageManager_New_Click(object sender, EventArgs e)
        {
            // Clear text box.
            txtEvadeMessageManager_Message.Clear();
        }

        private void btnEvadeMessageManager_Load_Click(object sender, EventArgs e)
        {
            // Put the chosen message into the text box.
            if (comEvadeMessageManager_Messages.SelectedItem != null)
            {
                txtEvadeMessageManager_Message.Text = comEvadeMessageManager_Messages.SelectedItem.ToString();
            }
        }

        private void btnEvadeMessageManager_Save_Click(object sender, EventArgs e)
        {
            // Add message to file system.
            if (!string.IsNullOrWhiteSpace(txtEvadeMessageManager_Message.Text))
            {
                // The file keeps the message's words; what no file name may hold, such as a path separator, becomes '_'.
                string fileName = txtEvadeMessageManager_Message.Text.Replace(" ", "_");
                // Example: "He ducks / fast" becomes "He_ducks_/_fast" after the space step, then
                // "He_ducks___fast" here, and is saved as He_ducks___fast.evade.
                foreach (char c in new string(Path.GetInvalidFileNameChars()) + @"\/")
                    fileName = fileName.Replace(c, '_');
                gameEngine.fileSystem.AddEntry(txtEvadeMessageManager_Message.Text);
                // Only the file name is sanitised; the stored entry and the listed item keep the
                // text exactly as typed.
                gameEngine.fileSystem.saveFile(gameEngine.Path_CurrentProject + "EvadeMessages\\" + fileName + ".evade");
                comEvadeMessageManager_Messages.Items.Add(txtEvadeMessageManager_Message.Text);

                // Show messagebox saying the message has been saved.
                MessageBox.Show("Evade Message Saved.", "SELSARIA Engine");
            }
            else
            {
                // Reached for empty or whitespace-only text, in which case nothing is written or
                // listed.
                MessageBox.Show("Invalid message. Please enter a valid message!", "SELSARIA Engine");
            }
        }
    }
}
