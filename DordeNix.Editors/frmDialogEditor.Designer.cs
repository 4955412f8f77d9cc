namespace DordeNix.Editors
{
    partial class frmDialogEditor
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
            this.grpDialogEditor_Dialogs = new System.Windows.Forms.GroupBox();
            this.comDialogEditor_Categories = new System.Windows.Forms.ComboBox();
            this.btnDialogEditor_NewCategory = new System.Windows.Forms.Button();
            this.btnDialogEditor_DeleteCategory = new System.Windows.Forms.Button();
            this.lstDialogEditor_Dialogs = new System.Windows.Forms.ListBox();
            this.btnDialogEditor_New = new System.Windows.Forms.Button();
            this.btnDialogEditor_Save = new System.Windows.Forms.Button();
            this.btnDialogEditor_Load = new System.Windows.Forms.Button();
            this.btnDialogEditor_Delete = new System.Windows.Forms.Button();
            this.grpDialogEditor_Dialog = new System.Windows.Forms.GroupBox();
            this.lblDialogEditor_Name = new System.Windows.Forms.Label();
            this.txtDialogEditor_Name = new System.Windows.Forms.TextBox();
            this.lblDialogEditor_Description = new System.Windows.Forms.Label();
            this.txtDialogEditor_Description = new System.Windows.Forms.TextBox();
            this.lblDialogEditor_DialogContent = new System.Windows.Forms.Label();
            this.txtDialogEditor_DialogContent = new System.Windows.Forms.TextBox();
            this.lblDialogEditor_Keywords = new System.Windows.Forms.Label();
            this.lstDialogEditor_Keywords = new System.Windows.Forms.ListBox();
            this.lblDialogEditor_Keyword = new System.Windows.Forms.Label();
            this.txtDialogEditor_Keyword = new System.Windows.Forms.TextBox();
            this.lblDialogEditor_KeywordCategory = new System.Windows.Forms.Label();
            this.comDialogEditor_KeywordCategory = new System.Windows.Forms.ComboBox();
            this.lblDialogEditor_KeywordDialog = new System.Windows.Forms.Label();
            this.comDialogEditor_KeywordDialog = new System.Windows.Forms.ComboBox();
            this.btnDialogEditor_AddKeyword = new System.Windows.Forms.Button();
            this.btnDialogEditor_RemoveKeyword = new System.Windows.Forms.Button();
            this.grpDialogEditor_Dialogs.SuspendLayout();
            this.grpDialogEditor_Dialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDialogEditor_Dialogs
            // 
            this.grpDialogEditor_Dialogs.Controls.Add(this.comDialogEditor_Categories);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_NewCategory);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_DeleteCategory);
            this.grpDialogEditor_Dialogs.Controls.Add(this.lstDialogEditor_Dialogs);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_New);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_Save);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_Load);
            this.grpDialogEditor_Dialogs.Controls.Add(this.btnDialogEditor_Delete);
            this.grpDialogEditor_Dialogs.Location = new System.Drawing.Point(12, 12);
            this.grpDialogEditor_Dialogs.Name = "grpDialogEditor_Dialogs";
            this.grpDialogEditor_Dialogs.Size = new System.Drawing.Size(200, 360);
            this.grpDialogEditor_Dialogs.TabIndex = 0;
            this.grpDialogEditor_Dialogs.Text = "Dialogs";
            // 
            // comDialogEditor_Categories
            // 
            this.comDialogEditor_Categories.Location = new System.Drawing.Point(8, 20);
            this.comDialogEditor_Categories.Name = "comDialogEditor_Categories";
            this.comDialogEditor_Categories.Size = new System.Drawing.Size(184, 21);
            this.comDialogEditor_Categories.TabIndex = 1;
            this.comDialogEditor_Categories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comDialogEditor_Categories.SelectedIndexChanged += new System.EventHandler(this.comDialogEditor_Categories_SelectedIndexChanged);
            // 
            // btnDialogEditor_NewCategory
            // 
            this.btnDialogEditor_NewCategory.Location = new System.Drawing.Point(8, 47);
            this.btnDialogEditor_NewCategory.Name = "btnDialogEditor_NewCategory";
            this.btnDialogEditor_NewCategory.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_NewCategory.TabIndex = 2;
            this.btnDialogEditor_NewCategory.Text = "New Category";
            this.btnDialogEditor_NewCategory.UseVisualStyleBackColor = true;
            this.btnDialogEditor_NewCategory.Click += new System.EventHandler(this.btnDialogEditor_NewCategory_Click);
            // 
            // btnDialogEditor_DeleteCategory
            // 
            this.btnDialogEditor_DeleteCategory.Location = new System.Drawing.Point(102, 47);
            this.btnDialogEditor_DeleteCategory.Name = "btnDialogEditor_DeleteCategory";
            this.btnDialogEditor_DeleteCategory.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_DeleteCategory.TabIndex = 3;
            this.btnDialogEditor_DeleteCategory.Text = "Delete Category";
            this.btnDialogEditor_DeleteCategory.UseVisualStyleBackColor = true;
            this.btnDialogEditor_DeleteCategory.Click += new System.EventHandler(this.btnDialogEditor_DeleteCategory_Click);
            // 
            // lstDialogEditor_Dialogs
            // 
            this.lstDialogEditor_Dialogs.Location = new System.Drawing.Point(8, 76);
            this.lstDialogEditor_Dialogs.Name = "lstDialogEditor_Dialogs";
            this.lstDialogEditor_Dialogs.Size = new System.Drawing.Size(184, 212);
            this.lstDialogEditor_Dialogs.TabIndex = 4;
            // 
            // btnDialogEditor_New
            // 
            this.btnDialogEditor_New.Location = new System.Drawing.Point(8, 296);
            this.btnDialogEditor_New.Name = "btnDialogEditor_New";
            this.btnDialogEditor_New.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_New.TabIndex = 5;
            this.btnDialogEditor_New.Text = "New";
            this.btnDialogEditor_New.UseVisualStyleBackColor = true;
            this.btnDialogEditor_New.Click += new System.EventHandler(this.btnDialogEditor_New_Click);
            // 
            // btnDialogEditor_Save
            // 
            this.btnDialogEditor_Save.Location = new System.Drawing.Point(102, 296);
            this.btnDialogEditor_Save.Name = "btnDialogEditor_Save";
            this.btnDialogEditor_Save.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_Save.TabIndex = 6;
            this.btnDialogEditor_Save.Text = "Save";
            this.btnDialogEditor_Save.UseVisualStyleBackColor = true;
            this.btnDialogEditor_Save.Click += new System.EventHandler(this.btnDialogEditor_Save_Click);
            // 
            // btnDialogEditor_Load
            // 
            this.btnDialogEditor_Load.Location = new System.Drawing.Point(8, 325);
            this.btnDialogEditor_Load.Name = "btnDialogEditor_Load";
            this.btnDialogEditor_Load.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_Load.TabIndex = 7;
            this.btnDialogEditor_Load.Text = "Load";
            this.btnDialogEditor_Load.UseVisualStyleBackColor = true;
            this.btnDialogEditor_Load.Click += new System.EventHandler(this.btnDialogEditor_Load_Click);
            // 
            // btnDialogEditor_Delete
            // 
            this.btnDialogEditor_Delete.Location = new System.Drawing.Point(102, 325);
            this.btnDialogEditor_Delete.Name = "btnDialogEditor_Delete";
            this.btnDialogEditor_Delete.Size = new System.Drawing.Size(90, 23);
            this.btnDialogEditor_Delete.TabIndex = 8;
            this.btnDialogEditor_Delete.Text = "Delete";
            this.btnDialogEditor_Delete.UseVisualStyleBackColor = true;
            this.btnDialogEditor_Delete.Click += new System.EventHandler(this.btnDialogEditor_Delete_Click);
            // 
            // grpDialogEditor_Dialog
            // 
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_Name);
            this.grpDialogEditor_Dialog.Controls.Add(this.txtDialogEditor_Name);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_Description);
            this.grpDialogEditor_Dialog.Controls.Add(this.txtDialogEditor_Description);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_DialogContent);
            this.grpDialogEditor_Dialog.Controls.Add(this.txtDialogEditor_DialogContent);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_Keywords);
            this.grpDialogEditor_Dialog.Controls.Add(this.lstDialogEditor_Keywords);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_Keyword);
            this.grpDialogEditor_Dialog.Controls.Add(this.txtDialogEditor_Keyword);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_KeywordCategory);
            this.grpDialogEditor_Dialog.Controls.Add(this.comDialogEditor_KeywordCategory);
            this.grpDialogEditor_Dialog.Controls.Add(this.lblDialogEditor_KeywordDialog);
            this.grpDialogEditor_Dialog.Controls.Add(this.comDialogEditor_KeywordDialog);
            this.grpDialogEditor_Dialog.Controls.Add(this.btnDialogEditor_AddKeyword);
            this.grpDialogEditor_Dialog.Controls.Add(this.btnDialogEditor_RemoveKeyword);
            this.grpDialogEditor_Dialog.Location = new System.Drawing.Point(220, 12);
            this.grpDialogEditor_Dialog.Name = "grpDialogEditor_Dialog";
            this.grpDialogEditor_Dialog.Size = new System.Drawing.Size(360, 360);
            this.grpDialogEditor_Dialog.TabIndex = 9;
            this.grpDialogEditor_Dialog.Text = "Dialog";
            // 
            // lblDialogEditor_Name
            // 
            this.lblDialogEditor_Name.AutoSize = true;
            this.lblDialogEditor_Name.Location = new System.Drawing.Point(8, 25);
            this.lblDialogEditor_Name.Name = "lblDialogEditor_Name";
            this.lblDialogEditor_Name.Text = "Name:";
            // 
            // txtDialogEditor_Name
            // 
            this.txtDialogEditor_Name.Location = new System.Drawing.Point(100, 22);
            this.txtDialogEditor_Name.Name = "txtDialogEditor_Name";
            this.txtDialogEditor_Name.Size = new System.Drawing.Size(252, 20);
            this.txtDialogEditor_Name.TabIndex = 10;
            // 
            // lblDialogEditor_Description
            // 
            this.lblDialogEditor_Description.AutoSize = true;
            this.lblDialogEditor_Description.Location = new System.Drawing.Point(8, 51);
            this.lblDialogEditor_Description.Name = "lblDialogEditor_Description";
            this.lblDialogEditor_Description.Text = "Description:";
            // 
            // txtDialogEditor_Description
            // 
            this.txtDialogEditor_Description.Location = new System.Drawing.Point(100, 48);
            this.txtDialogEditor_Description.Name = "txtDialogEditor_Description";
            this.txtDialogEditor_Description.Size = new System.Drawing.Size(252, 20);
            this.txtDialogEditor_Description.TabIndex = 11;
            // 
            // lblDialogEditor_DialogContent
            // 
            this.lblDialogEditor_DialogContent.AutoSize = true;
            this.lblDialogEditor_DialogContent.Location = new System.Drawing.Point(8, 77);
            this.lblDialogEditor_DialogContent.Name = "lblDialogEditor_DialogContent";
            this.lblDialogEditor_DialogContent.Text = "Dialog:";
            // 
            // txtDialogEditor_DialogContent
            // 
            this.txtDialogEditor_DialogContent.Location = new System.Drawing.Point(100, 74);
            this.txtDialogEditor_DialogContent.Name = "txtDialogEditor_DialogContent";
            this.txtDialogEditor_DialogContent.Size = new System.Drawing.Size(252, 80);
            this.txtDialogEditor_DialogContent.TabIndex = 12;
            // 
            // lblDialogEditor_Keywords
            // 
            this.lblDialogEditor_Keywords.AutoSize = true;
            this.lblDialogEditor_Keywords.Location = new System.Drawing.Point(8, 165);
            this.lblDialogEditor_Keywords.Name = "lblDialogEditor_Keywords";
            this.lblDialogEditor_Keywords.Text = "Keywords:";
            // 
            // lstDialogEditor_Keywords
            // 
            this.lstDialogEditor_Keywords.Location = new System.Drawing.Point(100, 162);
            this.lstDialogEditor_Keywords.Name = "lstDialogEditor_Keywords";
            this.lstDialogEditor_Keywords.Size = new System.Drawing.Size(252, 82);
            this.lstDialogEditor_Keywords.TabIndex = 13;
            // 
            // lblDialogEditor_Keyword
            // 
            this.lblDialogEditor_Keyword.AutoSize = true;
            this.lblDialogEditor_Keyword.Location = new System.Drawing.Point(8, 255);
            this.lblDialogEditor_Keyword.Name = "lblDialogEditor_Keyword";
            this.lblDialogEditor_Keyword.Text = "Keyword:";
            // 
            // txtDialogEditor_Keyword
            // 
            this.txtDialogEditor_Keyword.Location = new System.Drawing.Point(100, 252);
            this.txtDialogEditor_Keyword.Name = "txtDialogEditor_Keyword";
            this.txtDialogEditor_Keyword.Size = new System.Drawing.Size(252, 20);
            this.txtDialogEditor_Keyword.TabIndex = 14;
            // 
            // lblDialogEditor_KeywordCategory
            // 
            this.lblDialogEditor_KeywordCategory.AutoSize = true;
            this.lblDialogEditor_KeywordCategory.Location = new System.Drawing.Point(8, 281);
            this.lblDialogEditor_KeywordCategory.Name = "lblDialogEditor_KeywordCategory";
            this.lblDialogEditor_KeywordCategory.Text = "Category:";
            // 
            // comDialogEditor_KeywordCategory
            // 
            this.comDialogEditor_KeywordCategory.Location = new System.Drawing.Point(100, 278);
            this.comDialogEditor_KeywordCategory.Name = "comDialogEditor_KeywordCategory";
            this.comDialogEditor_KeywordCategory.Size = new System.Drawing.Size(252, 21);
            this.comDialogEditor_KeywordCategory.TabIndex = 15;
            this.comDialogEditor_KeywordCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comDialogEditor_KeywordCategory.SelectedIndexChanged += new System.EventHandler(this.comDialogEditor_KeywordCategory_SelectedIndexChanged);
            // 
            // lblDialogEditor_KeywordDialog
            // 
            this.lblDialogEditor_KeywordDialog.AutoSize = true;
            this.lblDialogEditor_KeywordDialog.Location = new System.Drawing.Point(8, 307);
            this.lblDialogEditor_KeywordDialog.Name = "lblDialogEditor_KeywordDialog";
            this.lblDialogEditor_KeywordDialog.Text = "Leads to:";
            // 
            // comDialogEditor_KeywordDialog
            // 
            this.comDialogEditor_KeywordDialog.Location = new System.Drawing.Point(100, 304);
            this.comDialogEditor_KeywordDialog.Name = "comDialogEditor_KeywordDialog";
            this.comDialogEditor_KeywordDialog.Size = new System.Drawing.Size(252, 21);
            this.comDialogEditor_KeywordDialog.TabIndex = 16;
            this.comDialogEditor_KeywordDialog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btnDialogEditor_AddKeyword
            // 
            this.btnDialogEditor_AddKeyword.Location = new System.Drawing.Point(100, 330);
            this.btnDialogEditor_AddKeyword.Name = "btnDialogEditor_AddKeyword";
            this.btnDialogEditor_AddKeyword.Size = new System.Drawing.Size(124, 23);
            this.btnDialogEditor_AddKeyword.TabIndex = 17;
            this.btnDialogEditor_AddKeyword.Text = "Add Keyword";
            this.btnDialogEditor_AddKeyword.UseVisualStyleBackColor = true;
            this.btnDialogEditor_AddKeyword.Click += new System.EventHandler(this.btnDialogEditor_AddKeyword_Click);
            // 
            // btnDialogEditor_RemoveKeyword
            // 
            this.btnDialogEditor_RemoveKeyword.Location = new System.Drawing.Point(228, 330);
            this.btnDialogEditor_RemoveKeyword.Name = "btnDialogEditor_RemoveKeyword";
            this.btnDialogEditor_RemoveKeyword.Size = new System.Drawing.Size(124, 23);
            this.btnDialogEditor_RemoveKeyword.TabIndex = 18;
            this.btnDialogEditor_RemoveKeyword.Text = "Remove Keyword";
            this.btnDialogEditor_RemoveKeyword.UseVisualStyleBackColor = true;
            this.btnDialogEditor_RemoveKeyword.Click += new System.EventHandler(this.btnDialogEditor_RemoveKeyword_Click);
            // 
            // frmDialogEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 384);
            this.Controls.Add(this.grpDialogEditor_Dialog);
            this.Controls.Add(this.grpDialogEditor_Dialogs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmDialogEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SELSARIA Engine : Dialog Editor";
            this.Load += new System.EventHandler(this.frmDialogEditor_Load);
            this.grpDialogEditor_Dialogs.ResumeLayout(false);
            this.grpDialogEditor_Dialogs.PerformLayout();
            this.grpDialogEditor_Dialog.ResumeLayout(false);
            this.grpDialogEditor_Dialog.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox grpDialogEditor_Dialogs;
        private System.Windows.Forms.ComboBox comDialogEditor_Categories;
        private System.Windows.Forms.Button btnDialogEditor_NewCategory;
        private System.Windows.Forms.Button btnDialogEditor_DeleteCategory;
        private System.Windows.Forms.ListBox lstDialogEditor_Dialogs;
        private System.Windows.Forms.Button btnDialogEditor_New;
        private System.Windows.Forms.Button btnDialogEditor_Save;
        private System.Windows.Forms.Button btnDialogEditor_Load;
        private System.Windows.Forms.Button btnDialogEditor_Delete;
        private System.Windows.Forms.GroupBox grpDialogEditor_Dialog;
        private System.Windows.Forms.Label lblDialogEditor_Name;
        private System.Windows.Forms.TextBox txtDialogEditor_Name;
        private System.Windows.Forms.Label lblDialogEditor_Description;
        private System.Windows.Forms.TextBox txtDialogEditor_Description;
        private System.Windows.Forms.Label lblDialogEditor_DialogContent;
        private System.Windows.Forms.TextBox txtDialogEditor_DialogContent;
        private System.Windows.Forms.Label lblDialogEditor_Keywords;
        private System.Windows.Forms.ListBox lstDialogEditor_Keywords;
        private System.Windows.Forms.Label lblDialogEditor_Keyword;
        private System.Windows.Forms.TextBox txtDialogEditor_Keyword;
        private System.Windows.Forms.Label lblDialogEditor_KeywordCategory;
        private System.Windows.Forms.ComboBox comDialogEditor_KeywordCategory;
        private System.Windows.Forms.Label lblDialogEditor_KeywordDialog;
        private System.Windows.Forms.ComboBox comDialogEditor_KeywordDialog;
        private System.Windows.Forms.Button btnDialogEditor_AddKeyword;
        private System.Windows.Forms.Button btnDialogEditor_RemoveKeyword;
    }
}
