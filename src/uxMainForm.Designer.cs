namespace IdealPersonalOrganizer
{
    partial class uxMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                cnn.Close();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uxMainForm));
            this.uxCalendarDatePicker = new System.Windows.Forms.DateTimePicker();
            this.uxCalendarSaveButton = new System.Windows.Forms.Button();
            this.uxMainTabControl = new System.Windows.Forms.TabControl();
            this.uxCalendarTab = new System.Windows.Forms.TabPage();
            this.uxCalendarDescriptionText = new System.Windows.Forms.RichTextBox();
            this.uxTodoTab = new System.Windows.Forms.TabPage();
            this.uxTodoResetButton = new System.Windows.Forms.Button();
            this.uxTodoSaveButton = new System.Windows.Forms.Button();
            this.uxTodoDeleteSelectedButton = new System.Windows.Forms.Button();
            this.uxItemDescriptionGroup = new System.Windows.Forms.GroupBox();
            this.uxTodoItemDescriptionText = new System.Windows.Forms.RichTextBox();
            this.uxTodoItemTitleText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uxTodoItemList = new System.Windows.Forms.ListBox();
            this.uxContactsTab = new System.Windows.Forms.TabPage();
            this.uxContactResetButton = new System.Windows.Forms.Button();
            this.uxContactSaveButton = new System.Windows.Forms.Button();
            this.uxContactInfoGroup = new System.Windows.Forms.GroupBox();
            this.uxContactNotesText = new System.Windows.Forms.RichTextBox();
            this.uxContactEmailLabel = new System.Windows.Forms.LinkLabel();
            this.uxContactNotesLabel = new System.Windows.Forms.Label();
            this.uxContactPhoneWorkLabel = new System.Windows.Forms.Label();
            this.uxContactPhoneCellLabel = new System.Windows.Forms.Label();
            this.uxContactPhoneHomeLabel = new System.Windows.Forms.Label();
            this.uxContactAddressLabel = new System.Windows.Forms.Label();
            this.uxContactNameLabel = new System.Windows.Forms.Label();
            this.uxContactPhoneWorkText = new System.Windows.Forms.TextBox();
            this.uxContactPhoneCellText = new System.Windows.Forms.TextBox();
            this.uxContactPhoneHomeText = new System.Windows.Forms.TextBox();
            this.uxContactEmailText = new System.Windows.Forms.TextBox();
            this.uxContactAddressText = new System.Windows.Forms.TextBox();
            this.uxContactNameText = new System.Windows.Forms.TextBox();
            this.uxContactDeleteButton = new System.Windows.Forms.Button();
            this.uxContactList = new System.Windows.Forms.ListBox();
            this.uxMainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.uxMainStatusStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.uxMainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitIxteVioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freeUnusedSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseFullVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterRegistrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uxMainTabControl.SuspendLayout();
            this.uxCalendarTab.SuspendLayout();
            this.uxTodoTab.SuspendLayout();
            this.uxItemDescriptionGroup.SuspendLayout();
            this.uxContactsTab.SuspendLayout();
            this.uxContactInfoGroup.SuspendLayout();
            this.uxMainStatusStrip.SuspendLayout();
            this.uxMainMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // uxCalendarDatePicker
            // 
            this.uxCalendarDatePicker.Location = new System.Drawing.Point(6, 6);
            this.uxCalendarDatePicker.Name = "uxCalendarDatePicker";
            this.uxCalendarDatePicker.Size = new System.Drawing.Size(195, 20);
            this.uxCalendarDatePicker.TabIndex = 0;
            this.uxCalendarDatePicker.ValueChanged += new System.EventHandler(this.uxCalendarDatePicker_ValueChanged);
            // 
            // uxCalendarSaveButton
            // 
            this.uxCalendarSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxCalendarSaveButton.Location = new System.Drawing.Point(427, 338);
            this.uxCalendarSaveButton.Name = "uxCalendarSaveButton";
            this.uxCalendarSaveButton.Size = new System.Drawing.Size(75, 23);
            this.uxCalendarSaveButton.TabIndex = 2;
            this.uxCalendarSaveButton.Text = "Save";
            this.uxCalendarSaveButton.UseVisualStyleBackColor = true;
            this.uxCalendarSaveButton.Click += new System.EventHandler(this.uxCalendarSaveButton_Click);
            // 
            // uxMainTabControl
            // 
            this.uxMainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxMainTabControl.Controls.Add(this.uxCalendarTab);
            this.uxMainTabControl.Controls.Add(this.uxTodoTab);
            this.uxMainTabControl.Controls.Add(this.uxContactsTab);
            this.uxMainTabControl.Location = new System.Drawing.Point(12, 29);
            this.uxMainTabControl.Name = "uxMainTabControl";
            this.uxMainTabControl.SelectedIndex = 0;
            this.uxMainTabControl.Size = new System.Drawing.Size(513, 390);
            this.uxMainTabControl.TabIndex = 3;
            this.uxMainTabControl.SelectedIndexChanged += new System.EventHandler(this.uxMainTabControl_SelectedIndexChanged);
            // 
            // uxCalendarTab
            // 
            this.uxCalendarTab.Controls.Add(this.uxCalendarDescriptionText);
            this.uxCalendarTab.Controls.Add(this.uxCalendarDatePicker);
            this.uxCalendarTab.Controls.Add(this.uxCalendarSaveButton);
            this.uxCalendarTab.Location = new System.Drawing.Point(4, 22);
            this.uxCalendarTab.Name = "uxCalendarTab";
            this.uxCalendarTab.Padding = new System.Windows.Forms.Padding(3);
            this.uxCalendarTab.Size = new System.Drawing.Size(505, 364);
            this.uxCalendarTab.TabIndex = 0;
            this.uxCalendarTab.Text = "Calendar";
            this.uxCalendarTab.UseVisualStyleBackColor = true;
            // 
            // uxCalendarDescriptionText
            // 
            this.uxCalendarDescriptionText.AcceptsTab = true;
            this.uxCalendarDescriptionText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxCalendarDescriptionText.Location = new System.Drawing.Point(6, 32);
            this.uxCalendarDescriptionText.Name = "uxCalendarDescriptionText";
            this.uxCalendarDescriptionText.Size = new System.Drawing.Size(493, 300);
            this.uxCalendarDescriptionText.TabIndex = 3;
            this.uxCalendarDescriptionText.Text = "";
            // 
            // uxTodoTab
            // 
            this.uxTodoTab.Controls.Add(this.uxTodoResetButton);
            this.uxTodoTab.Controls.Add(this.uxTodoSaveButton);
            this.uxTodoTab.Controls.Add(this.uxTodoDeleteSelectedButton);
            this.uxTodoTab.Controls.Add(this.uxItemDescriptionGroup);
            this.uxTodoTab.Controls.Add(this.uxTodoItemList);
            this.uxTodoTab.Location = new System.Drawing.Point(4, 22);
            this.uxTodoTab.Name = "uxTodoTab";
            this.uxTodoTab.Padding = new System.Windows.Forms.Padding(3);
            this.uxTodoTab.Size = new System.Drawing.Size(505, 364);
            this.uxTodoTab.TabIndex = 1;
            this.uxTodoTab.Text = "Todo List";
            this.uxTodoTab.UseVisualStyleBackColor = true;
            // 
            // uxTodoResetButton
            // 
            this.uxTodoResetButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxTodoResetButton.Location = new System.Drawing.Point(211, 338);
            this.uxTodoResetButton.Name = "uxTodoResetButton";
            this.uxTodoResetButton.Size = new System.Drawing.Size(75, 23);
            this.uxTodoResetButton.TabIndex = 5;
            this.uxTodoResetButton.Text = "Reset Fields";
            this.uxTodoResetButton.UseVisualStyleBackColor = true;
            this.uxTodoResetButton.Click += new System.EventHandler(this.uxTodoResetButton_Click);
            // 
            // uxTodoSaveButton
            // 
            this.uxTodoSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxTodoSaveButton.Location = new System.Drawing.Point(384, 338);
            this.uxTodoSaveButton.Name = "uxTodoSaveButton";
            this.uxTodoSaveButton.Size = new System.Drawing.Size(118, 23);
            this.uxTodoSaveButton.TabIndex = 3;
            this.uxTodoSaveButton.Text = "Create New or Save";
            this.uxTodoSaveButton.UseVisualStyleBackColor = true;
            this.uxTodoSaveButton.Click += new System.EventHandler(this.uxTodoSaveButton_Click);
            // 
            // uxTodoDeleteSelectedButton
            // 
            this.uxTodoDeleteSelectedButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxTodoDeleteSelectedButton.Location = new System.Drawing.Point(3, 339);
            this.uxTodoDeleteSelectedButton.Name = "uxTodoDeleteSelectedButton";
            this.uxTodoDeleteSelectedButton.Size = new System.Drawing.Size(199, 22);
            this.uxTodoDeleteSelectedButton.TabIndex = 4;
            this.uxTodoDeleteSelectedButton.Text = "Delete Selected";
            this.uxTodoDeleteSelectedButton.UseVisualStyleBackColor = true;
            this.uxTodoDeleteSelectedButton.Click += new System.EventHandler(this.uxTodoDeleteSelectedButton_Click);
            // 
            // uxItemDescriptionGroup
            // 
            this.uxItemDescriptionGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxItemDescriptionGroup.Controls.Add(this.uxTodoItemDescriptionText);
            this.uxItemDescriptionGroup.Controls.Add(this.uxTodoItemTitleText);
            this.uxItemDescriptionGroup.Controls.Add(this.label3);
            this.uxItemDescriptionGroup.Controls.Add(this.label1);
            this.uxItemDescriptionGroup.Location = new System.Drawing.Point(211, 3);
            this.uxItemDescriptionGroup.Name = "uxItemDescriptionGroup";
            this.uxItemDescriptionGroup.Size = new System.Drawing.Size(291, 329);
            this.uxItemDescriptionGroup.TabIndex = 1;
            this.uxItemDescriptionGroup.TabStop = false;
            this.uxItemDescriptionGroup.Text = "Todo Item";
            // 
            // uxTodoItemDescriptionText
            // 
            this.uxTodoItemDescriptionText.AcceptsTab = true;
            this.uxTodoItemDescriptionText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxTodoItemDescriptionText.Location = new System.Drawing.Point(9, 71);
            this.uxTodoItemDescriptionText.Name = "uxTodoItemDescriptionText";
            this.uxTodoItemDescriptionText.Size = new System.Drawing.Size(275, 252);
            this.uxTodoItemDescriptionText.TabIndex = 8;
            this.uxTodoItemDescriptionText.Text = "";
            // 
            // uxTodoItemTitleText
            // 
            this.uxTodoItemTitleText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxTodoItemTitleText.Location = new System.Drawing.Point(9, 32);
            this.uxTodoItemTitleText.Name = "uxTodoItemTitleText";
            this.uxTodoItemTitleText.Size = new System.Drawing.Size(275, 20);
            this.uxTodoItemTitleText.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Description";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Title";
            // 
            // uxTodoItemList
            // 
            this.uxTodoItemList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uxTodoItemList.FormattingEnabled = true;
            this.uxTodoItemList.HorizontalScrollbar = true;
            this.uxTodoItemList.Location = new System.Drawing.Point(3, 3);
            this.uxTodoItemList.Name = "uxTodoItemList";
            this.uxTodoItemList.Size = new System.Drawing.Size(199, 329);
            this.uxTodoItemList.TabIndex = 0;
            this.uxTodoItemList.SelectedIndexChanged += new System.EventHandler(this.uxTodoItemList_SelectedIndexChanged);
            // 
            // uxContactsTab
            // 
            this.uxContactsTab.Controls.Add(this.uxContactResetButton);
            this.uxContactsTab.Controls.Add(this.uxContactSaveButton);
            this.uxContactsTab.Controls.Add(this.uxContactInfoGroup);
            this.uxContactsTab.Controls.Add(this.uxContactDeleteButton);
            this.uxContactsTab.Controls.Add(this.uxContactList);
            this.uxContactsTab.Location = new System.Drawing.Point(4, 22);
            this.uxContactsTab.Name = "uxContactsTab";
            this.uxContactsTab.Size = new System.Drawing.Size(505, 364);
            this.uxContactsTab.TabIndex = 2;
            this.uxContactsTab.Text = "Contacts List";
            this.uxContactsTab.UseVisualStyleBackColor = true;
            // 
            // uxContactResetButton
            // 
            this.uxContactResetButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxContactResetButton.Location = new System.Drawing.Point(209, 338);
            this.uxContactResetButton.Name = "uxContactResetButton";
            this.uxContactResetButton.Size = new System.Drawing.Size(75, 23);
            this.uxContactResetButton.TabIndex = 3;
            this.uxContactResetButton.Text = "Reset Fields";
            this.uxContactResetButton.UseVisualStyleBackColor = true;
            this.uxContactResetButton.Click += new System.EventHandler(this.uxContactResetButton_Click);
            // 
            // uxContactSaveButton
            // 
            this.uxContactSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactSaveButton.Location = new System.Drawing.Point(384, 338);
            this.uxContactSaveButton.Name = "uxContactSaveButton";
            this.uxContactSaveButton.Size = new System.Drawing.Size(118, 23);
            this.uxContactSaveButton.TabIndex = 2;
            this.uxContactSaveButton.Text = "Create New or Save";
            this.uxContactSaveButton.UseVisualStyleBackColor = true;
            this.uxContactSaveButton.Click += new System.EventHandler(this.uxContactSaveButton_Click);
            // 
            // uxContactInfoGroup
            // 
            this.uxContactInfoGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactInfoGroup.Controls.Add(this.uxContactNotesText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactEmailLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactNotesLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneWorkLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneCellLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneHomeLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactAddressLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactNameLabel);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneWorkText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneCellText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactPhoneHomeText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactEmailText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactAddressText);
            this.uxContactInfoGroup.Controls.Add(this.uxContactNameText);
            this.uxContactInfoGroup.Location = new System.Drawing.Point(209, 3);
            this.uxContactInfoGroup.Name = "uxContactInfoGroup";
            this.uxContactInfoGroup.Size = new System.Drawing.Size(293, 329);
            this.uxContactInfoGroup.TabIndex = 1;
            this.uxContactInfoGroup.TabStop = false;
            this.uxContactInfoGroup.Text = "Contact Information";
            // 
            // uxContactNotesText
            // 
            this.uxContactNotesText.AcceptsTab = true;
            this.uxContactNotesText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactNotesText.Location = new System.Drawing.Point(85, 178);
            this.uxContactNotesText.Name = "uxContactNotesText";
            this.uxContactNotesText.Size = new System.Drawing.Size(202, 145);
            this.uxContactNotesText.TabIndex = 14;
            this.uxContactNotesText.Text = "";
            // 
            // uxContactEmailLabel
            // 
            this.uxContactEmailLabel.AutoSize = true;
            this.uxContactEmailLabel.Location = new System.Drawing.Point(6, 74);
            this.uxContactEmailLabel.Name = "uxContactEmailLabel";
            this.uxContactEmailLabel.Size = new System.Drawing.Size(35, 13);
            this.uxContactEmailLabel.TabIndex = 3;
            this.uxContactEmailLabel.TabStop = true;
            this.uxContactEmailLabel.Text = "Email:";
            this.uxContactEmailLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.uxContactEmailLabel_LinkClicked);
            // 
            // uxContactNotesLabel
            // 
            this.uxContactNotesLabel.AutoSize = true;
            this.uxContactNotesLabel.Location = new System.Drawing.Point(6, 178);
            this.uxContactNotesLabel.Name = "uxContactNotesLabel";
            this.uxContactNotesLabel.Size = new System.Drawing.Size(38, 13);
            this.uxContactNotesLabel.TabIndex = 13;
            this.uxContactNotesLabel.Text = "Notes:";
            // 
            // uxContactPhoneWorkLabel
            // 
            this.uxContactPhoneWorkLabel.AutoSize = true;
            this.uxContactPhoneWorkLabel.Location = new System.Drawing.Point(6, 152);
            this.uxContactPhoneWorkLabel.Name = "uxContactPhoneWorkLabel";
            this.uxContactPhoneWorkLabel.Size = new System.Drawing.Size(73, 13);
            this.uxContactPhoneWorkLabel.TabIndex = 12;
            this.uxContactPhoneWorkLabel.Text = "Phone (work):";
            // 
            // uxContactPhoneCellLabel
            // 
            this.uxContactPhoneCellLabel.AutoSize = true;
            this.uxContactPhoneCellLabel.Location = new System.Drawing.Point(6, 126);
            this.uxContactPhoneCellLabel.Name = "uxContactPhoneCellLabel";
            this.uxContactPhoneCellLabel.Size = new System.Drawing.Size(66, 13);
            this.uxContactPhoneCellLabel.TabIndex = 11;
            this.uxContactPhoneCellLabel.Text = "Phone (cell):";
            // 
            // uxContactPhoneHomeLabel
            // 
            this.uxContactPhoneHomeLabel.AutoSize = true;
            this.uxContactPhoneHomeLabel.Location = new System.Drawing.Point(6, 100);
            this.uxContactPhoneHomeLabel.Name = "uxContactPhoneHomeLabel";
            this.uxContactPhoneHomeLabel.Size = new System.Drawing.Size(76, 13);
            this.uxContactPhoneHomeLabel.TabIndex = 10;
            this.uxContactPhoneHomeLabel.Text = "Phone (home):";
            // 
            // uxContactAddressLabel
            // 
            this.uxContactAddressLabel.AutoSize = true;
            this.uxContactAddressLabel.Location = new System.Drawing.Point(6, 48);
            this.uxContactAddressLabel.Name = "uxContactAddressLabel";
            this.uxContactAddressLabel.Size = new System.Drawing.Size(48, 13);
            this.uxContactAddressLabel.TabIndex = 8;
            this.uxContactAddressLabel.Text = "Address:";
            // 
            // uxContactNameLabel
            // 
            this.uxContactNameLabel.AutoSize = true;
            this.uxContactNameLabel.Location = new System.Drawing.Point(6, 22);
            this.uxContactNameLabel.Name = "uxContactNameLabel";
            this.uxContactNameLabel.Size = new System.Drawing.Size(38, 13);
            this.uxContactNameLabel.TabIndex = 7;
            this.uxContactNameLabel.Text = "Name:";
            // 
            // uxContactPhoneWorkText
            // 
            this.uxContactPhoneWorkText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactPhoneWorkText.Location = new System.Drawing.Point(85, 149);
            this.uxContactPhoneWorkText.Name = "uxContactPhoneWorkText";
            this.uxContactPhoneWorkText.Size = new System.Drawing.Size(202, 20);
            this.uxContactPhoneWorkText.TabIndex = 5;
            // 
            // uxContactPhoneCellText
            // 
            this.uxContactPhoneCellText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactPhoneCellText.Location = new System.Drawing.Point(85, 123);
            this.uxContactPhoneCellText.Name = "uxContactPhoneCellText";
            this.uxContactPhoneCellText.Size = new System.Drawing.Size(202, 20);
            this.uxContactPhoneCellText.TabIndex = 4;
            // 
            // uxContactPhoneHomeText
            // 
            this.uxContactPhoneHomeText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactPhoneHomeText.Location = new System.Drawing.Point(85, 97);
            this.uxContactPhoneHomeText.Name = "uxContactPhoneHomeText";
            this.uxContactPhoneHomeText.Size = new System.Drawing.Size(202, 20);
            this.uxContactPhoneHomeText.TabIndex = 3;
            // 
            // uxContactEmailText
            // 
            this.uxContactEmailText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactEmailText.Location = new System.Drawing.Point(85, 71);
            this.uxContactEmailText.Name = "uxContactEmailText";
            this.uxContactEmailText.Size = new System.Drawing.Size(202, 20);
            this.uxContactEmailText.TabIndex = 2;
            // 
            // uxContactAddressText
            // 
            this.uxContactAddressText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactAddressText.Location = new System.Drawing.Point(85, 45);
            this.uxContactAddressText.Name = "uxContactAddressText";
            this.uxContactAddressText.Size = new System.Drawing.Size(202, 20);
            this.uxContactAddressText.TabIndex = 1;
            // 
            // uxContactNameText
            // 
            this.uxContactNameText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxContactNameText.Location = new System.Drawing.Point(85, 19);
            this.uxContactNameText.Name = "uxContactNameText";
            this.uxContactNameText.Size = new System.Drawing.Size(202, 20);
            this.uxContactNameText.TabIndex = 0;
            // 
            // uxContactDeleteButton
            // 
            this.uxContactDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxContactDeleteButton.Location = new System.Drawing.Point(3, 339);
            this.uxContactDeleteButton.Name = "uxContactDeleteButton";
            this.uxContactDeleteButton.Size = new System.Drawing.Size(199, 22);
            this.uxContactDeleteButton.TabIndex = 4;
            this.uxContactDeleteButton.Text = "Delete Selected";
            this.uxContactDeleteButton.UseVisualStyleBackColor = true;
            this.uxContactDeleteButton.Click += new System.EventHandler(this.uxContactDeleteButton_Click);
            // 
            // uxContactList
            // 
            this.uxContactList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uxContactList.FormattingEnabled = true;
            this.uxContactList.HorizontalScrollbar = true;
            this.uxContactList.Location = new System.Drawing.Point(3, 3);
            this.uxContactList.Name = "uxContactList";
            this.uxContactList.Size = new System.Drawing.Size(199, 329);
            this.uxContactList.TabIndex = 0;
            this.uxContactList.SelectedIndexChanged += new System.EventHandler(this.uxContactList_SelectedIndexChanged);
            // 
            // uxMainStatusStrip
            // 
            this.uxMainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uxMainStatusStripStatusLabel});
            this.uxMainStatusStrip.Location = new System.Drawing.Point(0, 427);
            this.uxMainStatusStrip.Name = "uxMainStatusStrip";
            this.uxMainStatusStrip.Size = new System.Drawing.Size(534, 22);
            this.uxMainStatusStrip.TabIndex = 4;
            // 
            // uxMainStatusStripStatusLabel
            // 
            this.uxMainStatusStripStatusLabel.Name = "uxMainStatusStripStatusLabel";
            this.uxMainStatusStripStatusLabel.Size = new System.Drawing.Size(147, 17);
            this.uxMainStatusStripStatusLabel.Text = "Calendar: Time specific notes";
            // 
            // uxMainMenuStrip
            // 
            this.uxMainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.backupToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.uxMainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.uxMainMenuStrip.Name = "uxMainMenuStrip";
            this.uxMainMenuStrip.Size = new System.Drawing.Size(534, 24);
            this.uxMainMenuStrip.TabIndex = 5;
            this.uxMainMenuStrip.Text = "uxMainMenuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.visitIxteVioToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // visitIxteVioToolStripMenuItem
            // 
            this.visitIxteVioToolStripMenuItem.Name = "visitIxteVioToolStripMenuItem";
            this.visitIxteVioToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.visitIxteVioToolStripMenuItem.Text = "Visit Brightwave Labs";
            this.visitIxteVioToolStripMenuItem.Click += new System.EventHandler(this.visitIxteVioToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // backupToolStripMenuItem
            // 
            this.backupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createBackupToolStripMenuItem,
            this.restoreBackupToolStripMenuItem,
            this.freeUnusedSpaceToolStripMenuItem});
            this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            this.backupToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.backupToolStripMenuItem.Text = "Backup";
            // 
            // createBackupToolStripMenuItem
            // 
            this.createBackupToolStripMenuItem.Name = "createBackupToolStripMenuItem";
            this.createBackupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.createBackupToolStripMenuItem.Text = "Create Backup";
            this.createBackupToolStripMenuItem.Click += new System.EventHandler(this.createBackupToolStripMenuItem_Click);
            // 
            // restoreBackupToolStripMenuItem
            // 
            this.restoreBackupToolStripMenuItem.Name = "restoreBackupToolStripMenuItem";
            this.restoreBackupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.restoreBackupToolStripMenuItem.Text = "Restore Backup";
            this.restoreBackupToolStripMenuItem.Click += new System.EventHandler(this.restoreBackupToolStripMenuItem_Click);
            // 
            // freeUnusedSpaceToolStripMenuItem
            // 
            this.freeUnusedSpaceToolStripMenuItem.Name = "freeUnusedSpaceToolStripMenuItem";
            this.freeUnusedSpaceToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.freeUnusedSpaceToolStripMenuItem.Text = "Free Unused Space";
            this.freeUnusedSpaceToolStripMenuItem.Click += new System.EventHandler(this.freeUnusedSpaceToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.purchaseFullVersionToolStripMenuItem,
            this.enterRegistrationToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.helpToolStripMenuItem.Text = " Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // purchaseFullVersionToolStripMenuItem
            // 
            this.purchaseFullVersionToolStripMenuItem.Name = "purchaseFullVersionToolStripMenuItem";
            this.purchaseFullVersionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.purchaseFullVersionToolStripMenuItem.Text = "Purchase Full Version";
            this.purchaseFullVersionToolStripMenuItem.Click += new System.EventHandler(this.purchaseFullVersionToolStripMenuItem_Click);
            // 
            // enterRegistrationToolStripMenuItem
            // 
            this.enterRegistrationToolStripMenuItem.Name = "enterRegistrationToolStripMenuItem";
            this.enterRegistrationToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.enterRegistrationToolStripMenuItem.Text = "Enter Registration Code";
            this.enterRegistrationToolStripMenuItem.Click += new System.EventHandler(this.enterRegistrationToolStripMenuItem_Click);
            // 
            // uxMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 449);
            this.Controls.Add(this.uxMainStatusStrip);
            this.Controls.Add(this.uxMainMenuStrip);
            this.Controls.Add(this.uxMainTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.uxMainMenuStrip;
            this.MinimumSize = new System.Drawing.Size(542, 483);
            this.Name = "uxMainForm";
            this.Text = "Ideal Personal Organizer";
            this.uxMainTabControl.ResumeLayout(false);
            this.uxCalendarTab.ResumeLayout(false);
            this.uxTodoTab.ResumeLayout(false);
            this.uxItemDescriptionGroup.ResumeLayout(false);
            this.uxItemDescriptionGroup.PerformLayout();
            this.uxContactsTab.ResumeLayout(false);
            this.uxContactInfoGroup.ResumeLayout(false);
            this.uxContactInfoGroup.PerformLayout();
            this.uxMainStatusStrip.ResumeLayout(false);
            this.uxMainStatusStrip.PerformLayout();
            this.uxMainMenuStrip.ResumeLayout(false);
            this.uxMainMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DateTimePicker uxCalendarDatePicker;
        private System.Windows.Forms.Button uxCalendarSaveButton;
        private System.Windows.Forms.TabControl uxMainTabControl;
        private System.Windows.Forms.TabPage uxCalendarTab;
        private System.Windows.Forms.TabPage uxTodoTab;
        private System.Windows.Forms.TabPage uxContactsTab;
        private System.Windows.Forms.ListBox uxTodoItemList;
        private System.Windows.Forms.GroupBox uxItemDescriptionGroup;
        private System.Windows.Forms.Button uxTodoDeleteSelectedButton;
        private System.Windows.Forms.TextBox uxTodoItemTitleText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip uxMainStatusStrip;
        private System.Windows.Forms.Button uxTodoSaveButton;
        private System.Windows.Forms.Button uxContactDeleteButton;
        private System.Windows.Forms.ListBox uxContactList;
        private System.Windows.Forms.Button uxContactSaveButton;
        private System.Windows.Forms.GroupBox uxContactInfoGroup;
        private System.Windows.Forms.Label uxContactPhoneHomeLabel;
        private System.Windows.Forms.Label uxContactAddressLabel;
        private System.Windows.Forms.Label uxContactNameLabel;
        private System.Windows.Forms.TextBox uxContactPhoneWorkText;
        private System.Windows.Forms.TextBox uxContactPhoneCellText;
        private System.Windows.Forms.TextBox uxContactPhoneHomeText;
        private System.Windows.Forms.TextBox uxContactEmailText;
        private System.Windows.Forms.TextBox uxContactAddressText;
        private System.Windows.Forms.TextBox uxContactNameText;
        private System.Windows.Forms.Label uxContactNotesLabel;
        private System.Windows.Forms.Label uxContactPhoneWorkLabel;
        private System.Windows.Forms.Label uxContactPhoneCellLabel;
        private System.Windows.Forms.MenuStrip uxMainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visitIxteVioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseFullVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enterRegistrationToolStripMenuItem;
        private System.Windows.Forms.LinkLabel uxContactEmailLabel;
        private System.Windows.Forms.ToolStripStatusLabel uxMainStatusStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem backupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem freeUnusedSpaceToolStripMenuItem;
        private System.Windows.Forms.Button uxContactResetButton;
        private System.Windows.Forms.Button uxTodoResetButton;
        private System.Windows.Forms.RichTextBox uxCalendarDescriptionText;
        private System.Windows.Forms.RichTextBox uxTodoItemDescriptionText;
        private System.Windows.Forms.RichTextBox uxContactNotesText;

    }
}
