using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Export.Tests
{
    /// <summary>Drives the screens as a user would, and reads and writes the test database.</summary>
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Call(object owner, string method)
        {
            owner.GetType().GetMethod(method, Members).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        public static T Show<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs the action; each dialog it opens goes to answer, and each message box (under Mono a
        /// Form holding its text in msgbox_text) is read and closed. Returns the messages' texts.
        /// </summary>
        public static List<string> Run(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            Exception failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !seen.Add(form))
                        continue;
                    var text = form.GetType().GetField("msgbox_text", Members);
                    if (text == null)
                        form.BeginInvoke((Action)(() => Answer(form, answer, ref failure)));
                    else
                    {
                        messages.Add((string)text.GetValue(form));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            if (failure != null)
                throw failure;
            return messages;
        }

        // Answers a dialog outside the timer's tick, so that the messages it opens are answered
        // too; a failed answer closes the dialog and is thrown by Run.
        private static void Answer(Form dialog, Action<Form> answer, ref Exception failure)
        {
            try { answer(dialog); }
            catch (Exception e)
            {
                failure = e;
                dialog.Close();
            }
        }

        /// <summary>
        /// Picks the ship call in the lookup that the screen's button opens; with no code, closes
        /// the lookup without a choice.
        /// </summary>
        public static void PickShipCall(Form screen, string buttonEdit, string code)
        {
            Control editor = Get<Control>(screen, buttonEdit);
            Run(() => editor.Controls.OfType<Button>().Single().PerformClick(), lookup =>
            {
                if (code == null)
                {
                    lookup.Close();
                    return;
                }
                var grid = Get<DataGridView>(lookup, "dbGrid");
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.Equals(code));
                grid.CurrentCell = row.Cells[0];
                Get<Button>(lookup, "btnSelect").PerformClick();
            });
        }

        /// <summary>Seeds the database, then shows the screen with ship call S1 picked and filtered.</summary>
        public static T Filtered<T>(string buttonEdit) where T : Form, new()
        {
            Seed();
            var form = Show<T>();
            PickShipCall(form, buttonEdit, "S1");
            ((Button)Get<Control>(form, "btnFilter")).PerformClick();
            return form;
        }

        /// <summary>Types text into a grid cell.</summary>
        public static void Type(DataGridView grid, int row, string field, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == field);
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        private static MySqlConnection Connect()
        {
            var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["KPCPORTSYS_DB"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Exec(string sql)
        {
            using (var connection = Connect())
                new MySqlCommand(sql, connection).ExecuteNonQuery();
        }

        public static object Scalar(string sql)
        {
            using (var connection = Connect())
                return new MySqlCommand(sql, connection).ExecuteScalar();
        }

        /// <summary>
        /// Ship call S1 with three containers (C1 loaded 0, C2 loaded NULL, C3 loaded 1), their
        /// yard slots and gate passes; ship call S2 with a container of its own.
        /// </summary>
        public static void Seed()
        {
            foreach (var table in new[] { "master_scn", "ExportItem", "ReleaseYardContainer", "locationCY", "gatepass", "ISDDoc" })
                Exec("DELETE FROM " + table);
            Exec("INSERT INTO master_scn VALUES ('S1', 'V1', 'OCEAN STAR', '2026-12-20', '2026-12-22 08:00'), ('S2', 'V2', 'SEA LION', NULL, NULL)");
            Exec("INSERT INTO ExportItem VALUES ('S1', 'R1', 'C1', 'F', 'GP', 20, 'A1', 10, NULL, 0), ('S1', 'R2', 'C2', 'E', 'HC', 40, 'A2', 5, NULL, NULL),"
                + " ('S1', 'R3', 'C3', 'F', 'GP', 20, 'A3', 3, NULL, 1), ('S2', 'R1', 'C1', 'F', 'GP', 20, 'B1', 3, NULL, 0)");
            Exec("INSERT INTO locationCY VALUES ('A1', 'C1', 'S1', 20, 1, 'GP', 'R1', 1), ('A2', 'C2', 'S1', 40, 1, 'HC', 'R2', 1)");
            Exec("INSERT INTO gatepass VALUES ('S1', 'C1', 'R1', 'AG1', 'FA1', 8, 9, 'SEAL1', 20, 'F', 'GP', 'SGSIN', NULL),"
                + " ('S1', 'C2', 'R2', 'AG2', NULL, NULL, 8, 'SEAL2', 40, 'E', 'HC', 'CNSHA', NULL)");
        }
    }
}
