/*
 * Collects a new customer's name plus a pick-up and a destination address, and exposes them as
 * string properties. Submit requires ten of the twelve boxes; both second address lines are
 * optional. If all ten are filled, it copies every box into the backing fields, sets DialogResult
 * to OK and closes. Otherwise it reports the first empty box and leaves the form open. Cancel
 * closes with DialogResult Cancel and copies nothing, so the properties hold entered text only
 * after an OK result.
 */
using System;
using System.Windows.Forms;

namespace Door2Door
{
    public partial class frm_NewCustomer : Form
    {
        // Customer Info
        public frm_NewCustomer()
        {
            // Must run first: it creates the text boxes this class reads and wires the Submit and
            // Cancel Click handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Starts as "" so FName reads as empty rather than null if the form closes without a
        /// successful Submit.
        /// </summary>
        private string v_FName = "";
        public string FName
        {
            get { return v_FName; }
            set { v_FName = value; }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (tbFName.Text != "" && tbLName.Text != "" && tbPUAddr1.Text != "" && tbPUCity.Text != "" && tbPUState.Text != "" && tbPUZIP.Text != "" && tbDestAddr1.Text != "" && tbDestCity.Text != "" && tbDestState.Text != "" && tbDestZIP.Text != "")
            {
                // All twelve properties are overwritten together here, so after OK none of them
                // keeps an earlier value.
                this.FName = tbFName.Text;
                this.LName = tbLName.Text;
                this.FAddr1 = tbPUAddr1.Text;
                this.FAddr2 = tbPUAddr2.Text;
                this.FCity = tbPUCity.Text;
                this.FState = tbPUState.Text;
                this.FZIP = tbPUZIP.Text;
                this.TAddr1 = tbDestAddr1.Text;
                this.TAddr2 = tbDestAddr2.Text;
                this.TCity = tbDestCity.Text;
                this.TState = tbDestState.Text;
                this.TZIP = tbDestZIP.Text;
                // DialogResult is set before Close so the caller sees OK rather than the Cancel
                // that Close would otherwise leave for a shown dialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else if (tbFName.Text == "")
            {
                // The chain reports only the first empty box in this order. For example, if the
                // first name and the pick-up city are both empty, only this message shows; the
                // city is reported on the next Submit.
                MessageBox.Show("Missing the first name!");
                tbFName.Focus();
            }
            else if (tbLName.Text == "")
            {
                MessageBox.Show("Missing the last name!");
                tbLName.Focus();
            }
            else if (tbPUAddr1.Text == "")
            {
                MessageBox.Show("Missing pick-up street address line 1!");
                tbPUAddr1.Focus();
            }
            else if (tbPUCity.Text == "")
            {
                MessageBox.Show("Missing the pick-up city!");
                tbPUCity.Focus();
            }
            else if (tbPUState.Text == "")
            {
                MessageBox.Show("Missing the pick-up state!");
                tbPUState.Focus();
            }
            else if (tbPUZIP.Text == "")
            {
                MessageBox.Show("Missing the pick-up ZIP code!");
                tbPUZIP.Focus();
            }
            else if (tbDestAddr1.Text == "")
            {
                MessageBox.Show("Missing the destination address line 1!");
                tbDestAddr1.Focus();
            }
            else if (tbDestCity.Text == "")
            {
                MessageBox.Show("Missing the destination city!");
                tbDestCity.Focus();
            }
            else if (tbDestState.Text == "")
            {
                MessageBox.Show("Missing the destination state!");
                tbDestState.Focus();
            }
            else
            {
                // Reached only when the destination ZIP is empty, because the earlier branches
                // have already ruled out the other nine required boxes.
                MessageBox.Show("Missing the destination ZIP!");
                tbDestZIP.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No box is copied, so every property keeps whatever value it held before the form
            // closed.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        #region Member Variables

        /// <summary>
        /// These fields default to "" like v_FName, so the properties never return null unless a
        /// caller assigns null through a setter.
        /// </summary>
        private string v_LName = "";    // Last Name
        private string v_FAddr1 = "";   // Pick-up address line 1
        private string v_FAddr2 = "";   // Pick-up address line 2
        private string v_FCity = "";    // Pick-up city
        private string v_FState = "";   // Pick-up state
        private string v_FZIP = "";     // Pick-up ZIP
        private string v_TAddr1 = "";   // Destination address line 1
        private string v_TAddr2 = "";   // Destination address line 2
        private string v_TCity = "";    // Destination city
        private string v_TState = "";   // Destination state
        private string v_TZIP = "";     // Destination ZIP

        #endregion

        #region Properties

        // Customer last name
        public string LName
        {
            get { return v_LName; }
            set { v_LName = value; }
        }

        // Pick-up address line 1
        public string FAddr1
        {
            get { return v_FAddr1; }
            set { v_FAddr1 = value; }
        }

        // Pick-up address line 2
        public string FAddr2
        {
            get { return v_FAddr2; }
            set { v_FAddr2 = value; }
        }

        // Pick-up city
        public string FCity
        {
            get { return v_FCity; }
            set { v_FCity = value; }
        }

        // Pick-up state
        public string FState
        {
            get { return v_FState; }
            set { v_FState = value; }
        }

        // Pick-up ZIP
        public string FZIP
        {
            get { return v_FZIP; }
            set { v_FZIP = value; }
        }

        // Destination address line 1
        public string TAddr1
        {
            get { return v_TAddr1; }
            set { v_TAddr1 = value; }
        }

        // Destination address line 2
        public string TAddr2
        {
            get { return v_TAddr2; }
            set { v_TAddr2 = value; }
        }

        // Destination city
        public string TCity
        {
            get { return v_TCity; }
            set { v_TCity = value; }
        }

        // Destination state
        public string TState
        {
            get { return v_TState; }
            set { v_TState = value; }
        }

        // Destination ZIP
        public string TZIP
        {
            get { return v_TZIP; }
            set { v_TZIP = value; }
        }

        #endregion
    }
}
