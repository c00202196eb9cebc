namespace CommissioningSoftware
{
    partial class Map_Frm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Map_Frm));
            this.gMapControl1 = new GMap.NET.WindowsForms.GMapControl();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.btnzoomout = new System.Windows.Forms.Button();
            this.btnzoomin = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureMapGoTo = new System.Windows.Forms.PictureBox();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnsave = new System.Windows.Forms.Button();
            this.lblLngvalue = new System.Windows.Forms.Label();
            this.lbllatvalue = new System.Windows.Forms.Label();
            this.lbllng = new System.Windows.Forms.Label();
            this.lbllat = new System.Windows.Forms.Label();
            this.lblgotolabel = new System.Windows.Forms.Label();
            this.txtSearchlocation = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelZoom = new System.Windows.Forms.TableLayoutPanel();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMapGoTo)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelZoom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gMapControl1
            // 
            this.gMapControl1.Bearing = 0F;
            this.gMapControl1.CanDragMap = true;
            this.gMapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gMapControl1.EmptyTileColor = System.Drawing.Color.Navy;
            this.gMapControl1.GrayScaleMode = true;
            this.gMapControl1.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.gMapControl1.LevelsKeepInMemmory = 5;
            this.gMapControl1.Location = new System.Drawing.Point(3, 3);
            this.gMapControl1.MarkersEnabled = true;
            this.gMapControl1.MaxZoom = 2;
            this.gMapControl1.MinZoom = 2;
            this.gMapControl1.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionWithoutCenter;
            this.gMapControl1.Name = "gMapControl1";
            this.gMapControl1.NegativeMode = false;
            this.gMapControl1.PolygonsEnabled = true;
            this.gMapControl1.RetryLoadTile = 0;
            this.gMapControl1.RoutesEnabled = true;
            this.gMapControl1.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.gMapControl1.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.gMapControl1.ShowTileGridLines = false;
            this.gMapControl1.Size = new System.Drawing.Size(1004, 422);
            this.gMapControl1.TabIndex = 0;
            this.gMapControl1.Zoom = 0D;
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.AutoSize = false;
            this.trackBar1.BackColor = System.Drawing.Color.AliceBlue;
            this.trackBar1.LargeChange = 100;
            this.trackBar1.Location = new System.Drawing.Point(103, 3);
            this.trackBar1.Maximum = 1700;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(797, 45);
            this.trackBar1.TabIndex = 1;
            this.trackBar1.TickFrequency = 100;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBar1.Value = 100;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // btnzoomout
            // 
            this.btnzoomout.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnzoomout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnzoomout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnzoomout.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnzoomout.Location = new System.Drawing.Point(3, 3);
            this.btnzoomout.Name = "btnzoomout";
            this.btnzoomout.Size = new System.Drawing.Size(42, 45);
            this.btnzoomout.TabIndex = 6;
            this.btnzoomout.Text = "-";
            this.btnzoomout.Click += new System.EventHandler(this.btnzoomin_Click);
            // 
            // btnzoomin
            // 
            this.btnzoomin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnzoomin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnzoomin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnzoomin.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnzoomin.Location = new System.Drawing.Point(959, 3);
            this.btnzoomin.Name = "btnzoomin";
            this.btnzoomin.Size = new System.Drawing.Size(42, 45);
            this.btnzoomin.TabIndex = 7;
            this.btnzoomin.Text = "+";
            this.btnzoomin.Click += new System.EventHandler(this.btnzoomout_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.pictureMapGoTo);
            this.panel1.Controls.Add(this.btncancel);
            this.panel1.Controls.Add(this.btnsave);
            this.panel1.Controls.Add(this.lblLngvalue);
            this.panel1.Controls.Add(this.lbllatvalue);
            this.panel1.Controls.Add(this.lbllng);
            this.panel1.Controls.Add(this.lbllat);
            this.panel1.Controls.Add(this.lblgotolabel);
            this.panel1.Controls.Add(this.txtSearchlocation);
            this.panel1.Location = new System.Drawing.Point(3, 486);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 34);
            this.panel1.TabIndex = 8;
            // 
            // pictureMapGoTo
            // 
            this.pictureMapGoTo.Image = CommissioningSoftware.Properties.Resources.QuestionMark;
            this.pictureMapGoTo.Location = new System.Drawing.Point(256, 8);
            this.pictureMapGoTo.Name = "pictureMapGoTo";
            this.pictureMapGoTo.Size = new System.Drawing.Size(16, 16);
            this.pictureMapGoTo.TabIndex = 46;
            this.pictureMapGoTo.TabStop = false;
            this.toolTipGeneral.SetToolTip(this.pictureMapGoTo, "For better search use city name, zipcode and country. e.g. San Jose 95126 US");
            // 
            // btncancel
            // 
            this.btncancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(916, 3);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 29);
            this.btncancel.TabIndex = 18;
            this.btncancel.Text = "Cancel";
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(825, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 29);
            this.btnsave.TabIndex = 17;
            this.btnsave.Text = "OK";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // lblLngvalue
            // 
            this.lblLngvalue.AutoSize = true;
            this.lblLngvalue.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngvalue.ForeColor = System.Drawing.Color.Black;
            this.lblLngvalue.Location = new System.Drawing.Point(541, 7);
            this.lblLngvalue.Name = "lblLngvalue";
            this.lblLngvalue.Size = new System.Drawing.Size(16, 18);
            this.lblLngvalue.TabIndex = 16;
            this.lblLngvalue.Text = "0";
            // 
            // lbllatvalue
            // 
            this.lbllatvalue.AutoSize = true;
            this.lbllatvalue.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllatvalue.ForeColor = System.Drawing.Color.Black;
            this.lbllatvalue.Location = new System.Drawing.Point(343, 7);
            this.lbllatvalue.Name = "lbllatvalue";
            this.lbllatvalue.Size = new System.Drawing.Size(16, 18);
            this.lbllatvalue.TabIndex = 15;
            this.lbllatvalue.Text = "0";
            // 
            // lbllng
            // 
            this.lbllng.AutoSize = true;
            this.lbllng.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllng.ForeColor = System.Drawing.Color.Black;
            this.lbllng.Location = new System.Drawing.Point(503, 6);
            this.lbllng.Name = "lbllng";
            this.lbllng.Size = new System.Drawing.Size(32, 18);
            this.lbllng.TabIndex = 14;
            this.lbllng.Text = "Lng";
            // 
            // lbllat
            // 
            this.lbllat.AutoSize = true;
            this.lbllat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllat.ForeColor = System.Drawing.Color.Black;
            this.lbllat.Location = new System.Drawing.Point(309, 7);
            this.lbllat.Name = "lbllat";
            this.lbllat.Size = new System.Drawing.Size(28, 18);
            this.lbllat.TabIndex = 13;
            this.lbllat.Text = "Lat";
            // 
            // lblgotolabel
            // 
            this.lblgotolabel.AutoSize = true;
            this.lblgotolabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgotolabel.ForeColor = System.Drawing.Color.Black;
            this.lblgotolabel.Location = new System.Drawing.Point(3, 6);
            this.lblgotolabel.Name = "lblgotolabel";
            this.lblgotolabel.Size = new System.Drawing.Size(51, 18);
            this.lblgotolabel.TabIndex = 12;
            this.lblgotolabel.Text = "Go To";
            // 
            // txtSearchlocation
            // 
            this.txtSearchlocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtSearchlocation.Location = new System.Drawing.Point(60, 3);
            this.txtSearchlocation.Name = "txtSearchlocation";
            this.txtSearchlocation.Size = new System.Drawing.Size(190, 24);
            this.txtSearchlocation.TabIndex = 10;
            this.txtSearchlocation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchlocation_KeyPress);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.gMapControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelZoom, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1010, 523);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // tableLayoutPanelZoom
            // 
            this.tableLayoutPanelZoom.ColumnCount = 3;
            this.tableLayoutPanelZoom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelZoom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanelZoom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelZoom.Controls.Add(this.btnzoomin, 2, 0);
            this.tableLayoutPanelZoom.Controls.Add(this.trackBar1, 1, 0);
            this.tableLayoutPanelZoom.Controls.Add(this.btnzoomout, 0, 0);
            this.tableLayoutPanelZoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZoom.Location = new System.Drawing.Point(3, 431);
            this.tableLayoutPanelZoom.Name = "tableLayoutPanelZoom";
            this.tableLayoutPanelZoom.RowCount = 1;
            this.tableLayoutPanelZoom.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZoom.Size = new System.Drawing.Size(1004, 49);
            this.tableLayoutPanelZoom.TabIndex = 9;
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // Map_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1026, 562);
            this.Name = "Map_Frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Geo Location";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.OpenMap_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OpenMap_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OpenMap_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMapGoTo)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanelZoom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GMap.NET.WindowsForms.GMapControl gMapControl1;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Button btnzoomout;
        private System.Windows.Forms.Button btnzoomin;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtSearchlocation;
        private System.Windows.Forms.Label lblgotolabel;
        private System.Windows.Forms.Label lbllat;
        private System.Windows.Forms.Label lbllng;
        private System.Windows.Forms.Label lblLngvalue;
        private System.Windows.Forms.Label lbllatvalue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelZoom;
        private System.Windows.Forms.PictureBox pictureMapGoTo;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
