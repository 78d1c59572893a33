using System;
using System.Data;
using System.Globalization;
using DevExpress.XtraEditors;

namespace SolvoRio.BRINENOPortSys.Utilities
{
    /// <summary>
    /// Lists the ship calls of ds.Tables[0] (Code, Voyage, Name, ETA, ETD). Choosing a row sets
    /// bSelected and the Get values and closes; closing without choosing leaves bSelected false.
    /// </summary>
    public partial class LookUpFrm : XtraForm
    {
        public DataSet ds;
        public bool bSelected;
        public string GetCode, GetName, GetVoyno, GetEta, GetEtd;

        public LookUpFrm()
        {
            InitializeComponent();
        }

        private void LookUpFrm_Load(object sender, EventArgs e)
        {
            if (ds != null && ds.Tables.Count > 0)
                dbGrid.DataSource = ds.Tables[0];
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            int row = gridView1.FocusedRowHandle;
            if (row < 0)
                return;

            GetCode = gridView1.GetRowCellValue(row, "Code").ToString();
            GetVoyno = gridView1.GetRowCellValue(row, "Voyage").ToString();
            GetName = gridView1.GetRowCellValue(row, "Name").ToString();
            GetEta = FormatDate(gridView1.GetRowCellValue(row, "ETA"));
            GetEtd = FormatDate(gridView1.GetRowCellValue(row, "ETD"));
            bSelected = true;
            Close();
        }

        private static string FormatDate(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : "";
        }
    }
}
