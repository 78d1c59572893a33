/*
 * Checks the data layer against the test database. Opening a connection by a name App.config lacks
 * gives false. GetTableRecords run again refills a table and keeps columns added to it, and both
 * it and DBExecuteNonQuery return false on bad SQL. FindUnique gives the one match or null.
 * ToADOTable stores Nullable<DateTime> properties as DateTime columns and null values as DBNull.
 */
using System;
using System.Data;
using System.Linq;
using SolvoRio.BRINENOPortSys.Export_BaseClass;
using SolvoRio.BRINENOPortSys.GatePass_BaseClass;
using SolvoRio.BRINENOPortSys.Utilities;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using Xunit;

namespace Export.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void Open_Connection_fails_for_a_name_App_config_lacks()
        {
            var access = new DBMethods();
            // App.config has no "NoSuchDB" entry, so the null check short-circuits and
            // OpenConnection is never called.
            Assert.False(Open_Connection.OpenSystem_DBConnection("NoSuchDB", ref access, new[] { "ExportItem" }));
        }

        [Fact]
        public void GetTableRecords_again_refills_the_table_and_keeps_added_columns()
        {
            Ui.Seed();
            var access = new DBMethods();
            Assert.True(Open_Connection.OpenSystem_DBConnection("SqlDatabase", ref access, new[] { "ExportItem" }));
            var dataSet = new DataSet();
            Assert.True(access.GetTableRecords("ExportItem", "SELECT * FROM ExportItem WHERE scn = 'S1'", ref dataSet));
            // The column is added only to the client-side table. The second read must keep it and
            // still hold S1's three rows rather than six.
            dataSet.Tables["ExportItem"].Columns.Add("date", typeof(DateTime));
            Assert.True(access.GetTableRecords("ExportItem", "SELECT * FROM ExportItem WHERE scn = 'S1'", ref dataSet));

            Assert.Equal(3, dataSet.Tables["ExportItem"].Rows.Count);
            Assert.True(dataSet.Tables["ExportItem"].Columns.Contains("date"));
            Assert.False(access.GetTableRecords("ExportItem", "SELECT * FROM NoSuchTable", ref dataSet));
            Assert.False(access.DBExecuteNonQuery("UPDATE NoSuchTable SET a = 1"));
        }

        [Fact]
        public void FindUnique_returns_the_match_or_null()
        {
            Ui.Seed();
            // Seed puts C2 in slot A2, and no slot is named Z9.
            Assert.Equal("C2", Export_ApplClass.FindUnique<locationCY>(l => l.location == "A2").containerno);
            Assert.Null(Export_ApplClass.FindUnique<locationCY>(l => l.location == "Z9"));
        }

        [Fact]
        public void ToADOTable_and_FormatValue_carry_nulls()
        {
            var records = new[] { new { Code = "S1", ETA = (DateTime?)null }, new { Code = (string)null, ETA = (DateTime?)new DateTime(2026, 1, 2) } };
            var table = ConvertDataTable.ToADOTable(records, rec => new object[] { records }, "master_scns");

            Assert.Equal("master_scns", table.TableName);
            Assert.Equal(typeof(DateTime), table.Columns["ETA"].DataType);
            // Record 0 has a null ETA and record 1 a null Code. Both come back as DBNull.Value,
            // not as null.
            Assert.Equal(DBNull.Value, table.Rows[0]["ETA"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Code"]);
            // The second argument is what a null gives.
            Assert.Equal(0, RA_DBColumn<int>.FormatValue((int?)null, 0));
            Assert.Equal(8, RA_DBColumn<int>.FormatValue((int?)8, 0));
        }
    }
}
