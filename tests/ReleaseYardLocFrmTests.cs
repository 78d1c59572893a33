/*
 * Drives ReleaseYardLocFrm on the seeded data. Picking ship call S1 fills the vessel, voyage, ETA
 * and ETD header fields. Filter lists S1's containers that are not loaded. Update inserts a
 * release record per row, updates those records on a later save, and empties the containers' yard
 * slots. A database failure stops the save at the failing row and leaves that row's slot as it
 * was.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using SolvoRio.BRINENOPortSys.Export;
using Xunit;

namespace Export.Tests
{
    public class ReleaseYardLocFrmTests
    {
        [Fact]
        public void Picking_a_ship_call_fills_the_header()
        {
            Ui.Seed();
            var form = Ui.Show<ReleaseYardLocFrm>();
            // Closing the lookup without a choice keeps the header as it was.
            Ui.PickShipCall(form, "butSCNno", null);
            Assert.Equal("", Ui.Get<TextEdit>(form, "hdrVessel").Text);
            Ui.PickShipCall(form, "butSCNno", "S1");

            Assert.Equal("OCEAN STAR", Ui.Get<TextEdit>(form, "hdrVessel").Text);
            Assert.Equal("V1", Ui.Get<TextEdit>(form, "hdrVoyage").Text);
            // The seeded ETA '2026-12-20' and ETD '2026-12-22 08:00' are both shown as
            // day/month/year, and the ETD's time is dropped.
            Assert.Equal("20/12/2026", Ui.Get<TextEdit>(form, "hdrETA").Text);
            Assert.Equal("22/12/2026", Ui.Get<TextEdit>(form, "hdrETD").Text);
            Assert.Equal("S1", Ui.Get<ButtonEdit>(form, "butSCNno").EditValue.ToString());
            form.Close();
        }

        [Fact]
        public void Filter_lists_the_ship_calls_containers_not_loaded()
        {
            var form = Ui.Filtered<ReleaseYardLocFrm>("butSCNno");
            var grid = Ui.Get<GridControl>(form, "dbGrid");

            // C3 has loaded 1 and is left out. C1 (loaded 0) and C2 (loaded NULL) both count as
            // not loaded. S2's own C1 belongs to the other ship call.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal("C1", grid.Rows[0].Cells[0].Value);
            Assert.Equal("C2", grid.Rows[1].Cells[0].Value);
            Assert.False(grid.Columns[5].ReadOnly);
            form.Close();
        }

        [Fact]
        public void Update_inserts_then_updates_release_records_and_frees_the_slots()
        {
            var form = Ui.Filtered<ReleaseYardLocFrm>("butSCNno");
            var update = Ui.Get<SimpleButton>(form, "btnUpdate");

            Assert.Equal(new[] { "Data Succesfully Save!" }, Ui.Run(update.PerformClick));
            // Nothing was typed into the date and time cells, so the first save stores today's
            // date and a 24-hour HH:mm time.
            Assert.Equal(DateTime.Today, ((DateTime)Ui.Scalar("SELECT release_date FROM ReleaseYardContainer WHERE containerno = 'C2'")).Date);
            Assert.Matches("^[0-2][0-9]:[0-5][0-9]$", (string)Ui.Scalar("SELECT release_time FROM ReleaseYardContainer WHERE containerno = 'C1'"));
            // CONCAT_WS skips NULLs. The separators show that the freed slot A1 has empty strings
            // for containerno, scn and bookref and 0 for size and booking.
            Assert.Equal("A1||||0|0", Ui.Scalar("SELECT CONCAT_WS('|', location, containerno, scn, bookref, size, booking) FROM locationCY WHERE location = 'A1'"));

            var grid = Ui.Get<GridControl>(form, "dbGrid");
            // Row 0 is C1. The date and time are typed as day/month/year and HH:mm, the forms the
            // grid's masks parse.
            Ui.Type(grid, 0, "date", "25/12/2026");
            Ui.Type(grid, 0, "time", "09:30");

            // C2's empty date and time keep the stored ones.
            Assert.Equal(new[] { "Data Succesfully Save!" }, Ui.Run(update.PerformClick));
            Assert.Equal("2026-12-25 09:30", Ui.Scalar("SELECT CONCAT(DATE_FORMAT(release_date, '%Y-%m-%d'), ' ', release_time) FROM ReleaseYardContainer WHERE containerno = 'C1'"));
            Assert.Equal(DateTime.Today, ((DateTime)Ui.Scalar("SELECT release_date FROM ReleaseYardContainer WHERE containerno = 'C2'")).Date);
            // Still two rows, so the second save updated the records made by the first instead of
            // inserting new ones.
            Assert.Equal(2L, Ui.Scalar("SELECT COUNT(*) FROM ReleaseYardContainer"));
            form.Close();
        }

        [Fact]
        public void Update_stops_at_a_failed_release_record_and_keeps_its_slot()
        {
            Ui.Seed();
            var form = Ui.Show<ReleaseYardLocFrm>();
            var update = Ui.Get<SimpleButton>(form, "btnUpdate");
            // Before Filter there is nothing to save.
            Assert.Empty(Ui.Run(update.PerformClick));

            Ui.PickShipCall(form, "butSCNno", "S1");
            Ui.Get<SimpleButton>(form, "btnFilter").PerformClick();
            // The CHECK constraint makes only C2's release record fail. The single message carries
            // the server's error naming the constraint.
            Ui.Exec("ALTER TABLE ReleaseYardContainer ADD CONSTRAINT no_c2 CHECK (containerno <> 'C2')");
            try
            {
                var messages = Ui.Run(update.PerformClick);
                Assert.Single(messages);
                Assert.Contains("no_c2", messages[0]);
            }
            finally { Ui.Exec("ALTER TABLE ReleaseYardContainer DROP CONSTRAINT no_c2"); }
            // C1 comes before C2, so its slot A1 was already freed. C2's failure leaves slot A2
            // holding C2.
            Assert.Equal("A1|", Ui.Scalar("SELECT CONCAT_WS('|', location, containerno) FROM locationCY WHERE location = 'A1'"));
            Assert.Equal("A2|C2", Ui.Scalar("SELECT CONCAT_WS('|', location, containerno) FROM locationCY WHERE location = 'A2'"));
            form.Close();
        }
    }
}
