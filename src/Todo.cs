using System;
using System.Data.SQLite;

namespace IdealPersonalOrganizer
{
    class Todo
    {
        /// <summary>
        /// Never opened or closed here; it must already be open before any DB method runs.
        /// </summary>
        SQLiteConnection cnn;

        private String title;
        private String description;

        public String Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public String Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        /*---- Constructor ----*/
        public Todo(SQLiteConnection cnn)
        {
            this.cnn = cnn;
        }

        // fill in the blanks from the database
        public void DBFill()
        {
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"SELECT todo_description
                                    FROM todo 
                                    WHERE todo_title = @title";
            SQLiteParameter paramTitle = new SQLiteParameter("@title", this.title);
            cmd.Parameters.Add(paramTitle);

            SQLiteDataReader reader = cmd.ExecuteReader();
            // If several rows share the title, the last one read sets the description. With no
            // match, the description keeps its previous value.
            while (reader.Read())
            {
                // A NULL description becomes an empty string through DBNull.ToString.
                this.description = reader["todo_description"].ToString();
            }
            reader.Close();

        }
        // Saves the data to the database as a new row.
        public void DBInsert()
        {
            SQLiteParameter paramDescription = new SQLiteParameter("@description", this.description);
            SQLiteParameter paramTitle = new SQLiteParameter("@title", this.title);

            SQLiteCommand cmd = new SQLiteCommand(
                       @"INSERT INTO todo (todo_title, todo_description) 
                                        VALUES (@title, @description)", this.cnn);

            cmd.Parameters.Add(paramTitle);
            cmd.Parameters.Add(paramDescription);
            
            // Duplicate titles are not prevented here, so checking DBRowExists first is up to the
            // caller.
            cmd.ExecuteNonQuery();
        }
        public void DBUpdate()
        {
            SQLiteParameter paramDescription = new SQLiteParameter("@description", this.description);
            SQLiteParameter paramTitle = new SQLiteParameter("@title", this.title);

            // Only the description changes. The title is the match key, so an item cannot be
            // retitled this way, and a missing title updates nothing without error.
            SQLiteCommand cmd = new SQLiteCommand(
                        @"UPDATE todo
                                        SET todo_description = @description
                                        WHERE todo_title = @title", this.cnn);

            cmd.Parameters.Add(paramTitle);
            cmd.Parameters.Add(paramDescription);

            cmd.ExecuteNonQuery();


        }
        // Check if the row already exists
        public bool DBRowExists()
        {
            bool result = false;
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = @"SELECT todo_title
                                FROM todo 
                                WHERE todo_title = @title";

            SQLiteParameter paramTitle = new SQLiteParameter("@title", this.title);
            cmd.Parameters.Add(paramTitle);

            SQLiteDataReader reader = cmd.ExecuteReader();
            // Any matching row makes the result true.
            while (reader.Read())
            {
                result = true;
            }
            reader.Close();

            return result;
        }
    }
}
