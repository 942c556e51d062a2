using System;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;

namespace IdealPersonalOrganizer
{
    public partial class uxMainForm : Form
    {
        // defintions/declarations
        SQLiteConnection cnn;
        /// <summary>
        /// Each helper holds the fields of one record for its tab and is reused, so every load or
        /// save overwrites the values left by the previous record.
        /// </summary>
        Calendar calendar;
        Todo todo;
        Contacts contacts;
        /// <summary>
        /// Set only in the constructor, so entering a code through the Help menu does not change it
        /// during this session.
        /// </summary>
        bool registered;

        public uxMainForm()
        {
            InitializeComponent();

            // This relative path is resolved against the process working directory, as is the
            // FileInfo("data.db") used for backups and the file that restore writes.
            cnn = new SQLiteConnection("Data Source=data.db");
            // The connection must be open before any helper is built, because every helper and
            // list loader below issues commands on it.
            cnn.Open();

            calendar = new Calendar(cnn);
            // Loads the note for the picker's initial value, so calendar must already exist at
            // this point.
            updateDayTextBox();

            todo = new Todo(cnn);
            // The list loaders append rows without clearing the list, so they are called once here
            // while the lists are still empty.
            updateTodoItemsList();

            contacts = new Contacts(cnn);
            updateContactsList();

            registered = false;

            // check to see if user is "registered"
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"SELECT setting_value 
                                FROM settings 
                                WHERE setting_id = 'reg_code'";

            SQLiteDataReader rdr = cmd.ExecuteReader();
            // Reads the first row only and assumes the settings table holds a reg_code row; its
            // value is compared as text with a fixed code.
            rdr.Read();

            if (rdr["setting_value"].ToString() == "087275-67902857-122-56753c")
            {
                registered = true;
            }
            rdr.Close();
            // end "registered" check

            // start trial version checks
            int count = 0;
            // The trial limit is counted only when the stored value did not match.
            if (registered == false)
            {
                // calendar count
                cmd.CommandText = "SELECT COUNT(calendar_date) as count FROM calendar";
                rdr = cmd.ExecuteReader();
                rdr.Read();
                count += Convert.ToInt32(rdr["count"]);
                rdr.Close();

                 // todo count
                cmd.CommandText = "SELECT COUNT(todo_title) as count FROM todo";
                rdr = cmd.ExecuteReader();
                rdr.Read();
                count += Convert.ToInt32(rdr["count"]);
                rdr.Close();

                // contacts count
                cmd.CommandText = "SELECT COUNT(contact_name) as count FROM contacts";
                rdr = cmd.ExecuteReader();
                rdr.Read();
                count += Convert.ToInt32(rdr["count"]);
                rdr.Close();

                // At 5 or more entries, only the save and delete buttons are disabled; the reset
                // buttons, list browsing and the date picker keep working. The limit is checked
                // once, here at startup, so entries added later in the session don't trigger it.
                if (count >= 5)
                {
                    MessageBox.Show
                    (
                        @"The trial version of this software can hold 5 entries." +
                        "\r\n" + 
                        "To add new entries or delete current ones, please purchase the full version by clicking the Purchase Full Version option in the help menu."
                        , 
                        "Please register"
                    );

                    uxCalendarSaveButton.Enabled = false;
                    uxTodoDeleteSelectedButton.Enabled = false;
                    uxTodoSaveButton.Enabled = false;
                    uxContactDeleteButton.Enabled = false;
                    uxContactSaveButton.Enabled = false;
                }
            }
            // end trial version checks
        }
        // end constructor

        ~uxMainForm()
        {
            cnn.Close();
        }
        // end destructor

        private void uxCalendarDatePicker_ValueChanged(object sender, EventArgs e)
        {
            updateDayTextBox();
        }
        // end uxCalendarDatePicker_ValueChanged

        private void uxCalendarSaveButton_Click(object sender, EventArgs e)
        {
            saveDayTextBox();
        }
        // end uxCalendarSaveButton_Click

        private void uxTodoSaveButton_Click(object sender, EventArgs e)
        {
            saveTodoItem();
        }
        // end uxTodoSaveButton_Click

        private void uxTodoItemList_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateTodoFields();
        }
        // end uxTodoItemList_SelectedIndexChanged

        private void uxTodoDeleteSelectedButton_Click(object sender, EventArgs e)
        {
            deleteTodoItem();
        }
        // end uxTodoDeleteSelectedButton_Click

        private void uxContactSaveButton_Click(object sender, EventArgs e)
        {
            saveContactFields();
        }
        // end uxContactSaveButton_Click

        private void uxContactDeleteButton_Click(object sender, EventArgs e)
        {
            deleteContact();
        }
        // end uxContactDeleteButton_Click

        private void uxContactList_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateContactFields();
        }
        // end uxContactList_SelectedIndexChanged

        private void uxContactEmailLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An empty email field still starts a bare mailto: link with the system's default
            // handler.
            Process.Start("mailto:" + uxContactEmailText.Text);
        }
        // end uxContactEmailLabel_LinkClicked

        private void uxMainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Branches on the tab captions, so any caption other than these two, including a
            // renamed one, falls through to the contacts text.
            if (uxMainTabControl.SelectedTab.Text == "Calendar")
            {
                uxMainStatusStripStatusLabel.Text = "Calendar: Time specific notes";
            }
            else if (uxMainTabControl.SelectedTab.Text == "Todo List")
            {
                uxMainStatusStripStatusLabel.Text = "Todo List: Notes that aren't time specific";
            }
            else
            {
                uxMainStatusStripStatusLabel.Text = "Contacts List";
            }
        }
        // end uxMainTabControl_SelectedIndexChanged

        private void updateDayTextBox()
        {
            // The key is the day of the year followed directly by the year, so day 45 of 2010
            // becomes "452010"; it must be built the same way in saveDayTextBox for saves and
            // loads to find the same row.
            calendar.Date = uxCalendarDatePicker.Value.Date.DayOfYear.ToString() + uxCalendarDatePicker.Value.Date.Year.ToString();
            calendar.DBFill();
            uxCalendarDescriptionText.Text = calendar.Description;
        }
        // end updateDayTextBox

        private void saveDayTextBox()
        {
            calendar.Date = uxCalendarDatePicker.Value.Date.DayOfYear.ToString() + uxCalendarDatePicker.Value.Date.Year.ToString();
            calendar.Description = uxCalendarDescriptionText.Text;
            // DBRowExists chooses between DBUpdate and DBInsert for the key set above, so saving
            // the same day again takes the update path.
            if (calendar.DBRowExists())
            {
                calendar.DBUpdate();
            }
            else
            {
                calendar.DBInsert();
            }
        }
        // end saveDayTextBox

        private void updateTodoItemsList()
        {
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = "SELECT todo_title FROM todo";
            SQLiteDataReader rdr = cmd.ExecuteReader();

            while (rdr.Read())
            {
                // The list text is later used as the lookup and delete key, so each entry's title
                // has to identify its row.
                uxTodoItemList.Items.Add(rdr["todo_title"].ToString());
            }
            rdr.Close();
        }
        // end updateTodoItemsList

        private void saveTodoItem()
        {
            // Only an exactly empty title is rejected; a title of spaces passes this check.
            if (uxTodoItemTitleText.Text == "")
            {
                MessageBox.Show("Please enter a title.", "Error");
            }
            else
            {
                todo.Title = uxTodoItemTitleText.Text;
                todo.Description = uxTodoItemDescriptionText.Text;

                // Whether to update or insert is left to DBRowExists for the title just set.
                if (todo.DBRowExists())
                {
                    todo.DBUpdate();
                }
                else
                {
                    todo.DBInsert();
                    // Only new rows are added to the list; an update leaves the existing list
                    // entry unchanged.
                    uxTodoItemList.Items.Add(todo.Title);
                }
            }
        }
        // end saveTodoItem

        private void updateTodoFields()
        {
            if (uxTodoItemList.SelectedItem != null)
            {
                // The selected title is the key DBFill uses, so Title is set before the fill and
                // read back afterwards.
                todo.Title = uxTodoItemList.SelectedItem.ToString();
                todo.DBFill();

                uxTodoItemTitleText.Text = todo.Title;
                uxTodoItemDescriptionText.Text = todo.Description;
            }
        }
        // end updateTodoFields

        private void deleteTodoItem()
        {
            if (uxTodoItemList.SelectedItem != null)
            {
                string title = uxTodoItemList.SelectedItem.ToString();

                SQLiteCommand cmd = new SQLiteCommand(cnn);
                cmd.CommandType = System.Data.CommandType.Text;
                // The parameter keeps the title out of the SQL text; every row with this title is
                // deleted.
                cmd.CommandText = "DELETE FROM todo WHERE todo_title = @title";

                SQLiteParameter param = new SQLiteParameter();
                param.ParameterName = "@title";
                param.Value = title;

                cmd.Parameters.Add(param);
                cmd.ExecuteNonQuery();

                // Items.Remove takes out the first list entry equal to this string.
                uxTodoItemList.Items.Remove(title);

                // Fields are cleared so a following save does not recreate the deleted item from
                // stale text.
                uxTodoItemTitleText.Text = "";
                uxTodoItemDescriptionText.Text = "";
            }
        }
        // end deleteTodoItem

        private void uxTodoResetButton_Click(object sender, EventArgs e)
        {
            uxTodoItemTitleText.Text = "";
            uxTodoItemDescriptionText.Text = "";
        }
        // end uxTodoResetButton_Click

        private void uxContactResetButton_Click(object sender, EventArgs e)
        {
            uxContactNameText.Text = "";
            uxContactEmailText.Text = "";
            uxContactAddressText.Text = "";
            uxContactPhoneCellText.Text = "";
            uxContactPhoneWorkText.Text = "";
            uxContactPhoneHomeText.Text = "";
            uxContactNotesText.Text = "";
        }
        // end uxContactResetButton_Click

        private void updateContactsList()
        {
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = "SELECT contact_name FROM contacts";
            SQLiteDataReader rdr = cmd.ExecuteReader();

            while (rdr.Read())
            {
                uxContactList.Items.Add(rdr["contact_name"].ToString());
            }
            rdr.Close();
        }
        // end updateContactsList

        private void updateContactFields()
        {
            if (uxContactList.SelectedItem != null)
            {
                contacts.Name = uxContactList.SelectedItem.ToString();
                // The selected name is the key DBFill uses to load the other fields.
                contacts.DBFill();

                uxContactNameText.Text = contacts.Name;
                uxContactEmailText.Text = contacts.Email;
                uxContactAddressText.Text = contacts.Address;
                uxContactPhoneCellText.Text = contacts.PhoneCell;
                uxContactPhoneWorkText.Text = contacts.PhoneWork;
                uxContactPhoneHomeText.Text = contacts.PhoneHome;
                uxContactNotesText.Text = contacts.Notes;
            }
        }
        // end updateContactFields

        private void saveContactFields()
        {
            if (uxContactNameText.Text == "")
            {
                MessageBox.Show("Please enter a name.", "Error");
            }
            else
            {
                contacts.Name = uxContactNameText.Text;
                contacts.Email = uxContactEmailText.Text;
                contacts.Address = uxContactAddressText.Text;
                contacts.PhoneCell = uxContactPhoneCellText.Text;
                contacts.PhoneWork = uxContactPhoneWorkText.Text;
                contacts.PhoneHome = uxContactPhoneHomeText.Text;
                contacts.Notes = uxContactNotesText.Text;

                // Update or insert is chosen by DBRowExists for the name set above.
                if (contacts.DBRowExists())
                {
                    contacts.DBUpdate();
                }
                else
                {
                    contacts.DBInsert();
                    // Only a newly inserted contact is added to the list; updates leave the list
                    // as it is.
                    uxContactList.Items.Add(contacts.Name);
                }
            }
        }
        // end saveContactFields

        private void deleteContact()
        {
            if (uxContactList.SelectedItem != null)
            {
                string name = uxContactList.SelectedItem.ToString();

                SQLiteCommand cmd = new SQLiteCommand(cnn);
                cmd.CommandType = System.Data.CommandType.Text;
                // Parameterized delete of every contact row with this name.
                cmd.CommandText = "DELETE FROM contacts WHERE contact_name = @name";

                SQLiteParameter param = new SQLiteParameter();
                param.ParameterName = "@name";
                param.Value = name;

                cmd.Parameters.Add(param);
                cmd.ExecuteNonQuery();

                // Removes the first list entry equal to the name, then clears the fields so a save
                // does not restore the contact.
                uxContactList.Items.Remove(name);

                uxContactNameText.Text = "";
                uxContactEmailText.Text = "";
                uxContactAddressText.Text = "";
                uxContactPhoneCellText.Text = "";
                uxContactPhoneWorkText.Text = "";
                uxContactPhoneHomeText.Text = "";
                uxContactNotesText.Text = "";
            }
        }
        // end deleteContact

        #region methods for the help menu

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modeless, so the main form stays usable while it is open.
            uxAboutForm about = new uxAboutForm();
            about.Show();
        }
        private void enterRegistrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The registration form gets the shared connection rather than opening its own.
            uxEnterRegCodeForm enterRegCode = new uxEnterRegCodeForm(cnn);
            enterRegCode.Show();
        }
        private void visitIxteVioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.brightwavelabs.example/");
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the form runs Dispose, which closes the connection.
            this.Close();
        }
        private void purchaseFullVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.brightwavelabs.example/desktop-software-idealpersonalorganizer.html");
        }

        #endregion

        #region methods for the backup menu

        private void createBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancel exits before any dialog is shown or file is touched.
            if (MessageBox.Show("Backup all settings (including registration code, dates, todo items, contacts)?", "Confirm", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }

            FolderBrowserDialog fbDialog = new FolderBrowserDialog();
            fbDialog.Reset();
            fbDialog.Description = "Select a location to save the backup to:";
            fbDialog.ShowDialog();
            // After Reset, a cancelled dialog leaves SelectedPath empty, so nothing is copied.
            if (fbDialog.SelectedPath == "")
            {
                return;
            }
            else
            {
                try
                {
                    FileInfo fi = new FileInfo("data.db");
                    // The file name uses the current UTC date as full month name, two-digit day
                    // and four-digit year; overwrite is true, so a second backup made the same day
                    // into the same folder replaces the first.
                    fi.CopyTo(fbDialog.SelectedPath.ToString() + @"\" + "organizer backup - "
                              + System.DateTime.Now.ToUniversalTime().ToString("MMMM dd yyyy") + ".db", true);
                    MessageBox.Show
                    (
                        @"Backup saved as: " + "\r\nOrganizer " + "Backup - " + System.DateTime.Now.ToUniversalTime().ToString("MMMM dd yyyy") + ".db"
                        , "Completed"
            , MessageBoxButtons.OK, MessageBoxIcon.Information
                    );
                }
                catch (Exception ex)
                {
                    // Any copy failure, such as a missing data.db or an unwritable folder, is
                    // reported by its message and nothing else happens.
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        private void restoreBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdialog = new OpenFileDialog();
            ofdialog.Reset();
            // The first filter shows .db files; the second lets any file be chosen, which is
            // copied over data.db without checks.
            ofdialog.Filter = "Databases (*.db)|*.db|All files|*.*";
            ofdialog.ShowDialog();

            // A cancelled dialog leaves FileName empty, so restore returns without copying.
            if (ofdialog.FileName == "")
            {
                return;
            }
            else
            {
                try
                {
                    FileInfo fi = new FileInfo(ofdialog.FileName);
                    // Overwrites data.db while cnn is still open on it; the form's helpers and
                    // lists are not reloaded, which is why the message asks for a restart.
                    fi.CopyTo("data.db", true);
                    MessageBox.Show("Backup restored, please close then open the organizer.", "Completed"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        private void freeUnusedSpaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show
                    (
                        @"This will remove all memory that was once used by the organizer but isn't anymore." + "\r\n" +
                        @"                It is recommended to do this before making a backup."
                        , 
                        "Confirm"
                        , 
                        MessageBoxButtons.OKCancel
                    ) == DialogResult.Cancel
                )
            {
                return;
            }

            // Shows a wait cursor while VACUUM rebuilds the database file on the shared
            // connection; each VACUUM below is issued as its own command.
            this.Cursor = Cursors.WaitCursor;
                    
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"VACUUM";
            cmd.ExecuteNonQuery();

            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"VACUUM";
            cmd.ExecuteNonQuery();

            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"VACUUM";
            cmd.ExecuteNonQuery();

            MessageBox.Show("Unused memory deleted.", "Completed"
            , MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The arrow cursor is set back only after the completion message is dismissed.
            this.Cursor = Cursors.Arrow;
        }

        #endregion
    }
}
