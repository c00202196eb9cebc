/*
 * Edits a segment controller's name, description, timezone and coordinates held in the shared
 * ProvisioningToolMDI.dsFile.SystemPropObj. FillSystemProp pushes a SystemProp into the controls,
 * and SaveSystemProp copies the controls back; closing the form runs SaveSystemProp, so edits
 * reach the shared object even without pressing Save. Leave handlers check the name and clear the
 * header error label. The geolocation button opens a map dialog whose result replaces the latitude
 * and longitude. OpenForm shows a form of a given type inside an MDI parent, either reusing an
 * open instance or first closing the other MDI children.
 */
using CommissioningSoftware.CLS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace CommissioningSoftware
{
    public partial class System_Prop_Frm : Form
    {
        /// <summary>
        /// Error label text is set by this property.
        /// </summary>
        public string SetErrorLabel
        {
            // Write-only, so other code can put a message in the header error label without
            // reaching the private control.
            set
            {
                lblerr.Text = value;     
            }
        }
        
        /// <summary>
        /// Initialize Form.
        /// </summary>
        public System_Prop_Frm()
        {
            InitializeComponent();
            // Binds the timezone list before anything else, so FillSystemProp can later select by
            // value.
            loadTimezone();
            lblerr.Text = string.Empty;
            txtSCName.Focus();

            #region Code for Tooltip Of Button
            // The toolTip field is declared in the designer partial but created here; it is
            // separate from toolTipGeneral and only describes the geolocation button.
            toolTip = new ToolTip();
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 500;
            // Force the ToolTip text to be displayed whether or not the form is active.
            toolTip.ShowAlways = true;

            // Set up the ToolTip text for the Button.
            toolTip.SetToolTip(btngeolocation, "Click to select geo location (lat,lng) for segment controller.");
            #endregion

           
        }

        /// <summary>
        /// Fill the controls from the system properties object.
        /// </summary>
        public void FillSystemProp(SystemProp delSystemObj)
        {
            txtSCName.Text = delSystemObj.Name;
            txtdescription.Text = delSystemObj.Description;
            // A zero or negative id leaves the combo on the first entry that loadTimezone
            // selected.
            if (delSystemObj.TimezoneId > 0)
            {
                cbTimezone.SelectedValue = delSystemObj.TimezoneId;
            }
            // NumericUpDown throws if the value is outside its range: −90 to 90 for latitude and
            // −180 to 180 for longitude.
            ndlat.Value = delSystemObj.Lat;
            ndlng.Value = delSystemObj.Lng;
        }

        /// <summary>
        /// button to save system property
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Assumes the form is hosted as an MDI child of ProvisioningToolMDI; the cast fails
            // otherwise.
            ProvisioningToolMDI mdiObj = ((ProvisioningToolMDI)this.MdiParent);
            mdiObj.Save(true, null);
        }

        /// <summary>
        /// Save local Data
        /// </summary>
        public void SaveSystemProp()
        {
            ProvisioningToolMDI.dsFile.SystemPropObj.Name = txtSCName.Text.Trim();
            ProvisioningToolMDI.dsFile.SystemPropObj.Description = txtdescription.Text.Trim();
            // SelectedValue is the bound item's timeZoneId, turned into text and parsed back as a
            // 16-bit integer.
            ProvisioningToolMDI.dsFile.SystemPropObj.TimezoneId = Convert.ToInt16(cbTimezone.SelectedValue.ToString());
            ProvisioningToolMDI.dsFile.SystemPropObj.Lat = ndlat.Value;
            ProvisioningToolMDI.dsFile.SystemPropObj.Lng = ndlng.Value;
        }

        /// <summary>
        /// Function to load timezone in Combobox.
        /// </summary>
        private void loadTimezone()
        {
            TimeZoneItems objItem = new TimeZoneItems();
            List<TimeZoneCls> TimeZoneList = objItem.GetTimeZone();

            // DisplayMember and ValueMember name properties of TimeZoneCls, so the combo shows
            // name and yields timeZoneId.
            cbTimezone.DataSource = TimeZoneList;
            cbTimezone.DisplayMember= "name";
            cbTimezone.ValueMember= "timeZoneId";
            if(cbTimezone.Items.Count>0)
            {
                cbTimezone.SelectedIndex = 0;               
            }
        }

        /// <summary>
        /// Form Closing Event
        /// </summary>
        private void System_Prop_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close commits the current control values to the shared object, including
            // values the name check flagged.
            SaveSystemProp();
       }

       /// <summary>
       /// clear all errors.
       /// </summary>
        private void txtSCName_KeyPress(object sender, KeyPressEventArgs e)
        {
            lblerr.Text = string.Empty;
            txtSCName.BackColor = Color.White;
         }

        /// <summary>
        /// Validation of the Segment Controller Name.
        /// </summary>
        private void txtSCName_Leave(object sender, EventArgs e)
        {            
            // An empty name is replaced by a default and shows no error; a whitespace-only name is
            // not empty and fails the pattern below.
            if (string.IsNullOrEmpty(txtSCName.Text))
            {
                txtSCName.Text = "SegmentController";                                                           
            }
            else if (!Regex.IsMatch(txtSCName.Text, @"^[a-zA-Z0-9-_]+$"))
            {
                lblerr.Text = "Invalid segment controller name.";                
                txtSCName.BackColor = Color.Yellow;               
            }
            else if (txtSCName.Text.Length >= 25)
            {
                lblerr.Text = "Segment controller name must be less than 25 characters.";                
                txtSCName.BackColor = Color.Yellow;               
            }
            else
            {
                lblerr.Text = string.Empty;
                txtSCName.BackColor = Color.White;
            }            
        }

        /// <summary>
        /// Clear the error on leaving description.
        /// </summary>
        private void txtdescription_Leave(object sender, EventArgs e)
        {
             lblerr.Text = string.Empty;
        }

        /// <summary>
        /// Clear the error on leaving timezone.
        /// </summary>
        private void cbTimezone_Leave(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
        }

        /// <summary>
        /// Clear the error on leaving lat.
        /// </summary>
        private void ndlat_Leave(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;
        }

        /// <summary>
        /// Clear the error on leaving lng.
        /// </summary>
        private void ndlng_Leave(object sender, EventArgs e)
        {
            lblerr.Text = string.Empty;            
        }

        /// <summary>
        /// Open Map To Select Latitute and Longitute.
        /// </summary>
        private void btngeolocation_Click(object sender, EventArgs e)
        {
            try
            {

                // Passes the trimmed name, the current coordinates as doubles and the node list,
                // so the map opens at the values already entered.
                Map_Frm MF = new Map_Frm(txtSCName.Text.ToString().Trim(), Convert.ToDouble(ndlat.Value), Convert.ToDouble(ndlng.Value), true, ProvisioningToolMDI.dsFile.NodeList);
                DialogResult dr = MF.ShowDialog();

                switch (dr)
                {
                    case DialogResult.OK:
                        // Any other dialog result leaves the coordinates unchanged, just as Cancel
                        // does.
                        ndlat.Value=Convert.ToDecimal(MF.Latitute);
                        ndlng.Value=Convert.ToDecimal(MF.Longitute);
                        break;

                    case DialogResult.Cancel:
                        break;
                }
            }
            catch
            {
                // Any exception, including a map result outside the control ranges, resets both
                // coordinates to zero.
                ndlat.Value = 0;
                ndlng.Value = 0;
            }
        }

        /// <summary>
        /// Open Form
        /// </summary>
        private OpenFormReturn OpenForm(System.Type t, Form mdiparent)
        {
            OpenFormReturn returnclass = new OpenFormReturn();
            returnclass.IsFormAlreadyOpen = false;

            // Accepts only Form or a subclass of it, because the type is later created and cast to
            // Form.
            if (!t.IsSubclassOf(typeof(System.Windows.Forms.Form)) && (t != typeof(System.Windows.Forms.Form)))
            {
                throw new ArgumentException("Type is not a form", "t");
            }

            List<Form> lForms = new List<Form>();
            try
            {
                // Collects the MDI children seen before a match, then stops at the first open form
                // whose exact type is t.
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form frmInstance = Application.OpenForms[i];
                    if (frmInstance.IsMdiChild)
                        lForms.Add(frmInstance);

                    if (frmInstance.GetType() == t)
                    {
                        returnclass.IsFormAlreadyOpen = true;
                        returnclass.frm = frmInstance;
                        break;
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
            }

            if (!returnclass.IsFormAlreadyOpen)
            {
                // Only when no instance exists are all collected MDI children closed and disposed,
                // so one embedded child is shown at a time.
                while (lForms.Count > 0)
                {
                    Form frmInstance = lForms[0];
                    frmInstance.Close();
                    frmInstance.Dispose();
                    lForms.RemoveAt(0);
                }

                //if the form is not found, then create new one
                Form frm = (Form)Activator.CreateInstance(t);


                frm.MdiParent = mdiparent;
                frm.FormBorderStyle = FormBorderStyle.None;
                frm.Dock = DockStyle.Fill;
                // A non-top-level, borderless form docked to fill behaves like a panel inside the
                // MDI parent's client area.
                frm.TopLevel = false;
                frm.ControlBox = false;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.ShowIcon = false;
                frm.WindowState = FormWindowState.Normal;
                frm.Show();

                returnclass.frm = frm;
            }
            // IsFormAlreadyOpen tells the caller whether frm is an existing instance or a new one.
            return returnclass;
        }
      
        /// <summary>
        /// On Nest Button Click
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// On Previous Button Click
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {           
           
        }

        /// <summary>
        /// Form Activated
        /// </summary>
        private void System_Prop_Frm_Activated(object sender, EventArgs e)
        {
            ((ProvisioningToolMDI)MdiParent).FormSelected(this.Name);
        }


   



        
    }
}
