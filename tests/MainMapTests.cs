/*
 * Drives the main map form through xUnit tests: each test gets a fresh working directory holding a
 * copy of the database and marker images, builds the form, acts on its public lists and, by
 * reflection, its private handlers and fields, then checks the form and rows read straight from
 * the SQLite file. A class fixture runs a local Node geocoder for the whole class, and Start
 * routes the form's web requests to it through the default proxy. Modal dialogs block the calling
 * handler, so a test arms WhenShown or CloseNextMessage first and only then makes the call that
 * opens the dialog. Tests run one at a time because they share the current directory, the default
 * proxy and Application.Idle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Door2Door;
using GMap.NET;
using GMap.NET.WindowsForms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DoorToDoor.Tests
{
    // Starts the geocoder stand-in (stubs/geocoder, port 8765) for the tests' lifetime.
    public class Geocoder : IDisposable
    {
        private readonly Process node;

        public Geocoder()
        {
            string dir = AppContext.BaseDirectory;
            // Walks up from the test binaries' folder until it reaches the folder holding
            // stubs/geocoder/server.js.
            while (!File.Exists(Path.Combine(dir, "stubs", "geocoder", "server.js")))
                dir = Path.GetDirectoryName(dir);
            node = Process.Start(new ProcessStartInfo("node", "server.js") { WorkingDirectory = Path.Combine(dir, "stubs", "geocoder"), UseShellExecute = false });
            // Polls until the server accepts a connection: tries 0 to 49 each wait 100 ms, so
            // after about five seconds the filter turns false and the SocketException escapes,
            // failing the fixture.
            for (int tries = 0; ; tries++)
                try { new TcpClient("127.0.0.1", 8765).Close(); break; }
                catch (SocketException) when (tries < 50) { System.Threading.Thread.Sleep(100); }
        }

        public void Dispose()
        {
            if (!node.HasExited)
                node.Kill();
        }
    }

    public class MainMapTests : IClassFixture<Geocoder>, IDisposable
    {
        /// <summary>
        /// The local geocoder on port 8765 answers every request sent through this proxy.
        /// </summary>
        private static readonly WebProxy geocoder = new WebProxy("http://127.0.0.1:8765");
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own GUID-named
        /// directory.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "door2door-" + Guid.NewGuid());
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Start's message box alone makes this 1 in every test.
        /// </summary>
        private int messagesClosed;

        // A working directory like the program's: the database and the marker images.
        public MainMapTests()
        {
            Directory.CreateDirectory(dir);
            foreach (string file in new[] { "Door2Door.accdb", "marker.png", "bluemarker.png", "greenmarker.png" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, file), Path.Combine(dir, file));
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            forms.ForEach(form => form.Dispose());
            // Moves off the directory first, so it is not the current directory when
            // Directory.Delete removes it with its files.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(dir, true);
        }

        // The taxi's start address has no known ZIP: the geocoder's message box is closed, and
        // the taxi starts at (-1, -1).
        private frm_MainMap Start()
        {
            // Set before the form is built, since building it already looks up the taxi's start
            // address.
            WebRequest.DefaultWebProxy = geocoder;
            CloseNextMessage();
            var form = new frm_MainMap();
            forms.Add(form);
            return form;
        }

        // Closes the next message box once its modal loop runs.
        private void CloseNextMessage()
        {
            WhenShown<Form>(box =>
            {
                messagesClosed++;
                // BeginInvoke posts the Close to the box's own message loop, so it runs after this
                // Idle handler returns.
                box.BeginInvoke(new Action(box.Close));
            });
        }

        private void AddCustomer(int id, string fromZip, string toZip)
        {
            // The "?" placeholders bind by position; for id 1 and fromZip "53703" the form shows
            // "1 Pick St Town WI 53703".
            Sql("INSERT INTO transactions (ID, FAddr1, FCity, FState, FZIP, TAddr1, TCity, TState, TZIP) VALUES (?, ?, 'Town', 'WI', ?, ?, 'Town', 'WI', ?)",
                id, id + " Pick St", fromZip, id + " Drop St", toZip);
        }

        private List<string[]> Rows()
        {
            var rows = new List<string[]>();
            // Reads the first 13 columns of each row as text, ID first; Convert.ToString turns a
            // DBNull into "".
            Sql("SELECT * FROM transactions ORDER BY ID", reader => rows.Add(Enumerable.Range(0, 13).Select(i => Convert.ToString(reader[i])).ToArray()));
            return rows;
        }

        private void Sql(string sql, params object[] values)
        {
            Sql(sql, null, values);
        }

        private void Sql(string sql, Action<SqliteDataReader> row, params object[] values)
        {
            // A new connection per call, closed by the using block, so each read sees what the
            // form has already written.
            using (var db = new SqliteConnection("Data Source=" + Path.Combine(dir, "Door2Door.accdb")))
            {
                db.Open();
                var command = new SqliteCommand(sql, db);
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        row?.Invoke(reader);
            }
        }

        private static void Click(Form form, string handler)
        {
            // Calls a private handler as a click would, with a null sender; anything it throws
            // arrives wrapped in a TargetInvocationException.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Acts on the next dialog of type T once its modal loop runs.
        private static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null)
                    return;
                // Unhooks before acting, so the action runs once; until a T is open, each Idle
                // call returns and waits for the next.
                Application.Idle -= idle;
                act(dialog);
            };
            Application.Idle += idle;
        }

        private static string[] Texts(IEnumerable<Control> controls)
        {
            return controls.Select(control => control.Text).ToArray();
        }

        private static PointLatLng Point(double lat, double lng)
        {
            return new PointLatLng { Lat = lat, Lng = lng };
        }

        [Fact]
        public void Start_FillsDestinationsWithEachCustomersPickUpThenDropOff()
        {
            AddCustomer(1, "53703", "54901");
            AddCustomer(2, "54301", "53202");

            frm_MainMap form = Start();

            // Each customer fills two boxes in ID order, pick-up then drop-off; the fifth stays
            // empty and only the four filled ones are enabled.
            Assert.Equal(new[] { "1 Pick St Town WI 53703", "1 Drop St Town WI 54901", "2 Pick St Town WI 54301", "2 Drop St Town WI 53202", "" }, Texts(form.destinationList.Take(5)));
            Assert.Equal(4, form.destinationList.Count(box => box.Enabled));
        }

        [Fact]
        public void Start_WithElevenCustomers_ListsTheFirstTen()
        {
            for (int id = 1; id <= 11; id++)
                AddCustomer(id, "53703", "54901");

            frm_MainMap form = Start();

            // Customer n's drop-off sits at index 2n − 1, so index 19 holds customer 10's.
            Assert.Equal("10 Drop St Town WI 54901", form.destinationList[19].Text);
            Assert.DoesNotContain(form.destinationList, box => box.Text.StartsWith("11 "));
        }

        [Fact]
        public void NewCustomer_SubmitInsertsNextId_CancelInsertsNothing()
        {
            frm_MainMap form = Start();
            string[] fields = { "tbFName", "tbLName", "tbPUAddr1", "tbPUAddr2", "tbPUCity", "tbPUState", "tbPUZIP", "tbDestAddr1", "tbDestAddr2", "tbDestCity", "tbDestState", "tbDestZIP" };
            Action<frm_NewCustomer> submit = dialog =>
            {
                // Each text box gets its own name as text, so a stored row compares column by
                // column with the fields array.
                foreach (string field in fields)
                    Field<TextBox>(dialog, field).Text = field;
                Click(dialog, "btnSubmit_Click");
            };

            // Both submits should store rows with IDs 1 and 2; the cancelled third dialog adds
            // none.
            WhenShown(submit);
            Click(form, "newCustomerToolStripMenuItem_Click");
            WhenShown(submit);
            Click(form, "newCustomerToolStripMenuItem_Click");
            WhenShown<frm_NewCustomer>(dialog =>
            {
                Field<TextBox>(dialog, "tbFName").Text = "Cancelled";
                Click(dialog, "btnCancel_Click");
            });
            Click(form, "newCustomerToolStripMenuItem_Click");

            List<string[]> rows = Rows();
            Assert.Equal(new[] { "1", "2" }, rows.Select(row => row[0]));
            Assert.All(rows, row => Assert.Equal(fields, row.Skip(1)));
        }

        [Fact]
        public void CheckDestination_QueuesItAndShowsTheTotalDistance()
        {
            AddCustomer(1, "53703", "54901");
            AddCustomer(2, "54301", "53202");
            frm_MainMap form = Start();
            // The point the geocoder gives for ZIP 53703, so both totals depend only on known
            // ZIPs.
            form.CurrentPos = Point(43.0775, -89.3831);

            form.destinationList[1].Checked = true;
            // Queuing customer 1's drop-off (ZIP 54901) gives the distance to that one stop;
            // adding customer 2's pick-up raises it to 118.619752 miles.
            Assert.Equal("77.627365 miles", Field<Label>(form, "lb_DstTotal").Text);
            form.destinationList[2].Checked = true;

            Assert.Equal(new[] { "1 Drop St Town WI 54901", "2 Pick St Town WI 54301", "" }, Texts(form.routeList.Take(3)));
            // Queued boxes are disabled: boxes 1 and 2 are off, 0 and 3 stay on.
            Assert.Equal(new[] { true, false, false, true }, form.destinationList.Take(4).Select(box => box.Enabled));
            Assert.Equal("118.619752 miles", Field<Label>(form, "lb_DstTotal").Text);
            // Two queued stops give three markers in the single overlay.
            Assert.Equal(3, Field<GMapControl>(form, "gM_Map").Overlays.Single().Markers.Count);
        }

        [Fact]
        public void Arrived_MovesTheTaxiAndTheListsUpOne()
        {
            AddCustomer(1, "53703", "54901");
            AddCustomer(2, "54301", "53202");
            frm_MainMap form = Start();
            form.destinationList[1].Checked = true;
            form.destinationList[2].Checked = true;

            // CurrentPos is still the (-1, -1) that Start leaves.
            Click(form, "btn_Arrived_Click");

            // The taxi moves to the first queued stop, ZIP 54901, whose latitude rounds to 44;
            // that stop leaves both lists and the rest move up one.
            Assert.Equal(44.0, Math.Round(form.CurrentPos.Lat));
            Assert.Equal(new[] { "2 Pick St Town WI 54301", "" }, Texts(form.routeList.Take(2)));
            Assert.Equal(new[] { "1 Pick St Town WI 53703", "2 Pick St Town WI 54301", "2 Drop St Town WI 53202", "" }, Texts(form.destinationList.Take(4)));
            Assert.Equal(new[] { true, false, true }, form.destinationList.Take(3).Select(box => box.Enabled));
            // The queued state moved with its text, so checking the next box queues that box.
            form.destinationList[2].Checked = true;
            Assert.Equal("2 Drop St Town WI 53202", form.routeList[1].Text);
        }

        [Fact]
        public void ClearSelections_EmptiesTheRouteAndReloadsTheDestinations()
        {
            AddCustomer(1, "53703", "54901");
            frm_MainMap form = Start();
            form.destinationList[0].Checked = true;
            form.destinationList[1].Checked = true;
            // Added after Start, this customer appears only if clearing reloads from the database.
            AddCustomer(2, "54301", "53202");

            Click(form, "btn_ClearDist_Click");

            Assert.All(form.routeList, label => Assert.Equal("", label.Text));
            Assert.Equal("2 Drop St Town WI 53202", form.destinationList[3].Text);
            Assert.All(form.destinationList, box => Assert.False(box.Checked));
            Assert.Equal(form.destinationList.Select(box => box.Text != ""), form.destinationList.Select(box => box.Enabled));
            Assert.Equal("0 miles", Field<Label>(form, "lb_DstTotal").Text);
            Assert.Empty(Field<GMapControl>(form, "gM_Map").Overlays);
        }

        [Fact]
        public void About_OpensAndOkClosesIt()
        {
            frm_MainMap form = Start();
            string title = null;
            WhenShown<frmAboutDoor2Door>(dialog =>
            {
                title = dialog.Text;
                // OK's DialogResult ends the modal loop, so the title is read while the dialog is
                // still open.
                Field<Button>(dialog, "btnOK").PerformClick();
            });

            Click(form, "aboutToolStripMenuItem_Click");

            Assert.Equal("About Door2Door", title);
        }

        [Fact]
        public void Exit_ClosesTheDatabaseConnection()
        {
            frm_MainMap form = Start();

            Click(form, "exitToolStripMenuItem_Click");

            // Clearing reloads from the database, and a command on the closed connection throws
            // InvalidOperationException in Prepare, which Click wraps.
            var error = Assert.Throws<TargetInvocationException>(() => Click(form, "btn_ClearDist_Click"));
            Assert.IsType<InvalidOperationException>(error.InnerException);
        }

        [Fact]
        public void Distance_OneDegreeOfLatitudeIsAbout69Miles()
        {
            // Distance needs a form instance, so Start still runs; one degree along a meridian
            // comes to 69.09 miles at two decimals.
            Assert.Equal(69.09, Start().Distance(Point(43, -89), Point(44, -89)), 2);
        }

        [Fact]
        public void GetLatLngFromAdd_GivesTheZipsPoint_OrAMessageAndMinusOneWhenUnreachable()
        {
            frm_MainMap form = Start();

            Assert.Equal(Point(43.0775, -89.3831), form.GetLatLngFromAdd("10 State St Madison WI 53703"));
            // The test expects a request through this proxy to fail, raising a message box and
            // giving (-1, -1).
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
            CloseNextMessage();
            Assert.Equal(Point(-1, -1), form.GetLatLngFromAdd("10 State St Madison WI 53703"));
            // One box from Start and one from the failed lookup.
            Assert.Equal(2, messagesClosed);
        }
    }
}
