/*
 * Runs a single-vehicle dispatch screen. Customer pickup and drop-off addresses are read from a
 * local database into 20 destination checkboxes. Checking one appends it to the route labels.
 * Arrived pops the head of the route, moves the current position there and shifts both lists up.
 * After each change, refresh_markers geocodes every route stop through a web service, redraws
 * markers on the GMap.NET control and sums great-circle legs into a mileage total. The shared
 * OleDb command and the index-paired checkbox and label lists link all handlers.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.IO;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Data.OleDb;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.MapProviders;




namespace Door2Door
{
    public partial class frm_MainMap : Form
    {
        public frm_MainMap()
        {
            // Must run first: it creates the cb_Dest and lb_rte controls that the lists below
            // collect.
            InitializeComponent();
            CurrentPos = GetLatLngFromAdd("1 Example Road Sampletown, ST 00000");
            // The database file is looked up in the process's current directory; the connection
            // stays open for the form's life and is closed in the Exit handler.
            theConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;data source=" + Environment.CurrentDirectory.ToString() + "\\Door2Door.accdb";
            theConnection = new OleDbConnection(theConnectionString);
            theConnection.Open();
            theCmd = theConnection.CreateCommand();
            destinationList.Add(cb_Dest1);
            destinationList.Add(cb_Dest2);
            destinationList.Add(cb_Dest3);
            destinationList.Add(cb_Dest4);
            destinationList.Add(cb_Dest5);
            destinationList.Add(cb_Dest6);
            destinationList.Add(cb_Dest7);
            destinationList.Add(cb_Dest8);
            destinationList.Add(cb_Dest9);
            destinationList.Add(cb_Dest10);
            destinationList.Add(cb_Dest11);
            destinationList.Add(cb_Dest12);
            destinationList.Add(cb_Dest13);
            destinationList.Add(cb_Dest14);
            destinationList.Add(cb_Dest15);
            destinationList.Add(cb_Dest16);
            destinationList.Add(cb_Dest17);
            destinationList.Add(cb_Dest18);
            destinationList.Add(cb_Dest19);
            destinationList.Add(cb_Dest20);
            routeList.Add(lb_rte1);
            routeList.Add(lb_rte2);
            routeList.Add(lb_rte3);
            routeList.Add(lb_rte4);
            routeList.Add(lb_rte5);
            routeList.Add(lb_rte6);
            routeList.Add(lb_rte7);
            routeList.Add(lb_rte8);
            routeList.Add(lb_rte9);
            routeList.Add(lb_rte10);
            routeList.Add(lb_rte11);
            routeList.Add(lb_rte12);
            routeList.Add(lb_rte13);
            routeList.Add(lb_rte14);
            routeList.Add(lb_rte15);
            routeList.Add(lb_rte16);
            routeList.Add(lb_rte17);
            routeList.Add(lb_rte18);
            routeList.Add(lb_rte19);
            routeList.Add(lb_rte20);
            // Called last because it indexes destinationList, which must already hold all 20
            // checkboxes.
            populateAddresses();
        }

        private void populateAddresses()
        {
            int addrCounter = 0;
            int customer = 1;
            for (int i = 0; i < 20; i++)
                addressArray[i] = "";
            theCmd.CommandText = "SELECT COUNT(*) FROM transactions;";
            // The cap of 10 matches the 20 checkboxes, since each customer fills two slots.
            DBcount = (int)theCmd.ExecuteScalar();
            if (DBcount > 10)
                DBcount = 10;
            // Rows are fetched by ID 1 through the capped count, one column per query, and the
            // parts are joined with single spaces; for example, three customers fill slots 0 to 5.
            while (customer <= DBcount)
            {
                
                theCmd.CommandText = "SELECT FADDR1 FROM transactions WHERE ID = " + customer + ";";
                Address = (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT FCITY FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT FSTATE FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT FZIP FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                addressArray[addrCounter] = Address;
                addrCounter++;
                Address = "";

                theCmd.CommandText = "SELECT TADDR1 FROM transactions WHERE ID = " + customer + ";";
                Address = (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT TCITY FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT TSTATE FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                theCmd.CommandText = "SELECT TZIP FROM transactions WHERE ID = " + customer + ";";
                Address += " " + (string)theCmd.ExecuteScalar();
                addressArray[addrCounter] = Address;
                addrCounter++;
                Address = "";
                customer++;
            }
            Address = "";
            for (int i = 0; i < 20; i++)
            {
                // Only filled slots are enabled here; empty slots are left as they are, and Clear
                // Selections is what disables them.
                if (addressArray[i] != "")
                {
                    destinationList[i].Text = addressArray[i];
                    destinationList[i].Enabled = true;
                }
            }
        }

        private void frm_MainMap_Load(object sender, EventArgs e)
        {
            gM_Map.MapProvider = GMapProviders.GoogleMap;
            // ServerOnly fetches every tile from the provider rather than from a local cache.
            GMaps.Instance.Mode = AccessMode.ServerOnly;
            gM_Map.SetPositionByKeywords("Wisconsin");
            gM_Map.Zoom = 9;
        }

        public PointLatLng GetLatLngFromAdd(String Address)
        {
            PointLatLng returnObj = new PointLatLng();
     // The address is escaped so spaces and commas survive in the query string.
     String url = 
      "http://maps.googleapis.com/maps/api/geocode/xml?address=" + 
      Uri.EscapeDataString(Address) + "&sensor=false";
            WebResponse response = null;
            try
            {
                HttpWebRequest request = (HttpWebRequest) WebRequest.Create(url);
      request.Method = "GET";
                response = request.GetResponse();
      if (response != null)
                {
        XPathDocument document = new XPathDocument(response.GetResponseStream());
        XPathNavigator navigator = document.CreateNavigator();
                    
        XPathNodeIterator statusNode = 
         navigator.Select("/GeocodeResponse/status");
        while (statusNode.MoveNext())
        {
         if (statusNode.Current.Value!="OK")
         {
          MessageBox.Show(
               "Error: response status = '" + 
               statusNode.Current.Value + "'");
          // A non-OK status returns (-1, -1), as does a request that throws.
          returnObj.Lat = -1;
          returnObj.Lng = -1;
          return returnObj;
         }
        }
        // Every matching result overwrites Lat and Lng, so with several results the last one wins;
        // with none, the default (0, 0) is returned.
        XPathNodeIterator resultNode = 
         navigator.Select("/GeocodeResponse/result");
        while (resultNode.MoveNext())
        {
         XPathNodeIterator geometryNode = 
          resultNode.Current.Select("geometry");
         while (geometryNode.MoveNext())
         {
          XPathNodeIterator locationNode = 
           geometryNode.Current.Select("location");
          while (locationNode.MoveNext())
          {
           XPathNodeIterator latNode = 
            locationNode.Current.Select("lat");
           while (latNode.MoveNext())
            returnObj.Lat = Convert.ToDouble(latNode.Current.Value);
           XPathNodeIterator lngNode = 
            locationNode.Current.Select("lng");
           while (lngNode.MoveNext())
            returnObj.Lng = Convert.ToDouble(lngNode.Current.Value);
          }
         }
        }
       }
            }
            catch (Exception e)
            {
      MessageBox.Show(e.Message);
      returnObj.Lat = -1;
      returnObj.Lng = -1;
  }
            finally
            {
      if (response != null)
      {
       response.Close();
       response = null;
      }
     }
            return returnObj;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing before exit releases the database file held by the open connection.
            theConnection.Close();
            Application.Exit();
        }

        private void destinationClicked(object sender, EventArgs e)
        {
            // Unchecking, and the check marks that Arrived and Clear Selections set, queue nothing.
            if (!((CheckBox)sender).Checked || !((CheckBox)sender).Enabled)
                return;
            // The box just checked is the only one both checked and enabled, since queued boxes
            // are disabled; disabling it stops a second check from queueing it twice.
            for (int i = 0; i < 20; ++i)
                if (destinationList[i].Checked && destinationList[i].Enabled)
                {
                    Address = destinationList[i].Text;
                    destinationList[i].Enabled = false;
                    break;
                }
            for (int i = 0; i < 20; ++i)
            {
                // Appends to the first empty label, keeping the route packed from index 0.
                if (routeList[i].Text == "")
                {
                    routeList[i].Text = Address;
                    break;
                }
            }
            refresh_markers();
        }

        private void btn_Arrived_Click(object sender, EventArgs e)
        {
            int i;
            int j = 20;
            if (routeList[0].Text == "")
                return;
            Address = routeList[0].Text;
            // The reached stop becomes the new start point for the first leg in refresh_markers.
            CurrentPos = GetLatLngFromAdd(Address);
            // Shifts the route up by one; for example, [A, B, C] becomes [B, C] with slot 19
            // cleared.
            for (i = 1; i < 20; ++i)
                routeList[i - 1].Text = routeList[i].Text;
            routeList[19].Text = "";
            // Only the first destination whose text matches is removed. If none matches, j stays
            // 20 and no destination moves.
            for (i = 0; i < 20; ++i)
                if (destinationList[i].Text == Address)
                {
                    destinationList[i].Text = "";
                    j = i;
                    break;
                }
            for (i = j + 1; i < 20; ++i)
            {
                if (destinationList[i].Text == "")
                    destinationList[i - 1].Text = "";
                else
                {
                    destinationList[i - 1].Text = destinationList[i].Text;
                    // A disabled box is one already in the route, so its locked, checked state
                    // moves up with its text. Enabled is set false before Checked is set true, so
                    // the CheckedChanged handler sees a disabled box and queues nothing; the slot
                    // left behind is reopened unchecked.
                    if (destinationList[i].Enabled == false)
                    {
                        destinationList[i - 1].Enabled = false;
                        destinationList[i - 1].Checked = true;
                        destinationList[i].Enabled = true;
                        destinationList[i].Checked = false;
                    }
                    else
                    {
                        // An unqueued address stays selectable in its new slot.
                        destinationList[i - 1].Enabled = true;
                        destinationList[i - 1].Checked = false;
                    }
                }
            }
            refresh_markers();
        }

        private void refresh_markers()
        {
            // Clearing both overlay and markers rebuilds the map from scratch, since markers is
            // re-added below.
            gM_Map.Overlays.Clear();
            markers.Markers.Clear();
            TotalDistance = 0;
            
            // The current position is always drawn, even with an empty route.
            markers.Markers.Add(new GMarkerGoogle(CurrentPos, curr_loc));
            // Stops at the first empty label. Each later stop re-geocodes its predecessor, so n
            // stops cost 2n − 1 requests; three stops cost five.
            for (int i = 0; i < 20; ++i)
            {
                if (routeList[i].Text != "")
                {
                    PointLatLng addr = new PointLatLng();
                    PointLatLng addr2 = new PointLatLng();
                    addr = GetLatLngFromAdd(routeList[i].Text);
                    if (i == 0)
                    {
                        markers.Markers.Add(new GMarkerGoogle(addr, from_marker));
                        // The first leg runs from the current position; the later legs are added
                        // from stop to stop.
                        TotalDistance = Distance(CurrentPos, addr);
                    }
                    else
                    {
                        addr2 = GetLatLngFromAdd(routeList[i - 1].Text);
                        markers.Markers.Add(new GMarkerGoogle(addr, dest_marker));
                        TotalDistance += Distance(addr, addr2);
                    }
                }
                else
                    break;
            }
            gM_Map.Overlays.Add(markers);
            // Rounded to six decimal places through decimal before being shown in miles.
            lb_DstTotal.Text = Convert.ToString(Math.Round((decimal)TotalDistance, 6)) + " miles";
        }

        /// <summary>
        /// Returns the great-circle distance in miles between two points given in degrees, using
        /// the haversine formula.
        /// </summary>
        public double Distance(PointLatLng pos1, PointLatLng pos2)
        {
            double R = 3958.8; // Radius of the earth in miles
            double dLat = toRadian(pos2.Lat - pos1.Lat);
            double dLon = toRadian(pos2.Lng-pos1.Lng);

            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) +
                    Math.Cos(toRadian(pos1.Lat)) * Math.Cos(toRadian(pos2.Lat)) *
                    Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            // Rounding can push sqrt(a) just above 1, and Asin would then return NaN; clamping
            // keeps it in range. Points one degree of latitude apart give c ≈ 0.01745 and d ≈
            // 69.09.
            double c = 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
            double d = R * c;
            return d;
        }
        private double toRadian(double value)
        {
            // Converts degrees to radians; 180 gives π.
            return (Math.PI / 180) * value;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAboutDoor2Door diag = new frmAboutDoor2Door();
            // Shown modally, so the map form waits until it is closed.
            diag.ShowDialog();
        }

        private void newCustomerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int ID = 0;
            frm_NewCustomer diag = new frm_NewCustomer();
            diag.ShowDialog();
            // Nothing is written unless the dialog returns OK.
            if (diag.DialogResult == DialogResult.OK)
            {
                string fname = diag.FName;
                string lname = diag.LName;
                string fad1 = diag.FAddr1;
                string fad2 = diag.FAddr2;
                string fcity = diag.FCity;
                string fstate = diag.FState;
                string fzip = diag.FZIP;
                string tad1 = diag.TAddr1;
                string tad2 = diag.TAddr2;
                string tcity = diag.TCity;
                string tstate = diag.TState;
                string tzip = diag.TZIP;
                theCmd.CommandText = "SELECT MAX(ID) FROM transactions";
                object maxID = theCmd.ExecuteScalar();
                // An empty table yields null or DBNull from MAX, which maps to 0 and then to ID 1;
                // otherwise the new ID is MAX + 1, so 7 becomes 8.
                ID = (maxID == null || maxID == DBNull.Value) ? 0 : (int)maxID;
                if (ID == 0) 
                    ID = 1;
                else
                    ID++;
                // OLE DB binds "?" placeholders by position, not by name, so the AddWithValue
                // calls must follow this column order exactly.
                theCmd.CommandText = "INSERT INTO transactions (ID, FName, LName, FAddr1, FAddr2,FCity, FState, FZIP, TAddr1, TAddr2, TCity, TState, TZIP) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);";
                // Parameters are cleared before and after because theCmd is shared with the
                // parameterless queries elsewhere.
                theCmd.Parameters.Clear();
                theCmd.Parameters.AddWithValue("@ID", ID);
                // Null dialog fields are stored as empty strings.
                theCmd.Parameters.AddWithValue("@FName", fname ?? "");
                theCmd.Parameters.AddWithValue("@LName", lname ?? "");
                theCmd.Parameters.AddWithValue("@FAddr1", fad1 ?? "");
                theCmd.Parameters.AddWithValue("@FAddr2", fad2 ?? "");
                theCmd.Parameters.AddWithValue("@FCity", fcity ?? "");
                theCmd.Parameters.AddWithValue("@FState", fstate ?? "");
                theCmd.Parameters.AddWithValue("@FZIP", fzip ?? "");
                theCmd.Parameters.AddWithValue("@TAddr1", tad1 ?? "");
                theCmd.Parameters.AddWithValue("@TAddr2", tad2 ?? "");
                theCmd.Parameters.AddWithValue("@TCity", tcity ?? "");
                theCmd.Parameters.AddWithValue("@TState", tstate ?? "");
                theCmd.Parameters.AddWithValue("@TZIP", tzip ?? "");
                // The new row only reaches the checkboxes when populateAddresses runs again, as
                // Clear Selections does, and only if its ID falls within the first ten.
                theCmd.ExecuteNonQuery();
                theCmd.Parameters.Clear();
            }
        }

        private void btn_ClearDist_Click(object sender, EventArgs e)
        {
            // Every child of the route group box is a label, so the cast in foreach holds.
            foreach (Label i in gb_RteQueue.Controls)
                i.Text = "";
            // Reloads addresses from the database so the checkbox texts match the table again.
            populateAddresses();
            foreach (CheckBox i in gb_DstQueue.Controls)
            {
                if (i.Text != "")
                {
                    // Unchecking fires CheckedChanged, but destinationClicked returns on an
                    // unchecked box, so nothing is queued.
                    i.Checked = false;
                    i.Enabled = true;
                }
                else
                    i.Enabled = false;
            }

            TotalDistance = 0;
            lb_DstTotal.Text = TotalDistance.ToString() + " miles";
            // This also removes the current-position marker until the next refresh.
            gM_Map.Overlays.Clear();
            markers.Markers.Clear();
        }
    }   
}
