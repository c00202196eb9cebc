namespace CommissioningSoftware
{
    partial class Device_List_Frm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.lblerr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbllistofdevices = new System.Windows.Forms.Label();
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.grddevices = new System.Windows.Forms.DataGridView();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnNewdevice = new System.Windows.Forms.Button();
            this.btnMapdevice = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Headerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.Contentpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grddevices)).BeginInit();
            this.Footerpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MaintableLayoutPanel1
            // 
            this.MaintableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.MaintableLayoutPanel1.ColumnCount = 1;
            this.MaintableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.Controls.Add(this.Headerpanel, 0, 0);
            this.MaintableLayoutPanel1.Controls.Add(this.Contentpanel, 0, 1);
            this.MaintableLayoutPanel1.Controls.Add(this.Footerpanel, 0, 2);
            this.MaintableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaintableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.MaintableLayoutPanel1.Name = "MaintableLayoutPanel1";
            this.MaintableLayoutPanel1.RowCount = 3;
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MaintableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.MaintableLayoutPanel1.Size = new System.Drawing.Size(1010, 523);
            this.MaintableLayoutPanel1.TabIndex = 4;
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.lblerr);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Controls.Add(this.lbllistofdevices);
            this.Headerpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Headerpanel.Location = new System.Drawing.Point(0, 0);
            this.Headerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Headerpanel.Name = "Headerpanel";
            this.Headerpanel.Size = new System.Drawing.Size(1010, 57);
            this.Headerpanel.TabIndex = 0;
            // 
            // lblerr
            // 
            this.lblerr.AutoSize = true;
            this.lblerr.ForeColor = System.Drawing.Color.DarkRed;
            this.lblerr.Location = new System.Drawing.Point(39, 37);
            this.lblerr.Name = "lblerr";
            this.lblerr.Size = new System.Drawing.Size(0, 13);
            this.lblerr.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.BackgroundImage = global::CommissioningSoftware.Properties.Resources.device;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(960, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 47);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lbllistofdevices
            // 
            this.lbllistofdevices.AutoSize = true;
            this.lbllistofdevices.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllistofdevices.Location = new System.Drawing.Point(5, 0);
            this.lbllistofdevices.Margin = new System.Windows.Forms.Padding(5);
            this.lbllistofdevices.Name = "lbllistofdevices";
            this.lbllistofdevices.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lbllistofdevices.Size = new System.Drawing.Size(77, 34);
            this.lbllistofdevices.TabIndex = 0;
            this.lbllistofdevices.Text = "Devices";
            // 
            // Contentpanel
            // 
            this.Contentpanel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Contentpanel.Controls.Add(this.grddevices);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Location = new System.Drawing.Point(3, 60);
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 410);
            this.Contentpanel.TabIndex = 1;
            // 
            // grddevices
            // 
            this.grddevices.AllowUserToAddRows = false;
            this.grddevices.AllowUserToDeleteRows = false;
            this.grddevices.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.grddevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grddevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grddevices.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grddevices.Location = new System.Drawing.Point(0, 0);
            this.grddevices.Name = "grddevices";
            this.grddevices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grddevices.Size = new System.Drawing.Size(1004, 410);
            this.grddevices.TabIndex = 0;
            this.grddevices.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grddevices_CellContentClick);
            this.grddevices.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grddevices_DataError);
            // 
            // Footerpanel
            // 
            this.Footerpanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Footerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Footerpanel.Controls.Add(this.btnPrevious);
            this.Footerpanel.Controls.Add(this.btnNext);
            this.Footerpanel.Controls.Add(this.btnSave);
            this.Footerpanel.Controls.Add(this.btnNewdevice);
            this.Footerpanel.Controls.Add(this.btnMapdevice);
            this.Footerpanel.Controls.Add(this.btnExport);
            this.Footerpanel.Location = new System.Drawing.Point(0, 473);
            this.Footerpanel.Margin = new System.Windows.Forms.Padding(0);
            this.Footerpanel.Name = "Footerpanel";
            this.Footerpanel.Size = new System.Drawing.Size(1010, 50);
            this.Footerpanel.TabIndex = 2;
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnPrevious.Image = global::CommissioningSoftware.Properties.Resources.pre_32;
            this.btnPrevious.Location = new System.Drawing.Point(740, 3);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(85, 39);
            this.btnPrevious.TabIndex = 38;
            this.toolTipGeneral.SetToolTip(this.btnPrevious, "Previous");
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnNext.Image = global::CommissioningSoftware.Properties.Resources.next_32;
            this.btnNext.Location = new System.Drawing.Point(831, 3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(85, 39);
            this.btnNext.TabIndex = 37;
            this.toolTipGeneral.SetToolTip(this.btnNext, "Next");
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Image = global::CommissioningSoftware.Properties.Resources.save;
            this.btnSave.Location = new System.Drawing.Point(922, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipGeneral.SetToolTip(this.btnSave, "Save");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNewdevice
            // 
            this.btnNewdevice.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewdevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewdevice.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnNewdevice.Image = global::CommissioningSoftware.Properties.Resources.ADD;
            this.btnNewdevice.Location = new System.Drawing.Point(9, 3);
            this.btnNewdevice.Name = "btnNewdevice";
            this.btnNewdevice.Size = new System.Drawing.Size(120, 39);
            this.btnNewdevice.TabIndex = 6;
            this.btnNewdevice.Text = "Create Device";
            this.btnNewdevice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewdevice.UseVisualStyleBackColor = true;
            this.btnNewdevice.Click += new System.EventHandler(this.btnNewdevice_Click);
            // 
            // btnMapdevice
            // 
            this.btnMapdevice.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMapdevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnMapdevice.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnMapdevice.Image = global::CommissioningSoftware.Properties.Resources.geolocation;
            this.btnMapdevice.Location = new System.Drawing.Point(135, 3);
            this.btnMapdevice.Name = "btnMapdevice";
            this.btnMapdevice.Size = new System.Drawing.Size(180, 39);
            this.btnMapdevice.TabIndex = 7;
            this.btnMapdevice.Text = "Create Device From Map";
            this.btnMapdevice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMapdevice.UseVisualStyleBackColor = true;
            this.btnMapdevice.Click += new System.EventHandler(this.btnMapdevice_Click);
            // 
            // btnExport
            // 
            this.btnExport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExport.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnExport.Image = global::CommissioningSoftware.Properties.Resources.save_as;
            this.btnExport.Location = new System.Drawing.Point(321, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(120, 39);
            this.btnExport.TabIndex = 8;
            this.btnExport.Text = "Save To CSV";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // Device_List_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.ControlBox = false;
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Device_List_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Activated += new System.EventHandler(this.Device_List_Frm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Device_List_Frm_FormClosing);
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.Contentpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grddevices)).EndInit();
            this.Footerpanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.Label lblerr;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbllistofdevices;
        private System.Windows.Forms.Panel Contentpanel;
        private System.Windows.Forms.DataGridView grddevices;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnNewdevice;
        private System.Windows.Forms.Button btnMapdevice;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
