namespace DordeNix.Editors
{
    partial class frmBookMaker
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpBookMaker_Books = new System.Windows.Forms.GroupBox();
            this.lstBookMaker_Books = new System.Windows.Forms.ListBox();
            this.btnBookMaker_New = new System.Windows.Forms.Button();
            this.btnBookMaker_Save = new System.Windows.Forms.Button();
            this.btnBookMaker_Load = new System.Windows.Forms.Button();
            this.btnBookMaker_Delete = new System.Windows.Forms.Button();
            this.grpBookMaker_Book = new System.Windows.Forms.GroupBox();
            this.lblBookMaker_Name = new System.Windows.Forms.Label();
            this.txtBookMaker_Name = new System.Windows.Forms.TextBox();
            this.lblBookMaker_Description = new System.Windows.Forms.Label();
            this.txtBookMaker_Description = new System.Windows.Forms.TextBox();
            this.lblBookMaker_RoomDescription = new System.Windows.Forms.Label();
            this.txtBookMaker_RoomDescription = new System.Windows.Forms.TextBox();
            this.lblBookMaker_NumberOfUses = new System.Windows.Forms.Label();
            this.txtBookMaker_NumberOfUses = new System.Windows.Forms.TextBox();
            this.chkBookMaker_TeachSkill = new System.Windows.Forms.CheckBox();
            this.chkBookMaker_ForgetSkill = new System.Windows.Forms.CheckBox();
            this.lblBookMaker_SkillCategory = new System.Windows.Forms.Label();
            this.comBookMaker_SkillCategory = new System.Windows.Forms.ComboBox();
            this.lblBookMaker_SkillName = new System.Windows.Forms.Label();
            this.comBookMaker_SkillName = new System.Windows.Forms.ComboBox();
            this.lblBookMaker_Story = new System.Windows.Forms.Label();
            this.txtBookMaker_Story = new System.Windows.Forms.TextBox();
            this.grpBookMaker_Books.SuspendLayout();
            this.grpBookMaker_Book.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBookMaker_Books
            // 
            this.grpBookMaker_Books.Controls.Add(this.lstBookMaker_Books);
            this.grpBookMaker_Books.Controls.Add(this.btnBookMaker_New);
            this.grpBookMaker_Books.Controls.Add(this.btnBookMaker_Save);
            this.grpBookMaker_Books.Controls.Add(this.btnBookMaker_Load);
            this.grpBookMaker_Books.Controls.Add(this.btnBookMaker_Delete);
            this.grpBookMaker_Books.Location = new System.Drawing.Point(12, 12);
            this.grpBookMaker_Books.Name = "grpBookMaker_Books";
            this.grpBookMaker_Books.Size = new System.Drawing.Size(200, 330);
            this.grpBookMaker_Books.TabIndex = 0;
            this.grpBookMaker_Books.Text = "Books";
            // 
            // lstBookMaker_Books
            // 
            this.lstBookMaker_Books.Location = new System.Drawing.Point(8, 20);
            this.lstBookMaker_Books.Name = "lstBookMaker_Books";
            this.lstBookMaker_Books.Size = new System.Drawing.Size(184, 238);
            this.lstBookMaker_Books.TabIndex = 1;
            // 
            // btnBookMaker_New
            // 
            this.btnBookMaker_New.Location = new System.Drawing.Point(8, 266);
            this.btnBookMaker_New.Name = "btnBookMaker_New";
            this.btnBookMaker_New.Size = new System.Drawing.Size(90, 23);
            this.btnBookMaker_New.TabIndex = 2;
            this.btnBookMaker_New.Text = "New";
            this.btnBookMaker_New.UseVisualStyleBackColor = true;
            this.btnBookMaker_New.Click += new System.EventHandler(this.btnBookMaker_New_Click);
            // 
            // btnBookMaker_Save
            // 
            this.btnBookMaker_Save.Location = new System.Drawing.Point(102, 266);
            this.btnBookMaker_Save.Name = "btnBookMaker_Save";
            this.btnBookMaker_Save.Size = new System.Drawing.Size(90, 23);
            this.btnBookMaker_Save.TabIndex = 3;
            this.btnBookMaker_Save.Text = "Save";
            this.btnBookMaker_Save.UseVisualStyleBackColor = true;
            this.btnBookMaker_Save.Click += new System.EventHandler(this.btnBookMaker_Save_Click);
            // 
            // btnBookMaker_Load
            // 
            this.btnBookMaker_Load.Location = new System.Drawing.Point(8, 295);
            this.btnBookMaker_Load.Name = "btnBookMaker_Load";
            this.btnBookMaker_Load.Size = new System.Drawing.Size(90, 23);
            this.btnBookMaker_Load.TabIndex = 4;
            this.btnBookMaker_Load.Text = "Load";
            this.btnBookMaker_Load.UseVisualStyleBackColor = true;
            this.btnBookMaker_Load.Click += new System.EventHandler(this.btnBookMaker_Load_Click);
            // 
            // btnBookMaker_Delete
            // 
            this.btnBookMaker_Delete.Location = new System.Drawing.Point(102, 295);
            this.btnBookMaker_Delete.Name = "btnBookMaker_Delete";
            this.btnBookMaker_Delete.Size = new System.Drawing.Size(90, 23);
            this.btnBookMaker_Delete.TabIndex = 5;
            this.btnBookMaker_Delete.Text = "Delete";
            this.btnBookMaker_Delete.UseVisualStyleBackColor = true;
            this.btnBookMaker_Delete.Click += new System.EventHandler(this.btnBookMaker_Delete_Click);
            // 
            // grpBookMaker_Book
            // 
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_Name);
            this.grpBookMaker_Book.Controls.Add(this.txtBookMaker_Name);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_Description);
            this.grpBookMaker_Book.Controls.Add(this.txtBookMaker_Description);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_RoomDescription);
            this.grpBookMaker_Book.Controls.Add(this.txtBookMaker_RoomDescription);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_NumberOfUses);
            this.grpBookMaker_Book.Controls.Add(this.txtBookMaker_NumberOfUses);
            this.grpBookMaker_Book.Controls.Add(this.chkBookMaker_TeachSkill);
            this.grpBookMaker_Book.Controls.Add(this.chkBookMaker_ForgetSkill);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_SkillCategory);
            this.grpBookMaker_Book.Controls.Add(this.comBookMaker_SkillCategory);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_SkillName);
            this.grpBookMaker_Book.Controls.Add(this.comBookMaker_SkillName);
            this.grpBookMaker_Book.Controls.Add(this.lblBookMaker_Story);
            this.grpBookMaker_Book.Controls.Add(this.txtBookMaker_Story);
            this.grpBookMaker_Book.Location = new System.Drawing.Point(220, 12);
            this.grpBookMaker_Book.Name = "grpBookMaker_Book";
            this.grpBookMaker_Book.Size = new System.Drawing.Size(360, 330);
            this.grpBookMaker_Book.TabIndex = 6;
            this.grpBookMaker_Book.Text = "Book";
            // 
            // lblBookMaker_Name
            // 
            this.lblBookMaker_Name.AutoSize = true;
            this.lblBookMaker_Name.Location = new System.Drawing.Point(8, 25);
            this.lblBookMaker_Name.Name = "lblBookMaker_Name";
            this.lblBookMaker_Name.Text = "Name:";
            // 
            // txtBookMaker_Name
            // 
            this.txtBookMaker_Name.Location = new System.Drawing.Point(120, 22);
            this.txtBookMaker_Name.Name = "txtBookMaker_Name";
            this.txtBookMaker_Name.Size = new System.Drawing.Size(232, 20);
            this.txtBookMaker_Name.TabIndex = 7;
            // 
            // lblBookMaker_Description
            // 
            this.lblBookMaker_Description.AutoSize = true;
            this.lblBookMaker_Description.Location = new System.Drawing.Point(8, 51);
            this.lblBookMaker_Description.Name = "lblBookMaker_Description";
            this.lblBookMaker_Description.Text = "Description:";
            // 
            // txtBookMaker_Description
            // 
            this.txtBookMaker_Description.Location = new System.Drawing.Point(120, 48);
            this.txtBookMaker_Description.Name = "txtBookMaker_Description";
            this.txtBookMaker_Description.Size = new System.Drawing.Size(232, 20);
            this.txtBookMaker_Description.TabIndex = 8;
            // 
            // lblBookMaker_RoomDescription
            // 
            this.lblBookMaker_RoomDescription.AutoSize = true;
            this.lblBookMaker_RoomDescription.Location = new System.Drawing.Point(8, 77);
            this.lblBookMaker_RoomDescription.Name = "lblBookMaker_RoomDescription";
            this.lblBookMaker_RoomDescription.Text = "Pick-up Description:";
            // 
            // txtBookMaker_RoomDescription
            // 
            this.txtBookMaker_RoomDescription.Location = new System.Drawing.Point(120, 74);
            this.txtBookMaker_RoomDescription.Name = "txtBookMaker_RoomDescription";
            this.txtBookMaker_RoomDescription.Size = new System.Drawing.Size(232, 20);
            this.txtBookMaker_RoomDescription.TabIndex = 9;
            // 
            // lblBookMaker_NumberOfUses
            // 
            this.lblBookMaker_NumberOfUses.AutoSize = true;
            this.lblBookMaker_NumberOfUses.Location = new System.Drawing.Point(8, 103);
            this.lblBookMaker_NumberOfUses.Name = "lblBookMaker_NumberOfUses";
            this.lblBookMaker_NumberOfUses.Text = "Number Of Uses:";
            // 
            // txtBookMaker_NumberOfUses
            // 
            this.txtBookMaker_NumberOfUses.Location = new System.Drawing.Point(120, 100);
            this.txtBookMaker_NumberOfUses.Name = "txtBookMaker_NumberOfUses";
            this.txtBookMaker_NumberOfUses.Size = new System.Drawing.Size(232, 20);
            this.txtBookMaker_NumberOfUses.TabIndex = 10;
            // 
            // chkBookMaker_TeachSkill
            // 
            this.chkBookMaker_TeachSkill.Location = new System.Drawing.Point(8, 128);
            this.chkBookMaker_TeachSkill.Name = "chkBookMaker_TeachSkill";
            this.chkBookMaker_TeachSkill.Size = new System.Drawing.Size(110, 20);
            this.chkBookMaker_TeachSkill.TabIndex = 11;
            this.chkBookMaker_TeachSkill.Text = "Teach Skill";
            this.chkBookMaker_TeachSkill.UseVisualStyleBackColor = true;
            this.chkBookMaker_TeachSkill.CheckedChanged += new System.EventHandler(this.chkBookMaker_TeachSkill_CheckedChanged);
            // 
            // chkBookMaker_ForgetSkill
            // 
            this.chkBookMaker_ForgetSkill.Location = new System.Drawing.Point(120, 128);
            this.chkBookMaker_ForgetSkill.Name = "chkBookMaker_ForgetSkill";
            this.chkBookMaker_ForgetSkill.Size = new System.Drawing.Size(110, 20);
            this.chkBookMaker_ForgetSkill.TabIndex = 12;
            this.chkBookMaker_ForgetSkill.Text = "Forget Skill";
            this.chkBookMaker_ForgetSkill.UseVisualStyleBackColor = true;
            this.chkBookMaker_ForgetSkill.CheckedChanged += new System.EventHandler(this.chkBookMaker_ForgetSkill_CheckedChanged);
            // 
            // lblBookMaker_SkillCategory
            // 
            this.lblBookMaker_SkillCategory.AutoSize = true;
            this.lblBookMaker_SkillCategory.Location = new System.Drawing.Point(8, 157);
            this.lblBookMaker_SkillCategory.Name = "lblBookMaker_SkillCategory";
            this.lblBookMaker_SkillCategory.Text = "Skill Category:";
            // 
            // comBookMaker_SkillCategory
            // 
            this.comBookMaker_SkillCategory.Location = new System.Drawing.Point(120, 154);
            this.comBookMaker_SkillCategory.Name = "comBookMaker_SkillCategory";
            this.comBookMaker_SkillCategory.Size = new System.Drawing.Size(232, 21);
            this.comBookMaker_SkillCategory.TabIndex = 13;
            this.comBookMaker_SkillCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBookMaker_SkillCategory.SelectedIndexChanged += new System.EventHandler(this.comBookMaker_SkillCategory_SelectedIndexChanged);
            // 
            // lblBookMaker_SkillName
            // 
            this.lblBookMaker_SkillName.AutoSize = true;
            this.lblBookMaker_SkillName.Location = new System.Drawing.Point(8, 184);
            this.lblBookMaker_SkillName.Name = "lblBookMaker_SkillName";
            this.lblBookMaker_SkillName.Text = "Skill:";
            // 
            // comBookMaker_SkillName
            // 
            this.comBookMaker_SkillName.Location = new System.Drawing.Point(120, 181);
            this.comBookMaker_SkillName.Name = "comBookMaker_SkillName";
            this.comBookMaker_SkillName.Size = new System.Drawing.Size(232, 21);
            this.comBookMaker_SkillName.TabIndex = 14;
            this.comBookMaker_SkillName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblBookMaker_Story
            // 
            this.lblBookMaker_Story.AutoSize = true;
            this.lblBookMaker_Story.Location = new System.Drawing.Point(8, 211);
            this.lblBookMaker_Story.Name = "lblBookMaker_Story";
            this.lblBookMaker_Story.Text = "Story:";
            // 
            // txtBookMaker_Story
            // 
            this.txtBookMaker_Story.Location = new System.Drawing.Point(120, 208);
            this.txtBookMaker_Story.Name = "txtBookMaker_Story";
            this.txtBookMaker_Story.Size = new System.Drawing.Size(232, 110);
            this.txtBookMaker_Story.TabIndex = 15;
            // 
            // frmBookMaker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 354);
            this.Controls.Add(this.grpBookMaker_Book);
            this.Controls.Add(this.grpBookMaker_Books);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmBookMaker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Book Maker";
            this.Load += new System.EventHandler(this.frmBookMaker_Load);
            this.grpBookMaker_Books.ResumeLayout(false);
            this.grpBookMaker_Books.PerformLayout();
            this.grpBookMaker_Book.ResumeLayout(false);
            this.grpBookMaker_Book.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpBookMaker_Books;
        private System.Windows.Forms.ListBox lstBookMaker_Books;
        private System.Windows.Forms.Button btnBookMaker_New;
        private System.Windows.Forms.Button btnBookMaker_Save;
        private System.Windows.Forms.Button btnBookMaker_Load;
        private System.Windows.Forms.Button btnBookMaker_Delete;
        private System.Windows.Forms.GroupBox grpBookMaker_Book;
        private System.Windows.Forms.Label lblBookMaker_Name;
        private System.Windows.Forms.TextBox txtBookMaker_Name;
        private System.Windows.Forms.Label lblBookMaker_Description;
        private System.Windows.Forms.TextBox txtBookMaker_Description;
        private System.Windows.Forms.Label lblBookMaker_RoomDescription;
        private System.Windows.Forms.TextBox txtBookMaker_RoomDescription;
        private System.Windows.Forms.Label lblBookMaker_NumberOfUses;
        private System.Windows.Forms.TextBox txtBookMaker_NumberOfUses;
        private System.Windows.Forms.CheckBox chkBookMaker_TeachSkill;
        private System.Windows.Forms.CheckBox chkBookMaker_ForgetSkill;
        private System.Windows.Forms.Label lblBookMaker_SkillCategory;
        private System.Windows.Forms.ComboBox comBookMaker_SkillCategory;
        private System.Windows.Forms.Label lblBookMaker_SkillName;
        private System.Windows.Forms.ComboBox comBookMaker_SkillName;
        private System.Windows.Forms.Label lblBookMaker_Story;
        private System.Windows.Forms.TextBox txtBookMaker_Story;
    }
}
