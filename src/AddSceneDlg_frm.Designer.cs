using System.ComponentModel;
using System.Windows.Forms;

namespace CommissioningSoftware
{
    partial class AddSceneDlg_frm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtSceneDetails;
        private System.Windows.Forms.Label lblDetails;
        private System.Windows.Forms.CheckBox chkOccupMax;
        private System.Windows.Forms.NumericUpDown SceneMax;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.CheckBox chkOccupMid;
        private System.Windows.Forms.NumericUpDown SceneMid;
        private System.Windows.Forms.Label lblMid;
        private System.Windows.Forms.CheckBox chkOccupMin;
        private System.Windows.Forms.NumericUpDown SceneMin;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.Label lblProfile;
        private System.Windows.Forms.Label lblSceneCount;
        private System.Windows.Forms.TextBox txtDataProfile;
        private System.Windows.Forms.ComboBox cbScenecount;
        private System.Windows.Forms.NumericUpDown SceneUnoccupied;
        private System.Windows.Forms.Label lblunoccupied;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAdd;
        private Panel panel1;
        private Panel panel2;
        private Label lblunoccupiedsymbol;
        private Label lblMinsymbol;
        private Label lblMidSymbol;
        private Label lblMaxSymbol;
        private ToolTip toolTipGeneral;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddSceneDlg_frm));
            this.txtSceneDetails = new System.Windows.Forms.TextBox();
            this.lblDetails = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.chkOccupMax = new System.Windows.Forms.CheckBox();
            this.SceneMax = new System.Windows.Forms.NumericUpDown();
            this.lblMax = new System.Windows.Forms.Label();
            this.chkOccupMid = new System.Windows.Forms.CheckBox();
            this.SceneMid = new System.Windows.Forms.NumericUpDown();
            this.lblMid = new System.Windows.Forms.Label();
            this.chkOccupMin = new System.Windows.Forms.CheckBox();
            this.SceneMin = new System.Windows.Forms.NumericUpDown();
            this.lblMin = new System.Windows.Forms.Label();
            this.lblProfile = new System.Windows.Forms.Label();
            this.lblSceneCount = new System.Windows.Forms.Label();
            this.txtDataProfile = new System.Windows.Forms.TextBox();
            this.cbScenecount = new System.Windows.Forms.ComboBox();
            this.SceneUnoccupied = new System.Windows.Forms.NumericUpDown();
            this.lblunoccupied = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblunoccupiedsymbol = new System.Windows.Forms.Label();
            this.lblMinsymbol = new System.Windows.Forms.Label();
            this.lblMidSymbol = new System.Windows.Forms.Label();
            this.lblMaxSymbol = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolTipGeneral = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SceneMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneUnoccupied)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSceneDetails
            // 
            this.txtSceneDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSceneDetails.Location = new System.Drawing.Point(404, 103);
            this.txtSceneDetails.Multiline = true;
            this.txtSceneDetails.Name = "txtSceneDetails";
            this.txtSceneDetails.Size = new System.Drawing.Size(199, 91);
            this.txtSceneDetails.TabIndex = 9;
            // 
            // lblDetails
            // 
            this.lblDetails.AutoSize = true;
            this.lblDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetails.Location = new System.Drawing.Point(401, 82);
            this.lblDetails.Name = "lblDetails";
            this.lblDetails.Size = new System.Drawing.Size(53, 18);
            this.lblDetails.TabIndex = 20;
            this.lblDetails.Text = "Details";
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnCancel.Location = new System.Drawing.Point(522, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 39);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnAdd.Location = new System.Drawing.Point(431, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(85, 39);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = "OK";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // chkOccupMax
            // 
            this.chkOccupMax.AutoSize = true;
            this.chkOccupMax.Checked = true;
            this.chkOccupMax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOccupMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOccupMax.Location = new System.Drawing.Point(260, 106);
            this.chkOccupMax.Name = "chkOccupMax";
            this.chkOccupMax.Size = new System.Drawing.Size(101, 22);
            this.chkOccupMax.TabIndex = 5;
            this.chkOccupMax.Text = "Occ Driven";
            this.chkOccupMax.UseVisualStyleBackColor = true;
            this.chkOccupMax.CheckedChanged += new System.EventHandler(this.chkOccupMax_CheckedChanged);
            // 
            // SceneMax
            // 
            this.SceneMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SceneMax.Location = new System.Drawing.Point(130, 104);
            this.SceneMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SceneMax.Name = "SceneMax";
            this.SceneMax.Size = new System.Drawing.Size(87, 24);
            this.SceneMax.TabIndex = 2;
            this.SceneMax.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblMax
            // 
            this.lblMax.AutoSize = true;
            this.lblMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMax.Location = new System.Drawing.Point(25, 106);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(36, 18);
            this.lblMax.TabIndex = 9;
            this.lblMax.Text = "Max";
            // 
            // chkOccupMid
            // 
            this.chkOccupMid.AutoSize = true;
            this.chkOccupMid.Checked = true;
            this.chkOccupMid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOccupMid.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOccupMid.Location = new System.Drawing.Point(260, 136);
            this.chkOccupMid.Name = "chkOccupMid";
            this.chkOccupMid.Size = new System.Drawing.Size(101, 22);
            this.chkOccupMid.TabIndex = 6;
            this.chkOccupMid.Text = "Occ Driven";
            this.chkOccupMid.UseVisualStyleBackColor = true;
            this.chkOccupMid.CheckedChanged += new System.EventHandler(this.chkOccupMid_CheckedChanged);
            // 
            // SceneMid
            // 
            this.SceneMid.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SceneMid.Location = new System.Drawing.Point(130, 134);
            this.SceneMid.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SceneMid.Name = "SceneMid";
            this.SceneMid.Size = new System.Drawing.Size(87, 24);
            this.SceneMid.TabIndex = 3;
            this.SceneMid.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // lblMid
            // 
            this.lblMid.AutoSize = true;
            this.lblMid.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid.Location = new System.Drawing.Point(25, 136);
            this.lblMid.Name = "lblMid";
            this.lblMid.Size = new System.Drawing.Size(32, 18);
            this.lblMid.TabIndex = 8;
            this.lblMid.Text = "Mid";
            // 
            // chkOccupMin
            // 
            this.chkOccupMin.AutoSize = true;
            this.chkOccupMin.Checked = true;
            this.chkOccupMin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOccupMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOccupMin.Location = new System.Drawing.Point(260, 166);
            this.chkOccupMin.Name = "chkOccupMin";
            this.chkOccupMin.Size = new System.Drawing.Size(101, 22);
            this.chkOccupMin.TabIndex = 7;
            this.chkOccupMin.Text = "Occ Driven";
            this.chkOccupMin.UseVisualStyleBackColor = true;
            this.chkOccupMin.CheckedChanged += new System.EventHandler(this.chkOccupMin_CheckedChanged);
            // 
            // SceneMin
            // 
            this.SceneMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SceneMin.Location = new System.Drawing.Point(130, 164);
            this.SceneMin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SceneMin.Name = "SceneMin";
            this.SceneMin.Size = new System.Drawing.Size(87, 24);
            this.SceneMin.TabIndex = 4;
            this.SceneMin.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin.Location = new System.Drawing.Point(25, 166);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(32, 18);
            this.lblMin.TabIndex = 7;
            this.lblMin.Text = "Min";
            // 
            // lblProfile
            // 
            this.lblProfile.AutoSize = true;
            this.lblProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProfile.Location = new System.Drawing.Point(20, 18);
            this.lblProfile.Name = "lblProfile";
            this.lblProfile.Size = new System.Drawing.Size(48, 18);
            this.lblProfile.TabIndex = 1;
            this.lblProfile.Text = "Name";
            // 
            // lblSceneCount
            // 
            this.lblSceneCount.AutoSize = true;
            this.lblSceneCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSceneCount.Location = new System.Drawing.Point(20, 51);
            this.lblSceneCount.Name = "lblSceneCount";
            this.lblSceneCount.Size = new System.Drawing.Size(94, 18);
            this.lblSceneCount.TabIndex = 10;
            this.lblSceneCount.Text = "Scene Count";
            // 
            // txtDataProfile
            // 
            this.txtDataProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataProfile.Location = new System.Drawing.Point(130, 18);
            this.txtDataProfile.MaxLength = 32;
            this.txtDataProfile.Name = "txtDataProfile";
            this.txtDataProfile.Size = new System.Drawing.Size(255, 24);
            this.txtDataProfile.TabIndex = 0;
            // 
            // cbScenecount
            // 
            this.cbScenecount.DisplayMember = "3";
            this.cbScenecount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScenecount.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbScenecount.FormattingEnabled = true;
            this.cbScenecount.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbScenecount.Location = new System.Drawing.Point(130, 48);
            this.cbScenecount.Name = "cbScenecount";
            this.cbScenecount.Size = new System.Drawing.Size(87, 26);
            this.cbScenecount.TabIndex = 1;
            this.cbScenecount.SelectedIndexChanged += new System.EventHandler(this.cbScenecount_SelectedIndexChanged);
            // 
            // SceneUnoccupied
            // 
            this.SceneUnoccupied.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SceneUnoccupied.Location = new System.Drawing.Point(494, 16);
            this.SceneUnoccupied.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SceneUnoccupied.Name = "SceneUnoccupied";
            this.SceneUnoccupied.Size = new System.Drawing.Size(92, 24);
            this.SceneUnoccupied.TabIndex = 8;
            this.SceneUnoccupied.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // lblunoccupied
            // 
            this.lblunoccupied.AutoSize = true;
            this.lblunoccupied.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblunoccupied.Location = new System.Drawing.Point(401, 18);
            this.lblunoccupied.Name = "lblunoccupied";
            this.lblunoccupied.Size = new System.Drawing.Size(87, 18);
            this.lblunoccupied.TabIndex = 3;
            this.lblunoccupied.Text = "Unoccupied";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblunoccupiedsymbol);
            this.panel1.Controls.Add(this.lblMinsymbol);
            this.panel1.Controls.Add(this.lblMidSymbol);
            this.panel1.Controls.Add(this.lblMaxSymbol);
            this.panel1.Controls.Add(this.lblSceneCount);
            this.panel1.Controls.Add(this.lblDetails);
            this.panel1.Controls.Add(this.chkOccupMin);
            this.panel1.Controls.Add(this.SceneUnoccupied);
            this.panel1.Controls.Add(this.lblunoccupied);
            this.panel1.Controls.Add(this.cbScenecount);
            this.panel1.Controls.Add(this.chkOccupMid);
            this.panel1.Controls.Add(this.txtSceneDetails);
            this.panel1.Controls.Add(this.txtDataProfile);
            this.panel1.Controls.Add(this.chkOccupMax);
            this.panel1.Controls.Add(this.lblProfile);
            this.panel1.Controls.Add(this.SceneMax);
            this.panel1.Controls.Add(this.SceneMin);
            this.panel1.Controls.Add(this.lblMin);
            this.panel1.Controls.Add(this.SceneMid);
            this.panel1.Controls.Add(this.lblMax);
            this.panel1.Controls.Add(this.lblMid);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(619, 209);
            this.panel1.TabIndex = 41;
            // 
            // lblunoccupiedsymbol
            // 
            this.lblunoccupiedsymbol.AutoSize = true;
            this.lblunoccupiedsymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblunoccupiedsymbol.Location = new System.Drawing.Point(592, 22);
            this.lblunoccupiedsymbol.Name = "lblunoccupiedsymbol";
            this.lblunoccupiedsymbol.Size = new System.Drawing.Size(15, 13);
            this.lblunoccupiedsymbol.TabIndex = 57;
            this.lblunoccupiedsymbol.Text = "%";
            // 
            // lblMinsymbol
            // 
            this.lblMinsymbol.AutoSize = true;
            this.lblMinsymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMinsymbol.Location = new System.Drawing.Point(223, 170);
            this.lblMinsymbol.Name = "lblMinsymbol";
            this.lblMinsymbol.Size = new System.Drawing.Size(15, 13);
            this.lblMinsymbol.TabIndex = 56;
            this.lblMinsymbol.Text = "%";
            // 
            // lblMidSymbol
            // 
            this.lblMidSymbol.AutoSize = true;
            this.lblMidSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMidSymbol.Location = new System.Drawing.Point(223, 140);
            this.lblMidSymbol.Name = "lblMidSymbol";
            this.lblMidSymbol.Size = new System.Drawing.Size(15, 13);
            this.lblMidSymbol.TabIndex = 55;
            this.lblMidSymbol.Text = "%";
            // 
            // lblMaxSymbol
            // 
            this.lblMaxSymbol.AutoSize = true;
            this.lblMaxSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxSymbol.Location = new System.Drawing.Point(223, 110);
            this.lblMaxSymbol.Name = "lblMaxSymbol";
            this.lblMaxSymbol.Size = new System.Drawing.Size(15, 13);
            this.lblMaxSymbol.TabIndex = 54;
            this.lblMaxSymbol.Text = "%";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Location = new System.Drawing.Point(12, 227);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(619, 47);
            this.panel2.TabIndex = 42;
            // 
            // toolTipGeneral
            // 
            this.toolTipGeneral.AutoPopDelay = 20000;
            this.toolTipGeneral.InitialDelay = 500;
            this.toolTipGeneral.IsBalloon = true;
            this.toolTipGeneral.ReshowDelay = 100;
            // 
            // AddSceneDlg_frm
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(644, 281);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(660, 320);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(660, 320);
            this.Name = "AddSceneDlg_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Scene Definition";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.SceneMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SceneUnoccupied)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
