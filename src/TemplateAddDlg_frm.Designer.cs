namespace CommissioningSoftware
{
    partial class TemplateAddDlg_frm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateAddDlg_frm));
            this.grpDefinition = new System.Windows.Forms.GroupBox();
            this.lbldeviceprofile = new System.Windows.Forms.Label();
            this.txtProfilename = new System.Windows.Forms.TextBox();
            this.lbltype = new System.Windows.Forms.Label();
            this.cbtype = new System.Windows.Forms.ComboBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.grpControl = new System.Windows.Forms.GroupBox();
            this.lblWarmupTime = new System.Windows.Forms.Label();
            this.cbWarmupTime = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkCoolDownTm = new System.Windows.Forms.CheckBox();
            this.lblLowControlV = new System.Windows.Forms.Label();
            this.numLowControlV = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.lblHighControlV = new System.Windows.Forms.Label();
            this.numHighControlV = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDefaultLevel = new System.Windows.Forms.Label();
            this.numDefaultLevel = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSupplyVoltage = new System.Windows.Forms.Label();
            this.cbSupplyVoltage = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.grpAlarmLimits = new System.Windows.Forms.GroupBox();
            this.lblLampFail = new System.Windows.Forms.Label();
            this.numLampFail = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lblVoltageFault = new System.Windows.Forms.Label();
            this.numVoltageFault = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.lblPowerFault = new System.Windows.Forms.Label();
            this.numPowerFault = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.lblPowerFactor = new System.Windows.Forms.Label();
            this.numPowerFactor = new System.Windows.Forms.NumericUpDown();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.numTemperature = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.grpPowerProfile = new System.Windows.Forms.GroupBox();
            this.lblP1 = new System.Windows.Forms.Label();
            this.numP1 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.lblP2 = new System.Windows.Forms.Label();
            this.numP2 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.lblP3 = new System.Windows.Forms.Label();
            this.numP3 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lblP4 = new System.Windows.Forms.Label();
            this.numP4 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.lblP5 = new System.Windows.Forms.Label();
            this.numP5 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.grpCharacteristics = new System.Windows.Forms.GroupBox();
            this.lblLampType = new System.Windows.Forms.Label();
            this.cbLampType = new System.Windows.Forms.ComboBox();
            this.lblBaseLinePower = new System.Windows.Forms.Label();
            this.numBaseLinePower = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExpectedLifetime = new System.Windows.Forms.Label();
            this.numExpectedLifetime = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lblModelNumber = new System.Windows.Forms.Label();
            this.txtFixtureModel = new System.Windows.Forms.TextBox();
            this.lblURL = new System.Windows.Forms.Label();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnsave = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.grpDefinition.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpAlarmLimits.SuspendLayout();
            this.grpPowerProfile.SuspendLayout();
            this.grpCharacteristics.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLowControlV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHighControlV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLampFail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVoltageFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPowerFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPowerFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBaseLinePower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExpectedLifetime)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDefinition
            // 
            this.grpDefinition.Controls.Add(this.lbldeviceprofile);
            this.grpDefinition.Controls.Add(this.txtProfilename);
            this.grpDefinition.Controls.Add(this.lbltype);
            this.grpDefinition.Controls.Add(this.cbtype);
            this.grpDefinition.Controls.Add(this.lbldescription);
            this.grpDefinition.Controls.Add(this.txtDescription);
            this.grpDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDefinition.Location = new System.Drawing.Point(8, 6);
            this.grpDefinition.Name = "grpDefinition";
            this.grpDefinition.Size = new System.Drawing.Size(728, 100);
            this.grpDefinition.TabIndex = 0;
            this.grpDefinition.TabStop = false;
            this.grpDefinition.Text = "Lighting Controller";
            // 
            // lbldeviceprofile
            // 
            this.lbldeviceprofile.AutoSize = true;
            this.lbldeviceprofile.Location = new System.Drawing.Point(15, 30);
            this.lbldeviceprofile.Name = "lbldeviceprofile";
            this.lbldeviceprofile.Size = new System.Drawing.Size(48, 18);
            this.lbldeviceprofile.TabIndex = 1;
            this.lbldeviceprofile.Text = "Name";
            // 
            // txtProfilename
            // 
            this.txtProfilename.Location = new System.Drawing.Point(130, 27);
            this.txtProfilename.MaxLength = 32;
            this.txtProfilename.Name = "txtProfilename";
            this.txtProfilename.Size = new System.Drawing.Size(200, 24);
            this.txtProfilename.TabIndex = 2;
            // 
            // lbltype
            // 
            this.lbltype.AutoSize = true;
            this.lbltype.Location = new System.Drawing.Point(15, 64);
            this.lbltype.Name = "lbltype";
            this.lbltype.Size = new System.Drawing.Size(40, 18);
            this.lbltype.TabIndex = 3;
            this.lbltype.Text = "Type";
            // 
            // cbtype
            // 
            this.cbtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbtype.FormattingEnabled = true;
            this.cbtype.Location = new System.Drawing.Point(130, 61);
            this.cbtype.Name = "cbtype";
            this.cbtype.Size = new System.Drawing.Size(200, 26);
            this.cbtype.TabIndex = 4;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(360, 30);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(83, 18);
            this.lbldescription.TabIndex = 5;
            this.lbldescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(470, 27);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(240, 56);
            this.txtDescription.TabIndex = 6;
            // 
            // grpControl
            // 
            this.grpControl.Controls.Add(this.lblWarmupTime);
            this.grpControl.Controls.Add(this.cbWarmupTime);
            this.grpControl.Controls.Add(this.label3);
            this.grpControl.Controls.Add(this.chkCoolDownTm);
            this.grpControl.Controls.Add(this.lblLowControlV);
            this.grpControl.Controls.Add(this.numLowControlV);
            this.grpControl.Controls.Add(this.label4);
            this.grpControl.Controls.Add(this.lblHighControlV);
            this.grpControl.Controls.Add(this.numHighControlV);
            this.grpControl.Controls.Add(this.label5);
            this.grpControl.Controls.Add(this.lblDefaultLevel);
            this.grpControl.Controls.Add(this.numDefaultLevel);
            this.grpControl.Controls.Add(this.label6);
            this.grpControl.Controls.Add(this.lblSupplyVoltage);
            this.grpControl.Controls.Add(this.cbSupplyVoltage);
            this.grpControl.Controls.Add(this.label7);
            this.grpControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpControl.Location = new System.Drawing.Point(8, 112);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(360, 210);
            this.grpControl.TabIndex = 7;
            this.grpControl.TabStop = false;
            this.grpControl.Text = "Control";
            // 
            // lblWarmupTime
            // 
            this.lblWarmupTime.AutoSize = true;
            this.lblWarmupTime.Location = new System.Drawing.Point(15, 28);
            this.lblWarmupTime.Name = "lblWarmupTime";
            this.lblWarmupTime.Size = new System.Drawing.Size(150, 18);
            this.lblWarmupTime.TabIndex = 8;
            this.lblWarmupTime.Text = "Warm-up Time";
            // 
            // cbWarmupTime
            // 
            this.cbWarmupTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWarmupTime.FormattingEnabled = true;
            this.cbWarmupTime.Location = new System.Drawing.Point(200, 25);
            this.cbWarmupTime.Name = "cbWarmupTime";
            this.cbWarmupTime.Size = new System.Drawing.Size(100, 26);
            this.cbWarmupTime.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(305, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "min";
            // 
            // chkCoolDownTm
            // 
            this.chkCoolDownTm.AutoSize = true;
            this.chkCoolDownTm.Location = new System.Drawing.Point(18, 57);
            this.chkCoolDownTm.Name = "chkCoolDownTm";
            this.chkCoolDownTm.Size = new System.Drawing.Size(170, 22);
            this.chkCoolDownTm.TabIndex = 11;
            this.chkCoolDownTm.Text = "Use Cool Down Time";
            this.chkCoolDownTm.UseVisualStyleBackColor = true;
            // 
            // lblLowControlV
            // 
            this.lblLowControlV.AutoSize = true;
            this.lblLowControlV.Location = new System.Drawing.Point(15, 92);
            this.lblLowControlV.Name = "lblLowControlV";
            this.lblLowControlV.Size = new System.Drawing.Size(150, 18);
            this.lblLowControlV.TabIndex = 12;
            this.lblLowControlV.Text = "Low Control Voltage";
            // 
            // numLowControlV
            // 
            this.numLowControlV.DecimalPlaces = 1;
            this.numLowControlV.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.numLowControlV.Location = new System.Drawing.Point(200, 89);
            this.numLowControlV.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.numLowControlV.Name = "numLowControlV";
            this.numLowControlV.Size = new System.Drawing.Size(100, 24);
            this.numLowControlV.TabIndex = 13;
            this.numLowControlV.Value = new decimal(new int[] { 1, 0, 0, 0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "VDC";
            // 
            // lblHighControlV
            // 
            this.lblHighControlV.AutoSize = true;
            this.lblHighControlV.Location = new System.Drawing.Point(15, 124);
            this.lblHighControlV.Name = "lblHighControlV";
            this.lblHighControlV.Size = new System.Drawing.Size(150, 18);
            this.lblHighControlV.TabIndex = 15;
            this.lblHighControlV.Text = "High Control Voltage";
            // 
            // numHighControlV
            // 
            this.numHighControlV.DecimalPlaces = 1;
            this.numHighControlV.Increment = new decimal(new int[] { 1, 0, 0, 65536});
            this.numHighControlV.Location = new System.Drawing.Point(200, 121);
            this.numHighControlV.Maximum = new decimal(new int[] { 10, 0, 0, 0});
            this.numHighControlV.Name = "numHighControlV";
            this.numHighControlV.Size = new System.Drawing.Size(100, 24);
            this.numHighControlV.TabIndex = 16;
            this.numHighControlV.Value = new decimal(new int[] { 10, 0, 0, 0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(305, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "VDC";
            // 
            // lblDefaultLevel
            // 
            this.lblDefaultLevel.AutoSize = true;
            this.lblDefaultLevel.Location = new System.Drawing.Point(15, 156);
            this.lblDefaultLevel.Name = "lblDefaultLevel";
            this.lblDefaultLevel.Size = new System.Drawing.Size(150, 18);
            this.lblDefaultLevel.TabIndex = 18;
            this.lblDefaultLevel.Text = "Default Level";
            // 
            // numDefaultLevel
            // 
            this.numDefaultLevel.Location = new System.Drawing.Point(200, 153);
            this.numDefaultLevel.Name = "numDefaultLevel";
            this.numDefaultLevel.Size = new System.Drawing.Size(100, 24);
            this.numDefaultLevel.TabIndex = 19;
            this.numDefaultLevel.Value = new decimal(new int[] { 100, 0, 0, 0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(305, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "%";
            // 
            // lblSupplyVoltage
            // 
            this.lblSupplyVoltage.AutoSize = true;
            this.lblSupplyVoltage.Location = new System.Drawing.Point(15, 183);
            this.lblSupplyVoltage.Name = "lblSupplyVoltage";
            this.lblSupplyVoltage.Size = new System.Drawing.Size(150, 18);
            this.lblSupplyVoltage.TabIndex = 21;
            this.lblSupplyVoltage.Text = "Supply Voltage";
            // 
            // cbSupplyVoltage
            // 
            this.cbSupplyVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSupplyVoltage.FormattingEnabled = true;
            this.cbSupplyVoltage.Location = new System.Drawing.Point(200, 180);
            this.cbSupplyVoltage.Name = "cbSupplyVoltage";
            this.cbSupplyVoltage.Size = new System.Drawing.Size(100, 26);
            this.cbSupplyVoltage.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(305, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "V";
            // 
            // grpAlarmLimits
            // 
            this.grpAlarmLimits.Controls.Add(this.lblLampFail);
            this.grpAlarmLimits.Controls.Add(this.numLampFail);
            this.grpAlarmLimits.Controls.Add(this.label8);
            this.grpAlarmLimits.Controls.Add(this.lblVoltageFault);
            this.grpAlarmLimits.Controls.Add(this.numVoltageFault);
            this.grpAlarmLimits.Controls.Add(this.label9);
            this.grpAlarmLimits.Controls.Add(this.lblPowerFault);
            this.grpAlarmLimits.Controls.Add(this.numPowerFault);
            this.grpAlarmLimits.Controls.Add(this.label10);
            this.grpAlarmLimits.Controls.Add(this.lblPowerFactor);
            this.grpAlarmLimits.Controls.Add(this.numPowerFactor);
            this.grpAlarmLimits.Controls.Add(this.lblTemperature);
            this.grpAlarmLimits.Controls.Add(this.numTemperature);
            this.grpAlarmLimits.Controls.Add(this.label11);
            this.grpAlarmLimits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAlarmLimits.Location = new System.Drawing.Point(376, 112);
            this.grpAlarmLimits.Name = "grpAlarmLimits";
            this.grpAlarmLimits.Size = new System.Drawing.Size(360, 210);
            this.grpAlarmLimits.TabIndex = 24;
            this.grpAlarmLimits.TabStop = false;
            this.grpAlarmLimits.Text = "Alarm Limits";
            // 
            // lblLampFail
            // 
            this.lblLampFail.AutoSize = true;
            this.lblLampFail.Location = new System.Drawing.Point(15, 28);
            this.lblLampFail.Name = "lblLampFail";
            this.lblLampFail.Size = new System.Drawing.Size(150, 18);
            this.lblLampFail.TabIndex = 25;
            this.lblLampFail.Text = "Lamp Fail";
            // 
            // numLampFail
            // 
            this.numLampFail.Location = new System.Drawing.Point(200, 25);
            this.numLampFail.Name = "numLampFail";
            this.numLampFail.Size = new System.Drawing.Size(100, 24);
            this.numLampFail.TabIndex = 26;
            this.numLampFail.Value = new decimal(new int[] { 40, 0, 0, 0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(305, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "%";
            // 
            // lblVoltageFault
            // 
            this.lblVoltageFault.AutoSize = true;
            this.lblVoltageFault.Location = new System.Drawing.Point(15, 60);
            this.lblVoltageFault.Name = "lblVoltageFault";
            this.lblVoltageFault.Size = new System.Drawing.Size(150, 18);
            this.lblVoltageFault.TabIndex = 28;
            this.lblVoltageFault.Text = "Voltage Fault";
            // 
            // numVoltageFault
            // 
            this.numVoltageFault.Location = new System.Drawing.Point(200, 57);
            this.numVoltageFault.Name = "numVoltageFault";
            this.numVoltageFault.Size = new System.Drawing.Size(100, 24);
            this.numVoltageFault.TabIndex = 29;
            this.numVoltageFault.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(305, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 30;
            this.label9.Text = "%";
            // 
            // lblPowerFault
            // 
            this.lblPowerFault.AutoSize = true;
            this.lblPowerFault.Location = new System.Drawing.Point(15, 92);
            this.lblPowerFault.Name = "lblPowerFault";
            this.lblPowerFault.Size = new System.Drawing.Size(150, 18);
            this.lblPowerFault.TabIndex = 31;
            this.lblPowerFault.Text = "Power Fault";
            // 
            // numPowerFault
            // 
            this.numPowerFault.Location = new System.Drawing.Point(200, 89);
            this.numPowerFault.Name = "numPowerFault";
            this.numPowerFault.Size = new System.Drawing.Size(100, 24);
            this.numPowerFault.TabIndex = 32;
            this.numPowerFault.Value = new decimal(new int[] { 20, 0, 0, 0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(305, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "%";
            // 
            // lblPowerFactor
            // 
            this.lblPowerFactor.AutoSize = true;
            this.lblPowerFactor.Location = new System.Drawing.Point(15, 124);
            this.lblPowerFactor.Name = "lblPowerFactor";
            this.lblPowerFactor.Size = new System.Drawing.Size(150, 18);
            this.lblPowerFactor.TabIndex = 34;
            this.lblPowerFactor.Text = "Power Factor";
            // 
            // numPowerFactor
            // 
            this.numPowerFactor.DecimalPlaces = 2;
            this.numPowerFactor.Increment = new decimal(new int[] { 1, 0, 0, 131072});
            this.numPowerFactor.Location = new System.Drawing.Point(200, 121);
            this.numPowerFactor.Maximum = new decimal(new int[] { 1, 0, 0, 0});
            this.numPowerFactor.Name = "numPowerFactor";
            this.numPowerFactor.Size = new System.Drawing.Size(100, 24);
            this.numPowerFactor.TabIndex = 35;
            this.numPowerFactor.Value = new decimal(new int[] { 6, 0, 0, 65536});
            // 
            // lblTemperature
            // 
            this.lblTemperature.AutoSize = true;
            this.lblTemperature.Location = new System.Drawing.Point(15, 156);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(150, 18);
            this.lblTemperature.TabIndex = 36;
            this.lblTemperature.Text = "Temperature";
            // 
            // numTemperature
            // 
            this.numTemperature.Location = new System.Drawing.Point(200, 153);
            this.numTemperature.Maximum = new decimal(new int[] { 150, 0, 0, 0});
            this.numTemperature.Name = "numTemperature";
            this.numTemperature.Size = new System.Drawing.Size(100, 24);
            this.numTemperature.TabIndex = 37;
            this.numTemperature.Value = new decimal(new int[] { 65, 0, 0, 0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(305, 158);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "°C";
            // 
            // grpPowerProfile
            // 
            this.grpPowerProfile.Controls.Add(this.lblP1);
            this.grpPowerProfile.Controls.Add(this.numP1);
            this.grpPowerProfile.Controls.Add(this.label12);
            this.grpPowerProfile.Controls.Add(this.lblP2);
            this.grpPowerProfile.Controls.Add(this.numP2);
            this.grpPowerProfile.Controls.Add(this.label13);
            this.grpPowerProfile.Controls.Add(this.lblP3);
            this.grpPowerProfile.Controls.Add(this.numP3);
            this.grpPowerProfile.Controls.Add(this.label14);
            this.grpPowerProfile.Controls.Add(this.lblP4);
            this.grpPowerProfile.Controls.Add(this.numP4);
            this.grpPowerProfile.Controls.Add(this.label15);
            this.grpPowerProfile.Controls.Add(this.lblP5);
            this.grpPowerProfile.Controls.Add(this.numP5);
            this.grpPowerProfile.Controls.Add(this.label16);
            this.grpPowerProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPowerProfile.Location = new System.Drawing.Point(8, 328);
            this.grpPowerProfile.Name = "grpPowerProfile";
            this.grpPowerProfile.Size = new System.Drawing.Size(250, 190);
            this.grpPowerProfile.TabIndex = 39;
            this.grpPowerProfile.TabStop = false;
            this.grpPowerProfile.Text = "Power Profile";
            // 
            // lblP1
            // 
            this.lblP1.AutoSize = true;
            this.lblP1.Location = new System.Drawing.Point(15, 28);
            this.lblP1.Name = "lblP1";
            this.lblP1.Size = new System.Drawing.Size(26, 18);
            this.lblP1.TabIndex = 40;
            this.lblP1.Text = "P1";
            // 
            // numP1
            // 
            this.numP1.DecimalPlaces = 1;
            this.numP1.Location = new System.Drawing.Point(60, 25);
            this.numP1.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.numP1.Name = "numP1";
            this.numP1.Size = new System.Drawing.Size(110, 24);
            this.numP1.TabIndex = 41;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(175, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 13);
            this.label12.TabIndex = 42;
            this.label12.Text = "W";
            // 
            // lblP2
            // 
            this.lblP2.AutoSize = true;
            this.lblP2.Location = new System.Drawing.Point(15, 60);
            this.lblP2.Name = "lblP2";
            this.lblP2.Size = new System.Drawing.Size(26, 18);
            this.lblP2.TabIndex = 43;
            this.lblP2.Text = "P2";
            // 
            // numP2
            // 
            this.numP2.DecimalPlaces = 1;
            this.numP2.Location = new System.Drawing.Point(60, 57);
            this.numP2.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.numP2.Name = "numP2";
            this.numP2.Size = new System.Drawing.Size(110, 24);
            this.numP2.TabIndex = 44;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(175, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 13);
            this.label13.TabIndex = 45;
            this.label13.Text = "W";
            // 
            // lblP3
            // 
            this.lblP3.AutoSize = true;
            this.lblP3.Location = new System.Drawing.Point(15, 92);
            this.lblP3.Name = "lblP3";
            this.lblP3.Size = new System.Drawing.Size(26, 18);
            this.lblP3.TabIndex = 46;
            this.lblP3.Text = "P3";
            // 
            // numP3
            // 
            this.numP3.DecimalPlaces = 1;
            this.numP3.Location = new System.Drawing.Point(60, 89);
            this.numP3.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.numP3.Name = "numP3";
            this.numP3.Size = new System.Drawing.Size(110, 24);
            this.numP3.TabIndex = 47;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(175, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "W";
            // 
            // lblP4
            // 
            this.lblP4.AutoSize = true;
            this.lblP4.Location = new System.Drawing.Point(15, 124);
            this.lblP4.Name = "lblP4";
            this.lblP4.Size = new System.Drawing.Size(26, 18);
            this.lblP4.TabIndex = 49;
            this.lblP4.Text = "P4";
            // 
            // numP4
            // 
            this.numP4.DecimalPlaces = 1;
            this.numP4.Location = new System.Drawing.Point(60, 121);
            this.numP4.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.numP4.Name = "numP4";
            this.numP4.Size = new System.Drawing.Size(110, 24);
            this.numP4.TabIndex = 50;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(175, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 13);
            this.label15.TabIndex = 51;
            this.label15.Text = "W";
            // 
            // lblP5
            // 
            this.lblP5.AutoSize = true;
            this.lblP5.Location = new System.Drawing.Point(15, 156);
            this.lblP5.Name = "lblP5";
            this.lblP5.Size = new System.Drawing.Size(26, 18);
            this.lblP5.TabIndex = 52;
            this.lblP5.Text = "P5";
            // 
            // numP5
            // 
            this.numP5.DecimalPlaces = 1;
            this.numP5.Location = new System.Drawing.Point(60, 153);
            this.numP5.Maximum = new decimal(new int[] { 10000, 0, 0, 0});
            this.numP5.Name = "numP5";
            this.numP5.Size = new System.Drawing.Size(110, 24);
            this.numP5.TabIndex = 53;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(175, 158);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 13);
            this.label16.TabIndex = 54;
            this.label16.Text = "W";
            // 
            // grpCharacteristics
            // 
            this.grpCharacteristics.Controls.Add(this.lblLampType);
            this.grpCharacteristics.Controls.Add(this.cbLampType);
            this.grpCharacteristics.Controls.Add(this.lblBaseLinePower);
            this.grpCharacteristics.Controls.Add(this.numBaseLinePower);
            this.grpCharacteristics.Controls.Add(this.label1);
            this.grpCharacteristics.Controls.Add(this.lblExpectedLifetime);
            this.grpCharacteristics.Controls.Add(this.numExpectedLifetime);
            this.grpCharacteristics.Controls.Add(this.label2);
            this.grpCharacteristics.Controls.Add(this.lblModelNumber);
            this.grpCharacteristics.Controls.Add(this.txtFixtureModel);
            this.grpCharacteristics.Controls.Add(this.lblURL);
            this.grpCharacteristics.Controls.Add(this.txtURL);
            this.grpCharacteristics.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCharacteristics.Location = new System.Drawing.Point(266, 328);
            this.grpCharacteristics.Name = "grpCharacteristics";
            this.grpCharacteristics.Size = new System.Drawing.Size(470, 190);
            this.grpCharacteristics.TabIndex = 55;
            this.grpCharacteristics.TabStop = false;
            this.grpCharacteristics.Text = "Characteristics";
            // 
            // lblLampType
            // 
            this.lblLampType.AutoSize = true;
            this.lblLampType.Location = new System.Drawing.Point(15, 28);
            this.lblLampType.Name = "lblLampType";
            this.lblLampType.Size = new System.Drawing.Size(150, 18);
            this.lblLampType.TabIndex = 56;
            this.lblLampType.Text = "Lamp Type";
            // 
            // cbLampType
            // 
            this.cbLampType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLampType.FormattingEnabled = true;
            this.cbLampType.Location = new System.Drawing.Point(170, 25);
            this.cbLampType.Name = "cbLampType";
            this.cbLampType.Size = new System.Drawing.Size(200, 26);
            this.cbLampType.TabIndex = 57;
            // 
            // lblBaseLinePower
            // 
            this.lblBaseLinePower.AutoSize = true;
            this.lblBaseLinePower.Location = new System.Drawing.Point(15, 60);
            this.lblBaseLinePower.Name = "lblBaseLinePower";
            this.lblBaseLinePower.Size = new System.Drawing.Size(150, 18);
            this.lblBaseLinePower.TabIndex = 58;
            this.lblBaseLinePower.Text = "Baseline Power";
            // 
            // numBaseLinePower
            // 
            this.numBaseLinePower.Location = new System.Drawing.Point(170, 57);
            this.numBaseLinePower.Maximum = new decimal(new int[] { 100000, 0, 0, 0});
            this.numBaseLinePower.Name = "numBaseLinePower";
            this.numBaseLinePower.Size = new System.Drawing.Size(100, 24);
            this.numBaseLinePower.TabIndex = 59;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(275, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 60;
            this.label1.Text = "W";
            // 
            // lblExpectedLifetime
            // 
            this.lblExpectedLifetime.AutoSize = true;
            this.lblExpectedLifetime.Location = new System.Drawing.Point(15, 92);
            this.lblExpectedLifetime.Name = "lblExpectedLifetime";
            this.lblExpectedLifetime.Size = new System.Drawing.Size(150, 18);
            this.lblExpectedLifetime.TabIndex = 61;
            this.lblExpectedLifetime.Text = "Expected Lifetime";
            // 
            // numExpectedLifetime
            // 
            this.numExpectedLifetime.Location = new System.Drawing.Point(170, 89);
            this.numExpectedLifetime.Maximum = new decimal(new int[] { 1000000, 0, 0, 0});
            this.numExpectedLifetime.Name = "numExpectedLifetime";
            this.numExpectedLifetime.Size = new System.Drawing.Size(100, 24);
            this.numExpectedLifetime.TabIndex = 62;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(275, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "hr";
            // 
            // lblModelNumber
            // 
            this.lblModelNumber.AutoSize = true;
            this.lblModelNumber.Location = new System.Drawing.Point(15, 124);
            this.lblModelNumber.Name = "lblModelNumber";
            this.lblModelNumber.Size = new System.Drawing.Size(150, 18);
            this.lblModelNumber.TabIndex = 64;
            this.lblModelNumber.Text = "Model Number";
            // 
            // txtFixtureModel
            // 
            this.txtFixtureModel.Location = new System.Drawing.Point(170, 121);
            this.txtFixtureModel.Name = "txtFixtureModel";
            this.txtFixtureModel.Size = new System.Drawing.Size(280, 24);
            this.txtFixtureModel.TabIndex = 65;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(15, 156);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(150, 18);
            this.lblURL.TabIndex = 66;
            this.lblURL.Text = "URL";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(170, 153);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(280, 24);
            this.txtURL.TabIndex = 67;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Controls.Add(this.btncancel);
            this.panel2.Location = new System.Drawing.Point(8, 524);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(728, 47);
            this.panel2.TabIndex = 68;
            // 
            // btnsave
            // 
            this.btnsave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnsave.Location = new System.Drawing.Point(548, 3);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(85, 39);
            this.btnsave.TabIndex = 69;
            this.btnsave.Text = "OK";
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btncancel
            // 
            this.btncancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btncancel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btncancel.Location = new System.Drawing.Point(638, 3);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(85, 39);
            this.btncancel.TabIndex = 70;
            this.btncancel.Text = "Cancel";
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // TemplateAddDlg_frm
            // 
            this.AcceptButton = this.btnsave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(744, 578);
            this.Controls.Add(this.grpDefinition);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.grpAlarmLimits);
            this.Controls.Add(this.grpPowerProfile);
            this.Controls.Add(this.grpCharacteristics);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TemplateAddDlg_frm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Lighting Controller Device Type";
            this.TopMost = true;
            this.grpDefinition.ResumeLayout(false);
            this.grpDefinition.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpAlarmLimits.ResumeLayout(false);
            this.grpAlarmLimits.PerformLayout();
            this.grpPowerProfile.ResumeLayout(false);
            this.grpPowerProfile.PerformLayout();
            this.grpCharacteristics.ResumeLayout(false);
            this.grpCharacteristics.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numLowControlV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHighControlV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLampFail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVoltageFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPowerFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPowerFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBaseLinePower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExpectedLifetime)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpDefinition;
        private System.Windows.Forms.Label lbldeviceprofile;
        private System.Windows.Forms.TextBox txtProfilename;
        private System.Windows.Forms.Label lbltype;
        private System.Windows.Forms.ComboBox cbtype;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.GroupBox grpControl;
        private System.Windows.Forms.Label lblWarmupTime;
        private System.Windows.Forms.ComboBox cbWarmupTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkCoolDownTm;
        private System.Windows.Forms.Label lblLowControlV;
        private System.Windows.Forms.NumericUpDown numLowControlV;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHighControlV;
        private System.Windows.Forms.NumericUpDown numHighControlV;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDefaultLevel;
        private System.Windows.Forms.NumericUpDown numDefaultLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSupplyVoltage;
        private System.Windows.Forms.ComboBox cbSupplyVoltage;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox grpAlarmLimits;
        private System.Windows.Forms.Label lblLampFail;
        private System.Windows.Forms.NumericUpDown numLampFail;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblVoltageFault;
        private System.Windows.Forms.NumericUpDown numVoltageFault;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPowerFault;
        private System.Windows.Forms.NumericUpDown numPowerFault;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblPowerFactor;
        private System.Windows.Forms.NumericUpDown numPowerFactor;
        private System.Windows.Forms.Label lblTemperature;
        private System.Windows.Forms.NumericUpDown numTemperature;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox grpPowerProfile;
        private System.Windows.Forms.Label lblP1;
        private System.Windows.Forms.NumericUpDown numP1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblP2;
        private System.Windows.Forms.NumericUpDown numP2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblP3;
        private System.Windows.Forms.NumericUpDown numP3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblP4;
        private System.Windows.Forms.NumericUpDown numP4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblP5;
        private System.Windows.Forms.NumericUpDown numP5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox grpCharacteristics;
        private System.Windows.Forms.Label lblLampType;
        private System.Windows.Forms.ComboBox cbLampType;
        private System.Windows.Forms.Label lblBaseLinePower;
        private System.Windows.Forms.NumericUpDown numBaseLinePower;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblExpectedLifetime;
        private System.Windows.Forms.NumericUpDown numExpectedLifetime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblModelNumber;
        private System.Windows.Forms.TextBox txtFixtureModel;
        private System.Windows.Forms.Label lblURL;
        private System.Windows.Forms.TextBox txtURL;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Button btncancel;
    }
}
