using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Door2Door
{
    partial class frm_NewCustomer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblFName = new System.Windows.Forms.Label();
            this.tbFName = new System.Windows.Forms.TextBox();
            this.lblLName = new System.Windows.Forms.Label();
            this.tbLName = new System.Windows.Forms.TextBox();
            this.lblPUAddr1 = new System.Windows.Forms.Label();
            this.tbPUAddr1 = new System.Windows.Forms.TextBox();
            this.lblPUAddr2 = new System.Windows.Forms.Label();
            this.tbPUAddr2 = new System.Windows.Forms.TextBox();
            this.lblPUCity = new System.Windows.Forms.Label();
            this.tbPUCity = new System.Windows.Forms.TextBox();
            this.lblPUState = new System.Windows.Forms.Label();
            this.tbPUState = new System.Windows.Forms.TextBox();
            this.lblPUZIP = new System.Windows.Forms.Label();
            this.tbPUZIP = new System.Windows.Forms.TextBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbPickUp = new System.Windows.Forms.GroupBox();
            this.gbDestination = new System.Windows.Forms.GroupBox();
            this.tbDestAddr1 = new System.Windows.Forms.TextBox();
            this.lblDestAddr1 = new System.Windows.Forms.Label();
            this.lblDestAddr2 = new System.Windows.Forms.Label();
            this.tbDestZIP = new System.Windows.Forms.TextBox();
            this.lblDestZIP = new System.Windows.Forms.Label();
            this.tbDestAddr2 = new System.Windows.Forms.TextBox();
            this.tbDestCity = new System.Windows.Forms.TextBox();
            this.tbDestState = new System.Windows.Forms.TextBox();
            this.lblDestState = new System.Windows.Forms.Label();
            this.lblDestCity = new System.Windows.Forms.Label();
            this.gbPickUp.SuspendLayout();
            this.gbDestination.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFName
            // 
            this.lblFName.AutoSize = true;
            this.lblFName.Location = new System.Drawing.Point(12, 40);
            this.lblFName.Name = "lblFName";
            this.lblFName.Size = new System.Drawing.Size(57, 13);
            this.lblFName.TabIndex = 0;
            this.lblFName.Text = "First Name";
            // 
            // tbFName
            // 
            this.tbFName.Location = new System.Drawing.Point(75, 37);
            this.tbFName.Name = "tbFName";
            this.tbFName.Size = new System.Drawing.Size(100, 20);
            this.tbFName.TabIndex = 1;
            // 
            // lblLName
            // 
            this.lblLName.AutoSize = true;
            this.lblLName.Location = new System.Drawing.Point(199, 40);
            this.lblLName.Name = "lblLName";
            this.lblLName.Size = new System.Drawing.Size(58, 13);
            this.lblLName.TabIndex = 2;
            this.lblLName.Text = "Last Name";
            // 
            // tbLName
            // 
            this.tbLName.Location = new System.Drawing.Point(263, 37);
            this.tbLName.Name = "tbLName";
            this.tbLName.Size = new System.Drawing.Size(160, 20);
            this.tbLName.TabIndex = 3;
            // 
            // lblPUAddr1
            // 
            this.lblPUAddr1.AutoSize = true;
            this.lblPUAddr1.Location = new System.Drawing.Point(8, 33);
            this.lblPUAddr1.Name = "lblPUAddr1";
            this.lblPUAddr1.Size = new System.Drawing.Size(77, 13);
            this.lblPUAddr1.TabIndex = 4;
            this.lblPUAddr1.Text = "Address Line 1";
            // 
            // tbPUAddr1
            // 
            this.tbPUAddr1.Location = new System.Drawing.Point(91, 30);
            this.tbPUAddr1.Name = "tbPUAddr1";
            this.tbPUAddr1.Size = new System.Drawing.Size(184, 20);
            this.tbPUAddr1.TabIndex = 5;
            // 
            // lblPUAddr2
            // 
            this.lblPUAddr2.AutoSize = true;
            this.lblPUAddr2.Location = new System.Drawing.Point(8, 57);
            this.lblPUAddr2.Name = "lblPUAddr2";
            this.lblPUAddr2.Size = new System.Drawing.Size(77, 13);
            this.lblPUAddr2.TabIndex = 6;
            this.lblPUAddr2.Text = "Address Line 2";
            // 
            // tbPUAddr2
            // 
            this.tbPUAddr2.Location = new System.Drawing.Point(91, 54);
            this.tbPUAddr2.Name = "tbPUAddr2";
            this.tbPUAddr2.Size = new System.Drawing.Size(184, 20);
            this.tbPUAddr2.TabIndex = 7;
            // 
            // lblPUCity
            // 
            this.lblPUCity.AutoSize = true;
            this.lblPUCity.Location = new System.Drawing.Point(14, 83);
            this.lblPUCity.Name = "lblPUCity";
            this.lblPUCity.Size = new System.Drawing.Size(24, 13);
            this.lblPUCity.TabIndex = 8;
            this.lblPUCity.Text = "City";
            // 
            // tbPUCity
            // 
            this.tbPUCity.Location = new System.Drawing.Point(44, 80);
            this.tbPUCity.Name = "tbPUCity";
            this.tbPUCity.Size = new System.Drawing.Size(100, 20);
            this.tbPUCity.TabIndex = 9;
            // 
            // lblPUState
            // 
            this.lblPUState.AutoSize = true;
            this.lblPUState.Location = new System.Drawing.Point(6, 109);
            this.lblPUState.Name = "lblPUState";
            this.lblPUState.Size = new System.Drawing.Size(32, 13);
            this.lblPUState.TabIndex = 10;
            this.lblPUState.Text = "State";
            // 
            // tbPUState
            // 
            this.tbPUState.Location = new System.Drawing.Point(44, 106);
            this.tbPUState.Name = "tbPUState";
            this.tbPUState.Size = new System.Drawing.Size(119, 20);
            this.tbPUState.TabIndex = 11;
            // 
            // lblPUZIP
            // 
            this.lblPUZIP.AutoSize = true;
            this.lblPUZIP.Location = new System.Drawing.Point(9, 135);
            this.lblPUZIP.Name = "lblPUZIP";
            this.lblPUZIP.Size = new System.Drawing.Size(64, 13);
            this.lblPUZIP.TabIndex = 12;
            this.lblPUZIP.Text = "Postal Code";
            // 
            // tbPUZIP
            // 
            this.tbPUZIP.Location = new System.Drawing.Point(79, 132);
            this.tbPUZIP.Name = "tbPUZIP";
            this.tbPUZIP.Size = new System.Drawing.Size(81, 20);
            this.tbPUZIP.TabIndex = 13;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(450, 35);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 14;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(538, 35);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gbPickUp
            // 
            this.gbPickUp.Controls.Add(this.tbPUAddr1);
            this.gbPickUp.Controls.Add(this.lblPUAddr1);
            this.gbPickUp.Controls.Add(this.lblPUAddr2);
            this.gbPickUp.Controls.Add(this.tbPUZIP);
            this.gbPickUp.Controls.Add(this.lblPUZIP);
            this.gbPickUp.Controls.Add(this.tbPUAddr2);
            this.gbPickUp.Controls.Add(this.tbPUCity);
            this.gbPickUp.Controls.Add(this.tbPUState);
            this.gbPickUp.Controls.Add(this.lblPUState);
            this.gbPickUp.Controls.Add(this.lblPUCity);
            this.gbPickUp.Location = new System.Drawing.Point(15, 79);
            this.gbPickUp.Name = "gbPickUp";
            this.gbPickUp.Size = new System.Drawing.Size(289, 170);
            this.gbPickUp.TabIndex = 16;
            this.gbPickUp.TabStop = false;
            this.gbPickUp.Text = "Pick Up From";
            // 
            // gbDestination
            // 
            this.gbDestination.Controls.Add(this.tbDestAddr1);
            this.gbDestination.Controls.Add(this.lblDestAddr1);
            this.gbDestination.Controls.Add(this.lblDestAddr2);
            this.gbDestination.Controls.Add(this.tbDestZIP);
            this.gbDestination.Controls.Add(this.lblDestZIP);
            this.gbDestination.Controls.Add(this.tbDestAddr2);
            this.gbDestination.Controls.Add(this.tbDestCity);
            this.gbDestination.Controls.Add(this.tbDestState);
            this.gbDestination.Controls.Add(this.lblDestState);
            this.gbDestination.Controls.Add(this.lblDestCity);
            this.gbDestination.Location = new System.Drawing.Point(342, 79);
            this.gbDestination.Name = "gbDestination";
            this.gbDestination.Size = new System.Drawing.Size(289, 170);
            this.gbDestination.TabIndex = 17;
            this.gbDestination.TabStop = false;
            this.gbDestination.Text = "Destination";
            // 
            // tbDestAddr1
            // 
            this.tbDestAddr1.Location = new System.Drawing.Point(91, 30);
            this.tbDestAddr1.Name = "tbDestAddr1";
            this.tbDestAddr1.Size = new System.Drawing.Size(184, 20);
            this.tbDestAddr1.TabIndex = 5;
            // 
            // lblDestAddr1
            // 
            this.lblDestAddr1.AutoSize = true;
            this.lblDestAddr1.Location = new System.Drawing.Point(8, 33);
            this.lblDestAddr1.Name = "lblDestAddr1";
            this.lblDestAddr1.Size = new System.Drawing.Size(77, 13);
            this.lblDestAddr1.TabIndex = 4;
            this.lblDestAddr1.Text = "Address Line 1";
            // 
            // lblDestAddr2
            // 
            this.lblDestAddr2.AutoSize = true;
            this.lblDestAddr2.Location = new System.Drawing.Point(8, 57);
            this.lblDestAddr2.Name = "lblDestAddr2";
            this.lblDestAddr2.Size = new System.Drawing.Size(77, 13);
            this.lblDestAddr2.TabIndex = 6;
            this.lblDestAddr2.Text = "Address Line 2";
            // 
            // tbDestZIP
            // 
            this.tbDestZIP.Location = new System.Drawing.Point(79, 132);
            this.tbDestZIP.Name = "tbDestZIP";
            this.tbDestZIP.Size = new System.Drawing.Size(81, 20);
            this.tbDestZIP.TabIndex = 13;
            // 
            // lblDestZIP
            // 
            this.lblDestZIP.AutoSize = true;
            this.lblDestZIP.Location = new System.Drawing.Point(9, 135);
            this.lblDestZIP.Name = "lblDestZIP";
            this.lblDestZIP.Size = new System.Drawing.Size(64, 13);
            this.lblDestZIP.TabIndex = 12;
            this.lblDestZIP.Text = "Postal Code";
            // 
            // tbDestAddr2
            // 
            this.tbDestAddr2.Location = new System.Drawing.Point(91, 54);
            this.tbDestAddr2.Name = "tbDestAddr2";
            this.tbDestAddr2.Size = new System.Drawing.Size(184, 20);
            this.tbDestAddr2.TabIndex = 7;
            // 
            // tbDestCity
            // 
            this.tbDestCity.Location = new System.Drawing.Point(44, 80);
            this.tbDestCity.Name = "tbDestCity";
            this.tbDestCity.Size = new System.Drawing.Size(100, 20);
            this.tbDestCity.TabIndex = 9;
            // 
            // tbDestState
            // 
            this.tbDestState.Location = new System.Drawing.Point(44, 106);
            this.tbDestState.Name = "tbDestState";
            this.tbDestState.Size = new System.Drawing.Size(119, 20);
            this.tbDestState.TabIndex = 11;
            // 
            // lblDestState
            // 
            this.lblDestState.AutoSize = true;
            this.lblDestState.Location = new System.Drawing.Point(6, 109);
            this.lblDestState.Name = "lblDestState";
            this.lblDestState.Size = new System.Drawing.Size(32, 13);
            this.lblDestState.TabIndex = 10;
            this.lblDestState.Text = "State";
            // 
            // lblDestCity
            // 
            this.lblDestCity.AutoSize = true;
            this.lblDestCity.Location = new System.Drawing.Point(14, 83);
            this.lblDestCity.Name = "lblDestCity";
            this.lblDestCity.Size = new System.Drawing.Size(24, 13);
            this.lblDestCity.TabIndex = 8;
            this.lblDestCity.Text = "City";
            // 
            // frm_NewCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 262);
            this.Controls.Add(this.gbDestination);
            this.Controls.Add(this.gbPickUp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.tbLName);
            this.Controls.Add(this.lblLName);
            this.Controls.Add(this.tbFName);
            this.Controls.Add(this.lblFName);
            this.Name = "frm_NewCustomer";
            this.Text = "Door2Door - New Customer";
            this.gbPickUp.ResumeLayout(false);
            this.gbPickUp.PerformLayout();
            this.gbDestination.ResumeLayout(false);
            this.gbDestination.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFName;
        private System.Windows.Forms.TextBox tbFName;
        private System.Windows.Forms.Label lblLName;
        private System.Windows.Forms.TextBox tbLName;
        private System.Windows.Forms.Label lblPUAddr1;
        private System.Windows.Forms.TextBox tbPUAddr1;
        private System.Windows.Forms.Label lblPUAddr2;
        private System.Windows.Forms.TextBox tbPUAddr2;
        private System.Windows.Forms.Label lblPUCity;
        private System.Windows.Forms.TextBox tbPUCity;
        private System.Windows.Forms.Label lblPUState;
        private System.Windows.Forms.TextBox tbPUState;
        private System.Windows.Forms.Label lblPUZIP;
        private System.Windows.Forms.TextBox tbPUZIP;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gbPickUp;
        private System.Windows.Forms.GroupBox gbDestination;
        private System.Windows.Forms.TextBox tbDestAddr1;
        private System.Windows.Forms.Label lblDestAddr1;
        private System.Windows.Forms.Label lblDestAddr2;
        private System.Windows.Forms.TextBox tbDestZIP;
        private System.Windows.Forms.Label lblDestZIP;
        private System.Windows.Forms.TextBox tbDestAddr2;
        private System.Windows.Forms.TextBox tbDestCity;
        private System.Windows.Forms.TextBox tbDestState;
        private System.Windows.Forms.Label lblDestState;
        private System.Windows.Forms.Label lblDestCity;
    }
}
