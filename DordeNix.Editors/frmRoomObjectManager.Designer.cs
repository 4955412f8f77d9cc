namespace DordeNix.Editors
{
    partial class frmRoomObjectManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comWorlds = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lstRooms = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.lstObjects = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comObjectTypes = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comObjectCategories = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comAddedObjectTypes = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnRemoveObject = new System.Windows.Forms.Button();
            this.lstAddedObjects = new System.Windows.Forms.ListBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comWorlds);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(188, 47);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Available Worlds";
            // 
            // comWorlds
            // 
            this.comWorlds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comWorlds.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comWorlds.FormattingEnabled = true;
            this.comWorlds.Location = new System.Drawing.Point(9, 19);
            this.comWorlds.Name = "comWorlds";
            this.comWorlds.Size = new System.Drawing.Size(171, 21);
            this.comWorlds.TabIndex = 0;
            this.comWorlds.SelectedIndexChanged += new System.EventHandler(this.comWorlds_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.lstRooms);
            this.groupBox2.Location = new System.Drawing.Point(3, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 313);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Available Rooms";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 273);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 34);
            this.label1.TabIndex = 3;
            this.label1.Text = "Room Name:";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(98, 247);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(86, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Save Room";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 247);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Load Room";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lstRooms
            // 
            this.lstRooms.FormattingEnabled = true;
            this.lstRooms.Location = new System.Drawing.Point(3, 16);
            this.lstRooms.Name = "lstRooms";
            this.lstRooms.Size = new System.Drawing.Size(181, 225);
            this.lstRooms.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.lstObjects);
            this.groupBox3.Location = new System.Drawing.Point(196, 112);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(187, 260);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Available Objects";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(3, 230);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(181, 23);
            this.button4.TabIndex = 3;
            this.button4.Text = "Add Selected to Room";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // lstObjects
            // 
            this.lstObjects.FormattingEnabled = true;
            this.lstObjects.Location = new System.Drawing.Point(3, 16);
            this.lstObjects.Name = "lstObjects";
            this.lstObjects.Size = new System.Drawing.Size(181, 212);
            this.lstObjects.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comObjectTypes);
            this.groupBox4.Location = new System.Drawing.Point(196, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(188, 47);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Available Object Types";
            // 
            // comObjectTypes
            // 
            this.comObjectTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comObjectTypes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comObjectTypes.FormattingEnabled = true;
            this.comObjectTypes.Items.AddRange(new object[] {
            "Books",
            "CommonItems",
            "Equipment",
            "Medicine",
            "Skills",
            "Weapons"});
            this.comObjectTypes.Location = new System.Drawing.Point(9, 19);
            this.comObjectTypes.Name = "comObjectTypes";
            this.comObjectTypes.Size = new System.Drawing.Size(171, 21);
            this.comObjectTypes.TabIndex = 0;
            this.comObjectTypes.SelectedIndexChanged += new System.EventHandler(this.comObjectTypes_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comObjectCategories);
            this.groupBox5.Location = new System.Drawing.Point(196, 59);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(188, 47);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Available Object Categories";
            // 
            // comObjectCategories
            // 
            this.comObjectCategories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comObjectCategories.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comObjectCategories.FormattingEnabled = true;
            this.comObjectCategories.Location = new System.Drawing.Point(9, 19);
            this.comObjectCategories.Name = "comObjectCategories";
            this.comObjectCategories.Size = new System.Drawing.Size(171, 21);
            this.comObjectCategories.TabIndex = 0;
            this.comObjectCategories.SelectedIndexChanged += new System.EventHandler(this.comObjectCategories_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.comAddedObjectTypes);
            this.groupBox6.Location = new System.Drawing.Point(390, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(188, 47);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Object Types Added To Room";
            // 
            // comAddedObjectTypes
            // 
            this.comAddedObjectTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comAddedObjectTypes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comAddedObjectTypes.FormattingEnabled = true;
            this.comAddedObjectTypes.Items.AddRange(new object[] {
            "Books",
            "CommonItems",
            "Equipment",
            "Medicine",
            "Skills",
            "Weapons"});
            this.comAddedObjectTypes.Location = new System.Drawing.Point(9, 19);
            this.comAddedObjectTypes.Name = "comAddedObjectTypes";
            this.comAddedObjectTypes.Size = new System.Drawing.Size(171, 21);
            this.comAddedObjectTypes.TabIndex = 0;
            this.comAddedObjectTypes.SelectedIndexChanged += new System.EventHandler(this.comAddedObjectTypes_SelectedIndexChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnRemoveObject);
            this.groupBox7.Controls.Add(this.lstAddedObjects);
            this.groupBox7.Location = new System.Drawing.Point(390, 56);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(187, 316);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Objects in Loaded Room";
            // 
            // btnRemoveObject
            // 
            this.btnRemoveObject.Location = new System.Drawing.Point(3, 286);
            this.btnRemoveObject.Name = "btnRemoveObject";
            this.btnRemoveObject.Size = new System.Drawing.Size(181, 23);
            this.btnRemoveObject.TabIndex = 3;
            this.btnRemoveObject.Text = "Remove Selected Object";
            this.btnRemoveObject.UseVisualStyleBackColor = true;
            this.btnRemoveObject.Click += new System.EventHandler(this.btnRemoveObject_Click);
            // 
            // lstAddedObjects
            // 
            this.lstAddedObjects.FormattingEnabled = true;
            this.lstAddedObjects.Location = new System.Drawing.Point(3, 16);
            this.lstAddedObjects.Name = "lstAddedObjects";
            this.lstAddedObjects.Size = new System.Drawing.Size(181, 264);
            this.lstAddedObjects.TabIndex = 0;
            // 
            // frmRoomObjectManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(608, 377);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRoomObjectManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Room Object Manager";
            this.Load += new System.EventHandler(this.frmRoomObjectManager_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comWorlds;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox lstRooms;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lstObjects;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox comObjectTypes;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comObjectCategories;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox comAddedObjectTypes;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnRemoveObject;
        private System.Windows.Forms.ListBox lstAddedObjects;
    }
}
