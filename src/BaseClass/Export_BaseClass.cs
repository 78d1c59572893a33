/*
 * Connects to the port system database and maps the ExportItem and ReleaseYardContainer tables for
 * LINQ to SQL. Export_ApplClass builds a new data context over a new connection for each insert or
 * lookup, so no state is kept between calls. ISDDoc_BaseClass starts an EntityFields with
 * InitFields, and SaveRec writes it as one ISDDoc row through a parameterised command built by
 * reflection.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using MySqlConnector;

namespace SolvoRio.BRINENOPortSys.Export_BaseClass
{
    public static class Export_TableInfo
    {
        /// <summary>A new connection to the port system database.</summary>
        public static MySqlConnection KPCPORTSYS_DB
        {
            // Each read builds a new, unopened connection that the caller must dispose. If the
            // config has no KPCPORTSYS_DB entry, the indexer yields null and this line throws.
            get { return new MySqlConnection(ConfigurationManager.ConnectionStrings["KPCPORTSYS_DB"].ConnectionString); }
        }
    }

    public partial class ExportDataContextDataContext : DataContext
    {
        /// <summary>
        /// It is static, so the attribute mappings are read once and shared by every context
        /// instance.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        public ExportDataContextDataContext(IDbConnection connection) : base(connection, mappingSource) { }

        public Table<ExportItem> ExportItems
        {
            get { return GetTable<ExportItem>(); }
        }

        public Table<ReleaseYardContainer> ReleaseYardContainers
        {
            get { return GetTable<ReleaseYardContainer>(); }
        }
    }

    [Table(Name = "ExportItem")]
    public partial class ExportItem
    {
        [Column] public string refno { get; set; }
        [Column] public string scn { get; set; }
        [Column] public string containerno { get; set; }
        [Column] public string contStatus { get; set; }
        [Column] public string contType { get; set; }
        [Column] public int? size { get; set; }
    }

    [Table(Name = "ReleaseYardContainer")]
    public partial class ReleaseYardContainer
    {
        /// <summary>
        /// scn, refno and containerno together form the key that LINQ to SQL uses to track and
        /// update a row.
        /// </summary>
        [Column(IsPrimaryKey = true)] public string scn { get; set; }
        [Column(IsPrimaryKey = true)] public string refno { get; set; }
        [Column(IsPrimaryKey = true)] public string containerno { get; set; }
        [Column] public int? size { get; set; }
        [Column] public string contType { get; set; }
        [Column] public string contStatus { get; set; }
        [Column] public string cylocation { get; set; }
        [Column] public DateTime? release_date { get; set; }
        [Column] public string release_time { get; set; }
    }

    public static class Export_ApplClass
    {
        public static void Insert<T>(T record) where T : class
        {
            // T must carry a [Table] attribute. SubmitChanges opens the connection itself, and any
            // database error reaches the caller.
            using (var db = new ExportDataContextDataContext(Export_TableInfo.KPCPORTSYS_DB))
            {
                db.GetTable<T>().InsertOnSubmit(record);
                db.SubmitChanges();
            }
        }

        /// <summary>The first record that matches, or null.</summary>
        public static T FindUnique<T>(Expression<Func<T, bool>> predicate) where T : class
        {
            // Where is translated to SQL. AsEnumerable and FirstOrDefault then read the first row
            // in memory, and this has to finish before the using disposes the context.
            using (var db = new ExportDataContextDataContext(Export_TableInfo.KPCPORTSYS_DB))
                return db.GetTable<T>().Where(predicate).AsEnumerable().FirstOrDefault();
        }
    }

    public class ExportFields
    {
        public string ContainerNo { get; set; }
        public string SCN { get; set; }
        public string RefNo { get; set; }
        public string CustomsK2No { get; set; }
    }

    public class ISDDoc_BaseClass
    {
        public class EntityFields
        {
            /// <summary>
            /// SaveRec turns each of these public fields into an ISDDoc column of the same name, so
            /// renaming or adding a field changes the INSERT.
            /// </summary>
            public string isdno, scn, containerno, BookRefNo, contAgent, fa, sealno, status, type, Port_Dest, custregno;
            public int height, width, size;
        }

        public EntityFields InitFields()
        {
            // The strings start empty rather than null, and the ints keep their default of 0.
            return new EntityFields
            {
                isdno = "", scn = "", containerno = "", BookRefNo = "", contAgent = "", fa = "",
                sealno = "", status = "", type = "", Port_Dest = "", custregno = ""
            };
        }

        /// <summary>Inserts one ISDDoc row of the fields; false on failure.</summary>
        public bool SaveRec(EntityFields fields)
        {
            // GetFields lists all 14 public fields. The same array builds both the column list and
            // the parameter names, so the two stay in step whatever order it returns.
            var columns = typeof(EntityFields).GetFields();
            try
            {
                using (var connection = Export_TableInfo.KPCPORTSYS_DB)
                using (var command = connection.CreateCommand())
                {
                    // For example, the fields isdno and scn give "INSERT INTO ISDDoc (isdno, scn,
                    // ...) VALUES (@isdno, @scn, ...)".
                    command.CommandText = "INSERT INTO ISDDoc (" + string.Join(", ", columns.Select(c => c.Name))
                        + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c.Name)) + ")";
                    foreach (var column in columns)
                        command.Parameters.AddWithValue("@" + column.Name, column.GetValue(fields));
                    // The connection opens only once the command is complete, and the usings close
                    // it even when the insert throws.
                    connection.Open();
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure, from opening the connection through the insert, comes back only as
                // false.
                return false;
            }
        }
    }
}
