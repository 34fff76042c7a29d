/*
 * Holds the map form's shared state: the address being assembled or queued, running distance,
 * current position, marker images, the single database connection and command that every query
 * reuses, and the two 20-slot control lists that pair each destination checkbox with a route label
 * by index.
 */
using System.Data.OleDb;
using System.Drawing;
using GMap.NET.WindowsForms;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Door2Door
{
    partial class frm_MainMap
    {
        #region Private Member Variables
        private string address;
        private int totalDestinations = 0;
        private double totalDistance;
        /// <summary>
        /// Loaded from relative file names when the form is constructed, so the files must be
        /// present in the working directory.
        /// </summary>
        private Bitmap from_marker = new Bitmap("marker.png");
        private Bitmap dest_marker = new Bitmap("bluemarker.png");
        private Bitmap curr_loc = new Bitmap("greenmarker.png");
        private GMapOverlay markers = new GMapOverlay();
        /// <summary>
        /// Filled two slots per customer: even index for the pickup address, the next odd index for
        /// the drop-off.
        /// </summary>
        private string[] addressArray = new string[20];
        OleDbConnection theConnection;
        OleDbCommand theCmd;
        private string theConnectionString;
        private int v_DBcount;
        private GMap.NET.PointLatLng v_CurrentPos;
        #endregion

        #region Public Variables
        public string Address { get { return address; } set { address = value; } }
        public int TotalDestinations {get { return totalDestinations; } set { totalDestinations = value; }}
        public double TotalDistance { get { return totalDistance; } set { totalDistance = value; } }
        public int DBcount { get { return v_DBcount; } set { v_DBcount = value; } }
        public GMap.NET.PointLatLng CurrentPos { get { return v_CurrentPos; } set { v_CurrentPos = value; } }

        /// <summary>
        /// Index i holds cb_Dest(i+1); the constructor fills both lists in order.
        /// </summary>
        public List<CheckBox> destinationList = new List<CheckBox>(20);
        public List<Label> routeList = new List<Label>(20);
        #endregion
    }
}
