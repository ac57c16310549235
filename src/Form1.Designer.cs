using System;
using System.Windows.Forms;

namespace ProgrammerWizard
{
    public class Form1 : Form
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            btnNext = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            lblHeading = new System.Windows.Forms.Label();
            btnPrevious = new System.Windows.Forms.Button();
            pbrProgress = new System.Windows.Forms.ProgressBar();
            lblSite = new System.Windows.Forms.LinkLabel();
            tcwhPanels = new TabControlWithoutHeader();
            tabPage1 = new System.Windows.Forms.TabPage();
            cmbComPort = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            lblSelectComPort = new System.Windows.Forms.Label();
            lblWelcome = new System.Windows.Forms.Label();
            tbpConnectionCheck = new System.Windows.Forms.TabPage();
            lblWait = new System.Windows.Forms.Label();
            lblIMEI = new System.Windows.Forms.Label();
            lblFirmwareRevisionNo = new System.Windows.Forms.Label();
            lblHardwareRevisionNo = new System.Windows.Forms.Label();
            lblException = new System.Windows.Forms.Label();
            lblConnectionStatus = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            pbHelp = new System.Windows.Forms.PictureBox();
            rbFreeRunning = new System.Windows.Forms.RadioButton();
            rbSlaveDevice = new System.Windows.Forms.RadioButton();
            label7 = new System.Windows.Forms.Label();
            tabPage3 = new System.Windows.Forms.TabPage();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            cmbHeaderByte = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            cbGyroscope = new System.Windows.Forms.CheckBox();
            cbAccelerometer = new System.Windows.Forms.CheckBox();
            cbADC3 = new System.Windows.Forms.CheckBox();
            cbGPIO = new System.Windows.Forms.CheckBox();
            cbADC2 = new System.Windows.Forms.CheckBox();
            cbExtraGPSData = new System.Windows.Forms.CheckBox();
            cbSupplyVoltage = new System.Windows.Forms.CheckBox();
            cbGPSData = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            tabPage4 = new System.Windows.Forms.TabPage();
            label23 = new System.Windows.Forms.Label();
            nudIridiumActivityTimeout = new System.Windows.Forms.NumericUpDown();
            label25 = new System.Windows.Forms.Label();
            nudIridiumRetryCount = new System.Windows.Forms.NumericUpDown();
            label21 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            nudSamplingInterval = new System.Windows.Forms.NumericUpDown();
            nudGPSAcquisition = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            tabPage5 = new System.Windows.Forms.TabPage();
            cmbGPSStreamOutput = new System.Windows.Forms.ComboBox();
            cmbGPSAntennaType = new System.Windows.Forms.ComboBox();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            tabPage6 = new System.Windows.Forms.TabPage();
            label22 = new System.Windows.Forms.Label();
            nudSBDSessionTimeout = new System.Windows.Forms.NumericUpDown();
            label24 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            nudSSEDPC = new System.Windows.Forms.NumericUpDown();
            nudSamplesPerTransmissionCycle = new System.Windows.Forms.NumericUpDown();
            nudDelayBeforeSleep = new System.Windows.Forms.NumericUpDown();
            cmbChecksumForUART = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            tabPage7 = new System.Windows.Forms.TabPage();
            label27 = new System.Windows.Forms.Label();
            cmbPanicInterrupt = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            cmbPanicInput = new System.Windows.Forms.ComboBox();
            txtPanicTextMessage = new System.Windows.Forms.TextBox();
            cbPanicGyroData = new System.Windows.Forms.CheckBox();
            cbPanicAccData = new System.Windows.Forms.CheckBox();
            cbPanicADC3Data = new System.Windows.Forms.CheckBox();
            cbPanicGPIOData = new System.Windows.Forms.CheckBox();
            cbPanicADC2Data = new System.Windows.Forms.CheckBox();
            cbPanicExtraGPSData = new System.Windows.Forms.CheckBox();
            cbPanicSupplyVoltage = new System.Windows.Forms.CheckBox();
            cbPanicGPSData = new System.Windows.Forms.CheckBox();
            cmbPanicMessage = new System.Windows.Forms.ComboBox();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tabPage8 = new System.Windows.Forms.TabPage();
            txtCOMOutput = new System.Windows.Forms.TextBox();
            ttHelp = new System.Windows.Forms.ToolTip(components);
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            tcwhPanels.SuspendLayout();
            tabPage1.SuspendLayout();
            tbpConnectionCheck.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbHelp)).BeginInit();
            tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudIridiumActivityTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudIridiumRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSamplingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudGPSAcquisition)).BeginInit();
            tabPage5.SuspendLayout();
            tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudSBDSessionTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSSEDPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSamplesPerTransmissionCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDelayBeforeSleep)).BeginInit();
            tabPage7.SuspendLayout();
            tabPage8.SuspendLayout();
            SuspendLayout();
            // 
            // btnNext
            // 
            btnNext.Location = new System.Drawing.Point(316, 327);
            btnNext.Name = "btnNext";
            btnNext.Size = new System.Drawing.Size(75, 23);
            btnNext.TabIndex = 8;
            btnNext.Text = "Next >";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += btnNext_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(397, 327);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 10;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // panel1
            // 
            panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(pictureBox2);
            panel1.Controls.Add(lblHeading);
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(483, 74);
            panel1.TabIndex = 15;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new System.Drawing.Point(342, 1);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(134, 70);
            pictureBox2.TabIndex = 19;
            pictureBox2.TabStop = false;
            // 
            // lblHeading
            // 
            lblHeading.AutoSize = true;
            lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHeading.Location = new System.Drawing.Point(9, 28);
            lblHeading.Name = "lblHeading";
            lblHeading.Size = new System.Drawing.Size(101, 25);
            lblHeading.TabIndex = 18;
            lblHeading.Text = "Welcome";
            // 
            // btnPrevious
            // 
            btnPrevious.Location = new System.Drawing.Point(235, 327);
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Size = new System.Drawing.Size(75, 23);
            btnPrevious.TabIndex = 19;
            btnPrevious.Text = "< Previous";
            btnPrevious.UseVisualStyleBackColor = true;
            btnPrevious.Click += btnPrevious_Click;
            // 
            // pbrProgress
            // 
            pbrProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            pbrProgress.Location = new System.Drawing.Point(0, 313);
            pbrProgress.Name = "pbrProgress";
            pbrProgress.Size = new System.Drawing.Size(490, 6);
            pbrProgress.TabIndex = 26;
            // 
            // lblSite
            // 
            lblSite.AutoSize = true;
            lblSite.Location = new System.Drawing.Point(1, 332);
            lblSite.Name = "lblSite";
            lblSite.Size = new System.Drawing.Size(96, 13);
            lblSite.TabIndex = 4;
            lblSite.TabStop = true;
            lblSite.Text = "www.dalvovan.example";
            lblSite.LinkClicked += lblSite_LinkClicked;
            // 
            // tcwhPanels
            // 
            tcwhPanels.Controls.Add(tabPage1);
            tcwhPanels.Controls.Add(tbpConnectionCheck);
            tcwhPanels.Controls.Add(tabPage2);
            tcwhPanels.Controls.Add(tabPage3);
            tcwhPanels.Controls.Add(tabPage4);
            tcwhPanels.Controls.Add(tabPage5);
            tcwhPanels.Controls.Add(tabPage6);
            tcwhPanels.Controls.Add(tabPage7);
            tcwhPanels.Controls.Add(tabPage8);
            tcwhPanels.Location = new System.Drawing.Point(0, 83);
            tcwhPanels.Name = "tcwhPanels";
            tcwhPanels.SelectedIndex = 0;
            tcwhPanels.Size = new System.Drawing.Size(483, 232);
            tcwhPanels.TabIndex = 49;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage1.Controls.Add(cmbComPort);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(lblSelectComPort);
            tabPage1.Controls.Add(lblWelcome);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(475, 206);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "1";
            // 
            // cmbComPort
            // 
            cmbComPort.FormattingEnabled = true;
            cmbComPort.Location = new System.Drawing.Point(72, 129);
            cmbComPort.Name = "cmbComPort";
            cmbComPort.Size = new System.Drawing.Size(121, 21);
            cmbComPort.TabIndex = 21;
            cmbComPort.SelectedIndexChanged += cmbComPort_SelectedIndexChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 132);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 13);
            label1.TabIndex = 20;
            label1.Text = "COM Port";
            // 
            // lblSelectComPort
            // 
            lblSelectComPort.AutoSize = true;
            lblSelectComPort.Location = new System.Drawing.Point(8, 100);
            lblSelectComPort.Name = "lblSelectComPort";
            lblSelectComPort.Size = new System.Drawing.Size(337, 13);
            lblSelectComPort.TabIndex = 19;
            lblSelectComPort.Text = "Select the COM Port you will be using to communicate with the device";
            // 
            // lblWelcome
            // 
            lblWelcome.AutoSize = true;
            lblWelcome.Location = new System.Drawing.Point(8, 10);
            lblWelcome.MaximumSize = new System.Drawing.Size(450, 0);
            lblWelcome.Name = "lblWelcome";
            lblWelcome.Size = new System.Drawing.Size(427, 26);
            lblWelcome.TabIndex = 18;
            lblWelcome.Text = "Welcome to the Setup Wizard for configuring your SBD Warrior Controller. Just follow the simple steps outlied here to get your device up and running,";
            // 
            // tbpConnectionCheck
            // 
            tbpConnectionCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            tbpConnectionCheck.Controls.Add(lblWait);
            tbpConnectionCheck.Controls.Add(lblIMEI);
            tbpConnectionCheck.Controls.Add(lblFirmwareRevisionNo);
            tbpConnectionCheck.Controls.Add(lblHardwareRevisionNo);
            tbpConnectionCheck.Controls.Add(lblException);
            tbpConnectionCheck.Controls.Add(lblConnectionStatus);
            tbpConnectionCheck.Location = new System.Drawing.Point(4, 22);
            tbpConnectionCheck.Name = "tbpConnectionCheck";
            tbpConnectionCheck.Size = new System.Drawing.Size(475, 206);
            tbpConnectionCheck.TabIndex = 7;
            tbpConnectionCheck.Text = "Connection";
            // 
            // lblWait
            // 
            lblWait.AutoSize = true;
            lblWait.Location = new System.Drawing.Point(9, 181);
            lblWait.Name = "lblWait";
            lblWait.Size = new System.Drawing.Size(0, 13);
            lblWait.TabIndex = 29;
            // 
            // lblIMEI
            // 
            lblIMEI.AutoSize = true;
            lblIMEI.Location = new System.Drawing.Point(9, 144);
            lblIMEI.Name = "lblIMEI";
            lblIMEI.Size = new System.Drawing.Size(0, 13);
            lblIMEI.TabIndex = 28;
            // 
            // lblFirmwareRevisionNo
            // 
            lblFirmwareRevisionNo.AutoSize = true;
            lblFirmwareRevisionNo.Location = new System.Drawing.Point(9, 116);
            lblFirmwareRevisionNo.Name = "lblFirmwareRevisionNo";
            lblFirmwareRevisionNo.Size = new System.Drawing.Size(110, 13);
            lblFirmwareRevisionNo.TabIndex = 27;
            lblFirmwareRevisionNo.Text = "Firmware Revision No";
            // 
            // lblHardwareRevisionNo
            // 
            lblHardwareRevisionNo.AutoSize = true;
            lblHardwareRevisionNo.Location = new System.Drawing.Point(9, 89);
            lblHardwareRevisionNo.Name = "lblHardwareRevisionNo";
            lblHardwareRevisionNo.Size = new System.Drawing.Size(120, 13);
            lblHardwareRevisionNo.TabIndex = 26;
            lblHardwareRevisionNo.Text = "Hardware Revision No :";
            // 
            // lblException
            // 
            lblException.AutoSize = true;
            lblException.Location = new System.Drawing.Point(9, 60);
            lblException.MaximumSize = new System.Drawing.Size(400, 0);
            lblException.Name = "lblException";
            lblException.Size = new System.Drawing.Size(0, 13);
            lblException.TabIndex = 1;
            // 
            // lblConnectionStatus
            // 
            lblConnectionStatus.AutoSize = true;
            lblConnectionStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConnectionStatus.Location = new System.Drawing.Point(8, 29);
            lblConnectionStatus.Name = "lblConnectionStatus";
            lblConnectionStatus.Size = new System.Drawing.Size(141, 20);
            lblConnectionStatus.TabIndex = 0;
            lblConnectionStatus.Text = "Connection Status";
            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage2.Controls.Add(pbHelp);
            tabPage2.Controls.Add(rbFreeRunning);
            tabPage2.Controls.Add(rbSlaveDevice);
            tabPage2.Controls.Add(label7);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(475, 206);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "2";
            // 
            // pbHelp
            // 
            pbHelp.Image = (System.Drawing.Image)resources.GetObject("pbHelp.Image");
            pbHelp.Location = new System.Drawing.Point(190, 24);
            pbHelp.Name = "pbHelp";
            pbHelp.Size = new System.Drawing.Size(16, 16);
            pbHelp.TabIndex = 39;
            pbHelp.TabStop = false;
            pbHelp.Click += pbHelp_Click;
            pbHelp.MouseHover += pbHelp_MouseHover;
            // 
            // rbFreeRunning
            // 
            rbFreeRunning.AutoSize = true;
            rbFreeRunning.Checked = true;
            rbFreeRunning.Location = new System.Drawing.Point(12, 62);
            rbFreeRunning.Name = "rbFreeRunning";
            rbFreeRunning.Size = new System.Drawing.Size(89, 17);
            rbFreeRunning.TabIndex = 38;
            rbFreeRunning.TabStop = true;
            rbFreeRunning.Text = "Free Running";
            rbFreeRunning.UseVisualStyleBackColor = true;
            rbFreeRunning.CheckedChanged += rbFreeRunning_CheckedChanged;
            // 
            // rbSlaveDevice
            // 
            rbSlaveDevice.AutoSize = true;
            rbSlaveDevice.Location = new System.Drawing.Point(12, 85);
            rbSlaveDevice.Name = "rbSlaveDevice";
            rbSlaveDevice.Size = new System.Drawing.Size(89, 17);
            rbSlaveDevice.TabIndex = 37;
            rbSlaveDevice.Text = "Slave Device";
            rbSlaveDevice.UseVisualStyleBackColor = true;
            rbSlaveDevice.CheckedChanged += rbSlaveDevice_CheckedChanged;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(8, 27);
            label7.MaximumSize = new System.Drawing.Size(400, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(176, 13);
            label7.TabIndex = 36;
            label7.Text = "Select the device's Operation Mode";
            // 
            // tabPage3
            // 
            tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage3.Controls.Add(pictureBox1);
            tabPage3.Controls.Add(cmbHeaderByte);
            tabPage3.Controls.Add(label4);
            tabPage3.Controls.Add(cbGyroscope);
            tabPage3.Controls.Add(cbAccelerometer);
            tabPage3.Controls.Add(cbADC3);
            tabPage3.Controls.Add(cbGPIO);
            tabPage3.Controls.Add(cbADC2);
            tabPage3.Controls.Add(cbExtraGPSData);
            tabPage3.Controls.Add(cbSupplyVoltage);
            tabPage3.Controls.Add(cbGPSData);
            tabPage3.Controls.Add(label3);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new System.Drawing.Size(475, 206);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "3";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(207, 164);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(16, 16);
            pictureBox1.TabIndex = 59;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            pictureBox1.MouseHover += pictureBox1_MouseHover;
            // 
            // cmbHeaderByte
            // 
            cmbHeaderByte.FormattingEnabled = true;
            cmbHeaderByte.Items.AddRange(new object[] { "Enabled", "Disabled" });
            cmbHeaderByte.Location = new System.Drawing.Point(80, 161);
            cmbHeaderByte.Name = "cmbHeaderByte";
            cmbHeaderByte.Size = new System.Drawing.Size(121, 21);
            cmbHeaderByte.TabIndex = 58;
            cmbHeaderByte.SelectedIndexChanged += cmbHeaderByte_SelectedIndexChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(8, 164);
            label4.MaximumSize = new System.Drawing.Size(400, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 13);
            label4.TabIndex = 57;
            label4.Text = "Payload ID";
            // 
            // cbGyroscope
            // 
            cbGyroscope.AutoSize = true;
            cbGyroscope.Location = new System.Drawing.Point(154, 114);
            cbGyroscope.Name = "cbGyroscope";
            cbGyroscope.Size = new System.Drawing.Size(100, 17);
            cbGyroscope.TabIndex = 56;
            cbGyroscope.Text = "IMU Gyroscope";
            cbGyroscope.UseVisualStyleBackColor = true;
            cbGyroscope.CheckedChanged += cbGyroscope_CheckedChanged;
            // 
            // cbAccelerometer
            // 
            cbAccelerometer.AutoSize = true;
            cbAccelerometer.Location = new System.Drawing.Point(154, 91);
            cbAccelerometer.Name = "cbAccelerometer";
            cbAccelerometer.Size = new System.Drawing.Size(201, 17);
            cbAccelerometer.TabIndex = 55;
            cbAccelerometer.Text = "IMU Accelerometer and Temperature";
            cbAccelerometer.UseVisualStyleBackColor = true;
            cbAccelerometer.CheckedChanged += cbAccelerometer_CheckedChanged;
            // 
            // cbADC3
            // 
            cbADC3.AutoSize = true;
            cbADC3.Location = new System.Drawing.Point(154, 45);
            cbADC3.Name = "cbADC3";
            cbADC3.Size = new System.Drawing.Size(99, 17);
            cbADC3.TabIndex = 54;
            cbADC3.Text = "ADC Channel 3";
            cbADC3.UseVisualStyleBackColor = true;
            cbADC3.CheckedChanged += cbADC3_CheckedChanged;
            // 
            // cbGPIO
            // 
            cbGPIO.AutoSize = true;
            cbGPIO.Location = new System.Drawing.Point(154, 69);
            cbGPIO.Name = "cbGPIO";
            cbGPIO.Size = new System.Drawing.Size(52, 17);
            cbGPIO.TabIndex = 53;
            cbGPIO.Text = "GPIO";
            cbGPIO.UseVisualStyleBackColor = true;
            cbGPIO.CheckedChanged += cbGPIO_CheckedChanged;
            // 
            // cbADC2
            // 
            cbADC2.AutoSize = true;
            cbADC2.Location = new System.Drawing.Point(11, 114);
            cbADC2.Name = "cbADC2";
            cbADC2.Size = new System.Drawing.Size(99, 17);
            cbADC2.TabIndex = 52;
            cbADC2.Text = "ADC Channel 2";
            cbADC2.UseVisualStyleBackColor = true;
            cbADC2.CheckedChanged += cbADC2_CheckedChanged;
            // 
            // cbExtraGPSData
            // 
            cbExtraGPSData.AutoSize = true;
            cbExtraGPSData.Location = new System.Drawing.Point(11, 68);
            cbExtraGPSData.Name = "cbExtraGPSData";
            cbExtraGPSData.Size = new System.Drawing.Size(96, 17);
            cbExtraGPSData.TabIndex = 51;
            cbExtraGPSData.Text = "Extended GPS";
            cbExtraGPSData.UseVisualStyleBackColor = true;
            cbExtraGPSData.CheckedChanged += cbExtraGPSData_CheckedChanged;
            // 
            // cbSupplyVoltage
            // 
            cbSupplyVoltage.AutoSize = true;
            cbSupplyVoltage.Location = new System.Drawing.Point(11, 91);
            cbSupplyVoltage.Name = "cbSupplyVoltage";
            cbSupplyVoltage.Size = new System.Drawing.Size(97, 17);
            cbSupplyVoltage.TabIndex = 50;
            cbSupplyVoltage.Text = "Supply Voltage";
            cbSupplyVoltage.UseVisualStyleBackColor = true;
            cbSupplyVoltage.CheckedChanged += cbSupplyVoltage_CheckedChanged;
            // 
            // cbGPSData
            // 
            cbGPSData.AutoSize = true;
            cbGPSData.Location = new System.Drawing.Point(12, 45);
            cbGPSData.Name = "cbGPSData";
            cbGPSData.Size = new System.Drawing.Size(48, 17);
            cbGPSData.TabIndex = 49;
            cbGPSData.Text = "GPS";
            cbGPSData.UseVisualStyleBackColor = true;
            cbGPSData.CheckedChanged += cbGPSData_CheckedChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(8, 21);
            label3.MaximumSize = new System.Drawing.Size(400, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(213, 13);
            label3.TabIndex = 48;
            label3.Text = "Select the data fields present in the payload";
            // 
            // tabPage4
            // 
            tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage4.Controls.Add(label23);
            tabPage4.Controls.Add(nudIridiumActivityTimeout);
            tabPage4.Controls.Add(label25);
            tabPage4.Controls.Add(nudIridiumRetryCount);
            tabPage4.Controls.Add(label21);
            tabPage4.Controls.Add(label20);
            tabPage4.Controls.Add(nudSamplingInterval);
            tabPage4.Controls.Add(nudGPSAcquisition);
            tabPage4.Controls.Add(label10);
            tabPage4.Controls.Add(label9);
            tabPage4.Controls.Add(label8);
            tabPage4.Controls.Add(label6);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(475, 206);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "4";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(266, 124);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(24, 13);
            label23.TabIndex = 70;
            label23.Text = "sec";
            // 
            // nudIridiumActivityTimeout
            // 
            nudIridiumActivityTimeout.Location = new System.Drawing.Point(140, 122);
            nudIridiumActivityTimeout.Maximum = new decimal(new int[] { 84600, 0, 0, 0 });
            nudIridiumActivityTimeout.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            nudIridiumActivityTimeout.Name = "nudIridiumActivityTimeout";
            nudIridiumActivityTimeout.Size = new System.Drawing.Size(120, 20);
            nudIridiumActivityTimeout.TabIndex = 69;
            nudIridiumActivityTimeout.Value = new decimal(new int[] { 120, 0, 0, 0 });
            nudIridiumActivityTimeout.ValueChanged += nudIridiumActivityTimeout_ValueChanged;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(10, 124);
            label25.MaximumSize = new System.Drawing.Size(400, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(107, 13);
            label25.TabIndex = 68;
            label25.Text = "SBD Activity Timeout";
            // 
            // nudIridiumRetryCount
            // 
            nudIridiumRetryCount.Location = new System.Drawing.Point(140, 148);
            nudIridiumRetryCount.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudIridiumRetryCount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudIridiumRetryCount.Name = "nudIridiumRetryCount";
            nudIridiumRetryCount.Size = new System.Drawing.Size(120, 20);
            nudIridiumRetryCount.TabIndex = 67;
            nudIridiumRetryCount.Value = new decimal(new int[] { 3, 0, 0, 0 });
            nudIridiumRetryCount.ValueChanged += nudIridiumRetryCount_ValueChanged;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(266, 100);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(24, 13);
            label21.TabIndex = 66;
            label21.Text = "sec";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(266, 74);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(24, 13);
            label20.TabIndex = 65;
            label20.Text = "sec";
            // 
            // nudSamplingInterval
            // 
            nudSamplingInterval.Location = new System.Drawing.Point(140, 70);
            nudSamplingInterval.Maximum = new decimal(new int[] { 84600, 0, 0, 0 });
            nudSamplingInterval.Minimum = new decimal(new int[] { 120, 0, 0, 0 });
            nudSamplingInterval.Name = "nudSamplingInterval";
            nudSamplingInterval.Size = new System.Drawing.Size(120, 20);
            nudSamplingInterval.TabIndex = 64;
            nudSamplingInterval.Value = new decimal(new int[] { 300, 0, 0, 0 });
            nudSamplingInterval.ValueChanged += nudSamplingInterval_ValueChanged;
            // 
            // nudGPSAcquisition
            // 
            nudGPSAcquisition.Location = new System.Drawing.Point(140, 96);
            nudGPSAcquisition.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            nudGPSAcquisition.Minimum = new decimal(new int[] { 60, 0, 0, 0 });
            nudGPSAcquisition.Name = "nudGPSAcquisition";
            nudGPSAcquisition.Size = new System.Drawing.Size(120, 20);
            nudGPSAcquisition.TabIndex = 63;
            nudGPSAcquisition.Value = new decimal(new int[] { 120, 0, 0, 0 });
            nudGPSAcquisition.ValueChanged += nudGPSAcquisition_ValueChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(10, 150);
            label10.MaximumSize = new System.Drawing.Size(400, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(88, 13);
            label10.TabIndex = 62;
            label10.Text = "SBD Retry Count";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(10, 74);
            label9.MaximumSize = new System.Drawing.Size(400, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(124, 13);
            label9.TabIndex = 60;
            label9.Text = "Sensor Sampling Interval";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(10, 100);
            label8.MaximumSize = new System.Drawing.Size(400, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(124, 13);
            label8.TabIndex = 58;
            label8.Text = "GPS Acquisition Timeout";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(8, 38);
            label6.MaximumSize = new System.Drawing.Size(400, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(189, 13);
            label6.TabIndex = 56;
            label6.Text = "Set the timing parameters for the board";
            // 
            // tabPage5
            // 
            tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage5.Controls.Add(cmbGPSStreamOutput);
            tabPage5.Controls.Add(cmbGPSAntennaType);
            tabPage5.Controls.Add(label12);
            tabPage5.Controls.Add(label11);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new System.Drawing.Size(475, 206);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "5";
            // 
            // cmbGPSStreamOutput
            // 
            cmbGPSStreamOutput.FormattingEnabled = true;
            cmbGPSStreamOutput.Items.AddRange(new object[] { "Disable", "Enable" });
            cmbGPSStreamOutput.Location = new System.Drawing.Point(113, 113);
            cmbGPSStreamOutput.Name = "cmbGPSStreamOutput";
            cmbGPSStreamOutput.Size = new System.Drawing.Size(121, 21);
            cmbGPSStreamOutput.TabIndex = 3;
            cmbGPSStreamOutput.SelectedIndexChanged += cmbGPSStreamOutput_SelectedIndexChanged;
            // 
            // cmbGPSAntennaType
            // 
            cmbGPSAntennaType.FormattingEnabled = true;
            cmbGPSAntennaType.Items.AddRange(new object[] { "Active", "Passive" });
            cmbGPSAntennaType.Location = new System.Drawing.Point(113, 77);
            cmbGPSAntennaType.Name = "cmbGPSAntennaType";
            cmbGPSAntennaType.Size = new System.Drawing.Size(121, 21);
            cmbGPSAntennaType.TabIndex = 2;
            cmbGPSAntennaType.SelectedIndexChanged += cmbGPSAntennaType_SelectedIndexChanged;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(8, 116);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(100, 13);
            label12.TabIndex = 1;
            label12.Text = "GPS Stream Output";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(8, 80);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(99, 13);
            label11.TabIndex = 0;
            label11.Text = "GPS Antenna Type";
            // 
            // tabPage6
            // 
            tabPage6.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage6.Controls.Add(label22);
            tabPage6.Controls.Add(nudSBDSessionTimeout);
            tabPage6.Controls.Add(label24);
            tabPage6.Controls.Add(label5);
            tabPage6.Controls.Add(label2);
            tabPage6.Controls.Add(nudSSEDPC);
            tabPage6.Controls.Add(nudSamplesPerTransmissionCycle);
            tabPage6.Controls.Add(nudDelayBeforeSleep);
            tabPage6.Controls.Add(cmbChecksumForUART);
            tabPage6.Controls.Add(label19);
            tabPage6.Controls.Add(label18);
            tabPage6.Controls.Add(label14);
            tabPage6.Controls.Add(label13);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(475, 206);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "6";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(380, 98);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(24, 13);
            label22.TabIndex = 16;
            label22.Text = "sec";
            // 
            // nudSBDSessionTimeout
            // 
            nudSBDSessionTimeout.Location = new System.Drawing.Point(253, 96);
            nudSBDSessionTimeout.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nudSBDSessionTimeout.Minimum = new decimal(new int[] { 19, 0, 0, 0 });
            nudSBDSessionTimeout.Name = "nudSBDSessionTimeout";
            nudSBDSessionTimeout.Size = new System.Drawing.Size(121, 20);
            nudSBDSessionTimeout.TabIndex = 15;
            nudSBDSessionTimeout.Value = new decimal(new int[] { 40, 0, 0, 0 });
            nudSBDSessionTimeout.ValueChanged += nudSBDSessionTimeout_ValueChanged;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(8, 98);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(158, 13);
            label24.TabIndex = 14;
            label24.Text = "Individual SBD Session Timeout";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(380, 150);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(32, 13);
            label5.TabIndex = 13;
            label5.Text = "msec";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(380, 124);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(32, 13);
            label2.TabIndex = 12;
            label2.Text = "msec";
            // 
            // nudSSEDPC
            // 
            nudSSEDPC.Location = new System.Drawing.Point(253, 148);
            nudSSEDPC.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            nudSSEDPC.Name = "nudSSEDPC";
            nudSSEDPC.Size = new System.Drawing.Size(121, 20);
            nudSSEDPC.TabIndex = 11;
            nudSSEDPC.ValueChanged += nudSSEDPC_ValueChanged;
            // 
            // nudSamplesPerTransmissionCycle
            // 
            nudSamplesPerTransmissionCycle.Location = new System.Drawing.Point(253, 43);
            nudSamplesPerTransmissionCycle.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudSamplesPerTransmissionCycle.Name = "nudSamplesPerTransmissionCycle";
            nudSamplesPerTransmissionCycle.Size = new System.Drawing.Size(121, 20);
            nudSamplesPerTransmissionCycle.TabIndex = 10;
            nudSamplesPerTransmissionCycle.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudSamplesPerTransmissionCycle.ValueChanged += nudSamplesPerTransmissionCycle_ValueChanged;
            // 
            // nudDelayBeforeSleep
            // 
            nudDelayBeforeSleep.Location = new System.Drawing.Point(253, 122);
            nudDelayBeforeSleep.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nudDelayBeforeSleep.Name = "nudDelayBeforeSleep";
            nudDelayBeforeSleep.Size = new System.Drawing.Size(121, 20);
            nudDelayBeforeSleep.TabIndex = 9;
            nudDelayBeforeSleep.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nudDelayBeforeSleep.ValueChanged += nudDelayBeforeSleep_ValueChanged;
            // 
            // cmbChecksumForUART
            // 
            cmbChecksumForUART.FormattingEnabled = true;
            cmbChecksumForUART.Items.AddRange(new object[] { "Disable", "Enable" });
            cmbChecksumForUART.Location = new System.Drawing.Point(253, 69);
            cmbChecksumForUART.Name = "cmbChecksumForUART";
            cmbChecksumForUART.Size = new System.Drawing.Size(121, 21);
            cmbChecksumForUART.TabIndex = 8;
            cmbChecksumForUART.SelectedIndexChanged += cmbChecksumForUART_SelectedIndexChanged;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(8, 124);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(193, 13);
            label19.TabIndex = 6;
            label19.Text = "Delay before sleep mode when inactive";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(8, 72);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(224, 13);
            label18.TabIndex = 5;
            label18.Text = "Checksum for External UART SBD Data Entry";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(8, 150);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(238, 13);
            label14.TabIndex = 1;
            label14.Text = "Switched power supply enable duration per cycle";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(8, 45);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(153, 13);
            label13.TabIndex = 0;
            label13.Text = "Samples per transmission cycle";
            // 
            // tabPage7
            // 
            tabPage7.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage7.Controls.Add(label27);
            tabPage7.Controls.Add(cmbPanicInterrupt);
            tabPage7.Controls.Add(label26);
            tabPage7.Controls.Add(cmbPanicInput);
            tabPage7.Controls.Add(txtPanicTextMessage);
            tabPage7.Controls.Add(cbPanicGyroData);
            tabPage7.Controls.Add(cbPanicAccData);
            tabPage7.Controls.Add(cbPanicADC3Data);
            tabPage7.Controls.Add(cbPanicGPIOData);
            tabPage7.Controls.Add(cbPanicADC2Data);
            tabPage7.Controls.Add(cbPanicExtraGPSData);
            tabPage7.Controls.Add(cbPanicSupplyVoltage);
            tabPage7.Controls.Add(cbPanicGPSData);
            tabPage7.Controls.Add(cmbPanicMessage);
            tabPage7.Controls.Add(label17);
            tabPage7.Controls.Add(label16);
            tabPage7.Controls.Add(label15);
            tabPage7.Location = new System.Drawing.Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new System.Drawing.Size(475, 206);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "7";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(8, 78);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(98, 13);
            label27.TabIndex = 69;
            label27.Text = "Panic interrupt type";
            // 
            // cmbPanicInterrupt
            // 
            cmbPanicInterrupt.FormattingEnabled = true;
            cmbPanicInterrupt.Items.AddRange(new object[] { "Rising Edge", "Falling Edge" });
            cmbPanicInterrupt.Location = new System.Drawing.Point(175, 78);
            cmbPanicInterrupt.Name = "cmbPanicInterrupt";
            cmbPanicInterrupt.Size = new System.Drawing.Size(121, 21);
            cmbPanicInterrupt.TabIndex = 68;
            cmbPanicInterrupt.SelectedIndexChanged += cmbPanicInterrupt_SelectedIndexChanged;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(8, 53);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(60, 13);
            label26.TabIndex = 67;
            label26.Text = "Panic input";
            // 
            // cmbPanicInput
            // 
            cmbPanicInput.FormattingEnabled = true;
            cmbPanicInput.Items.AddRange(new object[] { "GPIO 1", "GPIO 2" });
            cmbPanicInput.Location = new System.Drawing.Point(175, 50);
            cmbPanicInput.Name = "cmbPanicInput";
            cmbPanicInput.Size = new System.Drawing.Size(121, 21);
            cmbPanicInput.TabIndex = 66;
            cmbPanicInput.SelectedIndexChanged += cmbPanicInput_SelectedIndexChanged;
            // 
            // txtPanicTextMessage
            // 
            txtPanicTextMessage.Location = new System.Drawing.Point(175, 27);
            txtPanicTextMessage.MaxLength = 120;
            txtPanicTextMessage.Name = "txtPanicTextMessage";
            txtPanicTextMessage.Size = new System.Drawing.Size(202, 20);
            txtPanicTextMessage.TabIndex = 65;
            // 
            // cbPanicGyroData
            // 
            cbPanicGyroData.AutoSize = true;
            cbPanicGyroData.Location = new System.Drawing.Point(153, 187);
            cbPanicGyroData.Name = "cbPanicGyroData";
            cbPanicGyroData.Size = new System.Drawing.Size(100, 17);
            cbPanicGyroData.TabIndex = 64;
            cbPanicGyroData.Text = "IMU Gyroscope";
            cbPanicGyroData.UseVisualStyleBackColor = true;
            cbPanicGyroData.CheckedChanged += cbPanicGyroData_CheckedChanged;
            // 
            // cbPanicAccData
            // 
            cbPanicAccData.AutoSize = true;
            cbPanicAccData.Location = new System.Drawing.Point(153, 164);
            cbPanicAccData.Name = "cbPanicAccData";
            cbPanicAccData.Size = new System.Drawing.Size(201, 17);
            cbPanicAccData.TabIndex = 63;
            cbPanicAccData.Text = "IMU Accelerometer and Temperature";
            cbPanicAccData.UseVisualStyleBackColor = true;
            cbPanicAccData.CheckedChanged += cbPanicAccData_CheckedChanged;
            // 
            // cbPanicADC3Data
            // 
            cbPanicADC3Data.AutoSize = true;
            cbPanicADC3Data.Location = new System.Drawing.Point(153, 118);
            cbPanicADC3Data.Name = "cbPanicADC3Data";
            cbPanicADC3Data.Size = new System.Drawing.Size(99, 17);
            cbPanicADC3Data.TabIndex = 62;
            cbPanicADC3Data.Text = "ADC Channel 3";
            cbPanicADC3Data.UseVisualStyleBackColor = true;
            cbPanicADC3Data.CheckedChanged += cbPanicADC3Data_CheckedChanged;
            // 
            // cbPanicGPIOData
            // 
            cbPanicGPIOData.AutoSize = true;
            cbPanicGPIOData.Location = new System.Drawing.Point(153, 142);
            cbPanicGPIOData.Name = "cbPanicGPIOData";
            cbPanicGPIOData.Size = new System.Drawing.Size(52, 17);
            cbPanicGPIOData.TabIndex = 61;
            cbPanicGPIOData.Text = "GPIO";
            cbPanicGPIOData.UseVisualStyleBackColor = true;
            cbPanicGPIOData.CheckedChanged += cbPanicGPIOData_CheckedChanged;
            // 
            // cbPanicADC2Data
            // 
            cbPanicADC2Data.AutoSize = true;
            cbPanicADC2Data.Location = new System.Drawing.Point(10, 187);
            cbPanicADC2Data.Name = "cbPanicADC2Data";
            cbPanicADC2Data.Size = new System.Drawing.Size(99, 17);
            cbPanicADC2Data.TabIndex = 60;
            cbPanicADC2Data.Text = "ADC Channel 2";
            cbPanicADC2Data.UseVisualStyleBackColor = true;
            cbPanicADC2Data.CheckedChanged += cbPanicADC2Data_CheckedChanged;
            // 
            // cbPanicExtraGPSData
            // 
            cbPanicExtraGPSData.AutoSize = true;
            cbPanicExtraGPSData.Location = new System.Drawing.Point(11, 141);
            cbPanicExtraGPSData.Name = "cbPanicExtraGPSData";
            cbPanicExtraGPSData.Size = new System.Drawing.Size(96, 17);
            cbPanicExtraGPSData.TabIndex = 59;
            cbPanicExtraGPSData.Text = "Extended GPS";
            cbPanicExtraGPSData.UseVisualStyleBackColor = true;
            cbPanicExtraGPSData.CheckedChanged += cbPanicExtraGPSData_CheckedChanged;
            // 
            // cbPanicSupplyVoltage
            // 
            cbPanicSupplyVoltage.AutoSize = true;
            cbPanicSupplyVoltage.Location = new System.Drawing.Point(10, 164);
            cbPanicSupplyVoltage.Name = "cbPanicSupplyVoltage";
            cbPanicSupplyVoltage.Size = new System.Drawing.Size(97, 17);
            cbPanicSupplyVoltage.TabIndex = 58;
            cbPanicSupplyVoltage.Text = "Supply Voltage";
            cbPanicSupplyVoltage.UseVisualStyleBackColor = true;
            cbPanicSupplyVoltage.CheckedChanged += cbPanicSupplyVoltage_CheckedChanged;
            // 
            // cbPanicGPSData
            // 
            cbPanicGPSData.AutoSize = true;
            cbPanicGPSData.Location = new System.Drawing.Point(11, 118);
            cbPanicGPSData.Name = "cbPanicGPSData";
            cbPanicGPSData.Size = new System.Drawing.Size(48, 17);
            cbPanicGPSData.TabIndex = 57;
            cbPanicGPSData.Text = "GPS";
            cbPanicGPSData.UseVisualStyleBackColor = true;
            cbPanicGPSData.CheckedChanged += cbPanicGPSData_CheckedChanged;
            // 
            // cmbPanicMessage
            // 
            cmbPanicMessage.BackColor = System.Drawing.Color.White;
            cmbPanicMessage.FormattingEnabled = true;
            cmbPanicMessage.Items.AddRange(new object[] { "Panic messaging disabled", "Panic text message only", "New panic payload data only", "Both panic text message and new panic payload data ", "Last known panic payload data only", "Both panic text message and last known panic payload data" });
            cmbPanicMessage.Location = new System.Drawing.Point(175, 5);
            cmbPanicMessage.Name = "cmbPanicMessage";
            cmbPanicMessage.Size = new System.Drawing.Size(297, 21);
            cmbPanicMessage.TabIndex = 11;
            cmbPanicMessage.SelectedIndexChanged += cmbPanicMessage_SelectedIndexChanged;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(8, 99);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(214, 13);
            label17.TabIndex = 10;
            label17.Text = "Select the data fields needed in the payload";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(7, 30);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(99, 13);
            label16.TabIndex = 9;
            label16.Text = "Panic text message";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(7, 5);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(162, 13);
            label15.TabIndex = 8;
            label15.Text = "Panic message transmission type";
            // 
            // tabPage8
            // 
            tabPage8.Controls.Add(txtCOMOutput);
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Size = new System.Drawing.Size(475, 206);
            tabPage8.TabIndex = 8;
            tabPage8.Text = "8";
            tabPage8.UseVisualStyleBackColor = true;
            // 
            // txtCOMOutput
            // 
            txtCOMOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtCOMOutput.Location = new System.Drawing.Point(8, 3);
            txtCOMOutput.Multiline = true;
            txtCOMOutput.Name = "txtCOMOutput";
            txtCOMOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtCOMOutput.Size = new System.Drawing.Size(461, 199);
            txtCOMOutput.TabIndex = 0;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.WhiteSmoke;
            ClientSize = new System.Drawing.Size(484, 362);
            Controls.Add(lblSite);
            Controls.Add(pbrProgress);
            Controls.Add(tcwhPanels);
            Controls.Add(btnPrevious);
            Controls.Add(panel1);
            Controls.Add(btnCancel);
            Controls.Add(btnNext);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(500, 400);
            Name = "Form1";
            Text = "SBD Warrior Configuration Tool";
            Load += Form1_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            tcwhPanels.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tbpConnectionCheck.ResumeLayout(false);
            tbpConnectionCheck.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pbHelp)).EndInit();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudIridiumActivityTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudIridiumRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudSamplingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudGPSAcquisition)).EndInit();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudSBDSessionTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudSSEDPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudSamplesPerTransmissionCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudDelayBeforeSleep)).EndInit();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Button btnPrevious;
        private TabControlWithoutHeader tcwhPanels;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox cmbComPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSelectComPort;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.PictureBox pbHelp;
        private System.Windows.Forms.RadioButton rbFreeRunning;
        private System.Windows.Forms.RadioButton rbSlaveDevice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox cmbHeaderByte;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbGyroscope;
        private System.Windows.Forms.CheckBox cbAccelerometer;
        private System.Windows.Forms.CheckBox cbADC3;
        private System.Windows.Forms.CheckBox cbGPIO;
        private System.Windows.Forms.CheckBox cbADC2;
        private System.Windows.Forms.CheckBox cbExtraGPSData;
        private System.Windows.Forms.CheckBox cbSupplyVoltage;
        private System.Windows.Forms.CheckBox cbGPSData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ProgressBar pbrProgress;
        private System.Windows.Forms.NumericUpDown nudGPSAcquisition;
        private System.Windows.Forms.NumericUpDown nudIridiumRetryCount;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nudSamplingInterval;
        private System.Windows.Forms.ComboBox cmbGPSStreamOutput;
        private System.Windows.Forms.ComboBox cmbGPSAntennaType;
        private System.Windows.Forms.ComboBox cmbChecksumForUART;
        private System.Windows.Forms.NumericUpDown nudDelayBeforeSleep;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox txtPanicTextMessage;
        private System.Windows.Forms.CheckBox cbPanicGyroData;
        private System.Windows.Forms.CheckBox cbPanicAccData;
        private System.Windows.Forms.CheckBox cbPanicADC3Data;
        private System.Windows.Forms.CheckBox cbPanicGPIOData;
        private System.Windows.Forms.CheckBox cbPanicADC2Data;
        private System.Windows.Forms.CheckBox cbPanicExtraGPSData;
        private System.Windows.Forms.CheckBox cbPanicSupplyVoltage;
        private System.Windows.Forms.CheckBox cbPanicGPSData;
        private System.Windows.Forms.ComboBox cmbPanicMessage;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.LinkLabel lblSite;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TabPage tbpConnectionCheck;
        private System.Windows.Forms.Label lblConnectionStatus;
        private System.Windows.Forms.Label lblException;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TextBox txtCOMOutput;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudSSEDPC;
        private System.Windows.Forms.NumericUpDown nudSamplesPerTransmissionCycle;
        private System.Windows.Forms.NumericUpDown nudSBDSessionTimeout;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblFirmwareRevisionNo;
        private System.Windows.Forms.Label lblHardwareRevisionNo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown nudIridiumActivityTimeout;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblIMEI;
        private System.Windows.Forms.Label lblWait;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cmbPanicInterrupt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cmbPanicInput;
        private System.Windows.Forms.ToolTip ttHelp;
        private System.IO.Ports.SerialPort COMPort;

        private int pageno = 1;
        private string ComPortName = "";
        private byte freerunning = 1, payload = 0, panicpayload = 0, header = 0, GPSAntennaType = 0, GPSSentenceDisplay = 0, PanicTransmission = 0, ChecksumUART = 0,panicinput=0,panicinterrupt=0;
        private int GPSAcquisitionTimeout = 120, SensorSamplingInterval = 300, IridiumRetryCount = 3, SBDIXWaitTime = 40, DelayBeforeSleep = 1000, samplespercycle = 1, powersupplyenableduration = 0, iridiumactivitytimeout = 120;
        private int configreadcode = 1;

        public int dresult = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            COMPort = new System.IO.Ports.SerialPort();
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                cmbComPort.Items.Add(s);
            }

            cmbGPSAntennaType.SelectedIndex = 0;
            cmbGPSStreamOutput.SelectedIndex = 0;
            cmbPanicMessage.SelectedIndex = 0;
            cmbChecksumForUART.SelectedIndex = 0;
            cmbHeaderByte.SelectedIndex = 0;
            cmbPanicInput.SelectedIndex = 0;
            cmbPanicInterrupt.SelectedIndex = 0;

            RefreshPage();
        }
        private void RefreshPage()
        {
            btnNext.Text = "Next >";
            btnCancel.Text = "Cancel";
            btnNext.Visible = true;
            lblFirmwareRevisionNo.Visible = false;
            lblHardwareRevisionNo.Visible = false;

            switch (pageno)
            {
                case 1:
                    {
                        lblWelcome.Text = "Please follow the simple steps outlined here to configure your device.\r\n\r\nBefore clicking Next, please ensure the device is powered up and that it is connected to a COM port on the PC.";
                        tcwhPanels.SelectedIndex = 0;
                        lblHeading.Text = "Welcome";
                        btnPrevious.Visible = false;

                        if (COMPort.IsOpen)
                            COMPort.Close();

                        pbrProgress.Value = 0;
                        break;
                    }
                case 2:
                    {
                        lblWelcome.Text = "";
                        tcwhPanels.SelectedIndex = 1;
                        lblHeading.Text = "Connection Test";
                        btnPrevious.Visible = true;
                        pbrProgress.Value = 10;
                        OpenAndTestPort();
                        break;
                    }
                case 3:
                    {

                        tcwhPanels.SelectedIndex = 2;
                        lblHeading.Text = "Operation Mode";
                        btnPrevious.Visible = true;
                        pbrProgress.Value = 20;
                        break;
                    }

                case 4:
                    {

                        tcwhPanels.SelectedIndex = 3;
                        lblHeading.Text = "Payload Selection";
                        pbrProgress.Value = 40;
                        break;
                    }

                case 5:
                    {
                        tcwhPanels.SelectedIndex = 4;
                        lblHeading.Text = "Timing Parameters";
                        pbrProgress.Value = 60;
                        break;
                    }

                case 6:
                    {
                        tcwhPanels.SelectedIndex = 5;
                        lblHeading.Text = "GPS Setup";
                        pbrProgress.Value = 80;
                        break;
                    }

                case 7:
                    {
                        tcwhPanels.SelectedIndex = 6;
                        lblHeading.Text = "Advanced Settings";
                        pbrProgress.Value = 90;
                        break;
                    }

                case 8:
                    {
                        tcwhPanels.SelectedIndex = 7;
                        btnCancel.Text = "Finish";
                        lblHeading.Text = "Panic Message Settings";
                        btnNext.Visible = false;
                        pbrProgress.Value = 100;
                        break;
                    }


            }


        }

        private void cmbComPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComPortName = cmbComPort.SelectedItem.ToString();

        }

        private void OpenAndTestPort()
        {
            if (!COMPort.IsOpen)
            {
                try
                {
                    COMPort.PortName = ComPortName;
                    COMPort.BaudRate = 57600;
                    COMPort.DataBits = 8;
                    COMPort.Parity = System.IO.Ports.Parity.None;
                    COMPort.StopBits = System.IO.Ports.StopBits.One;
                    COMPort.Handshake = System.IO.Ports.Handshake.None;
                    COMPort.ReadTimeout = 500;
                    COMPort.WriteTimeout =500;
                    COMPort.NewLine = "\r\n";
                }
                catch (Exception ex)
                {
                    lblConnectionStatus.Text = "Connection Failed!";
                    lblException.Text = ex.Message;
                    btnNext.Text = "Retry";
                    return;
                }

                try
                {

                    COMPort.Open();
                }
                catch (Exception ex)
                {
                    lblConnectionStatus.Text = "Connection Failed!";
                    lblException.Text = ex.Message;
                    btnNext.Text = "Retry";

                }
            }

            if (COMPort.IsOpen)
            {
                try
                {
                    if (ReadWritePort(1, false, "", "").Contains("OK"))
                    {
                        string HW = "";
                        string FW = "";

                        string[] s = WritePort("AT-WSRST").Split('\r');

                        for (int i = 0; i < s.Length; i++)
                        {
                            if (s[i].Contains("HW"))
                            {
                                HW = s[i].Substring(11);

                            }
                            if (s[i].Contains("FW"))
                            {
                                FW = s[i].Substring(11);
                            }
                        }

                        btnNext.Visible = true;
                        lblConnectionStatus.Text = "Connection Succesful!";
                        lblException.Text = "Please click the next button to continue configuring your device";
                        btnNext.Text = "Next >";
                        lblHardwareRevisionNo.Text = "Hardware Revision Number: " + HW;
                        lblFirmwareRevisionNo.Text = "Firmware Revision Number: " + FW;
                        lblFirmwareRevisionNo.Visible = true;
                        lblHardwareRevisionNo.Visible = true;


                    }
                    else
                    {
                        lblConnectionStatus.Text = "Connection Failed!";
                        lblException.Text = "Please check the COM Port number and try again.";
                        btnNext.Text = "Retry";

                    }
                }
                catch (Exception exp)
                {
                    lblConnectionStatus.Text = "Connection Failed!";
                    lblException.Text = exp.Message;
                    btnNext.Text = "Retry";

                }
            }


            if (COMPort.IsOpen)
            {
                if (lblConnectionStatus.Text == "Connection Succesful!")
                {
                    try
                    {
                        lblWait.Text = "Working....";
                        lblIMEI.Text = "";
                        string IMEI = "";

                        string[] s = WritePort("AT-WSCFGDSP").Split('\r');


                        for (int i = 0; i < s.Length; i++)
                        {
                            if (s[i].Contains("IMEI"))
                            {
                                IMEI = s[i];

                            }

                        }

                        lblIMEI.Text = IMEI;
                        lblWait.Text = "";


                    }
                    catch
                    {
                        lblWait.Text = "";
                    }
                }
            }
        }


        private string ReadWritePort(int index, bool write, string value, string param)
        {
            if (COMPort.IsOpen)
            {
                string tReturn = "";

                if (write)
                {
                    COMPort.Write("00000000000000000000000000000000\r\nAT-WCONST " + index.ToString() + "," + value + "\r\n");
                    System.Threading.Thread.Sleep(50);
                }

                COMPort.Write("00000000000000000000000000000000\r\nAT-RCONST " + index.ToString() + "\r\n");
                System.Threading.Thread.Sleep(50);

                try
                {

                    bool dataexist = false;

                    for (int i = 0; i < 50; i++)
                    {
                        if (COMPort.BytesToRead > 0)
                        {
                            dataexist = true;
                            i = 50;

                        }
                        else
                            System.Threading.Thread.Sleep(10);

                    }

                    if (dataexist)
                    {

                        while (COMPort.BytesToRead > 0)
                        {
                            tReturn += COMPort.ReadLine();
                        }
                    }
                }
                catch (TimeoutException ex)
                {
                    return ex.Message;
                }




                if (tReturn.Contains("OK"))
                {
                    if (write)
                    {
                        txtCOMOutput.Text += "\r\nConfiguring " + param + ": OK";
                    }

                    return "OK";
                }
                else
                {
                    if (write)
                    {
                        txtCOMOutput.Text += "\r\nConfiguring " + param + ": failed";
                    }

                    return "failed";
                }
            }
            else
                return "";
        }

        private string WritePort(string command)
        {
            if (COMPort.IsOpen)
            {
                string tReturn = "";
                COMPort.Write("00000000000000000000000000000000\r\n" + command + "\r\n");
                System.Threading.Thread.Sleep(50);

                try
                {

                    bool dataexist = false;

                    for (int i = 0; i < 50; i++)
                    {
                        if (COMPort.BytesToRead > 0)
                        {
                            dataexist = true;

                            i = 50;
                        }
                        else
                            System.Threading.Thread.Sleep(10);

                    }

                    if (dataexist)
                    {

                        //read any config string
                        if (command == "AT-WSRST")
                        {
                            while (!tReturn.Contains("FW"))
                            {
                                tReturn += COMPort.ReadLine() + "\r";

                            }
                        }
                        else if(command == "AT-WSCFGDSP")
                        {
                            int linecount = 0;

                            if (configreadcode == 1)
                            {

                                while (!tReturn.Contains("IMEI") && linecount < 5)
                                {
                                    tReturn += COMPort.ReadLine() + "\r";
                                    linecount++;
                                }
                            }

                            if (configreadcode == 0)
                            {

                                while (!tReturn.Contains("23") && linecount < 30)
                                {
                                    tReturn += COMPort.ReadLine() + "\r";
                                    linecount++;
                                }
                            }

                            configreadcode = 1;

                        }
                        else
                        {
                            while (COMPort.BytesToRead > 0)
                            {
                                tReturn += COMPort.ReadLine() + "\r";

                            }
                        }
                    }
                    return tReturn;





                }
                catch (TimeoutException ex)
                {
                    return ex.Message;
                }




            }
            else
                return "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            
            if (btnCancel.Text == "Finish")
            {
                pageno++;

                GPSAcquisitionTimeout *= 1000;
                SBDIXWaitTime *= 1000;
                tcwhPanels.SelectedIndex = 8;
                lblHeading.Text = "Settings Updated";

                txtCOMOutput.Clear();

                if (ReadWritePort(9, true, freerunning.ToString(), "Operation Mode ") == "OK")
                    txtCOMOutput.Text += "\r\nOperation Mode :" + freerunning.ToString();

                ReadWritePort(16, true, payload.ToString(), "Payload ");
                ReadWritePort(21, true, header.ToString(), "Header ");
                ReadWritePort(13, true, GPSAcquisitionTimeout.ToString(), "GPS Acquisition Timeout ");
                ReadWritePort(10, true, SensorSamplingInterval.ToString(), "Sensor Sampling Interval ");
                ReadWritePort(17, true, IridiumRetryCount.ToString(), "Iridium Retry Count ");
                ReadWritePort(19, true, SBDIXWaitTime.ToString(), "Message Wait Time ");
                ReadWritePort(12, true, GPSAntennaType.ToString(), "GPS Antenna Type ");
                ReadWritePort(14, true, GPSSentenceDisplay.ToString(), "GPS Sentence Display ");
                ReadWritePort(11, true, PanicTransmission.ToString(), "Panic Transmission ");
                ReadWritePort(20, true, panicpayload.ToString(), "Panic Payload ");

                ReadWritePort(18, true, ChecksumUART.ToString(), "UART Checksum ");
                ReadWritePort(15, true, DelayBeforeSleep.ToString(), "Dealay Before Sleep ");
                ReadWritePort(22, true, powersupplyenableduration.ToString(), "Switched Supply Enable Duration ");
                ReadWritePort(23, true, samplespercycle.ToString(), "Samples per Transmission Cycle ");

                if (WritePort("AT-WSPNCMSG =" + txtPanicTextMessage.Text).Contains("OK"))
                    txtCOMOutput.Text += "\r\nConfiguring Panic Message : OK";

                if (PanicTransmission > 0)
                {
                    if (WritePort("AT-WSIOM " + panicinput + ",2," + panicinterrupt).Contains("OK"))
                        txtCOMOutput.Text += "\r\nConfiguring Panic Message Settings : OK";
                }

                configreadcode = 0;



                txtCOMOutput.Text += "\r\n" + WritePort("AT-WSCFGDSP").Replace("\r","\r\n");

                configreadcode = 1;

                btnCancel.Text = "Close";
            }
            else
            {
                Close();
            }


        }

        private void btnNext_Click(object sender, EventArgs e)
        {

            if (btnNext.Text == "Retry")
            {
                OpenAndTestPort();

            }
            else
            {


                if (pageno == 5)
                {
                    if (SensorSamplingInterval < GPSAcquisitionTimeout + iridiumactivitytimeout)
                    {
                        MessageBox.Show("The Sensor Sampling Interval should be greater than or equal to the sum of GPS Acquisition Timeout and SBD Session Timeout. Please set appropriate values accordingly");
                        return;
                    }
                }

                if (pageno == 6)
                {
                    nudSSEDPC.Maximum = SensorSamplingInterval * 1000;

                }


                if (pageno == 7)
                {



                    if (SBDIXWaitTime < 40)
                    {

                        if (MessageBox.Show("The recommended value for Individual SBD Session Timeout is 40 seconds. Are you sure you want to keep this setting?", "Warning", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            nudSBDSessionTimeout.Value = 40;
                            return;
                        }
                    }

                    if (SBDIXWaitTime * IridiumRetryCount > iridiumactivitytimeout)
                    {
                        Dialog d = new Dialog(this);
                        d.ShowDialog();

                        if (dresult == 1)
                        {
                            if ((iridiumactivitytimeout / SBDIXWaitTime) - 1 < 1)
                            {
                                IridiumRetryCount = 1;
                            }
                            else
                            {
                                IridiumRetryCount = (iridiumactivitytimeout / SBDIXWaitTime);

                            }
                            nudIridiumRetryCount.Value = IridiumRetryCount;
                            MessageBox.Show("The retry count has been set to: " + IridiumRetryCount.ToString());
                            return;
                        }

                        if (dresult == 2)
                        {
                            int totalRetryTimeout = SBDIXWaitTime * IridiumRetryCount;

                            if (totalRetryTimeout + GPSAcquisitionTimeout <= SensorSamplingInterval)
                            {
                                nudIridiumActivityTimeout.Value = totalRetryTimeout;
                                MessageBox.Show("The SBD Activity Timeout has been changed to : " + iridiumactivitytimeout.ToString());
                            }
                            else
                            {
                                MessageBox.Show("Time allocated for \"Sensor Sampling Interval\"must be greater than the sum of \"GPS Acquisition Timeout\"and \"SBD Activity Timeout\". Please choose the option to reduce\"SBD Retry Count\" or go back to the \"Timing Parameters\" screen to modify the parameters accordingly.");
                                return;
                            }
                           
                        }
                        else
                            return;

                    }

                }

                pageno++;
                RefreshPage();


            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (pageno == 9)
            {
                GPSAcquisitionTimeout = GPSAcquisitionTimeout / 1000;
                SBDIXWaitTime = SBDIXWaitTime / 1000;
            }

            pageno--;
            RefreshPage();
        }

        private void pbHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("In the stand-alone mode, the device is its own master and runs in a continuous loop,acquiring sensor samples and transmitting the payload at a fixed frequency. The payload information and timing parameters can be modified, and are available in the next screens.\r\n\r\nIn the slave mode, the device responds to the extended AT commands, developed specifically forthe SBD Warrior controller. This mode can be used for operating the device using a third party controller.");
        }

        private void pbHelp_MouseHover(object sender, EventArgs e)
        {
            ttHelp.SetToolTip(pbHelp, "What is this? Click for more information.");
        }

        private void rbFreeRunning_CheckedChanged(object sender, EventArgs e)
        {
            freerunning = 1;
        }

        private void rbSlaveDevice_CheckedChanged(object sender, EventArgs e)
        {
            freerunning = 0;
        }

        private void cbGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGPSData.Checked)
                payload++;
            else
                payload--;
        }

        private void cbExtraGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbExtraGPSData.Checked)
                payload += 2;
            else
                payload -= 2;
        }

        private void cbSupplyVoltage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSupplyVoltage.Checked)
                payload += 4;
            else
                payload -= 4;
        }

        private void cbADC2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbADC2.Checked)
                payload += 8;
            else
                payload -= 8;
        }

        private void cbADC3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbADC3.Checked)
                payload += 16;
            else
                payload -= 16;
        }

        private void cbGPIO_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGPIO.Checked)
                payload += 32;
            else
                payload -= 32;
        }

        private void cbAccelerometer_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAccelerometer.Checked)
                payload += 64;
            else
                payload -= 64;
        }

        private void cbGyroscope_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGyroscope.Checked)
                payload += 128;
            else
                payload -= 128;
        }



        private void cmbHeaderByte_SelectedIndexChanged(object sender, EventArgs e)
        {
            header = (byte)cmbHeaderByte.SelectedIndex;
        }




        private void nudGPSAcquisition_ValueChanged(object sender, EventArgs e)
        {
            GPSAcquisitionTimeout = (int)nudGPSAcquisition.Value;
        }

        private void nudSamplingInterval_ValueChanged(object sender, EventArgs e)
        {
            SensorSamplingInterval = (int)nudSamplingInterval.Value;
        }

        private void nudIridiumRetryCount_ValueChanged(object sender, EventArgs e)
        {
            IridiumRetryCount = (int)nudIridiumRetryCount.Value;
        }

        private void nudIridiumSessionTimeout_ValueChanged(object sender, EventArgs e)
        {
            IridiumRetryCount = (int)nudIridiumRetryCount.Value;
        }

        private void nudSBDSessionTimeout_ValueChanged(object sender, EventArgs e)
        {
            SBDIXWaitTime = (int)nudSBDSessionTimeout.Value;

            if (nudSBDSessionTimeout.Value < 20)
            {
                nudSBDSessionTimeout.Value = 20;
                MessageBox.Show("The minimum value for Individual SBD Session Timeout is 20.");

            }
        }

        private void cmbGPSAntennaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            GPSAntennaType = (byte)cmbGPSAntennaType.SelectedIndex;
        }

        private void cmbGPSStreamOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            GPSSentenceDisplay = (byte)cmbGPSStreamOutput.SelectedIndex;
        }
        private void nudDelayBeforeSleep_ValueChanged(object sender, EventArgs e)
        {
            DelayBeforeSleep = (int)nudDelayBeforeSleep.Value;
        }

        private void cbPanicGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicGPSData.Checked)
                panicpayload++;
            else
                panicpayload--;
        }

        private void cbPanicExtraGPSData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicExtraGPSData.Checked)
                panicpayload += 2;
            else
                panicpayload -= 2;
        }

        private void cbPanicSupplyVoltage_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicSupplyVoltage.Checked)
                panicpayload += 4;
            else
                panicpayload -= 4;
        }

        private void cbPanicADC2Data_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicADC2Data.Checked)
                panicpayload += 8;
            else
                panicpayload -= 8;
        }

        private void cbPanicADC3Data_CheckedChanged(object sender, EventArgs e)
        {

            if (cbPanicADC3Data.Checked)
                panicpayload += 16;
            else
                panicpayload -= 16;
        }

        private void cbPanicGPIOData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicGPIOData.Checked)
                panicpayload += 32;
            else
                panicpayload -= 32;
        }

        private void cbPanicAccData_CheckedChanged(object sender, EventArgs e)
        {

            if (cbPanicAccData.Checked)
                panicpayload += 64;
            else
                panicpayload -= 64;
        }

        private void cbPanicGyroData_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPanicGyroData.Checked)
                panicpayload += 128;
            else
                panicpayload -= 128;
        }

        private void cmbPanicMessage_SelectedIndexChanged(object sender, EventArgs e)
        {
            PanicTransmission = (byte)cmbPanicMessage.SelectedIndex;
        }

        private void cmbChecksumForUART_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChecksumUART = (byte)cmbChecksumForUART.SelectedIndex;
        }
        private void nudSamplesPerTransmissionCycle_ValueChanged(object sender, EventArgs e)
        {
            samplespercycle = (int)nudSamplesPerTransmissionCycle.Value;

            if (IridiumRetryCount < (2 * samplespercycle))
            {
                MessageBox.Show("The number of samples per cycle should be less than half the Iridium Retry Count", "Warning");
                samplespercycle = Math.Max(IridiumRetryCount / 2, (int)nudSamplesPerTransmissionCycle.Minimum);
                nudSamplesPerTransmissionCycle.Value = samplespercycle;

            }
        }

        private void nudSSEDPC_ValueChanged(object sender, EventArgs e)
        {
            powersupplyenableduration = (int)nudSSEDPC.Value;
        }

        private void lblSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.dalvovan.example");
        }

        private void pictureBox1_MouseHover(object sender, EventArgs e)
        {
            ttHelp.SetToolTip(pictureBox1, "What is this? Click for more information.");
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("A 1-byte header is prefixed to the payload data, to identify the data fields. Please refer the Dalvovan Extended AT Command Guide for more information");
        }

        private void nudIridiumActivityTimeout_ValueChanged(object sender, EventArgs e)
        {
            iridiumactivitytimeout = (int)nudIridiumActivityTimeout.Value;
        }

        private void cmbPanicInput_SelectedIndexChanged(object sender, EventArgs e)
        {
           if( cmbPanicInput.SelectedIndex > -1)
            panicinput = (byte)cmbPanicInput.SelectedIndex;
        }

        private void cmbPanicInterrupt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cmbPanicInterrupt.SelectedIndex > -1)
            panicinterrupt = (byte)cmbPanicInterrupt.SelectedIndex;
        }
    }
}
