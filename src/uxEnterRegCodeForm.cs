using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace IdealPersonalOrganizer
{
    public partial class uxEnterRegCodeForm : Form
    {
        SQLiteConnection cnn;

        /// <summary>
        /// The connection is used as given and must already be open; this form never opens or
        /// closes it.
        /// </summary>
        public uxEnterRegCodeForm(SQLiteConnection cnn)
        {
            InitializeComponent();
            this.cnn = cnn;
        }
        // end constructor

        private void uxRegCodeSaveButton_Click(object sender, EventArgs e)
        {
            saveRegCode();
        }
        // end uxRegCodeSaveButton_Click

        private void saveRegCode()
        {
            if (uxRegCodeText.Text == "")
            {
                MessageBox.Show("Please enter a registration code.", "Error");
            }
            else
            {
                SQLiteCommand cmd = new SQLiteCommand(cnn);
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"UPDATE settings
                                    SET setting_value = @code
                                    WHERE setting_id = @id";
                cmd.Parameters.Add(new SQLiteParameter("@code", uxRegCodeText.Text));
                cmd.Parameters.Add(new SQLiteParameter("@id", "reg_code"));
                cmd.ExecuteNonQuery();

                // The main form checks the code only at startup.
                MessageBox.Show("Registration code saved, please close then open the organizer.", "Completed"
                , MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }
        // end saveRegCode
    }
}
