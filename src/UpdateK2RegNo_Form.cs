/*
 * Lets the user pick a ship call, list its export items, tick rows, get a K2 registration number
 * for them from a popup, and then write the numbers to the database. The constructor opens the
 * shared DBMethods connection, and the controls are built only when that succeeds. The ship-call
 * button fills the read-only header boxes from a lookup of master ship calls loaded at startup.
 * Filter loads that ship call's ExportItem rows into DBDataSet and binds them to the grid. Update
 * copies the ticked rows to the popup and writes its number back into those rows. Save walks the
 * grid rows and, for each row that has a number, writes an ISDDoc record, then the gatepass row,
 * then the exportitem row, all through the shared _info fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.BRINENOPortSys.Export_BaseClass;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library.DBLayer;
using SolvoRio.BRINENOPortSys.Maintenance_BaseClass;
using SolvoRio.BRINENOPortSys.Utilities;
using SolvoRio.BRINENOPortSys.GatePass_BaseClass;
using SolvoRio.BRINENOPortSys.Export;
using SolvoRio.Library_Resources;
using SolvoRio.BRINENOPortSys.RefTable_ApplClass;
using System.Linq;

namespace SolvoRio.BRINENOPortSys.Export
{
    public partial class UpdateK2RegNo_Form : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled by SetISDDocVar for the current row and passed to ISDDocClass.SaveRec, so
        /// SetISDDocVar must run before each save.
        /// </summary>
        private ISDDoc_BaseClass.EntityFields _isddocInfo;

        /// <summary>
        /// Used only to read the gatepass rows that seed the ISDDoc record.
        /// </summary>
        GatePass_LayerDataContext db = new GatePass_LayerDataContext(Export_TableInfo.KPCPORTSYS_DB);
        ExportDataContextDataContext exportDB = new ExportDataContextDataContext(Export_TableInfo.KPCPORTSYS_DB);
        /// <summary>
        /// Source of the master_scns rows offered in the ship-call lookup.
        /// </summary>
        MaintenanceLayerDataContext refTables = new MaintenanceLayerDataContext(Maintenance_TableInfo.KPCeGateWay_DB);
        /// <summary>
        /// Handed to LookUpFrm as its data, so its table must be loaded before the lookup button is
        /// used.
        /// </summary>
        internal DataSet dsScn = new DataSet("SCN");
        /// <summary>
        /// Holds the "ExportItem" table bound to the grid; AddButton_Click and SaveSCNButton_Click
        /// both look that table up by name.
        /// </summary>
        private DataSet DBDataSet = new DataSet();
        private DataTable dt = new DataTable();
        /// <summary>
        /// Opened in the constructor, then used for the listing query and both UPDATE commands, and
        /// passed to the popup form.
        /// </summary>
        private DBMethods TableDBAccess = new DBMethods();
        /// <summary>
        /// Key values and K2 number of the row being saved; the save loop sets them, and
        /// SaveISDDocRec, UpdateGatePassCustomNo and UpdateExportCustomNo all read them, so the
        /// loop must set all four fields before calling them.
        /// </summary>
        private ExportFields _info = new ExportFields();
        private ISDDoc_BaseClass ISDDocClass = new ISDDoc_BaseClass();

        public UpdateK2RegNo_Form()
        {
            bool bEstablishDBCon = true;
            string[] tableName = { "ExportItem" };
            bEstablishDBCon = Open_Connection.OpenSystem_DBConnection("SYSTEMDB", ref TableDBAccess, tableName);

            // When the connection fails, only a message is shown and InitializeComponent is not
            // called.
            if (!bEstablishDBCon)
            {
                MessageBox.Show("Connection Error.", "Open DB");
            }
            else
            {
                InitializeComponent();          
            }
        }

        private void UpdateK2RegNo_Form_Load(object sender, EventArgs e)
        {
            LoadTableMasterSCN();
            LoadTableExportItem();
        }

        public void LoadTableMasterSCN()
        {
            var q = from m in refTables.master_scns
                    select new
                    {
                        Code = m.internal_scn,
                        Voyage = m.voy_no,
                        Name = m.vsl_name,
                        ETA = m.eta,
                        ETD = m.etd
                    };

            // With no rows the field keeps its current table, so an empty table is still added and
            // the lookup opens empty.
            if (q.Count() > 0)
                dt = ConvertDataTable.ToADOTable(q, rec => new object[] { q }, "master_scns");

            dsScn.Tables.Add(dt);

        }

        public void LoadTableExportItem()
        {
            DataTable dt = new DataTable();
            var SCN = "";
            // At load time no ship call has been chosen, so SCN is "" and only rows whose scn
            // equals the empty string match.
            if (butSCNno.EditValue == null)
            {
                SCN = "";
            }
            else
            {
                SCN = butSCNno.EditValue.ToString();

            }
            var query = from export in exportDB.ExportItems
                        where export.scn == SCN
                        select export;
            if (query.Count() > 0)
                dt = ConvertDataTable.ToADOTable(query, rec => new object[] { query }, "ExportItem");
            // The table is named "ExportItem" only when rows were found; otherwise an unnamed
            // empty table is added.
            DBDataSet.Tables.Add(dt);
        }

        public void LoadListingSCNGrid()
        {
            string SCN = "";
            DataTable dt = new DataTable();
             
            if (butSCNno.EditValue == null)
            {
                SCN = "";
            }
            else
            {
                SCN = butSCNno.EditValue.ToString();
            }
            
            try
            {
                // Single quotes are doubled so a value such as AB'C becomes 'AB''C' in the SQL
                // text.
                string SCNTableString = " Select * from ExportItem where scn = '" + SCN.Replace("'", "''") + "'";
       
                if (!TableDBAccess.GetTableRecords("ExportItem", SCNTableString, ref DBDataSet))
                {
                    MessageBox.Show("Fail to open" + "ExportItem" + " table!", "Open Table");
                    return;
                }

                DBDataSet.Tables.Add(dt);

                // The check-box column is bound to field SELECT, so the column is added once and
                // later reloads reuse it; unticked rows hold DBNull.
                if (!DBDataSet.Tables["ExportItem"].Columns.Contains("SELECT"))
                {
                    DBDataSet.Tables["ExportItem"].Columns.Add("SELECT", typeof(bool));
                }

                dbGridSCN.DataSource = DBDataSet.Tables["ExportItem"];
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + "!", "Load Grid", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only option 0 fills the popup with data and copies the choice back.
        /// </summary>
        private void LookUpFrm(int nOption)
        {
            LookUpFrm frmPopUp = new LookUpFrm();
            switch (nOption)
            {
                case 0: //lookup no filter
                    frmPopUp.ds = dsScn;
                    break;
            }

            frmPopUp.ShowDialog(this);
            // The header and ship-call box change only when the user picked a row; cancelling
            // leaves them as they were.
            if (frmPopUp.bSelected == true)
            {
                switch (nOption)
                {
                    case 0:
                        hdrVessel.Text = frmPopUp.GetName;
                        hdrETA.Text = frmPopUp.GetEta;
                        hdrETD.Text = frmPopUp.GetEtd;
                        hdrVoyage.Text = frmPopUp.GetVoyno;
                        butSCNno.Text = frmPopUp.GetCode;
                        break;
                }
            }
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SaveSCNButton_Click(object sender, EventArgs e)
        {
            bool bLoadSuccess = true;

            // Nothing is saved until Filter has loaded an "ExportItem" table.
            if (!DBDataSet.Tables.Contains("ExportItem"))
                return;

            // RowCount covers only the rows the view currently shows, so rows hidden by the
            // auto-filter row are not saved.
            int nRecCount = gridSCNListing.RowCount;
            int rowCnt;

            for (rowCnt = 0; rowCnt <= (nRecCount - 1); rowCnt++)
            {
                _info.ContainerNo = gridSCNListing.GetRowCellValue(rowCnt, "containerno").ToString();
                _info.SCN = gridSCNListing.GetRowCellValue(rowCnt, "scn").ToString();
                _info.RefNo = gridSCNListing.GetRowCellValue(rowCnt, "refno").ToString();
                _info.CustomsK2No = gridSCNListing.GetRowCellValue(rowCnt, "CustomK2No").ToString();
                // Rows without a K2 number are skipped and count as neither success nor failure.
                if (_info.CustomsK2No == "")
                    continue;
                else
                {
                    // The three writes run in order and a failed step skips the later ones for
                    // that row only; the loop goes on, and the final message appears only when no
                    // row failed.
                    if (!SaveISDDocRec())
                        bLoadSuccess = false;
                    else if (!UpdateGatePassCustomNo())
                        bLoadSuccess = false;
                    else if (!UpdateExportCustomNo())
                        bLoadSuccess = false;

                }
            }

            if (bLoadSuccess)
                MessageBox.Show("Records update successfully!", "Update Records", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private bool UpdateGatePassCustomNo()
        {
            bool bRes = false;
            try
            {
                // Matches on scn, container number and booking reference, so only that booking's
                // gatepass rows get the number.
                string strSQLCmd = "UPDATE gatepass SET custregno='" + _info.CustomsK2No.Replace("'", "''") + "'  WHERE scn='" + _info.SCN.Replace("'", "''") + "' AND containerno='" + _info.ContainerNo.Replace("'", "''") + "' AND BookRefNo ='" + _info.RefNo.Replace("'", "''") +"' ";
                // A false result and an exception both return false, each after its own message.
                if (!TableDBAccess.DBExecuteNonQuery(strSQLCmd))
                {
                    MessageBox.Show("Fail to update gatepass!");
                    return bRes;
                }
                bRes = true;
            }
            catch
            {
                MessageBox.Show("There's an error while saving, please try again later!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bRes;
        }

        private bool UpdateExportCustomNo()
        {
            bool bRes = false;
            try
            {
                // Same match as the gatepass update, but the booking reference column here is
                // refno.
                string strSQLCmd = "UPDATE exportitem SET CustomK2No='" + _info.CustomsK2No.Replace("'", "''") + "'  WHERE scn='" + _info.SCN.Replace("'", "''") + "' AND containerno='" + _info.ContainerNo.Replace("'", "''") + "' AND refno ='" + _info.RefNo.Replace("'", "''") + "' ";
                if (!TableDBAccess.DBExecuteNonQuery(strSQLCmd))
                {
                    MessageBox.Show("Fail to update exportitem!");
                    return bRes;
                }
                bRes = true;
            }
            catch
            {
                MessageBox.Show("There's an error while saving, please try again later!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bRes;
        }

        private void SetISDDocVar()
        {
            // Starts each row from InitFields, so a row with no matching gatepass is saved with
            // those values.
            _isddocInfo = ISDDocClass.InitFields();             //Source from ISDDoc_BaseClass
            // Matches on scn and container only; when several gatepass rows match, the loop
            // overwrites the fields each time and the last row's values are saved.
            var query = from row in db.gatepasses 
                        where row.scn == _info.SCN && row.containerno == _info.ContainerNo
                        select row;
            var ds = query.ToList();

            foreach (var recset in ds)
            {
                _isddocInfo.scn = _info.SCN.Trim();
                _isddocInfo.containerno = _info.ContainerNo.Trim();
                _isddocInfo.BookRefNo = RA_DBColumn<string>.FormatValue(recset.BookRefNo, "");
                _isddocInfo.contAgent = RA_DBColumn<string>.FormatValue(recset.contAgent, "");
                _isddocInfo.fa = RA_DBColumn<string>.FormatValue(recset.FA, "");
                _isddocInfo.height = RA_DBColumn<int>.FormatValue(recset.height, 0);
                _isddocInfo.width = RA_DBColumn<int>.FormatValue(recset.width, 0);
                _isddocInfo.sealno = RA_DBColumn<string>.FormatValue(recset.sealno, "");
                _isddocInfo.size = RA_DBColumn<int>.FormatValue(recset.size, 0);
                _isddocInfo.status = RA_DBColumn<string>.FormatValue(recset.contstatus, "");
                _isddocInfo.type = RA_DBColumn<string>.FormatValue(recset.contType, "");
                _isddocInfo.Port_Dest = RA_DBColumn<string>.FormatValue(recset.Port_Dest, "");
                // The format gives a 14-digit number running from year down to second.
                _isddocInfo.isdno = DateTime.Now.ToString("yyyyMMddHHmmss");
                _isddocInfo.custregno = _info.CustomsK2No.Trim();
            }

        }

        private bool SaveISDDocRec()
        {
            bool bRes = false;
            try
            {
                // Kept inside the try, so a failure while reading gatepass rows is reported the
                // same way as a failed save.
                SetISDDocVar();

                if (!ISDDocClass.SaveRec(_isddocInfo))
                {
                    MessageBox.Show("Fail to update ISDDoc!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return bRes;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fail to update ISDDoc! Error:" + ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return bRes;
            }

            bRes = true;
            return bRes;

        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            LoadListingSCNGrid();
        }

        private void butSCNno_Click(object sender, EventArgs e)
        {
            LookUpFrm(0);
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // Returns null when Filter has not yet produced an "ExportItem" table.
            var Para = DBDataSet.Tables["ExportItem"];

            if (Para == null)
                return;

            // Matches rows whose bool SELECT column is true; rows never ticked hold DBNull and do
            // not match.
            var QRows = Para.Select("SELECT='true'");

            if (QRows.LongLength == 0)
            {
                MessageBox.Show("Please select row for add custom reg no!", "Add Custom Reg No");
                return;
            }

            // The popup gets a copy with its own column names: CustomK2No is passed as k2no and
            // contStatus as status.
            DataTable dtCus = CreateDatatable();

            foreach (var row in QRows)
            {
                DataRow NewData = dtCus.NewRow();

                NewData["scn"] = row["scn"];
                NewData["refno"] = row["refno"];
                NewData["containerno"] = row["containerno"];
                NewData["size"] = row["size"];
                NewData["k2no"] = row["CustomK2No"];
                NewData["status"] = row["contStatus"];
                NewData["type"] = row["contType"];

                dtCus.Rows.Add(NewData);
            }

            UpdateK2RegNo_PopupForm k2 = new UpdateK2RegNo_PopupForm(TableDBAccess, dtCus);
            k2.ShowDialog();

            // Every ticked row gets the same trimmed number in the bound table, which updates the
            // grid and is what the Save loop later reads from the CustomK2No column.
            foreach (var row in QRows)
            {
                row["CustomK2No"] = k2.mCusRegNo.Trim();
            }

        }

        /// <summary>
        /// Every column is a string, and the names must match those AddButton_Click fills.
        /// </summary>
        private DataTable CreateDatatable()
        {

            //Build Data Table Columns
            DataTable dtCustom = new DataTable()
            {
                Columns = 
                {
                    {"scn", typeof(String)},
                    {"refno", typeof(String)},
                    {"containerno", typeof(String)},
                    {"size", typeof(String)},
                    {"k2no", typeof(String)},
                    {"status", typeof(String)},
                    {"type", typeof(String)},
                }
            };

            return dtCustom;
        }

    }
}
