using System;
using System.Data;
using MySqlConnector;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// One open connection of a screen, for the SQL it runs as text.
    /// </summary>
    public class DBMethods
    {
        private MySqlConnection connection;

        public bool OpenConnection(string connectionString)
        {
            try
            {
                connection = new MySqlConnection(connectionString);
                connection.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the DataSet's table of that name with the rows of the SQL. A table already there is
        /// emptied first and keeps the columns added to it.
        /// </summary>
        public bool GetTableRecords(string tableName, string strSQL, ref DataSet dataSet)
        {
            try
            {
                if (dataSet.Tables.Contains(tableName))
                    dataSet.Tables[tableName].Clear();
                new MySqlDataAdapter(strSQL, connection).Fill(dataSet, tableName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs a command; values, where given, fill the parameters @p0, @p1, ... in order.
        /// </summary>
        public bool DBExecuteNonQuery(string strSQL, params object[] values)
        {
            try
            {
                using (var command = new MySqlCommand(strSQL, connection))
                {
                    for (int i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, values[i]);
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
