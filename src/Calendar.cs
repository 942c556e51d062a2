/*
 * Keeps one text note per date in the SQLite calendar table. The Date and Description fields hold
 * the values that each database method reads or writes. Set Date (and Description for writes)
 * before calling DBInsert or DBUpdate. DBRowExists tells which of those two fits, and DBFill loads
 * the stored note back into Description. None of the methods opens or closes the connection given
 * to the constructor.
 */
using System.Data;
using System.Data.SQLite;

namespace IdealPersonalOrganizer
{
    class Calendar
    {
        /// <summary>
        /// Supplied by the caller; every command in this class runs on it unchanged.
        /// </summary>
        SQLiteConnection cnn;

        string date;
        string description;

        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public Calendar(SQLiteConnection cnn)
        {
            this.cnn = cnn;
        }

        public void DBFill()
        {
            // This default stays when no row matches. If several rows share the date, the last one
            // read wins.
            description = "No notes for this day";
            SQLiteCommand command = new SQLiteCommand(cnn);

            command.CommandType = CommandType.Text;
            command.CommandText = @"SELECT calendar_description
                                FROM calendar 
                                WHERE calendar_date = @date";

            SQLiteParameter pDate = new SQLiteParameter();
            // The date is matched as a string, so it must equal the stored text character for
            // character.
            pDate.ParameterName = "@date"; pDate.Value = date;
            command.Parameters.Add(pDate);

            SQLiteDataReader dataReader = command.ExecuteReader();
            while (dataReader.Read())
            {
                description = dataReader["calendar_description"].ToString();
            }
            dataReader.Close();
        }

        public void DBInsert()
        {
            SQLiteParameter pDate = new SQLiteParameter();
            pDate.ParameterName = "@date"; pDate.Value = date;

            SQLiteParameter pDescription = new SQLiteParameter();
            pDescription.ParameterName = "@description"; pDescription.Value = description;

            SQLiteCommand command = new SQLiteCommand(
                @"INSERT INTO calendar (calendar_date, calendar_description) 
                                    VALUES (@date, @description)",
                cnn);
            command.Parameters.Add(pDate);
            command.Parameters.Add(pDescription);

            // Nothing here stops a second row for the same date, so checking DBRowExists first
            // avoids duplicates.
            command.ExecuteNonQuery();
        }

        public void DBUpdate()
        {
            SQLiteParameter pDate = new SQLiteParameter();
            pDate.ParameterName = "@date"; pDate.Value = date;

            SQLiteParameter pDescription = new SQLiteParameter();
            pDescription.ParameterName = "@description"; pDescription.Value = description;

            SQLiteCommand command = new SQLiteCommand(
                    @"UPDATE calendar
                                    SET calendar_description = @description 
                                    WHERE calendar_date = @date",
                    cnn);
            command.Parameters.Add(pDate);
            command.Parameters.Add(pDescription);
            // Changes every row with this date. If none exists, it affects zero rows and reports
            // nothing.
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs the same query as DBFill but only records whether at least one row came back.
        /// </summary>
        public bool DBRowExists()
        {
            bool answer = false;

            SQLiteCommand command = new SQLiteCommand(cnn);

            command.CommandType = CommandType.Text;
            command.CommandText = @"SELECT calendar_description
                                FROM calendar 
                                WHERE calendar_date = @date";

            SQLiteParameter pDate = new SQLiteParameter();
            pDate.ParameterName = "@date"; pDate.Value = date;
            command.Parameters.Add(pDate);

            SQLiteDataReader dataReader = command.ExecuteReader();
            while (dataReader.Read())
            {
                answer = true;
            }
            dataReader.Close();
            return answer;
        }
    }
}
