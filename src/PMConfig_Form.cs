/*
 * Lets the user edit two sets of polling settings, the operation data in
 * ProvisioningToolMDI.dsFile.PMopData and the fault data in PMFaultData, through WinForms data
 * binding. The constructor fills the four combo boxes before binding them. Combo boxes and check
 * boxes write back as their value changes, and text boxes write back when they validate. Any
 * PropertyChanged on either object sets the shared ProvisioningToolMDI.UpdateChk.IsUpdated flag,
 * and btnSave.Enabled follows that flag through a binding. The handlers are detached on
 * FormClosing. Numeric text boxes accept only digits and backspace, and an out-of-range entry is
 * put back to the stored value.
 */
using System;
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace CommissioningSoftware
{
    public partial class PMConfig_Form : Form
    {
        public PMConfig_Form()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it replaces the designer's literal texts and
            // tooltips on controls created there, including the TabPages by index 0 and 1.
            SetUIChanges();

            //opsData
            loadopsDataPollDelay();
            // Each combo gets its DataSource, DisplayMember and ValueMember before its
            // SelectedValue binding is added, so the bound value can be matched against the item
            // Id values.
            loadopsDataScanInterval();

            //fault data           
            loadfaultDataPollDelay();
            loadfaultDataScanInterval();

            //operationdata
            this.ActiveControl = cbopsPollDelay;
            // With OnPropertyChanged, each new selection is written to the data object at once and
            // raises the PropertyChanged handled in PMData_PropertyChanged.
            cbopsPollDelay.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.PMopData, "PollDelay", false, DataSourceUpdateMode.OnPropertyChanged));
            // Bindings match data members by string, so "SacnInterval" must stay exactly as the
            // property is spelled on the data objects.
            cbopsScanInterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.PMopData, "SacnInterval", false, DataSourceUpdateMode.OnPropertyChanged));
            // With OnValidation, typed text reaches the data object only when the box validates.
            // The Validating handlers are attached earlier in InitializeComponent, so they can
            // first restore a bad entry.
            txtopsStartDelay.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMopData, "StartDelay", false, DataSourceUpdateMode.OnValidation));
            chkopsenable.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.PMopData, "Enable", false, DataSourceUpdateMode.OnPropertyChanged));
            txtopsLDT.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMopData, "LostDevThreshold", false, DataSourceUpdateMode.OnValidation));
            txtopsRFT.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMopData, "RespFailThreshold", false, DataSourceUpdateMode.OnValidation));

            //Fault data
            cbfaultPollDelay.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.PMFaultData, "PollDelay", false, DataSourceUpdateMode.OnPropertyChanged));
            cbfaultScanInterval.DataBindings.Add(new Binding("SelectedValue", ProvisioningToolMDI.dsFile.PMFaultData, "SacnInterval", false, DataSourceUpdateMode.OnPropertyChanged));
            txtfaultStartDelay.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMFaultData, "StartDelay", false, DataSourceUpdateMode.OnValidation));
            chkfaultenable.DataBindings.Add(new Binding("Checked", ProvisioningToolMDI.dsFile.PMFaultData, "Enable", false, DataSourceUpdateMode.OnPropertyChanged));
            txtfaultLDT.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMFaultData, "LostDevThreshold", false, DataSourceUpdateMode.OnValidation));
            txtfaultRFT.DataBindings.Add(new Binding("Text", ProvisioningToolMDI.dsFile.PMFaultData, "RespFailThreshold", false, DataSourceUpdateMode.OnValidation));

            // This one-way binding enables Save only while IsUpdated is true.
            // DataSourceUpdateMode.Never stops the button from writing back to the flag.
            btnSave.DataBindings.Add(new Binding("Enabled", ProvisioningToolMDI.UpdateChk, "IsUpdated", true, DataSourceUpdateMode.Never));

            // Both data objects outlive this form, so these subscriptions must be removed in
            // ReleasePropertychanged. Otherwise a closed form would stay referenced and keep
            // receiving events.
            ProvisioningToolMDI.dsFile.PMopData.PropertyChanged += new PropertyChangedEventHandler(PMData_PropertyChanged);
            ProvisioningToolMDI.dsFile.PMFaultData.PropertyChanged += new PropertyChangedEventHandler(PMData_PropertyChanged);
        }

        /// <summary>
        /// Casts MdiParent, so the form must be shown as an MDI child of ProvisioningToolMDI.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).Save(true, null);
        }

        public void PMData_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The property name is not checked: any change on either data object marks the file as
            // changed.
            ProvisioningToolMDI.UpdateChk.IsUpdated = true;
        }

        private void PMConfig_Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            ReleasePropertychanged();
        }

        private void ReleasePropertychanged()
        {
            // Removal with a new delegate still works, because delegates compare equal when their
            // target and method match.
            ProvisioningToolMDI.dsFile.PMopData.PropertyChanged -= new PropertyChangedEventHandler(PMData_PropertyChanged);
            ProvisioningToolMDI.dsFile.PMFaultData.PropertyChanged -= new PropertyChangedEventHandler(PMData_PropertyChanged);
        }

        private void customTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the error label, then focuses the first combo of the chosen tab and scrolls
            // the content panel back to the top.
            lblerr.Text = "";
            switch (customTabControl1.SelectedIndex)
            {
                case 0:
                    customTabControl1.Size = new Size(926, 375);
                    cbopsPollDelay.Focus();
                    break;
                case 1:
                    customTabControl1.Size = new Size(926, 375);
                    cbfaultPollDelay.Focus();
                    break;
            }
            Contentpanel.VerticalScroll.Value = 0;
        }

        /// <summary>
        /// Returns true when the key should be blocked. Backspace (8) and the digits 0 to 9 pass,
        /// so '7' gives false and 'x' or '-' gives true.
        /// </summary>
        private bool CheckNumerica(KeyPressEventArgs e)
        {
            if (e.KeyChar == 8) return false;
            return !Regex.IsMatch(e.KeyChar.ToString(), "[0-9]");
        }

        private bool CheckValidRange(TextBox textb)
        {
            try
            {
                // An empty box throws FormatException, and text beyond the int range throws
                // OverflowException. Both are caught and count as invalid.
                int i = Convert.ToInt32(textb.Text);
                // Only 0 to 65535 is accepted: "65535" passes and "65536" fails.
                if (i < 0 || i > 65535) return false;
            }
            catch { return false; }

            return true;
        }

        private void WarningMsg()
        {
            // Reuses the Enable_ToolTip text as the warning body.
            MessageBox.Show(LumInsightResource.Enable_ToolTip, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }
        
        //opsData
        private void loadopsDataPollDelay()
        {
            PollDelayopsDataItems objditem = new PollDelayopsDataItems();
            var itemtemp1 = objditem.GetPoolDelayItems();
            cbopsPollDelay.DataSource = itemtemp1;
            cbopsPollDelay.DisplayMember = "Name";
            cbopsPollDelay.ValueMember = "Id";
            // The guard skips selection when the item list is empty, since SelectedIndex 0 is not
            // valid then.
            if (cbopsPollDelay.Items.Count > 0)
                cbopsPollDelay.SelectedIndex = 0;
        }

        private void loadopsDataScanInterval()
        {
            ScanIntervalopsDataItems objditem = new ScanIntervalopsDataItems();
            var itemtemp2 = objditem.GetScanIntervalItems();
            cbopsScanInterval.DataSource = itemtemp2;
            cbopsScanInterval.DisplayMember = "Name";
            cbopsScanInterval.ValueMember = "Id";
            if (cbopsScanInterval.Items.Count > 0)
                cbopsScanInterval.SelectedIndex = 0;
        }

        private void txtopsStartDelay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtopsStartDelay_Validating(object sender, CancelEventArgs e)
        {
            // Nothing sets e.Cancel, so focus may leave. An invalid entry such as "70000" is
            // replaced with the stored StartDelay, and the binding then writes back the unchanged
            // value.
            if (!CheckValidRange(txtopsStartDelay))
                txtopsStartDelay.Text = ProvisioningToolMDI.dsFile.PMopData.StartDelay.ToString();
            lblerr.Text = "";
        }

        private void txtopsLDT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtopsLDT_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidRange(txtopsLDT))
                txtopsLDT.Text = ProvisioningToolMDI.dsFile.PMopData.LostDevThreshold.ToString();
            lblerr.Text = "";
        }

        private void txtopsRFT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtopsRFT_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidRange(txtopsRFT))
                txtopsRFT.Text = ProvisioningToolMDI.dsFile.PMopData.RespFailThreshold.ToString();
            lblerr.Text = "";
        }

        private void chkopsenable_CheckedChanged(object sender, EventArgs e)
        {
            // The message is shown each time the box becomes unchecked. The box stays unchecked
            // and the bound Enable value changes at once.
            if (!chkopsenable.Checked)
                WarningMsg();
            lblerr.Text = "";
        }
        
        //faultData
        private void loadfaultDataPollDelay()
        {
            // Builds the same kind of list as the operation-data combos, but from the fault-data
            // item classes, and binds it to cbfaultPollDelay.
            PollDelayFaultDataItems objfaultitem = new PollDelayFaultDataItems();
            var itemtemp1 = objfaultitem.GetPoolDelayItems();
            cbfaultPollDelay.DataSource = itemtemp1;
            cbfaultPollDelay.DisplayMember = "Name";
            cbfaultPollDelay.ValueMember = "Id";
            if (cbfaultPollDelay.Items.Count > 0)
                cbfaultPollDelay.SelectedIndex = 0;
        }

        private void loadfaultDataScanInterval()
        {
            ScanIntervalFaultDataItems objditem = new ScanIntervalFaultDataItems();
            var itemtemp2 = objditem.GetScanIntervalItems();
            cbfaultScanInterval.DataSource = itemtemp2;
            cbfaultScanInterval.DisplayMember = "Name";
            cbfaultScanInterval.ValueMember = "Id";
            if (cbfaultScanInterval.Items.Count > 0)
                cbfaultScanInterval.SelectedIndex = 0;
        }

        private void txtfaultStartDelay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtfaultStartDelay_Validating(object sender, CancelEventArgs e)
        {
            // Restores the value from PMFaultData, not PMopData, so each tab reverts to its own
            // stored value.
            if (!CheckValidRange(txtfaultStartDelay))
                txtfaultStartDelay.Text = ProvisioningToolMDI.dsFile.PMFaultData.StartDelay.ToString();
            lblerr.Text = "";
        }

        private void txtfaultLDT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtfaultLDT_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidRange(txtfaultLDT))
                txtfaultLDT.Text = ProvisioningToolMDI.dsFile.PMFaultData.LostDevThreshold.ToString();
            lblerr.Text = "";
        }

        private void txtfaultRFT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CheckNumerica(e))
                e.Handled = true;
        }

        private void txtfaultRFT_Validating(object sender, CancelEventArgs e)
        {
            if (!CheckValidRange(txtfaultRFT))
                txtfaultRFT.Text = ProvisioningToolMDI.dsFile.PMFaultData.RespFailThreshold.ToString();
            lblerr.Text = "";
        }

        private void chkfaultenable_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the same warning as the operation-data check box.
            if (!chkfaultenable.Checked)
                WarningMsg();
            lblerr.Text = "";
        }
              
        private void PMConfig_Form_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).FormSelected(this.Name);
        }       
    }
}
