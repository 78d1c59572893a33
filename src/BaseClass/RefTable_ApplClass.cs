/*
 * Supplies new, unopened connections to the reference tables' database, along with a LINQ to SQL
 * context over such a connection.
 */
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using MySqlConnector;

namespace SolvoRio.BRINENOPortSys.RefTable_ApplClass
{
    public static class RefTable_TableInfo
    {
        /// <summary>A new connection to the reference tables' database.</summary>
        public static MySqlConnection KPCREFTABLE_DB
        {
            get { return new MySqlConnection(ConfigurationManager.ConnectionStrings["KPCREFTABLE_DB"].ConnectionString); }
        }
    }

    public partial class RefTable_LayerDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Callers reach tables through GetTable&lt;T&gt;() with a [Table]-attributed type, and
        /// every instance shares the static mapping.
        /// </summary>
        public RefTable_LayerDataContext(IDbConnection connection) : base(connection, mappingSource) { }
    }
}
