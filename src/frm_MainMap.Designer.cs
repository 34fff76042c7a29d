namespace Door2Door
{
    partial class frm_MainMap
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gM_Map = new GMap.NET.WindowsForms.GMapControl();
            this.ms_Main = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newCustomerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gb_RteQueue = new System.Windows.Forms.GroupBox();
            this.lb_rte20 = new System.Windows.Forms.Label();
            this.lb_rte19 = new System.Windows.Forms.Label();
            this.lb_rte18 = new System.Windows.Forms.Label();
            this.lb_rte17 = new System.Windows.Forms.Label();
            this.lb_rte16 = new System.Windows.Forms.Label();
            this.lb_rte15 = new System.Windows.Forms.Label();
            this.lb_rte14 = new System.Windows.Forms.Label();
            this.lb_rte13 = new System.Windows.Forms.Label();
            this.lb_rte12 = new System.Windows.Forms.Label();
            this.lb_rte11 = new System.Windows.Forms.Label();
            this.lb_rte10 = new System.Windows.Forms.Label();
            this.lb_rte9 = new System.Windows.Forms.Label();
            this.lb_rte8 = new System.Windows.Forms.Label();
            this.lb_rte7 = new System.Windows.Forms.Label();
            this.lb_rte6 = new System.Windows.Forms.Label();
            this.lb_rte5 = new System.Windows.Forms.Label();
            this.lb_rte4 = new System.Windows.Forms.Label();
            this.lb_rte3 = new System.Windows.Forms.Label();
            this.lb_rte2 = new System.Windows.Forms.Label();
            this.lb_rte1 = new System.Windows.Forms.Label();
            this.gb_DstQueue = new System.Windows.Forms.GroupBox();
            this.cb_Dest20 = new System.Windows.Forms.CheckBox();
            this.cb_Dest19 = new System.Windows.Forms.CheckBox();
            this.cb_Dest18 = new System.Windows.Forms.CheckBox();
            this.cb_Dest17 = new System.Windows.Forms.CheckBox();
            this.cb_Dest16 = new System.Windows.Forms.CheckBox();
            this.cb_Dest15 = new System.Windows.Forms.CheckBox();
            this.cb_Dest14 = new System.Windows.Forms.CheckBox();
            this.cb_Dest13 = new System.Windows.Forms.CheckBox();
            this.cb_Dest12 = new System.Windows.Forms.CheckBox();
            this.cb_Dest11 = new System.Windows.Forms.CheckBox();
            this.cb_Dest10 = new System.Windows.Forms.CheckBox();
            this.cb_Dest9 = new System.Windows.Forms.CheckBox();
            this.cb_Dest8 = new System.Windows.Forms.CheckBox();
            this.cb_Dest7 = new System.Windows.Forms.CheckBox();
            this.cb_Dest6 = new System.Windows.Forms.CheckBox();
            this.cb_Dest5 = new System.Windows.Forms.CheckBox();
            this.cb_Dest4 = new System.Windows.Forms.CheckBox();
            this.cb_Dest3 = new System.Windows.Forms.CheckBox();
            this.cb_Dest2 = new System.Windows.Forms.CheckBox();
            this.cb_Dest1 = new System.Windows.Forms.CheckBox();
            this.lb_DstLabel = new System.Windows.Forms.Label();
            this.lb_DstTotal = new System.Windows.Forms.Label();
            this.btn_ClearDist = new System.Windows.Forms.Button();
            this.btn_Arrived = new System.Windows.Forms.Button();
            this.lbTaxi = new System.Windows.Forms.Label();
            this.lbNextDest = new System.Windows.Forms.Label();
            this.pbFutureDestMarkerExample = new System.Windows.Forms.PictureBox();
            this.pbNextDestMarkerExample = new System.Windows.Forms.PictureBox();
            this.pbTaxiExampleMarker = new System.Windows.Forms.PictureBox();
            this.lbFutureDest = new System.Windows.Forms.Label();
            this.ms_Main.SuspendLayout();
            this.gb_RteQueue.SuspendLayout();
            this.gb_DstQueue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFutureDestMarkerExample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextDestMarkerExample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTaxiExampleMarker)).BeginInit();
            this.SuspendLayout();
            // 
            // gM_Map
            // 
            this.gM_Map.Bearing = 0F;
            this.gM_Map.CanDragMap = true;
            this.gM_Map.EmptyTileColor = System.Drawing.Color.Navy;
            this.gM_Map.GrayScaleMode = false;
            this.gM_Map.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.gM_Map.LevelsKeepInMemmory = 5;
            this.gM_Map.Location = new System.Drawing.Point(12, 27);
            this.gM_Map.MarkersEnabled = true;
            this.gM_Map.MaxZoom = 18;
            this.gM_Map.MinZoom = 0;
            this.gM_Map.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.gM_Map.Name = "gM_Map";
            this.gM_Map.NegativeMode = false;
            this.gM_Map.PolygonsEnabled = true;
            this.gM_Map.RetryLoadTile = 0;
            this.gM_Map.RoutesEnabled = true;
            this.gM_Map.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.gM_Map.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.gM_Map.ShowTileGridLines = false;
            this.gM_Map.Size = new System.Drawing.Size(631, 479);
            this.gM_Map.TabIndex = 0;
            this.gM_Map.Zoom = 0D;
            // 
            // ms_Main
            // 
            this.ms_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.adminToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.ms_Main.Location = new System.Drawing.Point(0, 0);
            this.ms_Main.Name = "ms_Main";
            this.ms_Main.Size = new System.Drawing.Size(1172, 24);
            this.ms_Main.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // adminToolStripMenuItem
            // 
            this.adminToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCustomerToolStripMenuItem});
            this.adminToolStripMenuItem.Name = "adminToolStripMenuItem";
            this.adminToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.adminToolStripMenuItem.Text = "Admin";
            // 
            // newCustomerToolStripMenuItem
            // 
            this.newCustomerToolStripMenuItem.Name = "newCustomerToolStripMenuItem";
            this.newCustomerToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.newCustomerToolStripMenuItem.Text = "New Customer";
            this.newCustomerToolStripMenuItem.Click += new System.EventHandler(this.newCustomerToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // gb_RteQueue
            // 
            this.gb_RteQueue.Controls.Add(this.lb_rte20);
            this.gb_RteQueue.Controls.Add(this.lb_rte19);
            this.gb_RteQueue.Controls.Add(this.lb_rte18);
            this.gb_RteQueue.Controls.Add(this.lb_rte17);
            this.gb_RteQueue.Controls.Add(this.lb_rte16);
            this.gb_RteQueue.Controls.Add(this.lb_rte15);
            this.gb_RteQueue.Controls.Add(this.lb_rte14);
            this.gb_RteQueue.Controls.Add(this.lb_rte13);
            this.gb_RteQueue.Controls.Add(this.lb_rte12);
            this.gb_RteQueue.Controls.Add(this.lb_rte11);
            this.gb_RteQueue.Controls.Add(this.lb_rte10);
            this.gb_RteQueue.Controls.Add(this.lb_rte9);
            this.gb_RteQueue.Controls.Add(this.lb_rte8);
            this.gb_RteQueue.Controls.Add(this.lb_rte7);
            this.gb_RteQueue.Controls.Add(this.lb_rte6);
            this.gb_RteQueue.Controls.Add(this.lb_rte5);
            this.gb_RteQueue.Controls.Add(this.lb_rte4);
            this.gb_RteQueue.Controls.Add(this.lb_rte3);
            this.gb_RteQueue.Controls.Add(this.lb_rte2);
            this.gb_RteQueue.Controls.Add(this.lb_rte1);
            this.gb_RteQueue.Location = new System.Drawing.Point(649, 27);
            this.gb_RteQueue.Name = "gb_RteQueue";
            this.gb_RteQueue.Size = new System.Drawing.Size(200, 367);
            this.gb_RteQueue.TabIndex = 2;
            this.gb_RteQueue.TabStop = false;
            this.gb_RteQueue.Text = "Route";
            // 
            // lb_rte20
            // 
            this.lb_rte20.AutoSize = true;
            this.lb_rte20.Location = new System.Drawing.Point(7, 343);
            this.lb_rte20.Name = "lb_rte20";
            this.lb_rte20.Size = new System.Drawing.Size(0, 13);
            this.lb_rte20.TabIndex = 19;
            // 
            // lb_rte19
            // 
            this.lb_rte19.AutoSize = true;
            this.lb_rte19.Location = new System.Drawing.Point(7, 326);
            this.lb_rte19.Name = "lb_rte19";
            this.lb_rte19.Size = new System.Drawing.Size(0, 13);
            this.lb_rte19.TabIndex = 18;
            // 
            // lb_rte18
            // 
            this.lb_rte18.AutoSize = true;
            this.lb_rte18.Location = new System.Drawing.Point(7, 309);
            this.lb_rte18.Name = "lb_rte18";
            this.lb_rte18.Size = new System.Drawing.Size(0, 13);
            this.lb_rte18.TabIndex = 17;
            // 
            // lb_rte17
            // 
            this.lb_rte17.AutoSize = true;
            this.lb_rte17.Location = new System.Drawing.Point(7, 292);
            this.lb_rte17.Name = "lb_rte17";
            this.lb_rte17.Size = new System.Drawing.Size(0, 13);
            this.lb_rte17.TabIndex = 16;
            // 
            // lb_rte16
            // 
            this.lb_rte16.AutoSize = true;
            this.lb_rte16.Location = new System.Drawing.Point(7, 275);
            this.lb_rte16.Name = "lb_rte16";
            this.lb_rte16.Size = new System.Drawing.Size(0, 13);
            this.lb_rte16.TabIndex = 15;
            // 
            // lb_rte15
            // 
            this.lb_rte15.AutoSize = true;
            this.lb_rte15.Location = new System.Drawing.Point(7, 258);
            this.lb_rte15.Name = "lb_rte15";
            this.lb_rte15.Size = new System.Drawing.Size(0, 13);
            this.lb_rte15.TabIndex = 14;
            // 
            // lb_rte14
            // 
            this.lb_rte14.AutoSize = true;
            this.lb_rte14.Location = new System.Drawing.Point(7, 241);
            this.lb_rte14.Name = "lb_rte14";
            this.lb_rte14.Size = new System.Drawing.Size(0, 13);
            this.lb_rte14.TabIndex = 13;
            // 
            // lb_rte13
            // 
            this.lb_rte13.AutoSize = true;
            this.lb_rte13.Location = new System.Drawing.Point(7, 224);
            this.lb_rte13.Name = "lb_rte13";
            this.lb_rte13.Size = new System.Drawing.Size(0, 13);
            this.lb_rte13.TabIndex = 12;
            // 
            // lb_rte12
            // 
            this.lb_rte12.AutoSize = true;
            this.lb_rte12.Location = new System.Drawing.Point(7, 207);
            this.lb_rte12.Name = "lb_rte12";
            this.lb_rte12.Size = new System.Drawing.Size(0, 13);
            this.lb_rte12.TabIndex = 11;
            // 
            // lb_rte11
            // 
            this.lb_rte11.AutoSize = true;
            this.lb_rte11.Location = new System.Drawing.Point(7, 190);
            this.lb_rte11.Name = "lb_rte11";
            this.lb_rte11.Size = new System.Drawing.Size(0, 13);
            this.lb_rte11.TabIndex = 10;
            // 
            // lb_rte10
            // 
            this.lb_rte10.AutoSize = true;
            this.lb_rte10.Location = new System.Drawing.Point(7, 173);
            this.lb_rte10.Name = "lb_rte10";
            this.lb_rte10.Size = new System.Drawing.Size(0, 13);
            this.lb_rte10.TabIndex = 9;
            // 
            // lb_rte9
            // 
            this.lb_rte9.AutoSize = true;
            this.lb_rte9.Location = new System.Drawing.Point(7, 156);
            this.lb_rte9.Name = "lb_rte9";
            this.lb_rte9.Size = new System.Drawing.Size(0, 13);
            this.lb_rte9.TabIndex = 8;
            // 
            // lb_rte8
            // 
            this.lb_rte8.AutoSize = true;
            this.lb_rte8.Location = new System.Drawing.Point(7, 139);
            this.lb_rte8.Name = "lb_rte8";
            this.lb_rte8.Size = new System.Drawing.Size(0, 13);
            this.lb_rte8.TabIndex = 7;
            // 
            // lb_rte7
            // 
            this.lb_rte7.AutoSize = true;
            this.lb_rte7.Location = new System.Drawing.Point(7, 122);
            this.lb_rte7.Name = "lb_rte7";
            this.lb_rte7.Size = new System.Drawing.Size(0, 13);
            this.lb_rte7.TabIndex = 6;
            // 
            // lb_rte6
            // 
            this.lb_rte6.AutoSize = true;
            this.lb_rte6.Location = new System.Drawing.Point(7, 105);
            this.lb_rte6.Name = "lb_rte6";
            this.lb_rte6.Size = new System.Drawing.Size(0, 13);
            this.lb_rte6.TabIndex = 5;
            // 
            // lb_rte5
            // 
            this.lb_rte5.AutoSize = true;
            this.lb_rte5.Location = new System.Drawing.Point(7, 88);
            this.lb_rte5.Name = "lb_rte5";
            this.lb_rte5.Size = new System.Drawing.Size(0, 13);
            this.lb_rte5.TabIndex = 4;
            // 
            // lb_rte4
            // 
            this.lb_rte4.AutoSize = true;
            this.lb_rte4.Location = new System.Drawing.Point(7, 71);
            this.lb_rte4.Name = "lb_rte4";
            this.lb_rte4.Size = new System.Drawing.Size(0, 13);
            this.lb_rte4.TabIndex = 3;
            // 
            // lb_rte3
            // 
            this.lb_rte3.AutoSize = true;
            this.lb_rte3.Location = new System.Drawing.Point(7, 54);
            this.lb_rte3.Name = "lb_rte3";
            this.lb_rte3.Size = new System.Drawing.Size(0, 13);
            this.lb_rte3.TabIndex = 2;
            // 
            // lb_rte2
            // 
            this.lb_rte2.AutoSize = true;
            this.lb_rte2.Location = new System.Drawing.Point(7, 37);
            this.lb_rte2.Name = "lb_rte2";
            this.lb_rte2.Size = new System.Drawing.Size(0, 13);
            this.lb_rte2.TabIndex = 1;
            // 
            // lb_rte1
            // 
            this.lb_rte1.AutoSize = true;
            this.lb_rte1.Location = new System.Drawing.Point(7, 20);
            this.lb_rte1.Name = "lb_rte1";
            this.lb_rte1.Size = new System.Drawing.Size(0, 13);
            this.lb_rte1.TabIndex = 0;
            // 
            // gb_DstQueue
            // 
            this.gb_DstQueue.Controls.Add(this.cb_Dest20);
            this.gb_DstQueue.Controls.Add(this.cb_Dest19);
            this.gb_DstQueue.Controls.Add(this.cb_Dest18);
            this.gb_DstQueue.Controls.Add(this.cb_Dest17);
            this.gb_DstQueue.Controls.Add(this.cb_Dest16);
            this.gb_DstQueue.Controls.Add(this.cb_Dest15);
            this.gb_DstQueue.Controls.Add(this.cb_Dest14);
            this.gb_DstQueue.Controls.Add(this.cb_Dest13);
            this.gb_DstQueue.Controls.Add(this.cb_Dest12);
            this.gb_DstQueue.Controls.Add(this.cb_Dest11);
            this.gb_DstQueue.Controls.Add(this.cb_Dest10);
            this.gb_DstQueue.Controls.Add(this.cb_Dest9);
            this.gb_DstQueue.Controls.Add(this.cb_Dest8);
            this.gb_DstQueue.Controls.Add(this.cb_Dest7);
            this.gb_DstQueue.Controls.Add(this.cb_Dest6);
            this.gb_DstQueue.Controls.Add(this.cb_Dest5);
            this.gb_DstQueue.Controls.Add(this.cb_Dest4);
            this.gb_DstQueue.Controls.Add(this.cb_Dest3);
            this.gb_DstQueue.Controls.Add(this.cb_Dest2);
            this.gb_DstQueue.Controls.Add(this.cb_Dest1);
            this.gb_DstQueue.Location = new System.Drawing.Point(855, 28);
            this.gb_DstQueue.Name = "gb_DstQueue";
            this.gb_DstQueue.Size = new System.Drawing.Size(200, 366);
            this.gb_DstQueue.TabIndex = 3;
            this.gb_DstQueue.TabStop = false;
            this.gb_DstQueue.Text = "Destinations";
            // 
            // cb_Dest20
            // 
            this.cb_Dest20.AutoSize = true;
            this.cb_Dest20.Enabled = false;
            this.cb_Dest20.Location = new System.Drawing.Point(6, 338);
            this.cb_Dest20.Name = "cb_Dest20";
            this.cb_Dest20.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest20.TabIndex = 19;
            this.cb_Dest20.UseVisualStyleBackColor = true;
            this.cb_Dest20.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest19
            // 
            this.cb_Dest19.AutoSize = true;
            this.cb_Dest19.Enabled = false;
            this.cb_Dest19.Location = new System.Drawing.Point(6, 321);
            this.cb_Dest19.Name = "cb_Dest19";
            this.cb_Dest19.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest19.TabIndex = 18;
            this.cb_Dest19.UseVisualStyleBackColor = true;
            this.cb_Dest19.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest18
            // 
            this.cb_Dest18.AutoSize = true;
            this.cb_Dest18.Enabled = false;
            this.cb_Dest18.Location = new System.Drawing.Point(6, 304);
            this.cb_Dest18.Name = "cb_Dest18";
            this.cb_Dest18.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest18.TabIndex = 17;
            this.cb_Dest18.UseVisualStyleBackColor = true;
            this.cb_Dest18.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest17
            // 
            this.cb_Dest17.AutoSize = true;
            this.cb_Dest17.Enabled = false;
            this.cb_Dest17.Location = new System.Drawing.Point(6, 287);
            this.cb_Dest17.Name = "cb_Dest17";
            this.cb_Dest17.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest17.TabIndex = 16;
            this.cb_Dest17.UseVisualStyleBackColor = true;
            this.cb_Dest17.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest16
            // 
            this.cb_Dest16.AutoSize = true;
            this.cb_Dest16.Enabled = false;
            this.cb_Dest16.Location = new System.Drawing.Point(6, 270);
            this.cb_Dest16.Name = "cb_Dest16";
            this.cb_Dest16.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest16.TabIndex = 15;
            this.cb_Dest16.UseVisualStyleBackColor = true;
            this.cb_Dest16.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest15
            // 
            this.cb_Dest15.AutoSize = true;
            this.cb_Dest15.Enabled = false;
            this.cb_Dest15.Location = new System.Drawing.Point(6, 253);
            this.cb_Dest15.Name = "cb_Dest15";
            this.cb_Dest15.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest15.TabIndex = 14;
            this.cb_Dest15.UseVisualStyleBackColor = true;
            this.cb_Dest15.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest14
            // 
            this.cb_Dest14.AutoSize = true;
            this.cb_Dest14.Enabled = false;
            this.cb_Dest14.Location = new System.Drawing.Point(6, 236);
            this.cb_Dest14.Name = "cb_Dest14";
            this.cb_Dest14.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest14.TabIndex = 13;
            this.cb_Dest14.UseVisualStyleBackColor = true;
            this.cb_Dest14.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest13
            // 
            this.cb_Dest13.AutoSize = true;
            this.cb_Dest13.Enabled = false;
            this.cb_Dest13.Location = new System.Drawing.Point(6, 219);
            this.cb_Dest13.Name = "cb_Dest13";
            this.cb_Dest13.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest13.TabIndex = 12;
            this.cb_Dest13.UseVisualStyleBackColor = true;
            this.cb_Dest13.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest12
            // 
            this.cb_Dest12.AutoSize = true;
            this.cb_Dest12.Enabled = false;
            this.cb_Dest12.Location = new System.Drawing.Point(6, 202);
            this.cb_Dest12.Name = "cb_Dest12";
            this.cb_Dest12.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest12.TabIndex = 11;
            this.cb_Dest12.UseVisualStyleBackColor = true;
            this.cb_Dest12.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest11
            // 
            this.cb_Dest11.AutoSize = true;
            this.cb_Dest11.Enabled = false;
            this.cb_Dest11.Location = new System.Drawing.Point(6, 185);
            this.cb_Dest11.Name = "cb_Dest11";
            this.cb_Dest11.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest11.TabIndex = 10;
            this.cb_Dest11.UseVisualStyleBackColor = true;
            this.cb_Dest11.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest10
            // 
            this.cb_Dest10.AutoSize = true;
            this.cb_Dest10.Enabled = false;
            this.cb_Dest10.Location = new System.Drawing.Point(6, 168);
            this.cb_Dest10.Name = "cb_Dest10";
            this.cb_Dest10.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest10.TabIndex = 9;
            this.cb_Dest10.UseVisualStyleBackColor = true;
            this.cb_Dest10.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest9
            // 
            this.cb_Dest9.AutoSize = true;
            this.cb_Dest9.Enabled = false;
            this.cb_Dest9.Location = new System.Drawing.Point(6, 151);
            this.cb_Dest9.Name = "cb_Dest9";
            this.cb_Dest9.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest9.TabIndex = 8;
            this.cb_Dest9.UseVisualStyleBackColor = true;
            this.cb_Dest9.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest8
            // 
            this.cb_Dest8.AutoSize = true;
            this.cb_Dest8.Enabled = false;
            this.cb_Dest8.Location = new System.Drawing.Point(6, 134);
            this.cb_Dest8.Name = "cb_Dest8";
            this.cb_Dest8.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest8.TabIndex = 7;
            this.cb_Dest8.UseVisualStyleBackColor = true;
            this.cb_Dest8.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest7
            // 
            this.cb_Dest7.AutoSize = true;
            this.cb_Dest7.Enabled = false;
            this.cb_Dest7.Location = new System.Drawing.Point(6, 117);
            this.cb_Dest7.Name = "cb_Dest7";
            this.cb_Dest7.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest7.TabIndex = 6;
            this.cb_Dest7.UseVisualStyleBackColor = true;
            this.cb_Dest7.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest6
            // 
            this.cb_Dest6.AutoSize = true;
            this.cb_Dest6.Enabled = false;
            this.cb_Dest6.Location = new System.Drawing.Point(6, 100);
            this.cb_Dest6.Name = "cb_Dest6";
            this.cb_Dest6.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest6.TabIndex = 5;
            this.cb_Dest6.UseVisualStyleBackColor = true;
            this.cb_Dest6.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest5
            // 
            this.cb_Dest5.AutoSize = true;
            this.cb_Dest5.Enabled = false;
            this.cb_Dest5.Location = new System.Drawing.Point(6, 83);
            this.cb_Dest5.Name = "cb_Dest5";
            this.cb_Dest5.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest5.TabIndex = 4;
            this.cb_Dest5.UseVisualStyleBackColor = true;
            this.cb_Dest5.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest4
            // 
            this.cb_Dest4.AutoSize = true;
            this.cb_Dest4.Enabled = false;
            this.cb_Dest4.Location = new System.Drawing.Point(6, 66);
            this.cb_Dest4.Name = "cb_Dest4";
            this.cb_Dest4.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest4.TabIndex = 3;
            this.cb_Dest4.UseVisualStyleBackColor = true;
            this.cb_Dest4.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest3
            // 
            this.cb_Dest3.AutoSize = true;
            this.cb_Dest3.Enabled = false;
            this.cb_Dest3.Location = new System.Drawing.Point(6, 49);
            this.cb_Dest3.Name = "cb_Dest3";
            this.cb_Dest3.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest3.TabIndex = 2;
            this.cb_Dest3.UseVisualStyleBackColor = true;
            this.cb_Dest3.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest2
            // 
            this.cb_Dest2.AutoSize = true;
            this.cb_Dest2.Enabled = false;
            this.cb_Dest2.Location = new System.Drawing.Point(6, 32);
            this.cb_Dest2.Name = "cb_Dest2";
            this.cb_Dest2.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest2.TabIndex = 1;
            this.cb_Dest2.UseVisualStyleBackColor = true;
            this.cb_Dest2.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // cb_Dest1
            // 
            this.cb_Dest1.AutoSize = true;
            this.cb_Dest1.Enabled = false;
            this.cb_Dest1.Location = new System.Drawing.Point(6, 15);
            this.cb_Dest1.Name = "cb_Dest1";
            this.cb_Dest1.Size = new System.Drawing.Size(15, 14);
            this.cb_Dest1.TabIndex = 0;
            this.cb_Dest1.UseVisualStyleBackColor = true;
            this.cb_Dest1.CheckedChanged += new System.EventHandler(this.destinationClicked);
            // 
            // lb_DstLabel
            // 
            this.lb_DstLabel.AutoSize = true;
            this.lb_DstLabel.Location = new System.Drawing.Point(656, 408);
            this.lb_DstLabel.Name = "lb_DstLabel";
            this.lb_DstLabel.Size = new System.Drawing.Size(52, 13);
            this.lb_DstLabel.TabIndex = 4;
            this.lb_DstLabel.Text = "Distance:";
            // 
            // lb_DstTotal
            // 
            this.lb_DstTotal.AutoSize = true;
            this.lb_DstTotal.Location = new System.Drawing.Point(714, 408);
            this.lb_DstTotal.Name = "lb_DstTotal";
            this.lb_DstTotal.Size = new System.Drawing.Size(0, 13);
            this.lb_DstTotal.TabIndex = 5;
            // 
            // btn_ClearDist
            // 
            this.btn_ClearDist.Location = new System.Drawing.Point(890, 398);
            this.btn_ClearDist.Name = "btn_ClearDist";
            this.btn_ClearDist.Size = new System.Drawing.Size(93, 23);
            this.btn_ClearDist.TabIndex = 6;
            this.btn_ClearDist.Text = "Clear Selections";
            this.btn_ClearDist.UseVisualStyleBackColor = true;
            this.btn_ClearDist.Click += new System.EventHandler(this.btn_ClearDist_Click);
            // 
            // btn_Arrived
            // 
            this.btn_Arrived.Location = new System.Drawing.Point(684, 470);
            this.btn_Arrived.Name = "btn_Arrived";
            this.btn_Arrived.Size = new System.Drawing.Size(75, 23);
            this.btn_Arrived.TabIndex = 7;
            this.btn_Arrived.Text = "Arrived";
            this.btn_Arrived.UseVisualStyleBackColor = true;
            this.btn_Arrived.Click += new System.EventHandler(this.btn_Arrived_Click);
            // 
            // lbTaxi
            // 
            this.lbTaxi.AutoSize = true;
            this.lbTaxi.Location = new System.Drawing.Point(39, 526);
            this.lbTaxi.Name = "lbTaxi";
            this.lbTaxi.Size = new System.Drawing.Size(80, 13);
            this.lbTaxi.TabIndex = 9;
            this.lbTaxi.Text = "= Taxi Location";
            // 
            // lbNextDest
            // 
            this.lbNextDest.AutoSize = true;
            this.lbNextDest.Location = new System.Drawing.Point(162, 526);
            this.lbNextDest.Name = "lbNextDest";
            this.lbNextDest.Size = new System.Drawing.Size(94, 13);
            this.lbNextDest.TabIndex = 11;
            this.lbNextDest.Text = "= Next Destination";
            // 
            // pbFutureDestMarkerExample
            // 
            this.pbFutureDestMarkerExample.Image = global::DoorToDoor.Properties.Resources.bluemarker;
            this.pbFutureDestMarkerExample.Location = new System.Drawing.Point(273, 516);
            this.pbFutureDestMarkerExample.Name = "pbFutureDestMarkerExample";
            this.pbFutureDestMarkerExample.Size = new System.Drawing.Size(21, 50);
            this.pbFutureDestMarkerExample.TabIndex = 12;
            this.pbFutureDestMarkerExample.TabStop = false;
            // 
            // pbNextDestMarkerExample
            // 
            this.pbNextDestMarkerExample.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbNextDestMarkerExample.Image = global::DoorToDoor.Properties.Resources.marker;
            this.pbNextDestMarkerExample.Location = new System.Drawing.Point(134, 516);
            this.pbNextDestMarkerExample.Name = "pbNextDestMarkerExample";
            this.pbNextDestMarkerExample.Size = new System.Drawing.Size(22, 50);
            this.pbNextDestMarkerExample.TabIndex = 10;
            this.pbNextDestMarkerExample.TabStop = false;
            // 
            // pbTaxiExampleMarker
            // 
            this.pbTaxiExampleMarker.Image = global::DoorToDoor.Properties.Resources.greenmarker;
            this.pbTaxiExampleMarker.Location = new System.Drawing.Point(12, 516);
            this.pbTaxiExampleMarker.Name = "pbTaxiExampleMarker";
            this.pbTaxiExampleMarker.Size = new System.Drawing.Size(21, 50);
            this.pbTaxiExampleMarker.TabIndex = 8;
            this.pbTaxiExampleMarker.TabStop = false;
            // 
            // lbFutureDest
            // 
            this.lbFutureDest.AutoSize = true;
            this.lbFutureDest.Location = new System.Drawing.Point(300, 526);
            this.lbFutureDest.Name = "lbFutureDest";
            this.lbFutureDest.Size = new System.Drawing.Size(102, 13);
            this.lbFutureDest.TabIndex = 13;
            this.lbFutureDest.Text = "= Future Destination";
            // 
            // frm_MainMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 578);
            this.Controls.Add(this.lbFutureDest);
            this.Controls.Add(this.pbFutureDestMarkerExample);
            this.Controls.Add(this.lbNextDest);
            this.Controls.Add(this.pbNextDestMarkerExample);
            this.Controls.Add(this.lbTaxi);
            this.Controls.Add(this.pbTaxiExampleMarker);
            this.Controls.Add(this.btn_Arrived);
            this.Controls.Add(this.btn_ClearDist);
            this.Controls.Add(this.lb_DstTotal);
            this.Controls.Add(this.lb_DstLabel);
            this.Controls.Add(this.gb_DstQueue);
            this.Controls.Add(this.gb_RteQueue);
            this.Controls.Add(this.gM_Map);
            this.Controls.Add(this.ms_Main);
            this.MainMenuStrip = this.ms_Main;
            this.Name = "frm_MainMap";
            this.Text = "Door2Door";
            this.Load += new System.EventHandler(this.frm_MainMap_Load);
            this.ms_Main.ResumeLayout(false);
            this.ms_Main.PerformLayout();
            this.gb_RteQueue.ResumeLayout(false);
            this.gb_RteQueue.PerformLayout();
            this.gb_DstQueue.ResumeLayout(false);
            this.gb_DstQueue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFutureDestMarkerExample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextDestMarkerExample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTaxiExampleMarker)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GMap.NET.WindowsForms.GMapControl gM_Map;
        private System.Windows.Forms.MenuStrip ms_Main;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox gb_RteQueue;
        private System.Windows.Forms.Label lb_rte20;
        private System.Windows.Forms.Label lb_rte19;
        private System.Windows.Forms.Label lb_rte18;
        private System.Windows.Forms.Label lb_rte17;
        private System.Windows.Forms.Label lb_rte16;
        private System.Windows.Forms.Label lb_rte15;
        private System.Windows.Forms.Label lb_rte14;
        private System.Windows.Forms.Label lb_rte13;
        private System.Windows.Forms.Label lb_rte12;
        private System.Windows.Forms.Label lb_rte11;
        private System.Windows.Forms.Label lb_rte10;
        private System.Windows.Forms.Label lb_rte9;
        private System.Windows.Forms.Label lb_rte8;
        private System.Windows.Forms.Label lb_rte7;
        private System.Windows.Forms.Label lb_rte6;
        private System.Windows.Forms.Label lb_rte5;
        private System.Windows.Forms.Label lb_rte4;
        private System.Windows.Forms.Label lb_rte3;
        private System.Windows.Forms.Label lb_rte2;
        private System.Windows.Forms.Label lb_rte1;
        private System.Windows.Forms.GroupBox gb_DstQueue;
        private System.Windows.Forms.CheckBox cb_Dest20;
        private System.Windows.Forms.CheckBox cb_Dest19;
        private System.Windows.Forms.CheckBox cb_Dest18;
        private System.Windows.Forms.CheckBox cb_Dest17;
        private System.Windows.Forms.CheckBox cb_Dest16;
        private System.Windows.Forms.CheckBox cb_Dest15;
        private System.Windows.Forms.CheckBox cb_Dest14;
        private System.Windows.Forms.CheckBox cb_Dest13;
        private System.Windows.Forms.CheckBox cb_Dest12;
        private System.Windows.Forms.CheckBox cb_Dest11;
        private System.Windows.Forms.CheckBox cb_Dest10;
        private System.Windows.Forms.CheckBox cb_Dest9;
        private System.Windows.Forms.CheckBox cb_Dest8;
        private System.Windows.Forms.CheckBox cb_Dest7;
        private System.Windows.Forms.CheckBox cb_Dest6;
        private System.Windows.Forms.CheckBox cb_Dest5;
        private System.Windows.Forms.CheckBox cb_Dest4;
        private System.Windows.Forms.CheckBox cb_Dest3;
        private System.Windows.Forms.CheckBox cb_Dest2;
        private System.Windows.Forms.CheckBox cb_Dest1;
        private System.Windows.Forms.Label lb_DstLabel;
        private System.Windows.Forms.Label lb_DstTotal;
        private System.Windows.Forms.Button btn_ClearDist;
        private System.Windows.Forms.Button btn_Arrived;
        private System.Windows.Forms.ToolStripMenuItem adminToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newCustomerToolStripMenuItem;
        private System.Windows.Forms.PictureBox pbTaxiExampleMarker;
        private System.Windows.Forms.Label lbTaxi;
        private System.Windows.Forms.PictureBox pbNextDestMarkerExample;
        private System.Windows.Forms.Label lbNextDest;
        private System.Windows.Forms.PictureBox pbFutureDestMarkerExample;
        private System.Windows.Forms.Label lbFutureDest;
    }
}
