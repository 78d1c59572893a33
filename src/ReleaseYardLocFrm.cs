/*
 * Lets a user pick a ship call, list its export items that are not yet loaded, enter a release
 * date and time per container, and save them as release records. The constructor opens
 * TableDBAccess, and Load fills dsScn with ship calls for the lookup dialog. The lookup writes the
 * chosen code into butSCNno, whose value later acts as the key for the listing query and for every
 * save query. Filter fills DBDataSet's "ExportItem" table and binds it to the grid. Update walks
 * that table row by row, and RecordChecking inserts or updates a ReleaseYardContainer and then
 * blanks the matching locationCY slot.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.BRINENOPortSys.Export_BaseClass;
using SolvoRio.BRINENOPortSys.GatePass_BaseClass;
using SolvoRio.BRINENOPortSys.Maintenance_BaseClass;
using SolvoRio.BRINENOPortSys.RefTable_ApplClass;
using SolvoRio.BRINENOPortSys.Utilities;
using SolvoRio.Library.DBLayer;


#endregion

namespace SolvoRio.BRINENOPortSys.Export
{
    public partial class ReleaseYardLocFrm : XtraForm
    {
        #region Global Definition

        /// <summary>
        /// Two of these contexts share the same connection constant; refTables feeds the ship call
        /// list, db holds release records and gatepassTables holds yard slots.
        /// </summary>
        private ExportDataContextDataContext db = new ExportDataContextDataContext(Export_TableInfo.KPCPORTSYS_DB);
        private MaintenanceLayerDataContext refTables = new MaintenanceLayerDataContext(Maintenance_TableInfo.KPCeGateWay_DB);
        private RefTable_LayerDataContext reftb = new RefTable_LayerDataContext(RefTable_TableInfo.KPCREFTABLE_DB);
        private GatePass_LayerDataContext gatepassTables = new GatePass_LayerDataContext(Export_TableInfo.KPCPORTSYS_DB);

        /// <summary>
        /// TableDBAccess runs the raw SQL in LoadListingSCNGrid, and DBDataSet holds the resulting
        /// "ExportItem" table that the grid shows and the save loop reads.
        /// </summary>
        private DBMethods TableDBAccess = new DBMethods();
        /// <summary>
        /// dsScn is handed to the lookup dialog as its data source for ship call selection.
        /// </summary>
        internal DataSet dsScn = new DataSet("SCN");
        private DataSet DBDataSet = new DataSet();

        public ReleaseYardLocFrm()
        {
            Boolean bStatus = true;
            var TableNames = new String[1];
            TableNames[0] = "ExportItem";

            // On failure this returns before InitializeComponent, so no controls are created and
            // the Load handler is never attached.
            bStatus = Open_Connection.OpenSystem_DBConnection("SqlDatabase", ref TableDBAccess, TableNames);
            if (!bStatus)
            {
                MessageBox.Show("Connection Error.", "Open DB");
                return;
            }

            InitializeComponent();
        }

        #endregion

        private void ReleaseYardLocFrm_Load(object sender, EventArgs e)
        {
            // The ship call table is filled first so the lookup dialog has data when the SCN
            // button is pressed.
            LoadTableMasterSCN();

            // The editor is registered with the grid and then assigned to the "date" column; the
            // mask set afterwards still applies because the column holds the same object.
            var dtwEditor = new RepositoryItemDateEdit();
            dbGrid.RepositoryItems.Add(dtwEditor);
            gridView1.Columns["date"].ColumnEdit = dtwEditor;
            dtwEditor.EditMask = "dd/MM/yyyy";
            dtwEditor.VistaDisplayMode = DefaultBoolean.True;

            // The time editor edits a DateTime cell but shows and accepts only hours and minutes,
            // matching the column's HH:mm display format.
            var tmEditor = new RepositoryItemTimeEdit();
            dbGrid.RepositoryItems.Add(tmEditor);
            gridView1.Columns["time"].ColumnEdit = tmEditor;
            tmEditor.EditMask = "HH:mm";
        }

        #region SCN

        public void LoadTableMasterSCN()
        {
            var dt = new DataTable();
            // Each master_scns row is projected to Code, Voyage, Name, ETA and ETD; if there are
            // no rows, an empty unnamed table is added instead.
            var q = from m in refTables.master_scns
                    select new { Code = m.internal_scn, Voyage = m.voy_no, Name = m.vsl_name, ETA = m.eta, ETD = m.etd };

            if (q.Count() > 0)
                dt = ConvertDataTable.ToADOTable(q, rec => new object[] { q }, "master_scns");

            // A second call would add another table under the same name, which DataSet rejects, so
            // this runs once per form.
            dsScn.Tables.Add(dt);
        }

        public void LoadTableExportItem()
        {
            // Projects six ExportItem fields and, when rows exist, stores them in DBDataSet under
            // "ExportItem", the same name LoadListingSCNGrid uses.
            var dt = new DataTable();
            var query = from yard in db.ExportItems
                        select new
                        {
                            yard.refno,
                            yard.scn,
                            yard.containerno,
                            yard.contStatus,
                            yard.contType,
                            yard.size
                        };
            if (query.Count() > 0)
                dt = ConvertDataTable.ToADOTable(query, rec => new object[] { query }, "ExportItem");

            DBDataSet.Tables.Add(dt);
        }
        
        /// <summary>
        /// Option 0 is the ship call lookup; any other value opens the dialog with no data set and
        /// ignores the choice.
        /// </summary>
        private void LookUpFrm(int nOption)
        {
            var form = new SolvoRio.BRINENOPortSys.Utilities.LookUpFrm();

            switch (nOption)
            {
                case 0:
                    form.ds = dsScn;
                    break;
                default:
                    break;
            }

            form.ShowDialog(this);
            // bSelected is read after the modal dialog closes; the chosen code goes into butSCNno
            // and becomes the SCN key for filtering and saving.
            if (form.bSelected)
            {
                switch (nOption)
                {
                    case 0: //SCN
                        hdrVessel.Text = form.GetName;
                        hdrETA.Text = form.GetEta;
                        hdrETD.Text = form.GetEtd;
                        hdrVoyage.Text = form.GetVoyno;
                        butSCNno.Text = form.GetCode;
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        #region Button

        private void btnFilter_Click(object sender, EventArgs e)
        {
            LoadListingSCNGrid();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butSCNno_Click(object sender, EventArgs e)
        {
            LookUpFrm(0);
        }

        #endregion

        public void LoadListingSCNGrid()
        {
            string scn = "";
            var dt = new DataTable();

            // A null EditValue becomes an empty string, so the query then looks for items whose
            // scn is ''.
            if (butSCNno.EditValue == null)
            {
                scn = "";
            }
            else
            {
                scn = butSCNno.EditValue.ToString();
            }

            try
            {
                // Single quotes are doubled, so O'K becomes 'O''K' inside the literal; only items
                // with loaded 0 or NULL are listed.
                string strExportItemQuery = " Select * from ExportItem where scn = '" + scn.Replace("'", "''") + "' and (loaded = 0 or loaded is null) ";
                if (!TableDBAccess.GetTableRecords("ExportItem", strExportItemQuery, ref DBDataSet))
                {
                    MessageBox.Show("Fail to openExportItem table!", "Open Table");
                    return;
                }

                DBDataSet.Tables.Add(dt);

                // The date and time columns are added only when absent, since a DataTable rejects
                // a second column with the same name; both are DateTime so the date and time
                // editors can bind.
                if (!DBDataSet.Tables["ExportItem"].Columns.Contains("date"))
                {
                    DataColumn dataColumn = new DataColumn("date", System.Type.GetType("System.DateTime"));
                    DBDataSet.Tables["ExportItem"].Columns.Add(dataColumn);
                }
                if (!DBDataSet.Tables["ExportItem"].Columns.Contains("time"))
                {
                    DataColumn dataColumn = new DataColumn("time", System.Type.GetType("System.DateTime"));
                    DBDataSet.Tables["ExportItem"].Columns.Add(dataColumn);
                }

                // Grid column FieldNames such as containerno, date and time bind by name to this
                // table's columns.
                dbGrid.DataSource = DBDataSet.Tables["ExportItem"];
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + "!", "Load Grid", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(Object sender, EventArgs e)
        {
            int rowCount = 0;
            DataRow[] dr;

            // Before Filter there is no ExportItem table and nothing to save.
            if (!DBDataSet.Tables.Contains("ExportItem"))
                return;

            // Select() gives the rows as an array in table order, so dr[i] pairs with index i for
            // every row counted.
            rowCount = DBDataSet.Tables["ExportItem"].Rows.Count;
            dr = DBDataSet.Tables["ExportItem"].Select();

            if (rowCount != 0)
            {
                // The loop stops at the first failed row; for 5 rows where row 3 fails, rows 1 and
                // 2 stay saved, row 3's error shows, rows 4 and 5 are not tried, and no success
                // message appears. With no rows, the success message still shows.
                for (int i = 0; i < rowCount; i++)
                {
                    if (!UpdateReleaseYardContainer(dr[i]))
                        return;
                }
            }

            MessageBox.Show("Data Succesfully Save!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Any exception escaping RecordChecking is turned into a generic message and a false
        /// result, which stops the save loop.
        /// </summary>
        private bool UpdateReleaseYardContainer(DataRow dr)
        {
            bool blnIsConnect = true;

            try
            {
                blnIsConnect = RecordChecking(dr);
            }
            catch
            {
                MessageBox.Show("There's an error while saving, please try again later!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                blnIsConnect = false;
            }

            return blnIsConnect;
        }

        private bool InsertYardContainer(DataRow dr)
        {
            bool blnIsConnect = true;

            try
            {
                // New records take the current clock for release date and time, not the grid
                // cells; a release at 14:05 stores "14:05". A DBNull size makes Convert.ToInt32
                // throw, which is caught below and returns false.
                var record = new ReleaseYardContainer
                {
                    containerno = dr["containerno"].ToString(),
                    refno = dr["refno"].ToString(),
                    scn = dr["scn"].ToString(),
                    size = Convert.ToInt32(dr["size"]),
                    contType = dr["contType"].ToString(),
                    contStatus = dr["contStatus"].ToString(),
                    cylocation = dr["cylocation"].ToString(),
                    release_date = DateTime.Now,
                    release_time = DateTime.Now.ToString("HH:mm")
                };

                Export_ApplClass.Insert(record);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR");
                blnIsConnect = false;
            }

            return blnIsConnect;
        }

        private bool UpdateYardContainer(DataRow dr)
        {
            bool blnIsConnect = true;
            IQueryable<ReleaseYardContainer> results;

            // The query runs when enumerated; every matching row gets the grid values, then one
            // SubmitChanges writes them all. If nothing matches, no changes are queued here.
            results =
                from UI in db.ReleaseYardContainers
                where
                    UI.scn == butSCNno.EditValue.ToString().Trim() &&
                    UI.refno == dr["refno"].ToString() &&
                    UI.containerno == dr["containerno"].ToString()
                select UI;

            foreach (ReleaseYardContainer results_item in results)
            {
                results_item.containerno = dr["containerno"].ToString();
                results_item.refno = dr["refno"].ToString();
                results_item.scn = dr["scn"].ToString();
                results_item.size = Convert.ToInt32(dr["size"]);
                results_item.contType = dr["contType"].ToString();
                results_item.contStatus = dr["contStatus"].ToString();
                results_item.cylocation = dr["cylocation"].ToString();
                // Updated records take the date and time the user entered in the grid; a cell left
                // empty keeps the stored value. Only hours and minutes of the time survive, for
                // example 09:30.
                if (dr["date"] != DBNull.Value)
                    results_item.release_date = Convert.ToDateTime(dr["date"]);
                if (dr["time"] != DBNull.Value)
                    results_item.release_time = Convert.ToDateTime(dr["time"]).ToString("HH:mm");
            }

            try
            {
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR");
                blnIsConnect = false;
            }

            return blnIsConnect;
        }

        private bool UpdateLocationCY(DataRow dr)
        {
            bool blnIsConnect = true;
            IQueryable<locationCY> results;

            // Each slot holding this container for the ship call is blanked rather than deleted:
            // container, SCN, type and booking fields are emptied, size is set to 0 and both flags
            // to false.
            results =
                from UI in gatepassTables.locationCies
                where
                    UI.scn == butSCNno.EditValue.ToString().Trim() &&
                    UI.containerno == dr["containerno"].ToString()
                select UI;

            foreach (locationCY results_item in results)
            {
                results_item.containerno = "";
                results_item.scn = "";
                results_item.size = 0;
                results_item.prebook = false;
                results_item.type = "";
                results_item.bookref = "";
                results_item.booking = false;
            }

            try
            {
                gatepassTables.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR");
                blnIsConnect = false;
            }

            return blnIsConnect;
        }

        /// <summary>
        /// For one grid row, this writes the release record and then frees the yard slot. The slot
        /// is cleared only after the release record is saved; the result is false if either fails.
        /// </summary>
        private bool RecordChecking(DataRow dr)
        {
            bool blnIsConnect = false;

            try
            {
                // An existing release record for this SCN, refno and container decides between
                // insert and update, so saving the same row twice updates rather than duplicates.
                var rec = Export_ApplClass.FindUnique<ReleaseYardContainer>(Field => Field.scn == butSCNno.EditValue.ToString() 
                    && Field.refno == dr["refno"].ToString() 
                    && Field.containerno == dr["containerno"].ToString());

                if (rec == null)
                    blnIsConnect = InsertYardContainer(dr);
                else
                    blnIsConnect = UpdateYardContainer(dr);

                // If the release record was not written, the yard slot is left untouched.
                if (!blnIsConnect)
                    return blnIsConnect;

                var rec2 = Export_ApplClass.FindUnique<locationCY>(Field => Field.scn == butSCNno.EditValue.ToString() 
                    && Field.containerno == dr["containerno"].ToString());

                // When no slot holds the container, the result of the release write is returned as
                // it is.
                if (rec2 != null)
                    blnIsConnect = UpdateLocationCY(dr);
                else
                    return blnIsConnect;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR");
                blnIsConnect = false;
            }

            return blnIsConnect;
        }
    }
}
