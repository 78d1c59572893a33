/*
 * Drives UpdateK2RegNo_Form on the seeded data. Filter lists every container of ship call S1 with
 * a SELECT check box. With no row ticked, Update answers with a message. With a row ticked, Update
 * opens a popup whose Save writes the K2 number to exportitem and gatepass and shows it in the
 * screen's grid. The save handler also builds an ISDDoc from the gate pass of each row given a K2
 * number. Each screen's exit button disposes it.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SolvoRio.BRINENOPortSys.Export;
using Xunit;

namespace Export.Tests
{
    public class UpdateK2RegNoFormTests
    {
        [Fact]
        public void Filter_lists_the_ship_calls_containers_with_a_select_box()
        {
            var form = Ui.Filtered<UpdateK2RegNo_Form>("butSCNno");
            var grid = Ui.Get<GridControl>(form, "dbGridSCN");

            Assert.Equal("OCEAN STAR", Ui.Get<TextEdit>(form, "hdrVessel").Text);
            // All three of S1's containers are listed, the loaded C3 included, unlike the release
            // screen.
            Assert.Equal(3, grid.RowCount);
            Assert.Equal("SELECT", grid.Columns.OfType<DataGridViewCheckBoxColumn>().Single().DataPropertyName);
            form.Close();
        }

        [Fact]
        public void Update_saves_the_K2_number_of_the_ticked_rows()
        {
            var form = Ui.Filtered<UpdateK2RegNo_Form>("butSCNno");
            var update = Ui.Get<SimpleButton>(form, "AddButton");
            Assert.Equal(new[] { "Please select row for add custom reg no!" }, Ui.Run(update.PerformClick));

            var grid = Ui.Get<GridControl>(form, "dbGridSCN");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            // The current cell is moved to the box first; setting Value then ticks row 1, which is
            // C2.
            grid.Rows[1].Cells[0].Value = true;
            var messages = Ui.Run(update.PerformClick, popup =>
            {
                Assert.Equal(1, Ui.Get<GridControl>(popup, "dbGridCus").RowCount);
                var save = Ui.Get<SimpleButton>(popup, "btnSave");
                save.PerformClick();
                // Saving with an empty K2 number leaves the popup open.
                Assert.True(popup.Visible);
                Ui.Get<TextEdit>(popup, "txtK2No").Text = "K2-100";
                save.PerformClick();
            });

            Assert.Single(messages);
            Assert.Equal("K2-100", Ui.Scalar("SELECT CustomK2No FROM exportitem WHERE containerno = 'C2'"));
            Assert.Equal("K2-100", Ui.Scalar("SELECT custregno FROM gatepass WHERE containerno = 'C2'"));
            // Only C2, the ticked row, got a number.
            Assert.Equal(1L, Ui.Scalar("SELECT COUNT(*) FROM exportitem WHERE CustomK2No IS NOT NULL"));
            // The screen's own grid shows the new number without a second Filter.
            Assert.Equal("K2-100", Ui.Get<GridView>(form, "gridSCNListing").GetRowCellValue(1, "CustomK2No"));
            form.Close();
        }

        [Fact]
        public void Save_writes_an_ISDDoc_from_the_gate_pass_of_each_row_with_a_K2_number()
        {
            var form = Ui.Filtered<UpdateK2RegNo_Form>("butSCNno");
            Ui.Type(Ui.Get<GridControl>(form, "dbGridSCN"), 1, "CustomK2No", "K2-200");

            // The handler is called through reflection with a null sender and EventArgs.Empty.
            Assert.Equal(new[] { "Records update successfully!" }, Ui.Run(() => Ui.Call(form, "SaveSCNButton_Click")));
            // CONCAT_WS skips NULLs. The empty field after AG2 and the 0 show that ISDDoc holds an
            // empty fa and a height of 0 where gate pass C2 has NULL.
            Assert.Equal("S1|C2|R2|AG2||0|8|SEAL2|40|E|HC|CNSHA|K2-200", Ui.Scalar("SELECT CONCAT_WS('|', scn, containerno, BookRefNo, contAgent, fa, height, width, sealno, size, status, type, Port_Dest, custregno) FROM ISDDoc"));
            Assert.Equal(14, ((string)Ui.Scalar("SELECT isdno FROM ISDDoc")).Length);
            Assert.Equal("K2-200", Ui.Scalar("SELECT custregno FROM gatepass WHERE containerno = 'C2'"));
            Assert.Equal("K2-200", Ui.Scalar("SELECT CustomK2No FROM exportitem WHERE containerno = 'C2'"));
            Assert.Equal(1L, Ui.Scalar("SELECT COUNT(*) FROM ISDDoc"));
            form.Close();
        }

        [Fact]
        public void Exit_closes_each_screen()
        {
            Ui.Seed();
            var k2 = Ui.Show<UpdateK2RegNo_Form>();
            Ui.Get<SimpleButton>(k2, "ButtonExit").PerformClick();
            var release = Ui.Show<ReleaseYardLocFrm>();
            Ui.Get<SimpleButton>(release, "btnExit").PerformClick();

            // Both exit buttons dispose their forms, not just hide them.
            Assert.True(k2.IsDisposed && release.IsDisposed);
        }
    }
}
