/*
 * Event handlers for the communication settings form: keystroke filters that suppress unwanted
 * characters, and Leave or Validating checks on IP octets, DNS, host names, domain suffix, CMS
 * target, port and passwords. Every check reports through the one shared label lblerr, and many
 * also mark the field with a yellow or white background. The last handler to run decides what
 * lblerr shows. Rejected values are replaced either with "0" or with the value held on the shared
 * ProvisioningToolMDI.dsFile objects. Next and Previous move between forms with OpenForm, which
 * swaps the MDI child. Closing the form unhooks it from the PropertyChanged events of the dsFile
 * objects.
 */
using CommissioningSoftware.CLS;
using CommissioningSoftware.Languages;
using GMap.NET;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CommissioningSoftware
{
	public partial class Comm_Config_Form : Form
	{
		private void txtGatwayIP4_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtGatwayIP4))
			{
				// An out-of-range octet is reset to "0" and the method returns before the network
				// comparison runs.
				this.txtGatwayIP4.Text = "0";
				this.lblerr.Text = this.errmsg2;
				return;
			}
			if (this.txtFixedIP1.Text.Trim() == this.txtGatwayIP1.Text.Trim() && this.txtFixedIP2.Text.Trim() == this.txtGatwayIP2.Text.Trim() && this.txtFixedIP3.Text.Trim() == this.txtGatwayIP3.Text.Trim())
			{
				this.lblerr.Text = string.Empty;
				return;
			}
			this.lblerr.Text = this.errmsg1;
		}

		private void txtSubnetMask1_KeyPress(object sender, KeyPressEventArgs e)
		{
			// CheckNumerica returns true for any key that is not a digit or backspace, and setting
			// Handled stops that key from reaching the box.
			if (this.CheckNumerica(e))
			{
				e.Handled = true;
			}
		}

		private void txtSubnetMask2_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (this.CheckNumerica(e))
			{
				e.Handled = true;
			}
		}

		private void txtSubnetMask3_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (this.CheckNumerica(e))
			{
				e.Handled = true;
			}
		}

		private void txtSubnetMask4_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (this.CheckNumerica(e))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// The subnet, default DNS and backup DNS octet handlers all follow one pattern. A value
		/// outside 0–255 is replaced by "0" and errmsg2 is shown. A valid value leaves lblerr
		/// unchanged, so an older message can remain.
		/// </summary>
		private void txtSubnetMask1_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtSubnetMask1))
			{
				this.txtSubnetMask1.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtSubnetMask2_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtSubnetMask2))
			{
				this.txtSubnetMask2.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtSubnetMask3_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtSubnetMask3))
			{
				this.txtSubnetMask3.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtSubnetMask4_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtSubnetMask4))
			{
				this.txtSubnetMask4.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtdefaultDNS1_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtdefaultDNS1))
			{
				this.txtdefaultDNS1.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtdefaultDNS2_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtdefaultDNS2))
			{
				this.txtdefaultDNS2.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtdefaultDNS3_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtdefaultDNS3))
			{
				this.txtdefaultDNS3.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtdefaultDNS4_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtdefaultDNS4))
			{
				this.txtdefaultDNS4.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtbackupDNS1_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtbackupDNS1))
			{
				this.txtbackupDNS1.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtbackupDNS2_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtbackupDNS2))
			{
				this.txtbackupDNS2.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtbackupDNS3_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtbackupDNS3))
			{
				this.txtbackupDNS3.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtbackupDNS4_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtbackupDNS4))
			{
				this.txtbackupDNS4.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txttcpiphostnname_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void txtdomainnamesuffix_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Any keystroke clears the message and the highlight left by the previous Leave check,
			// until the field is left again.
			this.lblerr.Text = string.Empty;
			this.txtdomainnamesuffix.BackColor = Color.White;
		}

		/// <summary>
		/// Checks the suffix as dot-separated labels. An empty box is accepted and clears the
		/// error.
		/// </summary>
		private void txtdomainnamesuffix_Leave(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtdomainnamesuffix.Text))
			{
				string pattern = "^[a-zA-Z0-9]$";
				string pattern2 = "^[a-zA-Z\\d][a-zA-Z\\d-_]*[a-zA-Z\\d]$";
				// Splitting keeps empty labels. "a..b" yields "a", "" and "b", and the empty label
				// then fails the second pattern.
				string[] array = this.txtdomainnamesuffix.Text.Split(new char[]
				{
					'.'
				});
				int num = array.Length;
				// A suffix needs at least one dot. "local" gives one label and is rejected as too
				// short; "site.local" gives two.
				if (num < 2)
				{
					this.lblerr.Text = LumInsightResource.Domain_suffix_Short_Comm_Config_Form;
					this.txtdomainnamesuffix.BackColor = Color.Yellow;
					return;
				}
				for (int i = 0; i < num; i++)
				{
					// Single-character labels need their own pattern, because the second pattern
					// requires a separate first and last character and so cannot match one
					// character.
					if (array[i].Length == 1)
					{
						if (!Regex.IsMatch(array[i], pattern))
						{
							this.lblerr.Text = LumInsightResource.Invalid_DomainName_Comm_Config_Form;
							this.txtdomainnamesuffix.BackColor = Color.Yellow;
							return;
						}
					}
					else if (!Regex.IsMatch(array[i], pattern2))
					{
						this.lblerr.Text = LumInsightResource.Invalid_DomainName_Comm_Config_Form;
						this.txtdomainnamesuffix.BackColor = Color.Yellow;
						return;
					}
				}
			}
			this.lblerr.Text = string.Empty;
			this.txtdomainnamesuffix.BackColor = Color.White;
		}

		private void txttcpiphostnname_Leave(object sender, EventArgs e)
		{
		}

		private void txtCMSTarget_Validating(object sender, CancelEventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtCMSTarget.Text))
			{
				string pattern = "(http(s)?://)?([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?(\\:([1-6][0-5][0-5][0-3][0-5]|[1-5][0-9][0-9][0-9][0-9]|[1-9]|[1-9][0-9]|[1-9][0-9][0-9]|[1-9][0-9][0-9][0-9]))?$";
				string pattern2 = "(http(s)?://)?(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])(\\:([1-6][0-5][0-5][0-3][0-5]|[1-5][0-9][0-9][0-9][0-9]|[1-9]|[1-9][0-9]|[1-9][0-9]{2}|([1-9][0-9]{3})))?$";
				// A space only sets the message and returns. The background colour is left as it
				// was.
				if (this.txtCMSTarget.Text.Contains(" "))
				{
					this.lblerr.Text = LumInsightResource.Hostnamt_Space_Comm_Config_Form;
					return;
				}
				// Position 0 does not count, so "localhost" and ".host" both fall through to the
				// invalid branch.
				if (this.txtCMSTarget.Text.IndexOf('.') > 0)
				{
					// Both patterns are anchored only at the end with $, so a match that ends at
					// the end of the text is enough. The IPv4 form is tried before the host form.
					if (Regex.IsMatch(this.txtCMSTarget.Text, pattern2))
					{
						this.lblerr.Text = string.Empty;
						this.txtCMSTarget.BackColor = Color.White;
						return;
					}
					if (Regex.IsMatch(this.txtCMSTarget.Text, pattern))
					{
						this.lblerr.Text = string.Empty;
						this.txtCMSTarget.BackColor = Color.White;
						return;
					}
					this.lblerr.Text = LumInsightResource.Invalid_CMSIPAddress_Comm_Config_Form;
					this.txtCMSTarget.BackColor = Color.Yellow;
					return;
				}
				else
				{
					this.lblerr.Text = LumInsightResource.Invalid_CMSIPAddress_Comm_Config_Form;
					this.txtCMSTarget.BackColor = Color.Yellow;
				}
			}
			else
			{
				this.lblerr.Text = string.Empty;
				this.txtCMSTarget.BackColor = Color.White;
			}
		}

		private void txtCMSTarget_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns false for null or empty input. Otherwise the result is whatever
		/// IPAddress.TryParse decides.
		/// </summary>
		public bool IsValidIp(string addr)
		{
			bool flag;
			if (string.IsNullOrEmpty(addr))
			{
				flag = false;
			}
			else
			{
				System.Net.IPAddress ipaddress;
				flag = System.Net.IPAddress.TryParse(addr, out ipaddress);
			}
			return flag;
		}

		/// <summary>
		/// Accepts text that converts to an integer from 0 to 255. "300" or "-1" returns false; ""
		/// or "abc" makes Convert.ToInt32 throw, which is caught and also gives false.
		/// </summary>
		private bool CheckValidIPRange(TextBox textb)
		{
			try
			{
				int num = Convert.ToInt32(textb.Text);
				if (num < 0 || num > 255)
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		private bool CheckNumerica(KeyPressEventArgs e)
		{
			// Character code 8 is backspace, which is always let through so the user can delete.
			// Any other key that is not a digit gives true.
			return (int)e.KeyChar != 8 && Regex.IsMatch(e.KeyChar.ToString(), "[^0-9]");
		}

		private void chkIpoaip_CheckedChanged(object sender, EventArgs e)
		{
			this.SetIPAOIP(this.chkIpoaip.Checked);
		}

		private void chkdnsaoip_CheckedChanged(object sender, EventArgs e)
		{
			this.SetDNSAOIP(this.chkdnsaoip.Checked);
		}

		/// <summary>
		/// The persistent GPRS option and the plain GPRS option exclude each other. Clearing
		/// chkgprs here raises its CheckedChanged, but with Checked false that handler does
		/// nothing, so the two handlers do not loop.
		/// </summary>
		private void chkpersistancegprs_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.chkgprs.Checked = false;
				// The persistent GPRS settings panel is shown only while this option is checked.
				this.panelpersistancegprs.Visible = true;
				return;
			}
			this.panelpersistancegprs.Visible = false;
		}

		private void chkgprs_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.chkpersistancegprs.Checked = false;
			}
		}

		private void cbModem_SelectedIndexChanged(object sender, EventArgs e)
		{
			// ModemName is what the controller upload matches on, so it follows the chosen modem.
			ProvisioningToolMDI.dsFile.GPRSConfigobj.ModemName = this.cbModem.GetItemText(this.cbModem.SelectedItem);
			// Index 0 counts as having no modem. In that case the PIN panel is hidden and both
			// GPRS checkboxes are disabled, though their Checked state is left as it is.
			if (this.cbModem.SelectedIndex > 0)
			{
				this.panelpinnum.Visible = true;
				this.chkgprs.Enabled = true;
				this.chkpersistancegprs.Enabled = true;
				return;
			}
			this.panelpinnum.Visible = false;
			this.chkgprs.Enabled = false;
			this.chkpersistancegprs.Enabled = false;
		}

		private void txtPhoneNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8)
			{
				// Allows digits and the listed dial symbols. Any other key is suppressed and shown
				// as an invalid phone number.
				if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9*#ABCDRW!@&,;^>+ ]"))
				{
					this.lblerr.Text = string.Empty;
					return;
				}
				e.Handled = true;
				this.lblerr.Text = LumInsightResource.Invalid_PhoneNumber_Comm_Config_Form;
			}
		}

		private void txtpinumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8)
			{
				if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9]"))
				{
					this.lblerr.Text = string.Empty;
					return;
				}
				e.Handled = true;
				this.lblerr.Text = LumInsightResource.Invalid_PinNumber_Comm_Config_Form;
			}
		}

		private void txtusename_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Blocks <, >, & and space in user names and passwords. Backspace is still allowed.
			if ((int)e.KeyChar != 8 && Regex.IsMatch(e.KeyChar.ToString(), "[<>& ]"))
			{
				e.Handled = true;
			}
		}

		private void txtpassword_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8 && Regex.IsMatch(e.KeyChar.ToString(), "[<>& ]"))
			{
				e.Handled = true;
			}
		}

		private void txtreenterpassword_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Editing the confirmation clears the mismatch highlight. The comparison is made again
			// on Leave.
			this.lblerr.Text = string.Empty;
			this.txtreenterpassword.BackColor = Color.White;
		}

		private void txtDNSusername_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8 && Regex.IsMatch(e.KeyChar.ToString(), "[<>& ]"))
			{
				e.Handled = true;
			}
		}

		private void txtDNSpassword_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8 && Regex.IsMatch(e.KeyChar.ToString(), "[<>& ]"))
			{
				e.Handled = true;
			}
		}

		private void txtDNSretypepassword_KeyPress(object sender, KeyPressEventArgs e)
		{
			this.lblerr.Text = string.Empty;
			this.txtDNSretypepassword.BackColor = Color.White;
		}

		private void FTPtxtlocalipaddress_KeyPress(object sender, KeyPressEventArgs e)
		{
			string pattern = "[0-9.]";
			// Lets through only digits, dots and backspace. It does not check the address format.
			if ((int)e.KeyChar != 8 && !Regex.IsMatch(e.KeyChar.ToString(), pattern))
			{
				e.Handled = true;
			}
		}

		private void txtPhoneNumber_Leave(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtPhoneNumber.Text))
			{
				// The pattern has no anchors, so the text passes if any one character is in the
				// allowed set. "x1" is accepted here even though typing x would have been blocked.
				if (!Regex.IsMatch(this.txtPhoneNumber.Text, "[0-9*#ABCDRW!@&,;^>+ ]"))
				{
					this.lblerr.Text = LumInsightResource.Invalid_PhoneNumber_Comm_Config_Form;
					this.txtPhoneNumber.BackColor = Color.Yellow;
					return;
				}
			}
			this.lblerr.Text = string.Empty;
			this.txtPhoneNumber.BackColor = Color.White;
		}

		private void txtpinumber_Leave(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtpinumber.Text))
			{
				// Passes if the PIN contains at least one digit anywhere.
				if (!Regex.IsMatch(this.txtpinumber.Text, "[0-9]"))
				{
					this.lblerr.Text = LumInsightResource.Invalid_PinNumber_Comm_Config_Form;
					this.txtpinumber.BackColor = Color.Yellow;
					return;
				}
			}
			this.lblerr.Text = string.Empty;
			this.txtpinumber.BackColor = Color.White;
		}

		private void txtreenterpassword_Leave(object sender, EventArgs e)
		{
			// Uses string !=, which is an exact, case-sensitive comparison. Two empty boxes count
			// as a match.
			if (this.txtpassword.Text != this.txtreenterpassword.Text)
			{
				this.lblerr.Text = LumInsightResource.PWD_NotMatch_Comm_Config_Form;
				this.txtreenterpassword.BackColor = Color.Yellow;
				return;
			}
			this.lblerr.Text = string.Empty;
			this.txtreenterpassword.BackColor = Color.White;
		}

		private void txtDNSretypepassword_Leave(object sender, EventArgs e)
		{
			if (this.txtDNSpassword.Text != this.txtDNSretypepassword.Text)
			{
				this.lblerr.Text = LumInsightResource.PWD_NotMatch_Comm_Config_Form;
				this.txtDNSretypepassword.BackColor = Color.Yellow;
				return;
			}
			this.lblerr.Text = string.Empty;
			this.txtDNSretypepassword.BackColor = Color.White;
		}

		/// <summary>
		/// This overload takes EventArgs and restores the octet from the stored GPRS RemoteDNS
		/// value, while the CancelEventArgs overloads further down reset it to "0". Which one runs
		/// depends on how the events are wired.
		/// </summary>
		private void txtRemoteDns1_Validating(object sender, EventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns1))
			{
				this.txtRemoteDns1.Text = ProvisioningToolMDI.dsFile.GPRSConfigobj.RemoteDNS1;
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns2_Validating(object sender, EventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns2))
			{
				this.txtRemoteDns2.Text = ProvisioningToolMDI.dsFile.GPRSConfigobj.RemoteDNS2;
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns3_Validating(object sender, EventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns3))
			{
				this.txtRemoteDns3.Text = ProvisioningToolMDI.dsFile.GPRSConfigobj.RemoteDNS3;
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns4_Validating(object sender, EventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns4))
			{
				this.txtRemoteDns4.Text = ProvisioningToolMDI.dsFile.GPRSConfigobj.RemoteDNS4;
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void chkRemoteDns_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			// Checking the box disables all four remote DNS octet boxes, and unchecking enables
			// them. Their values are left untouched.
			if (checkBox.Checked)
			{
				this.txtRemoteDns1.Enabled = false;
				this.txtRemoteDns2.Enabled = false;
				this.txtRemoteDns3.Enabled = false;
				this.txtRemoteDns4.Enabled = false;
				return;
			}
			this.txtRemoteDns1.Enabled = true;
			this.txtRemoteDns2.Enabled = true;
			this.txtRemoteDns3.Enabled = true;
			this.txtRemoteDns4.Enabled = true;
		}

		private void txtdefaultimeserver_Leave(object sender, EventArgs e)
		{
		}

		private void txtdefaultimeserver_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void txtbackuptimeserver_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void txtbackuptimeserver_Leave(object sender, EventArgs e)
		{
		}

		private void cmbDefaulttimesyncmode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the third sync mode (index 2) uses an interval, so the interval controls are
			// enabled for that mode alone.
			if (this.cmbDefaulttimesyncmode.SelectedIndex == 2)
			{
				this.cmbDefaulttimesyncinterval.Enabled = true;
				this.numDefaultInteval.Enabled = true;
				return;
			}
			this.cmbDefaulttimesyncinterval.Enabled = false;
			this.numDefaultInteval.Enabled = false;
		}

		private void cmbBackuptimesyncmode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbBackuptimesyncmode.SelectedIndex == 2)
			{
				this.numBackupInteval.Enabled = true;
				this.cmbBackuptimesyncinterval.Enabled = true;
				return;
			}
			this.numBackupInteval.Enabled = false;
			this.cmbBackuptimesyncinterval.Enabled = false;
		}

		private void txtDataPort_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((int)e.KeyChar != 8)
			{
				if (Regex.IsMatch(e.KeyChar.ToString(), "[0-9]"))
				{
					this.lblerr.Text = string.Empty;
				}
				else
				{
					e.Handled = true;
				}
			}
			// The background is reset to white on every key, including a key that was just
			// suppressed.
			this.txtDataPort.BackColor = Color.White;
		}

		private void txtDataPort_Validating(object sender, CancelEventArgs e)
		{
			if (!string.IsNullOrEmpty(this.txtDataPort.Text))
			{
				// Digits-only text can still be out of range. TryParse fails for values beyond
				// int, such as "99999999999", and the second check rejects anything above 65535.
				if (!Regex.IsMatch(this.txtDataPort.Text, "^[0-9]+$"))
				{
					this.lblerr.Text = LumInsightResource.Invalid_Port_Comm_Config_Form;
					this.txtDataPort.BackColor = Color.Yellow;
					return;
				}
				int port;
				if (!int.TryParse(this.txtDataPort.Text, out port) || port > 65535)
				{
					// An oversized port such as "70000" is quietly replaced with the stored
					// data-collection port. No message is shown and the background stays as it
					// was.
					this.txtDataPort.Text = ProvisioningToolMDI.dsFile.DataColectObj.Port.ToString();
					return;
				}
			}
			this.lblerr.Text = string.Empty;
			this.txtDataPort.BackColor = Color.White;
		}

		/// <summary>
		/// Returns the open form of type t if there is one. Otherwise it closes every other MDI
		/// child and embeds a new t in mdiparent. t must be Form or a subclass of it.
		/// </summary>
		private OpenFormReturn OpenForm(Type t, Form mdiparent)
		{
			OpenFormReturn openFormReturn = new OpenFormReturn();
			openFormReturn.IsFormAlreadyOpen = false;
			if (!t.IsSubclassOf(typeof(Form)) && t != typeof(Form))
			{
				throw new ArgumentException(LumInsightResource.Type_NotForm, "t");
			}
			List<Form> list = new List<Form>();
			try
			{
				// Collects MDI children until it finds a form of type t. When t is found the loop
				// stops early, but the collected list is only used when t was not found, so in
				// that case every form has been scanned.
				for (int i = 0; i < Application.OpenForms.Count; i++)
				{
					Form form = Application.OpenForms[i];
					if (form.IsMdiChild)
					{
						list.Add(form);
					}
					if (form.GetType() == t)
					{
						openFormReturn.IsFormAlreadyOpen = true;
						openFormReturn.frm = form;
						break;
					}
				}
			}
			catch (IndexOutOfRangeException)
			{
			}
			if (!openFormReturn.IsFormAlreadyOpen)
			{
				// When this form is an MDI child it is in the list and is closed here too, which
				// runs its FormClosing handler.
				while (list.Count > 0)
				{
					Form form2 = list[0];
					form2.Close();
					form2.Dispose();
					list.RemoveAt(0);
				}
				// Activator.CreateInstance needs a public parameterless constructor on t. The new
				// form is made borderless, non-top-level and docked to fill the MDI parent, so it
				// behaves like a page and not like a window.
				Form form3 = (Form)Activator.CreateInstance(t);
				form3.MdiParent = mdiparent;
				form3.FormBorderStyle = FormBorderStyle.None;
				form3.Dock = DockStyle.Fill;
				form3.TopLevel = false;
				form3.ControlBox = false;
				form3.MaximizeBox = false;
				form3.MinimizeBox = false;
				form3.ShowIcon = false;
				form3.WindowState = FormWindowState.Normal;
				form3.Show();
				openFormReturn.frm = form3;
			}
			return openFormReturn;
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			((ProvisioningToolMDI)base.MdiParent).SelectTabIndex(1, 0);
			OpenFormReturn openFormReturn = this.OpenForm(typeof(GroupBuilder_Frm), base.MdiParent);
			// FillGroupList receives dsFile.GroupMst only when the group form is newly created. A
			// group form that is already open is not refilled.
			if (!openFormReturn.IsFormAlreadyOpen)
			{
				GroupBuilder_Frm gbfrm = (GroupBuilder_Frm)openFormReturn.frm;
				ProvisioningToolMDI.DelGroupMstPassdata d = new ProvisioningToolMDI.DelGroupMstPassdata(gbfrm.FillGroupList);
				d(ProvisioningToolMDI.dsFile.GroupMst);
				return;
			}
		}

		private void btnPrevious_Click(object sender, EventArgs e)
		{
			this.OpenForm(typeof(Project_Prop_Frm), base.MdiParent);
		}

		private void Comm_Config_Form_Activated(object sender, EventArgs e)
		{
			((ProvisioningToolMDI)base.MdiParent).FormSelected(base.Name);
		}

		private void Comm_Config_Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.ReleasePropertychanged();
		}

		/// <summary>
		/// The dsFile objects are reached through the type name, so they outlive this form. Without
		/// these seven unsubscriptions, a closed form would stay referenced and keep receiving
		/// PropertyChanged events.
		/// </summary>
		private void ReleasePropertychanged()
		{
			ProvisioningToolMDI.dsFile.TCPIPConfigObj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.GPRSConfigobj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.TimeServerConfigObj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.DataColectObj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.SystemPropObj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.LonChannelDriverConfigobj.PropertyChanged -= this.Communication_PropertyChanged;
			ProvisioningToolMDI.dsFile.EnergyMeterObj.PropertyChanged -= this.Communication_PropertyChanged;
		}

		private void txtSCName_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// An empty name silently restores the stored name.
		/// </summary>
		private void txtSCName_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(this.txtSCName.Text))
			{
				this.txtSCName.Text = ProvisioningToolMDI.dsFile.SystemPropObj.Name;
				return;
			}
			// The name must have at least two characters, made of letters and digits, with single
			// hyphens only between them. "ab-c" passes, while "a", "-ab", "ab-" and "a--b" fail.
			if (!Regex.IsMatch(this.txtSCName.Text, "^[a-zA-Z0-9](?:-?[a-zA-Z0-9])+$"))
			{
				MessageBox.Show(LumInsightResource.Invalid_Segment_Comm_Config_Form + Environment.NewLine, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				this.txtSCName.Text = ProvisioningToolMDI.dsFile.SystemPropObj.Name;
				this.txtSCName.Focus();
				return;
			}
			// Names over 50 characters are replaced with the stored name without any message.
			// e.Cancel is never set, so focus is brought back by calling Focus().
			if (this.txtSCName.Text.Length > 50)
			{
				this.txtSCName.Text = ProvisioningToolMDI.dsFile.SystemPropObj.Name;
				this.txtSCName.Focus();
			}
		}

		private void txtdescription_Leave(object sender, EventArgs e)
		{
			this.lblerr.Text = string.Empty;
		}

		private void cbTimezone_Leave(object sender, EventArgs e)
		{
			this.lblerr.Text = string.Empty;
		}

		private void ndlat_Leave(object sender, EventArgs e)
		{
			this.lblerr.Text = string.Empty;
		}

		private void ndlng_Leave(object sender, EventArgs e)
		{
			this.lblerr.Text = string.Empty;
		}

		/// <summary>
		/// Opens the map dialog with the current name, coordinates and node list. The coordinates
		/// are copied back only when the result is OK.
		/// </summary>
		private void btngeolocation_Click(object sender, EventArgs e)
		{
			try
			{
				Map_Frm map_Frm = new Map_Frm(this.txtSCName.Text.ToString().Trim(), (double)this.ndlat.Value, (double)this.ndlng.Value, true, ProvisioningToolMDI.dsFile.NodeList);
				DialogResult dialogResult = map_Frm.ShowDialog();
				DialogResult dialogResult2 = dialogResult;
				if (dialogResult2 != DialogResult.Cancel)
				{
					if (dialogResult2 == DialogResult.OK)
					{
						this.ndlat.Value = Convert.ToDecimal(map_Frm.Latitute);
						this.ndlng.Value = Convert.ToDecimal(map_Frm.Longitute);
					}
				}
			}
			catch
			{
				this.ndlat.Value = 0m;
				this.ndlng.Value = 0m;
			}
		}

		public bool checkValidHostName(string textHostname)
		{
			// The name must start with a letter, so "1host" fails, and an empty string fails as
			// well.
			return Regex.IsMatch(textHostname, "^[a-zA-Z]+[a-zA-Z-0-9-]*$");
		}

		private void txttcpiphostnname_Validating(object sender, CancelEventArgs e)
		{
			// A space only sets the message. The text is not restored and no dialog is shown.
			if (this.txttcpiphostnname.Text.Contains(" "))
			{
				this.lblerr.Text = LumInsightResource.Hostnamt_Space_Comm_Config_Form;
				return;
			}
			if (!this.checkValidHostName(this.txttcpiphostnname.Text))
			{
				MessageBox.Show(LumInsightResource.The_HostName + " '" + this.txttcpiphostnname.Text.Trim() + "' " + LumInsightResource.NotValid + Environment.NewLine + LumInsightResource.HostNameValidation, LumInsightResource.Application_Name, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				// After the dialog, the stored host name is put back and focus returns to the box.
				this.txttcpiphostnname.Text = ProvisioningToolMDI.dsFile.TCPIPConfigObj.HostName;
				this.txttcpiphostnname.Focus();
			}
		}

		private void chkTransmitTimer_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.cmbtransmittimer.Enabled = true;
				return;
			}
			this.cmbtransmittimer.Enabled = false;
		}

		private void chkRetryCount_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.numretrycount.Enabled = true;
				return;
			}
			this.numretrycount.Enabled = false;
		}

		private void chkgprscheck_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.panelGPRSCheck.Enabled = true;
				return;
			}
			this.panelGPRSCheck.Enabled = false;
		}

		/// <summary>
		/// This CancelEventArgs overload resets an invalid remote DNS octet to "0". The EventArgs
		/// overload above restores the stored value instead.
		/// </summary>
		private void txtRemoteDns1_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns1))
			{
				this.txtRemoteDns1.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns2_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns2))
			{
				this.txtRemoteDns2.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns3_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns3))
			{
				this.txtRemoteDns3.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void txtRemoteDns4_Validating(object sender, CancelEventArgs e)
		{
			if (!this.CheckValidIPRange(this.txtRemoteDns4))
			{
				this.txtRemoteDns4.Text = "0";
				this.lblerr.Text = this.errmsg2;
			}
		}

		private void Contentpanel_Resize(object sender, EventArgs e)
		{
		}

		private void chkdnsaoip_Click(object sender, EventArgs e)
		{
		}

		private void chkIpoaip_Click(object sender, EventArgs e)
		{
		}

		private void grplonchanneldrive_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// components holds the designer-created components. Disposing it only when disposing is
		/// true leaves it untouched on a finalizer call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
