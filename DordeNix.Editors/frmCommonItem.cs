/*
 * A dialog for editing common items stored as files in the current project's CommonItems folder.
 * On load it makes sure that folder exists and lists the bare file names it holds. Save checks the
 * text boxes, builds a CommonItem and hands it the project path to write, then adds its file name
 * to the list. Load and Delete take the selected list entry and use it as a file name under the
 * project path. Every handler reads paths through the engine passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using SELSARIA.PC.Runtime;



namespace DordeNix.Editors
{
    /// <summary>
    /// Provides the graphical interface for creating, saving, loading and deleting common item definitions in the current project.
    /// </summary>
    /// <remarks>The form lists the common item files found in the project's CommonItems folder and lets the user edit an item's name, cost, resale value, description and room pickup description.</remarks>
    public class frmCommonItem
        : Form
    {
        private IContainer components;
        private GroupBox groupBox11;
        private Button btnCommonItem_Delete;
        private Button btnCommonItem_Load;
        private Button btnCommonItem_Save;
        private Button btnCommonItem_New;
        private GroupBox groupBox1;
        private ListBox lstCommonItem_CommonItems;
        private GroupBox grpCommonItemEditor_ItemName;
        private TextBox txtCommonItem_Name;
        private GroupBox groupBox3;
        private TextBox txtCommonItem_Cost;
        private GroupBox groupBox4;
        private TextBox txtCommonItem_Description;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private TextBox txtCommonItem_Value;
        private GroupBox groupBox2;
        private TextBox txtPickup;
        /// <summary>
        /// Engine context passed to the constructor; its Path_CurrentProject is joined directly to
        /// "CommonItems\\", so it needs a trailing separator, e.g. "C:\Game\" gives
        /// "C:\Game\CommonItems\".
        /// </summary>
        private Core gameEngine;


        /// <summary>
        /// Releases the unmanaged resources used by the form and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout and wires the four button Click handlers and the form's Load event, so
        /// the handlers below are reached only through these subscriptions.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnCommonItem_Delete = new System.Windows.Forms.Button();
            this.btnCommonItem_Load = new System.Windows.Forms.Button();
            this.btnCommonItem_Save = new System.Windows.Forms.Button();
            this.btnCommonItem_New = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstCommonItem_CommonItems = new System.Windows.Forms.ListBox();
            this.grpCommonItemEditor_ItemName = new System.Windows.Forms.GroupBox();
            this.txtCommonItem_Name = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtCommonItem_Cost = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtCommonItem_Description = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtCommonItem_Value = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPickup = new System.Windows.Forms.TextBox();
            this.groupBox11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpCommonItemEditor_ItemName.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnCommonItem_Delete);
            this.groupBox11.Controls.Add(this.btnCommonItem_Load);
            this.groupBox11.Controls.Add(this.btnCommonItem_Save);
            this.groupBox11.Controls.Add(this.btnCommonItem_New);
            this.groupBox11.Location = new System.Drawing.Point(3, 236);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(200, 88);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Options";
            // 
            // btnCommonItem_Delete
            // 
            this.btnCommonItem_Delete.Location = new System.Drawing.Point(119, 59);
            this.btnCommonItem_Delete.Name = "btnCommonItem_Delete";
            this.btnCommonItem_Delete.Size = new System.Drawing.Size(75, 23);
            this.btnCommonItem_Delete.TabIndex = 4;
            this.btnCommonItem_Delete.Text = "Delete";
            this.btnCommonItem_Delete.UseVisualStyleBackColor = true;
            this.btnCommonItem_Delete.Click += new System.EventHandler(this.btnCommonItem_Delete_Click);
            // 
            // btnCommonItem_Load
            // 
            this.btnCommonItem_Load.Location = new System.Drawing.Point(9, 59);
            this.btnCommonItem_Load.Name = "btnCommonItem_Load";
            this.btnCommonItem_Load.Size = new System.Drawing.Size(75, 23);
            this.btnCommonItem_Load.TabIndex = 2;
            this.btnCommonItem_Load.Text = "Load";
            this.btnCommonItem_Load.UseVisualStyleBackColor = true;
            this.btnCommonItem_Load.Click += new System.EventHandler(this.btnCommonItem_Load_Click);
            // 
            // btnCommonItem_Save
            // 
            this.btnCommonItem_Save.Location = new System.Drawing.Point(119, 19);
            this.btnCommonItem_Save.Name = "btnCommonItem_Save";
            this.btnCommonItem_Save.Size = new System.Drawing.Size(75, 23);
            this.btnCommonItem_Save.TabIndex = 3;
            this.btnCommonItem_Save.Text = "Save";
            this.btnCommonItem_Save.UseVisualStyleBackColor = true;
            this.btnCommonItem_Save.Click += new System.EventHandler(this.btnCommonItem_Save_Click);
            // 
            // btnCommonItem_New
            // 
            this.btnCommonItem_New.Location = new System.Drawing.Point(9, 19);
            this.btnCommonItem_New.Name = "btnCommonItem_New";
            this.btnCommonItem_New.Size = new System.Drawing.Size(75, 23);
            this.btnCommonItem_New.TabIndex = 1;
            this.btnCommonItem_New.Text = "New";
            this.btnCommonItem_New.UseVisualStyleBackColor = true;
            this.btnCommonItem_New.Click += new System.EventHandler(this.btnCommonItem_New_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lstCommonItem_CommonItems);
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 234);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Available Common Items";
            // 
            // lstCommonItem_CommonItems
            // 
            this.lstCommonItem_CommonItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCommonItem_CommonItems.FormattingEnabled = true;
            this.lstCommonItem_CommonItems.Location = new System.Drawing.Point(3, 16);
            this.lstCommonItem_CommonItems.Name = "lstCommonItem_CommonItems";
            this.lstCommonItem_CommonItems.Size = new System.Drawing.Size(194, 212);
            this.lstCommonItem_CommonItems.TabIndex = 0;
            // 
            // grpCommonItemEditor_ItemName
            // 
            this.grpCommonItemEditor_ItemName.Controls.Add(this.txtCommonItem_Name);
            this.grpCommonItemEditor_ItemName.Location = new System.Drawing.Point(209, 2);
            this.grpCommonItemEditor_ItemName.Name = "grpCommonItemEditor_ItemName";
            this.grpCommonItemEditor_ItemName.Size = new System.Drawing.Size(186, 43);
            this.grpCommonItemEditor_ItemName.TabIndex = 11;
            this.grpCommonItemEditor_ItemName.TabStop = false;
            this.grpCommonItemEditor_ItemName.Text = "Item Name";
            // 
            // txtCommonItem_Name
            // 
            this.txtCommonItem_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommonItem_Name.Location = new System.Drawing.Point(3, 16);
            this.txtCommonItem_Name.Name = "txtCommonItem_Name";
            this.txtCommonItem_Name.Size = new System.Drawing.Size(180, 20);
            this.txtCommonItem_Name.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtCommonItem_Cost);
            this.groupBox3.Location = new System.Drawing.Point(401, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(52, 43);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cost";
            // 
            // txtCommonItem_Cost
            // 
            this.txtCommonItem_Cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommonItem_Cost.Location = new System.Drawing.Point(3, 16);
            this.txtCommonItem_Cost.Name = "txtCommonItem_Cost";
            this.txtCommonItem_Cost.Size = new System.Drawing.Size(46, 20);
            this.txtCommonItem_Cost.TabIndex = 6;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtCommonItem_Description);
            this.groupBox4.Location = new System.Drawing.Point(209, 51);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(302, 43);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Description";
            // 
            // txtCommonItem_Description
            // 
            this.txtCommonItem_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommonItem_Description.Location = new System.Drawing.Point(3, 16);
            this.txtCommonItem_Description.Name = "txtCommonItem_Description";
            this.txtCommonItem_Description.Size = new System.Drawing.Size(296, 20);
            this.txtCommonItem_Description.TabIndex = 8;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(209, 149);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(299, 175);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtCommonItem_Value);
            this.groupBox6.Location = new System.Drawing.Point(459, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(52, 43);
            this.groupBox6.TabIndex = 15;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Value";
            // 
            // txtCommonItem_Value
            // 
            this.txtCommonItem_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommonItem_Value.Location = new System.Drawing.Point(3, 16);
            this.txtCommonItem_Value.Name = "txtCommonItem_Value";
            this.txtCommonItem_Value.Size = new System.Drawing.Size(46, 20);
            this.txtCommonItem_Value.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtPickup);
            this.groupBox2.Location = new System.Drawing.Point(209, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(302, 43);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Room Pickup Description";
            // 
            // txtPickup
            // 
            this.txtPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPickup.Location = new System.Drawing.Point(3, 16);
            this.txtPickup.Name = "txtPickup";
            this.txtPickup.Size = new System.Drawing.Size(296, 20);
            this.txtPickup.TabIndex = 8;
            this.txtPickup.Text = "A $CommonItem is sitting on the floor.";
            // 
            // frmCommonItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 329);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grpCommonItemEditor_ItemName);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCommonItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine: Common Item Editor";
            this.Load += new System.EventHandler(this.frmCommonItem_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpCommonItemEditor_ItemName.ResumeLayout(false);
            this.grpCommonItemEditor_ItemName.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="frmCommonItem"/> class, which represents the form for managing
        /// common items within the specified game engine.
        /// </summary>
        /// <param name="engineClass">The <see cref="Core"/> instance representing the game engine context that this form will interact with.</param>
        public frmCommonItem(Core engineClass)
        {
            // Stored before InitializeComponent, so the engine is already set by the time the Load
            // event handler runs.
            this.gameEngine = engineClass;

            InitializeComponent();

        }

        private void frmCommonItem_Load(object sender, EventArgs e)
        {
            // Creating the folder first keeps GetFiles from throwing DirectoryNotFoundException on
            // a project that has no common items yet.
            if (!System.IO.Directory.Exists(this.gameEngine.Path_CurrentProject + "CommonItems\\"))
            {
                System.IO.Directory.CreateDirectory(this.gameEngine.Path_CurrentProject + "CommonItems\\");
            }
            // GetFiles returns every file in the folder, whatever its extension, and only the file
            // name goes into the list, so Load and Delete must rebuild the full path.
            string[] files = System.IO.Directory.GetFiles(this.gameEngine.Path_CurrentProject + "CommonItems\\");
            foreach (string file in files)
            {
                this.lstCommonItem_CommonItems.Items.Add(System.IO.Path.GetFileName(file));
            }
            this.Text = "SELSARIA Engine : Common Item Editor (" + this.gameEngine.CurrentProject.ProjectName + ")";
        }

        private void btnCommonItem_New_Click(object sender, EventArgs e)
        {
            txtCommonItem_Cost.Clear();
            txtCommonItem_Description.Clear();
            txtCommonItem_Name.Clear();
            txtCommonItem_Value.Clear();
            // Restores the designer's default pickup text, which holds the $CommonItem token,
            // rather than leaving the box empty.
            txtPickup.Text = "A $CommonItem is sitting on the floor.";
        }

        private void btnCommonItem_Save_Click(object sender, EventArgs e)
        {
            // Rejects empty or whitespace-only names; a name equal to the literal below gets the
            // "already exists" message instead of being saved.
            if (string.IsNullOrWhiteSpace(this.txtCommonItem_Name.Text))
            {
                MessageBox.Show("Please enter a valid name!", "SELSARIA Engine");
            }
            else if (this.txtCommonItem_Name.Text == "Item Name: ERROR")
            {
                MessageBox.Show("This file already exists.", "DordeNix");
            }
            else
            {
                // Blank cost and value become "0" before the number check, so an item left with
                // these fields empty is saved with zero for both.
                if (string.IsNullOrWhiteSpace(this.txtCommonItem_Cost.Text))
                {
                    this.txtCommonItem_Cost.Text = "0";
                }
                if (string.IsNullOrWhiteSpace(this.txtCommonItem_Value.Text))
                {
                    this.txtCommonItem_Value.Text = "0";
                }
                if (string.IsNullOrWhiteSpace(this.txtCommonItem_Description.Text))
                {
                    MessageBox.Show("Please enter a valid description!", "SELSARIA Engine");
                }
                else if (NumberBoxes.AreValid(this.txtCommonItem_Cost, this.txtCommonItem_Value))
                {
                    if (string.IsNullOrWhiteSpace(this.txtPickup.Text))
                    {
                        // An empty pickup text falls back to the item description, so
                        // RoomDescription is never saved blank.
                        this.txtPickup.Text = this.txtCommonItem_Description.Text;
                    }
                    CommonItem commonItem = new CommonItem();
                    commonItem.Name = this.txtCommonItem_Name.Text;
                    commonItem.ItemType = "CommonItems";
                    // The name plus ".common" is the string checked against list entries below,
                    // e.g. "Sword" becomes "Sword.common", so saving the same name again does not
                    // add a second entry.
                    commonItem.Filename = this.txtCommonItem_Name.Text + ".common";
                    // Convert.ToInt16 accepts only -32768 to 32767; "40000" would throw
                    // OverflowException and a non-numeric string FormatException.
                    commonItem.Cost = Convert.ToInt16(this.txtCommonItem_Cost.Text);
                    commonItem.ResellValue = Convert.ToInt16(this.txtCommonItem_Value.Text);
                    commonItem.Description = this.txtCommonItem_Description.Text;
                    commonItem.RoomDescription = this.txtPickup.Text;
                    commonItem.Save(this.gameEngine.Path_CurrentProject);
                    if (!this.lstCommonItem_CommonItems.Items.Contains(commonItem.Filename))
                    {
                        this.lstCommonItem_CommonItems.Items.Add(commonItem.Filename);
                    }
                    // Clearing through the New handler must come after the fields have been copied
                    // into commonItem, since it wipes them.
                    btnCommonItem_New_Click(sender, e);
                    MessageBox.Show("Common Item Saved.", "SELSARIA Engine");
                }
            }
        }

        private void btnCommonItem_Load_Click(object sender, EventArgs e)
        {
            if (this.lstCommonItem_CommonItems.SelectedItem == null)
            {
                MessageBox.Show("Please select an item first!", "SELSARIA Engine");
            }
            else
            {
                // Clears the boxes first, so a failure in Load leaves an empty form rather than
                // the previous item's values.
                this.btnCommonItem_New_Click(sender, e);
                CommonItem commonItem = new CommonItem();
                // The selected entry is the bare file name shown in the list, e.g. "Sword.common",
                // passed along with the project path.
                commonItem.Load(this.gameEngine.Path_CurrentProject, this.lstCommonItem_CommonItems.SelectedItem.ToString());
                this.txtCommonItem_Cost.Text = commonItem.Cost.ToString();
                this.txtCommonItem_Description.Text = commonItem.Description;
                this.txtPickup.Text = commonItem.RoomDescription;
                this.txtCommonItem_Name.Text = commonItem.Name;
                this.txtCommonItem_Value.Text = commonItem.ResellValue.ToString();
            }
        }

        private void btnCommonItem_Delete_Click(object sender, EventArgs e)
        {
            if (this.lstCommonItem_CommonItems.SelectedItem == null)
            {
                MessageBox.Show("Please select a file to delete first!", "SELSARIA Engine");
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("Are you sure you want to delete to Common item '" + this.lstCommonItem_CommonItems.SelectedItem.ToString() + "'?", "SELSARIA Engine", MessageBoxButtons.YesNo);
                // Only Yes or No can come back from a YesNo box, so any answer other than No goes
                // ahead with the deletion.
                if (dialogResult != DialogResult.No)
                {
                    // The file is deleted before the list entry is removed, so SelectedItem is
                    // still set when both lines read it.
                    System.IO.File.Delete(this.gameEngine.Path_CurrentProject + "CommonItems\\" + this.lstCommonItem_CommonItems.SelectedItem.ToString());
                    this.lstCommonItem_CommonItems.Items.Remove(this.lstCommonItem_CommonItems.SelectedItem.ToString());
                }
            }
        }
    }
}
