namespace CommissioningSoftware
{
    partial class System_Prop_Frm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_Prop_Frm));
            this.btnSave = new System.Windows.Forms.Button();
            this.Footerpanel = new System.Windows.Forms.Panel();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.cbTimezone = new System.Windows.Forms.ComboBox();
            this.ndlng = new System.Windows.Forms.NumericUpDown();
            this.ndlat = new System.Windows.Forms.NumericUpDown();
            this.lbllng = new System.Windows.Forms.Label();
            this.MaintableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Headerpanel = new System.Windows.Forms.Panel();
            this.lblerr = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblsysproperties = new System.Windows.Forms.Label();
            this.Contentpanel = new System.Windows.Forms.Panel();
            this.btngeolocation = new System.Windows.Forms.Button();
            this.lbllat = new System.Windows.Forms.Label();
            this.lbltimezone = new System.Windows.Forms.Label();
            this.txtdescription = new System.Windows.Forms.TextBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtSCName = new System.Windows.Forms.TextBox();
            this.lblSCname = new System.Windows.Forms.Label();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            this.Footerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ndlng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlat)).BeginInit();
            this.MaintableLayoutPanel1.SuspendLayout();
            this.Headerpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.Contentpanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 

            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnSave.Image = global::CommissioningSoftware.Properties.Resources.save;
            this.btnSave.Location = new System.Drawing.Point(922, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 39);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.toolTipGeneral.SetToolTip(this.btnSave, "Save");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Footerpanel
            // 
            this.Footerpanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Footerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Footerpanel.Controls.Add(this.btnPrevious);
            this.Footerpanel.Controls.Add(this.btnNext);
            this.Footerpanel.Controls.Add(this.btnSave);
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
            this.btnPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnPrevious.Image = global::CommissioningSoftware.Properties.Resources.pre_32;
            this.btnPrevious.Location = new System.Drawing.Point(740, 3);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(85, 39);
            this.btnPrevious.TabIndex = 9;
            this.toolTipGeneral.SetToolTip(this.btnPrevious, "Previous");
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnNext.Image = global::CommissioningSoftware.Properties.Resources.next_32;
            this.btnNext.Location = new System.Drawing.Point(831, 3);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(85, 39);
            this.btnNext.TabIndex = 8;
            this.toolTipGeneral.SetToolTip(this.btnNext, "Next");
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // cbTimezone
            // 
            this.cbTimezone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbTimezone.DropDownHeight = 150;
            this.cbTimezone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbTimezone.FormattingEnabled = true;
            this.cbTimezone.IntegralHeight = false;
            this.cbTimezone.ItemHeight = 18;
            this.cbTimezone.Location = new System.Drawing.Point(313, 262);
            this.cbTimezone.Name = "cbTimezone";
            this.cbTimezone.Size = new System.Drawing.Size(540, 26);
            this.cbTimezone.TabIndex = 3;
            this.cbTimezone.Leave += new System.EventHandler(this.cbTimezone_Leave);
            // 
            // ndlng
            // 
            this.ndlng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ndlng.DecimalPlaces = 4;
            this.ndlng.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ndlng.Location = new System.Drawing.Point(313, 324);
            this.ndlng.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ndlng.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.ndlng.Name = "ndlng";
            this.ndlng.Size = new System.Drawing.Size(540, 24);
            this.ndlng.TabIndex = 6;
            this.ndlng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndlng.Leave += new System.EventHandler(this.ndlng_Leave);
            // 
            // ndlat
            // 
            this.ndlat.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ndlat.DecimalPlaces = 4;
            this.ndlat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ndlat.Location = new System.Drawing.Point(313, 294);
            this.ndlat.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ndlat.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.ndlat.Name = "ndlat";
            this.ndlat.Size = new System.Drawing.Size(540, 24);
            this.ndlat.TabIndex = 5;
            this.ndlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndlat.Leave += new System.EventHandler(this.ndlat_Leave);
            // 
            // lbllng
            // 
            this.lbllng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbllng.AutoSize = true;
            this.lbllng.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllng.ForeColor = System.Drawing.Color.Black;
            this.lbllng.Location = new System.Drawing.Point(127, 326);
            this.lbllng.Name = "lbllng";
            this.lbllng.Size = new System.Drawing.Size(72, 18);
            this.lbllng.TabIndex = 9;
            this.lbllng.Text = "Longitude";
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
            this.MaintableLayoutPanel1.TabIndex = 2;
            // 
            // Headerpanel
            // 
            this.Headerpanel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Headerpanel.Controls.Add(this.lblerr);
            this.Headerpanel.Controls.Add(this.pictureBox1);
            this.Headerpanel.Controls.Add(this.lblsysproperties);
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
            this.lblerr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblerr.ForeColor = System.Drawing.Color.DarkRed;
            this.lblerr.Location = new System.Drawing.Point(39, 37);
            this.lblerr.Name = "lblerr";
            this.lblerr.Size = new System.Drawing.Size(0, 16);
            this.lblerr.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pictureBox1.Image = global::CommissioningSoftware.Properties.Resources.sys;
            this.pictureBox1.Location = new System.Drawing.Point(954, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(53, 50);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lblsysproperties
            // 
            this.lblsysproperties.AutoSize = true;
            this.lblsysproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsysproperties.Location = new System.Drawing.Point(5, 0);
            this.lblsysproperties.Margin = new System.Windows.Forms.Padding(5);
            this.lblsysproperties.Name = "lblsysproperties";
            this.lblsysproperties.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblsysproperties.Size = new System.Drawing.Size(262, 34);
            this.lblsysproperties.TabIndex = 0;
            this.lblsysproperties.Text = "Segment Controller Properties";
            // 
            // Contentpanel
            // 
            this.Contentpanel.BackColor = System.Drawing.Color.Transparent;
            this.Contentpanel.Controls.Add(this.btngeolocation);
            this.Contentpanel.Controls.Add(this.cbTimezone);
            this.Contentpanel.Controls.Add(this.ndlng);
            this.Contentpanel.Controls.Add(this.ndlat);
            this.Contentpanel.Controls.Add(this.lbllng);
            this.Contentpanel.Controls.Add(this.lbllat);
            this.Contentpanel.Controls.Add(this.lbltimezone);
            this.Contentpanel.Controls.Add(this.txtdescription);
            this.Contentpanel.Controls.Add(this.lbldescription);
            this.Contentpanel.Controls.Add(this.txtSCName);
            this.Contentpanel.Controls.Add(this.lblSCname);
            this.Contentpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Contentpanel.Location = new System.Drawing.Point(3, 60);
            this.Contentpanel.Name = "Contentpanel";
            this.Contentpanel.Size = new System.Drawing.Size(1004, 410);
            this.Contentpanel.TabIndex = 1;

            // 
            // btngeolocation
            // 

            this.btngeolocation.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btngeolocation.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btngeolocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btngeolocation.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btngeolocation.Image = global::CommissioningSoftware.Properties.Resources.geolocation;
            this.btngeolocation.Location = new System.Drawing.Point(859, 296);
            this.btngeolocation.Name = "btngeolocation";
            this.btngeolocation.Size = new System.Drawing.Size(52, 52);
            this.btngeolocation.TabIndex = 4;
            this.btngeolocation.Click += new System.EventHandler(this.btngeolocation_Click);

            // 
            // lbllat
            // 
            this.lbllat.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbllat.AutoSize = true;
            this.lbllat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllat.ForeColor = System.Drawing.Color.Black;
            this.lbllat.Location = new System.Drawing.Point(127, 296);
            this.lbllat.Name = "lbllat";
            this.lbllat.Size = new System.Drawing.Size(59, 18);
            this.lbllat.TabIndex = 8;
            this.lbllat.Text = "Latitude";
            // 
            // lbltimezone
            // 
            this.lbltimezone.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbltimezone.AutoSize = true;
            this.lbltimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltimezone.ForeColor = System.Drawing.Color.Black;
            this.lbltimezone.Location = new System.Drawing.Point(127, 265);
            this.lbltimezone.Name = "lbltimezone";
            this.lbltimezone.Size = new System.Drawing.Size(74, 18);
            this.lbltimezone.TabIndex = 6;
            this.lbltimezone.Text = "Timezone";
            // 
            // txtdescription
            // 
            this.txtdescription.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtdescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdescription.Location = new System.Drawing.Point(313, 56);
            this.txtdescription.Multiline = true;
            this.txtdescription.Name = "txtdescription";
            this.txtdescription.Size = new System.Drawing.Size(540, 200);
            this.txtdescription.TabIndex = 2;
            this.txtdescription.Leave += new System.EventHandler(this.txtdescription_Leave);
            // 
            // lbldescription
            // 
            this.lbldescription.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbldescription.AutoSize = true;
            this.lbldescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldescription.ForeColor = System.Drawing.Color.Black;
            this.lbldescription.Location = new System.Drawing.Point(127, 59);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(83, 18);
            this.lbldescription.TabIndex = 4;
            this.lbldescription.Text = "Description";
            // 
            // txtSCName
            // 
            this.txtSCName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCName.Location = new System.Drawing.Point(313, 26);
            this.txtSCName.Name = "txtSCName";
            this.txtSCName.Size = new System.Drawing.Size(540, 24);
            this.txtSCName.TabIndex = 1;
            this.txtSCName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSCName_KeyPress);
            this.txtSCName.Leave += new System.EventHandler(this.txtSCName_Leave);
            // 
            // lblSCname
            // 
            this.lblSCname.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSCname.AutoSize = true;
            this.lblSCname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCname.ForeColor = System.Drawing.Color.Black;
            this.lblSCname.Location = new System.Drawing.Point(127, 29);
            this.lblSCname.Name = "lblSCname";
            this.lblSCname.Size = new System.Drawing.Size(180, 18);
            this.lblSCname.TabIndex = 0;
            this.lblSCname.Text = "Segment Controller Name";
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // System_Prop_Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1010, 523);
            this.Controls.Add(this.MaintableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "System_Prop_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.System_Prop_Frm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.System_Prop_Frm_FormClosing);
            this.Footerpanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ndlng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ndlat)).EndInit();
            this.MaintableLayoutPanel1.ResumeLayout(false);
            this.Headerpanel.ResumeLayout(false);
            this.Headerpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.Contentpanel.ResumeLayout(false);
            this.Contentpanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel Footerpanel;
        private System.Windows.Forms.ComboBox cbTimezone;
        private System.Windows.Forms.NumericUpDown ndlng;
        private System.Windows.Forms.NumericUpDown ndlat;
        private System.Windows.Forms.Label lbllng;
        private System.Windows.Forms.TableLayoutPanel MaintableLayoutPanel1;
        private System.Windows.Forms.Panel Headerpanel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblsysproperties;
        private System.Windows.Forms.Panel Contentpanel;
        private System.Windows.Forms.Label lbllat;
        private System.Windows.Forms.Label lbltimezone;
        private System.Windows.Forms.TextBox txtdescription;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtSCName;
        private System.Windows.Forms.Label lblSCname;
        private System.Windows.Forms.Label lblerr;
        private System.Windows.Forms.Button btngeolocation;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.ToolTip toolTipGeneral;
    }
}
