/*
 * Stores one contact's name, address, email, three phone numbers and notes in memory and syncs
 * them with the contacts table through a shared SQLite connection, using the contact name as the
 * lookup key. A caller sets Name, then uses DBFill to load the other fields from the matching row.
 * DBRowExists reports whether that name is already stored, so the caller can choose DBInsert,
 * which always adds a new row, or DBUpdate, which rewrites rows with that name. Every query binds
 * its values as named parameters.
 */
using System;
using System.Data.SQLite;

namespace IdealPersonalOrganizer
{
    class Contacts
    {
        /// <summary>
        /// This connection is only stored and is never opened or closed here, so it must already be
        /// open before any DB method runs.
        /// </summary>
        SQLiteConnection cnn;

        /// <summary>
        /// Key for every query: DBFill, DBUpdate and DBRowExists all match contact_name against
        /// this value, so it must be set first. A null name binds as SQL NULL, and `contact_name =
        /// NULL` matches no row.
        /// </summary>
        private String name;
        private String address;
        private String email;
        private String phoneHome;
        private String phoneCell;
        private String phoneWork;
        private String notes;

        public String Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public String Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }

        public String Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
            }
        }

        public String PhoneHome
        {
            get
            {
                return phoneHome;
            }
            set
            {
                phoneHome = value;
            }
        }

        public String PhoneCell
        {
            get
            {
                return phoneCell;
            }
            set
            {
                phoneCell = value;
            }
        }

        public String PhoneWork
        {
            get
            {
                return phoneWork;
            }
            set
            {
                phoneWork = value;
            }
        }

        public String Notes
        {
            get
            {
                return notes;
            }
            set
            {
                notes = value;
            }
        }
        /*---- Constructor ----*/
        public Contacts(SQLiteConnection cnn)
        {
            this.cnn = cnn;
        }

        // fill in the blanks from the database
        public void DBFill()
        {
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"SELECT contact_address, contact_email, contact_notes,
                                contact_phone_cell, contact_phone_work, contact_phone_home
                                FROM contacts
                                WHERE contact_name = @name";
            // The name is passed as a parameter, not spliced into the SQL text, so quotes in a
            // name need no escaping.
            SQLiteParameter paramName = new SQLiteParameter("@name", this.name);
            cmd.Parameters.Add(paramName);

            SQLiteDataReader reader = cmd.ExecuteReader();
            // With several rows of the same name, each pass overwrites the fields, so the last row
            // read wins. With no match the loop never runs and the fields keep their old values.
            while (reader.Read())
            {
                // A NULL column comes back as DBNull, whose ToString gives an empty string, so
                // loaded fields are never null. Name itself is never overwritten here.
                this.address = reader["contact_address"].ToString();
                this.email = reader["contact_email"].ToString();
                this.notes = reader["contact_notes"].ToString();
                this.phoneCell = reader["contact_phone_cell"].ToString();
                this.phoneWork = reader["contact_phone_work"].ToString();
                this.phoneHome = reader["contact_phone_home"].ToString();
            }
            reader.Close();

        }
        // Saves the data to the database as a new row.
        public void DBInsert()
        {
            SQLiteParameter paramName = new SQLiteParameter("@name", this.name);
            SQLiteParameter paramAddress = new SQLiteParameter("@address", this.address);
            SQLiteParameter paramEmail = new SQLiteParameter("@email", this.email);
            SQLiteParameter paramNotes = new SQLiteParameter("@notes", this.notes);
            SQLiteParameter paramPhoneWork = new SQLiteParameter("@phoneWork", this.phoneWork);
            SQLiteParameter paramPhoneHome = new SQLiteParameter("@phoneHome", this.phoneHome);
            SQLiteParameter paramPhoneCell = new SQLiteParameter("@phoneCell", this.phoneCell);

            SQLiteCommand cmd = new SQLiteCommand(
                       @"INSERT INTO contacts (contact_address, contact_email, contact_name, contact_notes, contact_phone_work, contact_phone_cell, contact_phone_home) 
                                                    VALUES (@address, @email, @name, @notes, @phoneWork, @phoneCell, @phoneHome)", this.cnn);
            // SQLite binds these by name, so the order of the Add calls need not match the column
            // order in the INSERT.
            cmd.Parameters.Add(paramName);
            cmd.Parameters.Add(paramEmail);
            cmd.Parameters.Add(paramAddress);
            cmd.Parameters.Add(paramNotes);
            cmd.Parameters.Add(paramPhoneWork);
            cmd.Parameters.Add(paramPhoneCell);
            cmd.Parameters.Add(paramPhoneHome);

            // Nothing checks for an existing row first. Calling this when DBRowExists is already
            // true stores a second row with the same name, and DBFill then loads whichever of them
            // it reads last.
            cmd.ExecuteNonQuery();
        }
        public void DBUpdate()
        {
            SQLiteParameter paramName = new SQLiteParameter("@name", this.name);
            SQLiteParameter paramAddress = new SQLiteParameter("@address", this.address);
            SQLiteParameter paramEmail = new SQLiteParameter("@email", this.email);
            SQLiteParameter paramNotes = new SQLiteParameter("@notes", this.notes);
            SQLiteParameter paramPhoneWork = new SQLiteParameter("@phoneWork", this.phoneWork);
            SQLiteParameter paramPhoneHome = new SQLiteParameter("@phoneHome", this.phoneHome);
            SQLiteParameter paramPhoneCell = new SQLiteParameter("@phoneCell", this.phoneCell);

            // Name appears only in WHERE, so a contact cannot be renamed this way. Every row with
            // that name gets all six fields replaced. If no row matches, nothing changes and no
            // error is raised.
            SQLiteCommand cmd = new SQLiteCommand(
                        @"UPDATE contacts
                                                    SET contact_address = @address, contact_email = @email, contact_notes = @notes, contact_phone_work = @phoneWork, contact_phone_cell = @phoneCell, contact_phone_home = @phoneHome
                                                    WHERE contact_name = @name", this.cnn);

            cmd.Parameters.Add(paramName);
            cmd.Parameters.Add(paramEmail);
            cmd.Parameters.Add(paramAddress);
            cmd.Parameters.Add(paramNotes);
            cmd.Parameters.Add(paramPhoneWork);
            cmd.Parameters.Add(paramPhoneCell);
            cmd.Parameters.Add(paramPhoneHome);

            // The affected-row count returned here is ignored, so the caller cannot tell an update
            // from a no-op.
            cmd.ExecuteNonQuery();


        }
        // Check if the row already exists
        public bool DBRowExists()
        {
            bool result = false;
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"SELECT contact_name
                                FROM contacts 
                                WHERE contact_name = @name";

            SQLiteParameter paramName = new SQLiteParameter("@name", this.name);
            cmd.Parameters.Add(paramName);

            SQLiteDataReader reader = cmd.ExecuteReader();
            // Any row at all sets result to true. The loop still reads every match, but the answer
            // is the same for one row or many.
            while (reader.Read())
            {
                result = true;
            }
            // The reader is closed before returning so the shared connection is free for the next
            // command.
            reader.Close();

            return result;
        }
    }
}
