/*
 * Maps the yard slot and gate pass tables for LINQ to SQL. The context takes its connection from
 * the caller and shares one attribute-read mapping across all instances.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SolvoRio.BRINENOPortSys.GatePass_BaseClass
{
    public partial class GatePass_LayerDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public GatePass_LayerDataContext(IDbConnection connection) : base(connection, mappingSource) { }

        public Table<locationCY> locationCies
        {
            get { return GetTable<locationCY>(); }
        }

        public Table<gatepass> gatepasses
        {
            get { return GetTable<gatepass>(); }
        }
    }

    /// <summary>A yard slot; its location stays when the slot is freed.</summary>
    [Table(Name = "locationCY")]
    public partial class locationCY
    {
        /// <summary>
        /// location is the only key, so a slot row is tracked and updated by it alone.
        /// </summary>
        [Column(IsPrimaryKey = true)] public string location { get; set; }
        [Column] public string containerno { get; set; }
        [Column] public string scn { get; set; }
        [Column] public int? size { get; set; }
        [Column] public bool? prebook { get; set; }
        [Column] public string type { get; set; }
        [Column] public string bookref { get; set; }
        [Column] public bool? booking { get; set; }
    }

    [Table(Name = "gatepass")]
    public partial class gatepass
    {
        [Column] public string scn { get; set; }
        [Column] public string containerno { get; set; }
        /// <summary>
        /// Holds the booking reference that the export tables keep as refno. The K2 pop-up matches
        /// gate passes on scn, containerno and BookRefNo.
        /// </summary>
        [Column] public string BookRefNo { get; set; }
        [Column] public string contAgent { get; set; }
        [Column] public string FA { get; set; }
        /// <summary>
        /// These nullable columns load a NULL as null rather than as 0.
        /// </summary>
        [Column] public int? height { get; set; }
        [Column] public int? width { get; set; }
        [Column] public string sealno { get; set; }
        [Column] public int? size { get; set; }
        [Column] public string contstatus { get; set; }
        [Column] public string contType { get; set; }
        [Column] public string Port_Dest { get; set; }
    }
}
