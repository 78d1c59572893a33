using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.BRINENOPortSys.Utilities
{
    public static class Open_Connection
    {
        /// <summary>
        /// Opens the screen's connection with the connection string of that name in App.config;
        /// false when there is none or it can't be opened.
        /// </summary>
        public static bool OpenSystem_DBConnection(string connectionName, ref DBMethods tableDBAccess, string[] tableNames)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[connectionName];
            return setting != null && tableDBAccess.OpenConnection(setting.ConnectionString);
        }
    }

    public static class ConvertDataTable
    {
        /// <summary>
        /// A table with a column per property of the element type (Nullable&lt;T&gt; as T) and a row
        /// per element.
        /// </summary>
        public static DataTable ToADOTable<T>(IEnumerable<T> records, Func<T, object[]> createRow, string tableName)
        {
            var table = new DataTable(tableName);
            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (T record in records)
                table.Rows.Add(properties.Select(p => p.GetValue(record, null) ?? DBNull.Value).ToArray());
            return table;
        }
    }
}
