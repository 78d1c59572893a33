/*
 * Hands out connections to the e-gateway database and maps its ship-call table for LINQ to SQL.
 * Each read of KPCeGateWay_DB yields a new, unopened connection that the caller must open and
 * dispose.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using MySqlConnector;

namespace SolvoRio.BRINENOPortSys.Maintenance_BaseClass
{
    public static class Maintenance_TableInfo
    {
        /// <summary>A new connection to the e-gateway database.</summary>
        public static MySqlConnection KPCeGateWay_DB
        {
            // If the config has no KPCeGateWay_DB entry, this line throws.
            get { return new MySqlConnection(ConfigurationManager.ConnectionStrings["KPCeGateWay_DB"].ConnectionString); }
        }
    }

    public partial class MaintenanceLayerDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public MaintenanceLayerDataContext(IDbConnection connection) : base(connection, mappingSource) { }

        public Table<master_scn> master_scns
        {
            get { return GetTable<master_scn>(); }
        }
    }

    /// <summary>A ship call.</summary>
    [Table(Name = "master_scn")]
    public partial class master_scn
    {
        [Column] public string internal_scn { get; set; }
        [Column] public string voy_no { get; set; }
        [Column] public string vsl_name { get; set; }
        /// <summary>
        /// eta and etd are nullable, so a NULL date loads as null.
        /// </summary>
        [Column] public DateTime? eta { get; set; }
        [Column] public DateTime? etd { get; set; }
    }
}
