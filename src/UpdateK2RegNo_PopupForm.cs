using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.BRINENOPortSys.Export
{
    /// <summary>
    /// Lists the ticked rows and saves the K2 Reg No entered to each row's export item and gate
    /// pass. mCusRegNo holds the number saved, or the first row's k2no when nothing was saved.
    /// </summary>
    public partial class UpdateK2RegNo_PopupForm : XtraForm
    {
        private DBMethods TableDBAccess;
        private DataTable dtCus;
        public string mCusRegNo;

        public UpdateK2RegNo_PopupForm(DBMethods tableDBAccess, DataTable dtCustom)
        {
            InitializeComponent();
            TableDBAccess = tableDBAccess;
            dtCus = dtCustom;
            mCusRegNo = dtCus.Rows[0]["k2no"].ToString();
            txtK2No.Text = mCusRegNo;
            dbGridCus.DataSource = dtCus;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string k2No = txtK2No.Text.Trim();
            if (k2No == "")
            {
                MessageBox.Show("Please enter the K2 Reg No!", "K2 Reg No");
                return;
            }

            // The same keys as UpdateExportCustomNo and UpdateGatePassCustomNo of the screen.
            foreach (DataRow row in dtCus.Rows)
            {
                if (!TableDBAccess.DBExecuteNonQuery("UPDATE exportitem SET CustomK2No=@p0 WHERE scn=@p1 AND containerno=@p2 AND refno=@p3",
                        k2No, row["scn"], row["containerno"], row["refno"])
                    || !TableDBAccess.DBExecuteNonQuery("UPDATE gatepass SET custregno=@p0 WHERE scn=@p1 AND containerno=@p2 AND BookRefNo=@p3",
                        k2No, row["scn"], row["containerno"], row["refno"]))
                {
                    MessageBox.Show("Fail to save the K2 Reg No!", "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            mCusRegNo = k2No;
            Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
