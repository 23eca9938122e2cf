namespace Veni
{
    partial class _MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timerCheckConnection;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusStripLabelConnectionStatus;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_MainForm));
            this.timerCheckConnection = new System.Windows.Forms.Timer(this.components);
            this.buttonResetGUI = new System.Windows.Forms.Button();
            this.tabControlSideBar = new System.Windows.Forms.TabControl();
            this.tabPageSideBar_I2C = new System.Windows.Forms.TabPage();
            this.groupBox04 = new System.Windows.Forms.GroupBox();
            this.buttonSideBarI2C_ClearStatus = new System.Windows.Forms.Button();
            this.textBoxSideBarI2C_Status = new System.Windows.Forms.TextBox();
            this.groupBox03 = new System.Windows.Forms.GroupBox();
            this.numUpDownSideBarI2C_ReadNumBytes = new System.Windows.Forms.NumericUpDown();
            this.numUpDownSideBarI2C_ReadAddr = new System.Windows.Forms.NumericUpDown();
            this.buttonSideBarI2C_ClearRead = new System.Windows.Forms.Button();
            this.label009 = new System.Windows.Forms.Label();
            this.buttonSideBarI2C_Read = new System.Windows.Forms.Button();
            this.label010 = new System.Windows.Forms.Label();
            this.textBoxSideBarI2C_Read = new System.Windows.Forms.TextBox();
            this.label008 = new System.Windows.Forms.Label();
            this.label007 = new System.Windows.Forms.Label();
            this.groupBox02 = new System.Windows.Forms.GroupBox();
            this.numUpDownSideBarI2C_WriteAddr = new System.Windows.Forms.NumericUpDown();
            this.buttonSideBarI2C_ClearWrite = new System.Windows.Forms.Button();
            this.buttonSideBarI2C_Write = new System.Windows.Forms.Button();
            this.label006 = new System.Windows.Forms.Label();
            this.textBoxSideBarI2C_Write = new System.Windows.Forms.TextBox();
            this.label005 = new System.Windows.Forms.Label();
            this.label004 = new System.Windows.Forms.Label();
            this.groupBox01 = new System.Windows.Forms.GroupBox();
            this.numUpDownSideBarI2C_SlaveAddr = new System.Windows.Forms.NumericUpDown();
            this.label002 = new System.Windows.Forms.Label();
            this.label003 = new System.Windows.Forms.Label();
            this.label001 = new System.Windows.Forms.Label();
            this.comboBoxSideBarI2C_ClockSpeed = new System.Windows.Forms.ComboBox();
            this.tabPageSideBar_I2CScript = new System.Windows.Forms.TabPage();
            this.buttonUploadFile = new System.Windows.Forms.Button();
            this.label012 = new System.Windows.Forms.Label();
            this.buttonStartScript = new System.Windows.Forms.Button();
            this.textBoxScriptCommands = new System.Windows.Forms.TextBox();
            this.textBoxScriptOutput = new System.Windows.Forms.TextBox();
            this.label011 = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.tabPageSideBar_GPIO = new System.Windows.Forms.TabPage();
            this.groupBox09 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.radioButtonGPIOAll_Val0 = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIOAll_Val1 = new System.Windows.Forms.RadioButton();
            this.panel09 = new System.Windows.Forms.Panel();
            this.radioButtonGPIOAll_Out = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIOAll_In = new System.Windows.Forms.RadioButton();
            this.buttonSideBarGPIO_SetAll = new System.Windows.Forms.Button();
            this.groupBox08 = new System.Windows.Forms.GroupBox();
            this.panel08 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO3_Val0 = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO3_Val1 = new System.Windows.Forms.RadioButton();
            this.panel07 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO3_Out = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO3_In = new System.Windows.Forms.RadioButton();
            this.buttonSideBarGPIO_Set3 = new System.Windows.Forms.Button();
            this.groupBox07 = new System.Windows.Forms.GroupBox();
            this.panel06 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO2_Val0 = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO2_Val1 = new System.Windows.Forms.RadioButton();
            this.panel05 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO2_Out = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO2_In = new System.Windows.Forms.RadioButton();
            this.buttonSideBarGPIO_Set2 = new System.Windows.Forms.Button();
            this.groupBox06 = new System.Windows.Forms.GroupBox();
            this.panel04 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO1_Val0 = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO1_Val1 = new System.Windows.Forms.RadioButton();
            this.panel03 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO1_Out = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO1_In = new System.Windows.Forms.RadioButton();
            this.buttonSideBarGPIO_Set1 = new System.Windows.Forms.Button();
            this.groupBox05 = new System.Windows.Forms.GroupBox();
            this.panel02 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO0_Val0 = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO0_Val1 = new System.Windows.Forms.RadioButton();
            this.panel01 = new System.Windows.Forms.Panel();
            this.radioButtonGPIO0_Out = new System.Windows.Forms.RadioButton();
            this.radioButtonGPIO0_In = new System.Windows.Forms.RadioButton();
            this.buttonSideBarGPIO_Set0 = new System.Windows.Forms.Button();
            this.pictureBoxKineticLogo = new System.Windows.Forms.PictureBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusStripLabelConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.textBoxReg0x0A_AllBits = new System.Windows.Forms.TextBox();
            this.label018 = new System.Windows.Forms.Label();
            this.buttonReadReg0x0A = new System.Windows.Forms.Button();
            this.checkBoxReg0x0A_b0 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b6 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b2 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b1 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b5 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b4 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b3 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x0A_b7 = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.buttonWriteReg0x00 = new System.Windows.Forms.Button();
            this.numUpDownReg0x00 = new System.Windows.Forms.NumericUpDown();
            this.label013 = new System.Windows.Forms.Label();
            this.textBoxReg0x00_b0 = new System.Windows.Forms.TextBox();
            this.label015 = new System.Windows.Forms.Label();
            this.label014 = new System.Windows.Forms.Label();
            this.buttonReadReg0x00 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.textBoxReg0x01_AllBits = new System.Windows.Forms.TextBox();
            this.label017 = new System.Windows.Forms.Label();
            this.numUpDownReg0x01 = new System.Windows.Forms.NumericUpDown();
            this.label016 = new System.Windows.Forms.Label();
            this.buttonWriteReg0x01 = new System.Windows.Forms.Button();
            this.buttonReadReg0x01 = new System.Windows.Forms.Button();
            this.checkBoxReg0x01_b0 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b6 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b2 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b1 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b5 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b4 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b3 = new System.Windows.Forms.CheckBox();
            this.checkBoxReg0x01_b7 = new System.Windows.Forms.CheckBox();
            this.tabControlSideBar.SuspendLayout();
            this.tabPageSideBar_I2C.SuspendLayout();
            this.groupBox04.SuspendLayout();
            this.groupBox03.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_ReadNumBytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_ReadAddr)).BeginInit();
            this.groupBox02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_WriteAddr)).BeginInit();
            this.groupBox01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_SlaveAddr)).BeginInit();
            this.tabPageSideBar_I2CScript.SuspendLayout();
            this.tabPageSideBar_GPIO.SuspendLayout();
            this.groupBox09.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel09.SuspendLayout();
            this.groupBox08.SuspendLayout();
            this.panel08.SuspendLayout();
            this.panel07.SuspendLayout();
            this.groupBox07.SuspendLayout();
            this.panel06.SuspendLayout();
            this.panel05.SuspendLayout();
            this.groupBox06.SuspendLayout();
            this.panel04.SuspendLayout();
            this.panel03.SuspendLayout();
            this.groupBox05.SuspendLayout();
            this.panel02.SuspendLayout();
            this.panel01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKineticLogo)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownReg0x00)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownReg0x01)).BeginInit();
            this.SuspendLayout();
            // 
            // timerCheckConnection
            // 
            this.timerCheckConnection.Enabled = true;
            this.timerCheckConnection.Interval = 250;
            this.timerCheckConnection.Tick += new System.EventHandler(this.ConnectionTimer_Tick);
            // 
            // buttonResetGUI
            // 
            this.buttonResetGUI.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonResetGUI.Location = new System.Drawing.Point(3, 597);
            this.buttonResetGUI.Name = "buttonResetGUI";
            this.buttonResetGUI.Size = new System.Drawing.Size(206, 23);
            this.buttonResetGUI.TabIndex = 10;
            this.buttonResetGUI.Text = "Reset GUI";
            this.buttonResetGUI.UseVisualStyleBackColor = true;
            this.buttonResetGUI.Click += new System.EventHandler(this.ResetGUIButton_Click);
            // 
            // tabControlSideBar
            // 
            this.tabControlSideBar.Controls.Add(this.tabPageSideBar_I2C);
            this.tabControlSideBar.Controls.Add(this.tabPageSideBar_I2CScript);
            this.tabControlSideBar.Controls.Add(this.tabPageSideBar_GPIO);
            this.tabControlSideBar.Location = new System.Drawing.Point(418, 12);
            this.tabControlSideBar.Name = "tabControlSideBar";
            this.tabControlSideBar.SelectedIndex = 0;
            this.tabControlSideBar.Size = new System.Drawing.Size(220, 651);
            this.tabControlSideBar.TabIndex = 9;
            // 
            // tabPageSideBar_I2C
            // 
            this.tabPageSideBar_I2C.Controls.Add(this.buttonResetGUI);
            this.tabPageSideBar_I2C.Controls.Add(this.groupBox04);
            this.tabPageSideBar_I2C.Controls.Add(this.groupBox03);
            this.tabPageSideBar_I2C.Controls.Add(this.groupBox02);
            this.tabPageSideBar_I2C.Controls.Add(this.groupBox01);
            this.tabPageSideBar_I2C.Location = new System.Drawing.Point(4, 24);
            this.tabPageSideBar_I2C.Name = "tabPageSideBar_I2C";
            this.tabPageSideBar_I2C.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSideBar_I2C.Size = new System.Drawing.Size(212, 623);
            this.tabPageSideBar_I2C.TabIndex = 0;
            this.tabPageSideBar_I2C.Text = "I2C Control";
            this.tabPageSideBar_I2C.UseVisualStyleBackColor = true;
            // 
            // groupBox04
            // 
            this.groupBox04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox04.Controls.Add(this.buttonSideBarI2C_ClearStatus);
            this.groupBox04.Controls.Add(this.textBoxSideBarI2C_Status);
            this.groupBox04.Location = new System.Drawing.Point(3, 390);
            this.groupBox04.Name = "groupBox04";
            this.groupBox04.Size = new System.Drawing.Size(206, 200);
            this.groupBox04.TabIndex = 8;
            this.groupBox04.TabStop = false;
            this.groupBox04.Text = "Status";
            // 
            // buttonSideBarI2C_ClearStatus
            // 
            this.buttonSideBarI2C_ClearStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonSideBarI2C_ClearStatus.Location = new System.Drawing.Point(3, 174);
            this.buttonSideBarI2C_ClearStatus.Name = "buttonSideBarI2C_ClearStatus";
            this.buttonSideBarI2C_ClearStatus.Size = new System.Drawing.Size(200, 23);
            this.buttonSideBarI2C_ClearStatus.TabIndex = 11;
            this.buttonSideBarI2C_ClearStatus.Text = "Clear";
            this.buttonSideBarI2C_ClearStatus.UseVisualStyleBackColor = true;
            this.buttonSideBarI2C_ClearStatus.Click += new System.EventHandler(this.ClearButtons);
            // 
            // textBoxSideBarI2C_Status
            // 
            this.textBoxSideBarI2C_Status.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSideBarI2C_Status.Location = new System.Drawing.Point(3, 19);
            this.textBoxSideBarI2C_Status.MaxLength = 18;
            this.textBoxSideBarI2C_Status.Multiline = true;
            this.textBoxSideBarI2C_Status.Name = "textBoxSideBarI2C_Status";
            this.textBoxSideBarI2C_Status.ReadOnly = true;
            this.textBoxSideBarI2C_Status.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSideBarI2C_Status.Size = new System.Drawing.Size(200, 149);
            this.textBoxSideBarI2C_Status.TabIndex = 6;
            // 
            // groupBox03
            // 
            this.groupBox03.Controls.Add(this.numUpDownSideBarI2C_ReadNumBytes);
            this.groupBox03.Controls.Add(this.numUpDownSideBarI2C_ReadAddr);
            this.groupBox03.Controls.Add(this.buttonSideBarI2C_ClearRead);
            this.groupBox03.Controls.Add(this.label009);
            this.groupBox03.Controls.Add(this.buttonSideBarI2C_Read);
            this.groupBox03.Controls.Add(this.label010);
            this.groupBox03.Controls.Add(this.textBoxSideBarI2C_Read);
            this.groupBox03.Controls.Add(this.label008);
            this.groupBox03.Controls.Add(this.label007);
            this.groupBox03.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox03.Location = new System.Drawing.Point(3, 228);
            this.groupBox03.Name = "groupBox03";
            this.groupBox03.Size = new System.Drawing.Size(206, 162);
            this.groupBox03.TabIndex = 7;
            this.groupBox03.TabStop = false;
            this.groupBox03.Text = "Read";
            // 
            // numUpDownSideBarI2C_ReadNumBytes
            // 
            this.numUpDownSideBarI2C_ReadNumBytes.Location = new System.Drawing.Point(153, 48);
            this.numUpDownSideBarI2C_ReadNumBytes.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_ReadNumBytes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_ReadNumBytes.Name = "numUpDownSideBarI2C_ReadNumBytes";
            this.numUpDownSideBarI2C_ReadNumBytes.Size = new System.Drawing.Size(40, 23);
            this.numUpDownSideBarI2C_ReadNumBytes.TabIndex = 12;
            this.numUpDownSideBarI2C_ReadNumBytes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSideBarI2C_ReadNumBytes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numUpDownSideBarI2C_ReadAddr
            // 
            this.numUpDownSideBarI2C_ReadAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownSideBarI2C_ReadAddr.Hexadecimal = true;
            this.numUpDownSideBarI2C_ReadAddr.Location = new System.Drawing.Point(153, 19);
            this.numUpDownSideBarI2C_ReadAddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_ReadAddr.Name = "numUpDownSideBarI2C_ReadAddr";
            this.numUpDownSideBarI2C_ReadAddr.Size = new System.Drawing.Size(40, 23);
            this.numUpDownSideBarI2C_ReadAddr.TabIndex = 11;
            this.numUpDownSideBarI2C_ReadAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSideBarI2C_ClearRead
            // 
            this.buttonSideBarI2C_ClearRead.Location = new System.Drawing.Point(13, 127);
            this.buttonSideBarI2C_ClearRead.Name = "buttonSideBarI2C_ClearRead";
            this.buttonSideBarI2C_ClearRead.Size = new System.Drawing.Size(180, 23);
            this.buttonSideBarI2C_ClearRead.TabIndex = 10;
            this.buttonSideBarI2C_ClearRead.Text = "Clear";
            this.buttonSideBarI2C_ClearRead.UseVisualStyleBackColor = true;
            this.buttonSideBarI2C_ClearRead.Click += new System.EventHandler(this.ClearButtons);
            // 
            // label009
            // 
            this.label009.AutoSize = true;
            this.label009.Location = new System.Drawing.Point(13, 48);
            this.label009.Name = "label009";
            this.label009.Size = new System.Drawing.Size(102, 15);
            this.label009.TabIndex = 9;
            this.label009.Text = "# of bytes to read:";
            // 
            // buttonSideBarI2C_Read
            // 
            this.buttonSideBarI2C_Read.Location = new System.Drawing.Point(13, 98);
            this.buttonSideBarI2C_Read.Name = "buttonSideBarI2C_Read";
            this.buttonSideBarI2C_Read.Size = new System.Drawing.Size(180, 23);
            this.buttonSideBarI2C_Read.TabIndex = 7;
            this.buttonSideBarI2C_Read.Text = "Read";
            this.buttonSideBarI2C_Read.UseVisualStyleBackColor = true;
            this.buttonSideBarI2C_Read.Click += new System.EventHandler(this.SideBarI2CReadButton_Click);
            // 
            // label010
            // 
            this.label010.AutoSize = true;
            this.label010.Location = new System.Drawing.Point(13, 77);
            this.label010.Name = "label010";
            this.label010.Size = new System.Drawing.Size(48, 15);
            this.label010.TabIndex = 5;
            this.label010.Text = "Data: 0x";
            // 
            // textBoxSideBarI2C_Read
            // 
            this.textBoxSideBarI2C_Read.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSideBarI2C_Read.Location = new System.Drawing.Point(62, 73);
            this.textBoxSideBarI2C_Read.MaxLength = 18;
            this.textBoxSideBarI2C_Read.Multiline = true;
            this.textBoxSideBarI2C_Read.Name = "textBoxSideBarI2C_Read";
            this.textBoxSideBarI2C_Read.ReadOnly = true;
            this.textBoxSideBarI2C_Read.Size = new System.Drawing.Size(131, 23);
            this.textBoxSideBarI2C_Read.TabIndex = 6;
            // 
            // label008
            // 
            this.label008.AutoSize = true;
            this.label008.Location = new System.Drawing.Point(134, 21);
            this.label008.Name = "label008";
            this.label008.Size = new System.Drawing.Size(18, 15);
            this.label008.TabIndex = 3;
            this.label008.Text = "0x";
            // 
            // label007
            // 
            this.label007.AutoSize = true;
            this.label007.Location = new System.Drawing.Point(13, 21);
            this.label007.Name = "label007";
            this.label007.Size = new System.Drawing.Size(97, 15);
            this.label007.TabIndex = 2;
            this.label007.Text = "Register Address:";
            // 
            // groupBox02
            // 
            this.groupBox02.Controls.Add(this.numUpDownSideBarI2C_WriteAddr);
            this.groupBox02.Controls.Add(this.buttonSideBarI2C_ClearWrite);
            this.groupBox02.Controls.Add(this.buttonSideBarI2C_Write);
            this.groupBox02.Controls.Add(this.label006);
            this.groupBox02.Controls.Add(this.textBoxSideBarI2C_Write);
            this.groupBox02.Controls.Add(this.label005);
            this.groupBox02.Controls.Add(this.label004);
            this.groupBox02.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox02.Location = new System.Drawing.Point(3, 91);
            this.groupBox02.Name = "groupBox02";
            this.groupBox02.Size = new System.Drawing.Size(206, 137);
            this.groupBox02.TabIndex = 6;
            this.groupBox02.TabStop = false;
            this.groupBox02.Text = "Write";
            // 
            // numUpDownSideBarI2C_WriteAddr
            // 
            this.numUpDownSideBarI2C_WriteAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownSideBarI2C_WriteAddr.Hexadecimal = true;
            this.numUpDownSideBarI2C_WriteAddr.Location = new System.Drawing.Point(153, 14);
            this.numUpDownSideBarI2C_WriteAddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_WriteAddr.Name = "numUpDownSideBarI2C_WriteAddr";
            this.numUpDownSideBarI2C_WriteAddr.Size = new System.Drawing.Size(40, 23);
            this.numUpDownSideBarI2C_WriteAddr.TabIndex = 9;
            this.numUpDownSideBarI2C_WriteAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSideBarI2C_ClearWrite
            // 
            this.buttonSideBarI2C_ClearWrite.Location = new System.Drawing.Point(13, 99);
            this.buttonSideBarI2C_ClearWrite.Name = "buttonSideBarI2C_ClearWrite";
            this.buttonSideBarI2C_ClearWrite.Size = new System.Drawing.Size(180, 23);
            this.buttonSideBarI2C_ClearWrite.TabIndex = 8;
            this.buttonSideBarI2C_ClearWrite.Text = "Clear";
            this.buttonSideBarI2C_ClearWrite.UseVisualStyleBackColor = true;
            this.buttonSideBarI2C_ClearWrite.Click += new System.EventHandler(this.ClearButtons);
            // 
            // buttonSideBarI2C_Write
            // 
            this.buttonSideBarI2C_Write.Location = new System.Drawing.Point(13, 73);
            this.buttonSideBarI2C_Write.Name = "buttonSideBarI2C_Write";
            this.buttonSideBarI2C_Write.Size = new System.Drawing.Size(180, 23);
            this.buttonSideBarI2C_Write.TabIndex = 7;
            this.buttonSideBarI2C_Write.Text = "Write";
            this.buttonSideBarI2C_Write.UseVisualStyleBackColor = true;
            this.buttonSideBarI2C_Write.Click += new System.EventHandler(this.SideBarI2CWriteButton_Click);
            // 
            // label006
            // 
            this.label006.AutoSize = true;
            this.label006.Location = new System.Drawing.Point(13, 48);
            this.label006.Name = "label006";
            this.label006.Size = new System.Drawing.Size(48, 15);
            this.label006.TabIndex = 5;
            this.label006.Text = "Data: 0x";
            // 
            // textBoxSideBarI2C_Write
            // 
            this.textBoxSideBarI2C_Write.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSideBarI2C_Write.Location = new System.Drawing.Point(62, 44);
            this.textBoxSideBarI2C_Write.MaxLength = 14;
            this.textBoxSideBarI2C_Write.Name = "textBoxSideBarI2C_Write";
            this.textBoxSideBarI2C_Write.Size = new System.Drawing.Size(131, 23);
            this.textBoxSideBarI2C_Write.TabIndex = 6;
            this.textBoxSideBarI2C_Write.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_HexOnly);
            // 
            // label005
            // 
            this.label005.AutoSize = true;
            this.label005.Location = new System.Drawing.Point(134, 18);
            this.label005.Name = "label005";
            this.label005.Size = new System.Drawing.Size(18, 15);
            this.label005.TabIndex = 3;
            this.label005.Text = "0x";
            // 
            // label004
            // 
            this.label004.AutoSize = true;
            this.label004.Location = new System.Drawing.Point(13, 19);
            this.label004.Name = "label004";
            this.label004.Size = new System.Drawing.Size(97, 15);
            this.label004.TabIndex = 2;
            this.label004.Text = "Register Address:";
            // 
            // groupBox01
            // 
            this.groupBox01.Controls.Add(this.numUpDownSideBarI2C_SlaveAddr);
            this.groupBox01.Controls.Add(this.label002);
            this.groupBox01.Controls.Add(this.label003);
            this.groupBox01.Controls.Add(this.label001);
            this.groupBox01.Controls.Add(this.comboBoxSideBarI2C_ClockSpeed);
            this.groupBox01.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox01.Location = new System.Drawing.Point(3, 3);
            this.groupBox01.Name = "groupBox01";
            this.groupBox01.Size = new System.Drawing.Size(206, 88);
            this.groupBox01.TabIndex = 5;
            this.groupBox01.TabStop = false;
            this.groupBox01.Text = "I2C Settings";
            // 
            // numUpDownSideBarI2C_SlaveAddr
            // 
            this.numUpDownSideBarI2C_SlaveAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownSideBarI2C_SlaveAddr.Hexadecimal = true;
            this.numUpDownSideBarI2C_SlaveAddr.Location = new System.Drawing.Point(153, 19);
            this.numUpDownSideBarI2C_SlaveAddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_SlaveAddr.Name = "numUpDownSideBarI2C_SlaveAddr";
            this.numUpDownSideBarI2C_SlaveAddr.Size = new System.Drawing.Size(40, 23);
            this.numUpDownSideBarI2C_SlaveAddr.TabIndex = 10;
            this.numUpDownSideBarI2C_SlaveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSideBarI2C_SlaveAddr.Value = new decimal(new int[] {
            119,
            0,
            0,
            0});
            this.numUpDownSideBarI2C_SlaveAddr.Leave += new System.EventHandler(this.SlaveAddressTextBox_Leave);
            // 
            // label002
            // 
            this.label002.AutoSize = true;
            this.label002.Location = new System.Drawing.Point(134, 23);
            this.label002.Name = "label002";
            this.label002.Size = new System.Drawing.Size(18, 15);
            this.label002.TabIndex = 3;
            this.label002.Text = "0x";
            // 
            // label003
            // 
            this.label003.AutoSize = true;
            this.label003.Location = new System.Drawing.Point(13, 52);
            this.label003.Name = "label003";
            this.label003.Size = new System.Drawing.Size(95, 15);
            this.label003.TabIndex = 5;
            this.label003.Text = "I2C Clock Speed:";
            // 
            // label001
            // 
            this.label001.AutoSize = true;
            this.label001.Location = new System.Drawing.Point(13, 23);
            this.label001.Name = "label001";
            this.label001.Size = new System.Drawing.Size(82, 15);
            this.label001.TabIndex = 2;
            this.label001.Text = "Slave Address:";
            // 
            // comboBoxSideBarI2C_ClockSpeed
            // 
            this.comboBoxSideBarI2C_ClockSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSideBarI2C_ClockSpeed.FormattingEnabled = true;
            this.comboBoxSideBarI2C_ClockSpeed.Items.AddRange(new object[] {
            "100kHz",
            "400kHz"});
            this.comboBoxSideBarI2C_ClockSpeed.Location = new System.Drawing.Point(126, 49);
            this.comboBoxSideBarI2C_ClockSpeed.Name = "comboBoxSideBarI2C_ClockSpeed";
            this.comboBoxSideBarI2C_ClockSpeed.Size = new System.Drawing.Size(67, 23);
            this.comboBoxSideBarI2C_ClockSpeed.TabIndex = 4;
            this.comboBoxSideBarI2C_ClockSpeed.SelectedIndexChanged += new System.EventHandler(this.I2CClockSpeedComboBox_SelectedIndexChanged);
            // 
            // tabPageSideBar_I2CScript
            // 
            this.tabPageSideBar_I2CScript.Controls.Add(this.buttonUploadFile);
            this.tabPageSideBar_I2CScript.Controls.Add(this.label012);
            this.tabPageSideBar_I2CScript.Controls.Add(this.buttonStartScript);
            this.tabPageSideBar_I2CScript.Controls.Add(this.textBoxScriptCommands);
            this.tabPageSideBar_I2CScript.Controls.Add(this.textBoxScriptOutput);
            this.tabPageSideBar_I2CScript.Controls.Add(this.label011);
            this.tabPageSideBar_I2CScript.Controls.Add(this.labelFileName);
            this.tabPageSideBar_I2CScript.Location = new System.Drawing.Point(4, 24);
            this.tabPageSideBar_I2CScript.Name = "tabPageSideBar_I2CScript";
            this.tabPageSideBar_I2CScript.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSideBar_I2CScript.Size = new System.Drawing.Size(212, 623);
            this.tabPageSideBar_I2CScript.TabIndex = 2;
            this.tabPageSideBar_I2CScript.Text = "Script";
            this.tabPageSideBar_I2CScript.UseVisualStyleBackColor = true;
            // 
            // buttonUploadFile
            // 
            this.buttonUploadFile.Location = new System.Drawing.Point(13, 28);
            this.buttonUploadFile.Name = "buttonUploadFile";
            this.buttonUploadFile.Size = new System.Drawing.Size(75, 23);
            this.buttonUploadFile.TabIndex = 8;
            this.buttonUploadFile.Text = "Upload";
            this.buttonUploadFile.UseVisualStyleBackColor = true;
            this.buttonUploadFile.Click += new System.EventHandler(this.UploadScriptButton_Click);
            // 
            // label012
            // 
            this.label012.AutoSize = true;
            this.label012.Location = new System.Drawing.Point(8, 62);
            this.label012.Name = "label012";
            this.label012.Size = new System.Drawing.Size(199, 120);
            this.label012.TabIndex = 11;
            this.label012.Text = "Instructions\r\nEach Line Format\r\n<Cmd><RegAddr><Value>\r\nRead Command \r\nr00 = read " +
    "0x00\r\nWrite Command \r\nw0001 = write 0x01 to 0x00 \r\nAdd // at beginning of line to" +
    " ignore";
            this.label012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonStartScript
            // 
            this.buttonStartScript.Location = new System.Drawing.Point(69, 190);
            this.buttonStartScript.Name = "buttonStartScript";
            this.buttonStartScript.Size = new System.Drawing.Size(75, 23);
            this.buttonStartScript.TabIndex = 13;
            this.buttonStartScript.Text = "Start";
            this.buttonStartScript.UseVisualStyleBackColor = true;
            this.buttonStartScript.Click += new System.EventHandler(this.StartScriptButton_Click);
            // 
            // textBoxScriptCommands
            // 
            this.textBoxScriptCommands.Location = new System.Drawing.Point(13, 214);
            this.textBoxScriptCommands.Multiline = true;
            this.textBoxScriptCommands.Name = "textBoxScriptCommands";
            this.textBoxScriptCommands.ReadOnly = true;
            this.textBoxScriptCommands.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxScriptCommands.Size = new System.Drawing.Size(187, 218);
            this.textBoxScriptCommands.TabIndex = 7;
            this.textBoxScriptCommands.Text = "Script Commands";
            // 
            // textBoxScriptOutput
            // 
            this.textBoxScriptOutput.Location = new System.Drawing.Point(13, 438);
            this.textBoxScriptOutput.Multiline = true;
            this.textBoxScriptOutput.Name = "textBoxScriptOutput";
            this.textBoxScriptOutput.ReadOnly = true;
            this.textBoxScriptOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxScriptOutput.Size = new System.Drawing.Size(187, 170);
            this.textBoxScriptOutput.TabIndex = 12;
            this.textBoxScriptOutput.Text = "Output";
            // 
            // label011
            // 
            this.label011.AutoSize = true;
            this.label011.Location = new System.Drawing.Point(110, 15);
            this.label011.Name = "label011";
            this.label011.Size = new System.Drawing.Size(70, 15);
            this.label011.TabIndex = 9;
            this.label011.Text = "Loaded File:";
            // 
            // labelFileName
            // 
            this.labelFileName.Location = new System.Drawing.Point(87, 28);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(117, 23);
            this.labelFileName.TabIndex = 10;
            this.labelFileName.Text = "N/A";
            this.labelFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageSideBar_GPIO
            // 
            this.tabPageSideBar_GPIO.Controls.Add(this.groupBox09);
            this.tabPageSideBar_GPIO.Controls.Add(this.groupBox08);
            this.tabPageSideBar_GPIO.Controls.Add(this.groupBox07);
            this.tabPageSideBar_GPIO.Controls.Add(this.groupBox06);
            this.tabPageSideBar_GPIO.Controls.Add(this.groupBox05);
            this.tabPageSideBar_GPIO.Location = new System.Drawing.Point(4, 24);
            this.tabPageSideBar_GPIO.Name = "tabPageSideBar_GPIO";
            this.tabPageSideBar_GPIO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSideBar_GPIO.Size = new System.Drawing.Size(212, 623);
            this.tabPageSideBar_GPIO.TabIndex = 1;
            this.tabPageSideBar_GPIO.Text = "GPIO Control";
            this.tabPageSideBar_GPIO.UseVisualStyleBackColor = true;
            // 
            // groupBox09
            // 
            this.groupBox09.Controls.Add(this.panel10);
            this.groupBox09.Controls.Add(this.panel09);
            this.groupBox09.Controls.Add(this.buttonSideBarGPIO_SetAll);
            this.groupBox09.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox09.Location = new System.Drawing.Point(3, 483);
            this.groupBox09.Name = "groupBox09";
            this.groupBox09.Size = new System.Drawing.Size(206, 120);
            this.groupBox09.TabIndex = 4;
            this.groupBox09.TabStop = false;
            this.groupBox09.Text = "All GPIOs";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.radioButtonGPIOAll_Val0);
            this.panel10.Controls.Add(this.radioButtonGPIOAll_Val1);
            this.panel10.Location = new System.Drawing.Point(114, 19);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(74, 60);
            this.panel10.TabIndex = 11;
            // 
            // radioButtonGPIOAll_Val0
            // 
            this.radioButtonGPIOAll_Val0.AutoSize = true;
            this.radioButtonGPIOAll_Val0.Checked = true;
            this.radioButtonGPIOAll_Val0.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIOAll_Val0.Name = "radioButtonGPIOAll_Val0";
            this.radioButtonGPIOAll_Val0.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIOAll_Val0.TabIndex = 4;
            this.radioButtonGPIOAll_Val0.TabStop = true;
            this.radioButtonGPIOAll_Val0.Text = "Value: 0";
            this.radioButtonGPIOAll_Val0.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIOAll_Val1
            // 
            this.radioButtonGPIOAll_Val1.AutoSize = true;
            this.radioButtonGPIOAll_Val1.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIOAll_Val1.Name = "radioButtonGPIOAll_Val1";
            this.radioButtonGPIOAll_Val1.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIOAll_Val1.TabIndex = 5;
            this.radioButtonGPIOAll_Val1.TabStop = true;
            this.radioButtonGPIOAll_Val1.Text = "Value: 1";
            this.radioButtonGPIOAll_Val1.UseVisualStyleBackColor = true;
            // 
            // panel09
            // 
            this.panel09.Controls.Add(this.radioButtonGPIOAll_Out);
            this.panel09.Controls.Add(this.radioButtonGPIOAll_In);
            this.panel09.Location = new System.Drawing.Point(18, 19);
            this.panel09.Name = "panel09";
            this.panel09.Size = new System.Drawing.Size(74, 60);
            this.panel09.TabIndex = 10;
            // 
            // radioButtonGPIOAll_Out
            // 
            this.radioButtonGPIOAll_Out.AutoSize = true;
            this.radioButtonGPIOAll_Out.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIOAll_Out.Name = "radioButtonGPIOAll_Out";
            this.radioButtonGPIOAll_Out.Size = new System.Drawing.Size(63, 19);
            this.radioButtonGPIOAll_Out.TabIndex = 4;
            this.radioButtonGPIOAll_Out.TabStop = true;
            this.radioButtonGPIOAll_Out.Text = "Output";
            this.radioButtonGPIOAll_Out.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIOAll_In
            // 
            this.radioButtonGPIOAll_In.AutoSize = true;
            this.radioButtonGPIOAll_In.Checked = true;
            this.radioButtonGPIOAll_In.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIOAll_In.Name = "radioButtonGPIOAll_In";
            this.radioButtonGPIOAll_In.Size = new System.Drawing.Size(53, 19);
            this.radioButtonGPIOAll_In.TabIndex = 5;
            this.radioButtonGPIOAll_In.TabStop = true;
            this.radioButtonGPIOAll_In.Text = "Input";
            this.radioButtonGPIOAll_In.UseVisualStyleBackColor = true;
            // 
            // buttonSideBarGPIO_SetAll
            // 
            this.buttonSideBarGPIO_SetAll.Location = new System.Drawing.Point(66, 89);
            this.buttonSideBarGPIO_SetAll.Name = "buttonSideBarGPIO_SetAll";
            this.buttonSideBarGPIO_SetAll.Size = new System.Drawing.Size(75, 22);
            this.buttonSideBarGPIO_SetAll.TabIndex = 12;
            this.buttonSideBarGPIO_SetAll.Text = "Set";
            this.buttonSideBarGPIO_SetAll.UseVisualStyleBackColor = true;
            this.buttonSideBarGPIO_SetAll.Click += new System.EventHandler(this.SetGPIO_Click);
            // 
            // groupBox08
            // 
            this.groupBox08.Controls.Add(this.panel08);
            this.groupBox08.Controls.Add(this.panel07);
            this.groupBox08.Controls.Add(this.buttonSideBarGPIO_Set3);
            this.groupBox08.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox08.Location = new System.Drawing.Point(3, 363);
            this.groupBox08.Name = "groupBox08";
            this.groupBox08.Size = new System.Drawing.Size(206, 120);
            this.groupBox08.TabIndex = 3;
            this.groupBox08.TabStop = false;
            this.groupBox08.Text = "GPIO 3";
            // 
            // panel08
            // 
            this.panel08.Controls.Add(this.radioButtonGPIO3_Val0);
            this.panel08.Controls.Add(this.radioButtonGPIO3_Val1);
            this.panel08.Location = new System.Drawing.Point(114, 19);
            this.panel08.Name = "panel08";
            this.panel08.Size = new System.Drawing.Size(74, 60);
            this.panel08.TabIndex = 11;
            // 
            // radioButtonGPIO3_Val0
            // 
            this.radioButtonGPIO3_Val0.AutoSize = true;
            this.radioButtonGPIO3_Val0.Checked = true;
            this.radioButtonGPIO3_Val0.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO3_Val0.Name = "radioButtonGPIO3_Val0";
            this.radioButtonGPIO3_Val0.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO3_Val0.TabIndex = 4;
            this.radioButtonGPIO3_Val0.TabStop = true;
            this.radioButtonGPIO3_Val0.Text = "Value: 0";
            this.radioButtonGPIO3_Val0.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO3_Val1
            // 
            this.radioButtonGPIO3_Val1.AutoSize = true;
            this.radioButtonGPIO3_Val1.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO3_Val1.Name = "radioButtonGPIO3_Val1";
            this.radioButtonGPIO3_Val1.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO3_Val1.TabIndex = 5;
            this.radioButtonGPIO3_Val1.TabStop = true;
            this.radioButtonGPIO3_Val1.Text = "Value: 1";
            this.radioButtonGPIO3_Val1.UseVisualStyleBackColor = true;
            // 
            // panel07
            // 
            this.panel07.Controls.Add(this.radioButtonGPIO3_Out);
            this.panel07.Controls.Add(this.radioButtonGPIO3_In);
            this.panel07.Location = new System.Drawing.Point(18, 19);
            this.panel07.Name = "panel07";
            this.panel07.Size = new System.Drawing.Size(74, 60);
            this.panel07.TabIndex = 10;
            // 
            // radioButtonGPIO3_Out
            // 
            this.radioButtonGPIO3_Out.AutoSize = true;
            this.radioButtonGPIO3_Out.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO3_Out.Name = "radioButtonGPIO3_Out";
            this.radioButtonGPIO3_Out.Size = new System.Drawing.Size(63, 19);
            this.radioButtonGPIO3_Out.TabIndex = 4;
            this.radioButtonGPIO3_Out.TabStop = true;
            this.radioButtonGPIO3_Out.Text = "Output";
            this.radioButtonGPIO3_Out.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO3_In
            // 
            this.radioButtonGPIO3_In.AutoSize = true;
            this.radioButtonGPIO3_In.Checked = true;
            this.radioButtonGPIO3_In.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO3_In.Name = "radioButtonGPIO3_In";
            this.radioButtonGPIO3_In.Size = new System.Drawing.Size(53, 19);
            this.radioButtonGPIO3_In.TabIndex = 5;
            this.radioButtonGPIO3_In.TabStop = true;
            this.radioButtonGPIO3_In.Text = "Input";
            this.radioButtonGPIO3_In.UseVisualStyleBackColor = true;
            // 
            // buttonSideBarGPIO_Set3
            // 
            this.buttonSideBarGPIO_Set3.Location = new System.Drawing.Point(66, 89);
            this.buttonSideBarGPIO_Set3.Name = "buttonSideBarGPIO_Set3";
            this.buttonSideBarGPIO_Set3.Size = new System.Drawing.Size(75, 22);
            this.buttonSideBarGPIO_Set3.TabIndex = 12;
            this.buttonSideBarGPIO_Set3.Text = "Set";
            this.buttonSideBarGPIO_Set3.UseVisualStyleBackColor = true;
            this.buttonSideBarGPIO_Set3.Click += new System.EventHandler(this.SetGPIO_Click);
            // 
            // groupBox07
            // 
            this.groupBox07.Controls.Add(this.panel06);
            this.groupBox07.Controls.Add(this.panel05);
            this.groupBox07.Controls.Add(this.buttonSideBarGPIO_Set2);
            this.groupBox07.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox07.Location = new System.Drawing.Point(3, 243);
            this.groupBox07.Name = "groupBox07";
            this.groupBox07.Size = new System.Drawing.Size(206, 120);
            this.groupBox07.TabIndex = 2;
            this.groupBox07.TabStop = false;
            this.groupBox07.Text = "GPIO 2";
            // 
            // panel06
            // 
            this.panel06.Controls.Add(this.radioButtonGPIO2_Val0);
            this.panel06.Controls.Add(this.radioButtonGPIO2_Val1);
            this.panel06.Location = new System.Drawing.Point(114, 19);
            this.panel06.Name = "panel06";
            this.panel06.Size = new System.Drawing.Size(74, 60);
            this.panel06.TabIndex = 11;
            // 
            // radioButtonGPIO2_Val0
            // 
            this.radioButtonGPIO2_Val0.AutoSize = true;
            this.radioButtonGPIO2_Val0.Checked = true;
            this.radioButtonGPIO2_Val0.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO2_Val0.Name = "radioButtonGPIO2_Val0";
            this.radioButtonGPIO2_Val0.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO2_Val0.TabIndex = 4;
            this.radioButtonGPIO2_Val0.TabStop = true;
            this.radioButtonGPIO2_Val0.Text = "Value: 0";
            this.radioButtonGPIO2_Val0.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO2_Val1
            // 
            this.radioButtonGPIO2_Val1.AutoSize = true;
            this.radioButtonGPIO2_Val1.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO2_Val1.Name = "radioButtonGPIO2_Val1";
            this.radioButtonGPIO2_Val1.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO2_Val1.TabIndex = 5;
            this.radioButtonGPIO2_Val1.TabStop = true;
            this.radioButtonGPIO2_Val1.Text = "Value: 1";
            this.radioButtonGPIO2_Val1.UseVisualStyleBackColor = true;
            // 
            // panel05
            // 
            this.panel05.Controls.Add(this.radioButtonGPIO2_Out);
            this.panel05.Controls.Add(this.radioButtonGPIO2_In);
            this.panel05.Location = new System.Drawing.Point(18, 19);
            this.panel05.Name = "panel05";
            this.panel05.Size = new System.Drawing.Size(74, 60);
            this.panel05.TabIndex = 10;
            // 
            // radioButtonGPIO2_Out
            // 
            this.radioButtonGPIO2_Out.AutoSize = true;
            this.radioButtonGPIO2_Out.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO2_Out.Name = "radioButtonGPIO2_Out";
            this.radioButtonGPIO2_Out.Size = new System.Drawing.Size(63, 19);
            this.radioButtonGPIO2_Out.TabIndex = 4;
            this.radioButtonGPIO2_Out.Text = "Output";
            this.radioButtonGPIO2_Out.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO2_In
            // 
            this.radioButtonGPIO2_In.AutoSize = true;
            this.radioButtonGPIO2_In.Checked = true;
            this.radioButtonGPIO2_In.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO2_In.Name = "radioButtonGPIO2_In";
            this.radioButtonGPIO2_In.Size = new System.Drawing.Size(53, 19);
            this.radioButtonGPIO2_In.TabIndex = 5;
            this.radioButtonGPIO2_In.TabStop = true;
            this.radioButtonGPIO2_In.Text = "Input";
            this.radioButtonGPIO2_In.UseVisualStyleBackColor = true;
            // 
            // buttonSideBarGPIO_Set2
            // 
            this.buttonSideBarGPIO_Set2.Location = new System.Drawing.Point(66, 89);
            this.buttonSideBarGPIO_Set2.Name = "buttonSideBarGPIO_Set2";
            this.buttonSideBarGPIO_Set2.Size = new System.Drawing.Size(75, 22);
            this.buttonSideBarGPIO_Set2.TabIndex = 12;
            this.buttonSideBarGPIO_Set2.Text = "Set";
            this.buttonSideBarGPIO_Set2.UseVisualStyleBackColor = true;
            this.buttonSideBarGPIO_Set2.Click += new System.EventHandler(this.SetGPIO_Click);
            // 
            // groupBox06
            // 
            this.groupBox06.Controls.Add(this.panel04);
            this.groupBox06.Controls.Add(this.panel03);
            this.groupBox06.Controls.Add(this.buttonSideBarGPIO_Set1);
            this.groupBox06.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox06.Location = new System.Drawing.Point(3, 123);
            this.groupBox06.Name = "groupBox06";
            this.groupBox06.Size = new System.Drawing.Size(206, 120);
            this.groupBox06.TabIndex = 1;
            this.groupBox06.TabStop = false;
            this.groupBox06.Text = "GPIO 1";
            // 
            // panel04
            // 
            this.panel04.Controls.Add(this.radioButtonGPIO1_Val0);
            this.panel04.Controls.Add(this.radioButtonGPIO1_Val1);
            this.panel04.Location = new System.Drawing.Point(114, 19);
            this.panel04.Name = "panel04";
            this.panel04.Size = new System.Drawing.Size(74, 60);
            this.panel04.TabIndex = 8;
            // 
            // radioButtonGPIO1_Val0
            // 
            this.radioButtonGPIO1_Val0.AutoSize = true;
            this.radioButtonGPIO1_Val0.Checked = true;
            this.radioButtonGPIO1_Val0.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO1_Val0.Name = "radioButtonGPIO1_Val0";
            this.radioButtonGPIO1_Val0.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO1_Val0.TabIndex = 4;
            this.radioButtonGPIO1_Val0.TabStop = true;
            this.radioButtonGPIO1_Val0.Text = "Value: 0";
            this.radioButtonGPIO1_Val0.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO1_Val1
            // 
            this.radioButtonGPIO1_Val1.AutoSize = true;
            this.radioButtonGPIO1_Val1.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO1_Val1.Name = "radioButtonGPIO1_Val1";
            this.radioButtonGPIO1_Val1.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO1_Val1.TabIndex = 5;
            this.radioButtonGPIO1_Val1.TabStop = true;
            this.radioButtonGPIO1_Val1.Text = "Value: 1";
            this.radioButtonGPIO1_Val1.UseVisualStyleBackColor = true;
            // 
            // panel03
            // 
            this.panel03.Controls.Add(this.radioButtonGPIO1_Out);
            this.panel03.Controls.Add(this.radioButtonGPIO1_In);
            this.panel03.Location = new System.Drawing.Point(18, 19);
            this.panel03.Name = "panel03";
            this.panel03.Size = new System.Drawing.Size(74, 60);
            this.panel03.TabIndex = 7;
            // 
            // radioButtonGPIO1_Out
            // 
            this.radioButtonGPIO1_Out.AutoSize = true;
            this.radioButtonGPIO1_Out.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO1_Out.Name = "radioButtonGPIO1_Out";
            this.radioButtonGPIO1_Out.Size = new System.Drawing.Size(63, 19);
            this.radioButtonGPIO1_Out.TabIndex = 4;
            this.radioButtonGPIO1_Out.Text = "Output";
            this.radioButtonGPIO1_Out.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO1_In
            // 
            this.radioButtonGPIO1_In.AutoSize = true;
            this.radioButtonGPIO1_In.Checked = true;
            this.radioButtonGPIO1_In.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO1_In.Name = "radioButtonGPIO1_In";
            this.radioButtonGPIO1_In.Size = new System.Drawing.Size(53, 19);
            this.radioButtonGPIO1_In.TabIndex = 5;
            this.radioButtonGPIO1_In.TabStop = true;
            this.radioButtonGPIO1_In.Text = "Input";
            this.radioButtonGPIO1_In.UseVisualStyleBackColor = true;
            // 
            // buttonSideBarGPIO_Set1
            // 
            this.buttonSideBarGPIO_Set1.Location = new System.Drawing.Point(66, 89);
            this.buttonSideBarGPIO_Set1.Name = "buttonSideBarGPIO_Set1";
            this.buttonSideBarGPIO_Set1.Size = new System.Drawing.Size(75, 22);
            this.buttonSideBarGPIO_Set1.TabIndex = 9;
            this.buttonSideBarGPIO_Set1.Text = "Set";
            this.buttonSideBarGPIO_Set1.UseVisualStyleBackColor = true;
            this.buttonSideBarGPIO_Set1.Click += new System.EventHandler(this.SetGPIO_Click);
            // 
            // groupBox05
            // 
            this.groupBox05.Controls.Add(this.panel02);
            this.groupBox05.Controls.Add(this.panel01);
            this.groupBox05.Controls.Add(this.buttonSideBarGPIO_Set0);
            this.groupBox05.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox05.Location = new System.Drawing.Point(3, 3);
            this.groupBox05.Name = "groupBox05";
            this.groupBox05.Size = new System.Drawing.Size(206, 120);
            this.groupBox05.TabIndex = 0;
            this.groupBox05.TabStop = false;
            this.groupBox05.Text = "GPIO 0";
            // 
            // panel02
            // 
            this.panel02.Controls.Add(this.radioButtonGPIO0_Val0);
            this.panel02.Controls.Add(this.radioButtonGPIO0_Val1);
            this.panel02.Location = new System.Drawing.Point(114, 19);
            this.panel02.Name = "panel02";
            this.panel02.Size = new System.Drawing.Size(74, 60);
            this.panel02.TabIndex = 10;
            // 
            // radioButtonGPIO0_Val0
            // 
            this.radioButtonGPIO0_Val0.AutoSize = true;
            this.radioButtonGPIO0_Val0.Checked = true;
            this.radioButtonGPIO0_Val0.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO0_Val0.Name = "radioButtonGPIO0_Val0";
            this.radioButtonGPIO0_Val0.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO0_Val0.TabIndex = 4;
            this.radioButtonGPIO0_Val0.TabStop = true;
            this.radioButtonGPIO0_Val0.Text = "Value: 0";
            this.radioButtonGPIO0_Val0.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO0_Val1
            // 
            this.radioButtonGPIO0_Val1.AutoSize = true;
            this.radioButtonGPIO0_Val1.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO0_Val1.Name = "radioButtonGPIO0_Val1";
            this.radioButtonGPIO0_Val1.Size = new System.Drawing.Size(65, 19);
            this.radioButtonGPIO0_Val1.TabIndex = 5;
            this.radioButtonGPIO0_Val1.TabStop = true;
            this.radioButtonGPIO0_Val1.Text = "Value: 1";
            this.radioButtonGPIO0_Val1.UseVisualStyleBackColor = true;
            // 
            // panel01
            // 
            this.panel01.Controls.Add(this.radioButtonGPIO0_Out);
            this.panel01.Controls.Add(this.radioButtonGPIO0_In);
            this.panel01.Location = new System.Drawing.Point(18, 19);
            this.panel01.Name = "panel01";
            this.panel01.Size = new System.Drawing.Size(74, 60);
            this.panel01.TabIndex = 9;
            // 
            // radioButtonGPIO0_Out
            // 
            this.radioButtonGPIO0_Out.AutoSize = true;
            this.radioButtonGPIO0_Out.Location = new System.Drawing.Point(3, 34);
            this.radioButtonGPIO0_Out.Name = "radioButtonGPIO0_Out";
            this.radioButtonGPIO0_Out.Size = new System.Drawing.Size(63, 19);
            this.radioButtonGPIO0_Out.TabIndex = 4;
            this.radioButtonGPIO0_Out.Text = "Output";
            this.radioButtonGPIO0_Out.UseVisualStyleBackColor = true;
            // 
            // radioButtonGPIO0_In
            // 
            this.radioButtonGPIO0_In.AutoSize = true;
            this.radioButtonGPIO0_In.Checked = true;
            this.radioButtonGPIO0_In.Location = new System.Drawing.Point(3, 7);
            this.radioButtonGPIO0_In.Name = "radioButtonGPIO0_In";
            this.radioButtonGPIO0_In.Size = new System.Drawing.Size(53, 19);
            this.radioButtonGPIO0_In.TabIndex = 5;
            this.radioButtonGPIO0_In.TabStop = true;
            this.radioButtonGPIO0_In.Text = "Input";
            this.radioButtonGPIO0_In.UseVisualStyleBackColor = true;
            // 
            // buttonSideBarGPIO_Set0
            // 
            this.buttonSideBarGPIO_Set0.Location = new System.Drawing.Point(66, 89);
            this.buttonSideBarGPIO_Set0.Name = "buttonSideBarGPIO_Set0";
            this.buttonSideBarGPIO_Set0.Size = new System.Drawing.Size(75, 22);
            this.buttonSideBarGPIO_Set0.TabIndex = 6;
            this.buttonSideBarGPIO_Set0.Text = "Set";
            this.buttonSideBarGPIO_Set0.UseVisualStyleBackColor = true;
            this.buttonSideBarGPIO_Set0.Click += new System.EventHandler(this.SetGPIO_Click);
            // 
            // pictureBoxKineticLogo
            // 
            this.pictureBoxKineticLogo.Image = global::Veni.Properties.Resources.Kinetic_Logo;
            this.pictureBoxKineticLogo.Location = new System.Drawing.Point(95, 11);
            this.pictureBoxKineticLogo.Name = "pictureBoxKineticLogo";
            this.pictureBoxKineticLogo.Size = new System.Drawing.Size(220, 162);
            this.pictureBoxKineticLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKineticLogo.TabIndex = 11;
            this.pictureBoxKineticLogo.TabStop = false;
            this.pictureBoxKineticLogo.Click += new System.EventHandler(this.KineticLogo_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStripLabelConnectionStatus});
            this.statusStrip.Location = new System.Drawing.Point(0, 666);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(641, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // statusStripLabelConnectionStatus
            // 
            this.statusStripLabelConnectionStatus.ForeColor = System.Drawing.Color.Red;
            this.statusStripLabelConnectionStatus.Name = "statusStripLabelConnectionStatus";
            this.statusStripLabelConnectionStatus.Size = new System.Drawing.Size(129, 17);
            this.statusStripLabelConnectionStatus.Text = "Adapter not connected";
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.pictureBoxKineticLogo);
            this.panelMain.Controls.Add(this.groupBox12);
            this.panelMain.Controls.Add(this.tabControlSideBar);
            this.panelMain.Controls.Add(this.groupBox10);
            this.panelMain.Controls.Add(this.groupBox11);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(641, 666);
            this.panelMain.TabIndex = 5;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.textBoxReg0x0A_AllBits);
            this.groupBox12.Controls.Add(this.label018);
            this.groupBox12.Controls.Add(this.buttonReadReg0x0A);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b0);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b6);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b2);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b1);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b5);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b4);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b3);
            this.groupBox12.Controls.Add(this.checkBoxReg0x0A_b7);
            this.groupBox12.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.groupBox12.Location = new System.Drawing.Point(12, 466);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(386, 173);
            this.groupBox12.TabIndex = 62;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "STATUS (0x0A)";
            // 
            // textBoxReg0x0A_AllBits
            // 
            this.textBoxReg0x0A_AllBits.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxReg0x0A_AllBits.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBoxReg0x0A_AllBits.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBoxReg0x0A_AllBits.Location = new System.Drawing.Point(323, 24);
            this.textBoxReg0x0A_AllBits.Name = "textBoxReg0x0A_AllBits";
            this.textBoxReg0x0A_AllBits.ReadOnly = true;
            this.textBoxReg0x0A_AllBits.Size = new System.Drawing.Size(50, 25);
            this.textBoxReg0x0A_AllBits.TabIndex = 20;
            this.textBoxReg0x0A_AllBits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label018
            // 
            this.label018.AutoSize = true;
            this.label018.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label018.Location = new System.Drawing.Point(300, 29);
            this.label018.Name = "label018";
            this.label018.Size = new System.Drawing.Size(23, 19);
            this.label018.TabIndex = 11;
            this.label018.Text = "0x";
            // 
            // buttonReadReg0x0A
            // 
            this.buttonReadReg0x0A.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.buttonReadReg0x0A.Location = new System.Drawing.Point(12, 24);
            this.buttonReadReg0x0A.Name = "buttonReadReg0x0A";
            this.buttonReadReg0x0A.Size = new System.Drawing.Size(66, 27);
            this.buttonReadReg0x0A.TabIndex = 9;
            this.buttonReadReg0x0A.Text = "Read";
            this.buttonReadReg0x0A.UseVisualStyleBackColor = true;
            this.buttonReadReg0x0A.Click += new System.EventHandler(this.UserRegsCheckboxes_ControlHandler);
            // 
            // checkBoxReg0x0A_b0
            // 
            this.checkBoxReg0x0A_b0.AutoCheck = false;
            this.checkBoxReg0x0A_b0.AutoSize = true;
            this.checkBoxReg0x0A_b0.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b0.Location = new System.Drawing.Point(175, 133);
            this.checkBoxReg0x0A_b0.Name = "checkBoxReg0x0A_b0";
            this.checkBoxReg0x0A_b0.Size = new System.Drawing.Size(116, 23);
            this.checkBoxReg0x0A_b0.TabIndex = 7;
            this.checkBoxReg0x0A_b0.Text = "[0] VO_GOOD";
            this.checkBoxReg0x0A_b0.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b6
            // 
            this.checkBoxReg0x0A_b6.AutoCheck = false;
            this.checkBoxReg0x0A_b6.AutoSize = true;
            this.checkBoxReg0x0A_b6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b6.Location = new System.Drawing.Point(12, 83);
            this.checkBoxReg0x0A_b6.Name = "checkBoxReg0x0A_b6";
            this.checkBoxReg0x0A_b6.Size = new System.Drawing.Size(124, 23);
            this.checkBoxReg0x0A_b6.TabIndex = 6;
            this.checkBoxReg0x0A_b6.Text = "[6] OVER_TEMP";
            this.checkBoxReg0x0A_b6.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b2
            // 
            this.checkBoxReg0x0A_b2.AutoCheck = false;
            this.checkBoxReg0x0A_b2.AutoSize = true;
            this.checkBoxReg0x0A_b2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxReg0x0A_b2.Location = new System.Drawing.Point(175, 83);
            this.checkBoxReg0x0A_b2.Name = "checkBoxReg0x0A_b2";
            this.checkBoxReg0x0A_b2.Size = new System.Drawing.Size(44, 23);
            this.checkBoxReg0x0A_b2.TabIndex = 5;
            this.checkBoxReg0x0A_b2.Text = "[2]";
            this.checkBoxReg0x0A_b2.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b1
            // 
            this.checkBoxReg0x0A_b1.AutoCheck = false;
            this.checkBoxReg0x0A_b1.AutoSize = true;
            this.checkBoxReg0x0A_b1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxReg0x0A_b1.Location = new System.Drawing.Point(175, 109);
            this.checkBoxReg0x0A_b1.Name = "checkBoxReg0x0A_b1";
            this.checkBoxReg0x0A_b1.Size = new System.Drawing.Size(112, 23);
            this.checkBoxReg0x0A_b1.TabIndex = 4;
            this.checkBoxReg0x0A_b1.Text = "[1] PVIN_BAD";
            this.checkBoxReg0x0A_b1.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b5
            // 
            this.checkBoxReg0x0A_b5.AutoCheck = false;
            this.checkBoxReg0x0A_b5.AutoSize = true;
            this.checkBoxReg0x0A_b5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b5.Location = new System.Drawing.Point(12, 109);
            this.checkBoxReg0x0A_b5.Name = "checkBoxReg0x0A_b5";
            this.checkBoxReg0x0A_b5.Size = new System.Drawing.Size(102, 23);
            this.checkBoxReg0x0A_b5.TabIndex = 3;
            this.checkBoxReg0x0A_b5.Text = "[5] OV_STAT";
            this.checkBoxReg0x0A_b5.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b4
            // 
            this.checkBoxReg0x0A_b4.AutoCheck = false;
            this.checkBoxReg0x0A_b4.AutoSize = true;
            this.checkBoxReg0x0A_b4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b4.Location = new System.Drawing.Point(12, 135);
            this.checkBoxReg0x0A_b4.Name = "checkBoxReg0x0A_b4";
            this.checkBoxReg0x0A_b4.Size = new System.Drawing.Size(101, 23);
            this.checkBoxReg0x0A_b4.TabIndex = 2;
            this.checkBoxReg0x0A_b4.Text = "[4] UV_STAT";
            this.checkBoxReg0x0A_b4.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b3
            // 
            this.checkBoxReg0x0A_b3.AutoCheck = false;
            this.checkBoxReg0x0A_b3.AutoSize = true;
            this.checkBoxReg0x0A_b3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b3.Location = new System.Drawing.Point(175, 57);
            this.checkBoxReg0x0A_b3.Name = "checkBoxReg0x0A_b3";
            this.checkBoxReg0x0A_b3.Size = new System.Drawing.Size(102, 23);
            this.checkBoxReg0x0A_b3.TabIndex = 1;
            this.checkBoxReg0x0A_b3.Text = "[3] OC_STAT";
            this.checkBoxReg0x0A_b3.UseVisualStyleBackColor = true;
            // 
            // checkBoxReg0x0A_b7
            // 
            this.checkBoxReg0x0A_b7.AutoCheck = false;
            this.checkBoxReg0x0A_b7.AutoSize = true;
            this.checkBoxReg0x0A_b7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x0A_b7.Location = new System.Drawing.Point(12, 57);
            this.checkBoxReg0x0A_b7.Name = "checkBoxReg0x0A_b7";
            this.checkBoxReg0x0A_b7.Size = new System.Drawing.Size(86, 23);
            this.checkBoxReg0x0A_b7.TabIndex = 0;
            this.checkBoxReg0x0A_b7.Text = "[7] FAULT";
            this.checkBoxReg0x0A_b7.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.buttonWriteReg0x00);
            this.groupBox10.Controls.Add(this.numUpDownReg0x00);
            this.groupBox10.Controls.Add(this.label013);
            this.groupBox10.Controls.Add(this.textBoxReg0x00_b0);
            this.groupBox10.Controls.Add(this.label015);
            this.groupBox10.Controls.Add(this.label014);
            this.groupBox10.Controls.Add(this.buttonReadReg0x00);
            this.groupBox10.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.groupBox10.Location = new System.Drawing.Point(12, 178);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(386, 86);
            this.groupBox10.TabIndex = 61;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "VREF (0x00)";
            // 
            // buttonWriteReg0x00
            // 
            this.buttonWriteReg0x00.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.buttonWriteReg0x00.Location = new System.Drawing.Point(87, 22);
            this.buttonWriteReg0x00.Name = "buttonWriteReg0x00";
            this.buttonWriteReg0x00.Size = new System.Drawing.Size(66, 27);
            this.buttonWriteReg0x00.TabIndex = 22;
            this.buttonWriteReg0x00.Text = "Write";
            this.buttonWriteReg0x00.UseVisualStyleBackColor = true;
            this.buttonWriteReg0x00.Click += new System.EventHandler(this.UserRegsWriteButtons_Click);
            // 
            // numUpDownReg0x00
            // 
            this.numUpDownReg0x00.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.numUpDownReg0x00.Hexadecimal = true;
            this.numUpDownReg0x00.Location = new System.Drawing.Point(323, 24);
            this.numUpDownReg0x00.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownReg0x00.Name = "numUpDownReg0x00";
            this.numUpDownReg0x00.Size = new System.Drawing.Size(50, 25);
            this.numUpDownReg0x00.TabIndex = 20;
            this.numUpDownReg0x00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label013
            // 
            this.label013.AutoSize = true;
            this.label013.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label013.Location = new System.Drawing.Point(304, 29);
            this.label013.Name = "label013";
            this.label013.Size = new System.Drawing.Size(17, 19);
            this.label013.TabIndex = 21;
            this.label013.Text = "b";
            // 
            // textBoxReg0x00_b0
            // 
            this.textBoxReg0x00_b0.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxReg0x00_b0.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBoxReg0x00_b0.ForeColor = System.Drawing.Color.Black;
            this.textBoxReg0x00_b0.Location = new System.Drawing.Point(323, 51);
            this.textBoxReg0x00_b0.Name = "textBoxReg0x00_b0";
            this.textBoxReg0x00_b0.ReadOnly = true;
            this.textBoxReg0x00_b0.Size = new System.Drawing.Size(50, 25);
            this.textBoxReg0x00_b0.TabIndex = 19;
            this.textBoxReg0x00_b0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label015
            // 
            this.label015.AutoSize = true;
            this.label015.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label015.Location = new System.Drawing.Point(304, 55);
            this.label015.Name = "label015";
            this.label015.Size = new System.Drawing.Size(17, 19);
            this.label015.TabIndex = 17;
            this.label015.Text = "b";
            // 
            // label014
            // 
            this.label014.AutoSize = true;
            this.label014.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label014.Location = new System.Drawing.Point(12, 54);
            this.label014.Name = "label014";
            this.label014.Size = new System.Drawing.Size(60, 19);
            this.label014.TabIndex = 12;
            this.label014.Text = "[0] VREF";
            // 
            // buttonReadReg0x00
            // 
            this.buttonReadReg0x00.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.buttonReadReg0x00.Location = new System.Drawing.Point(12, 22);
            this.buttonReadReg0x00.Name = "buttonReadReg0x00";
            this.buttonReadReg0x00.Size = new System.Drawing.Size(66, 27);
            this.buttonReadReg0x00.TabIndex = 9;
            this.buttonReadReg0x00.Text = "Read";
            this.buttonReadReg0x00.UseVisualStyleBackColor = true;
            this.buttonReadReg0x00.Click += new System.EventHandler(this.UserRegsOneFieldRead_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.textBoxReg0x01_AllBits);
            this.groupBox11.Controls.Add(this.label017);
            this.groupBox11.Controls.Add(this.numUpDownReg0x01);
            this.groupBox11.Controls.Add(this.label016);
            this.groupBox11.Controls.Add(this.buttonWriteReg0x01);
            this.groupBox11.Controls.Add(this.buttonReadReg0x01);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b0);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b6);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b2);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b1);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b5);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b4);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b3);
            this.groupBox11.Controls.Add(this.checkBoxReg0x01_b7);
            this.groupBox11.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold);
            this.groupBox11.Location = new System.Drawing.Point(12, 275);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(386, 173);
            this.groupBox11.TabIndex = 11;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "CONTROL (0x01)";
            // 
            // textBoxReg0x01_AllBits
            // 
            this.textBoxReg0x01_AllBits.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxReg0x01_AllBits.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBoxReg0x01_AllBits.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBoxReg0x01_AllBits.Location = new System.Drawing.Point(323, 51);
            this.textBoxReg0x01_AllBits.Name = "textBoxReg0x01_AllBits";
            this.textBoxReg0x01_AllBits.ReadOnly = true;
            this.textBoxReg0x01_AllBits.Size = new System.Drawing.Size(50, 25);
            this.textBoxReg0x01_AllBits.TabIndex = 22;
            this.textBoxReg0x01_AllBits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label017
            // 
            this.label017.AutoSize = true;
            this.label017.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label017.Location = new System.Drawing.Point(300, 56);
            this.label017.Name = "label017";
            this.label017.Size = new System.Drawing.Size(23, 19);
            this.label017.TabIndex = 21;
            this.label017.Text = "0x";
            // 
            // numUpDownReg0x01
            // 
            this.numUpDownReg0x01.BackColor = System.Drawing.SystemColors.Window;
            this.numUpDownReg0x01.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.numUpDownReg0x01.ForeColor = System.Drawing.SystemColors.MenuText;
            this.numUpDownReg0x01.Hexadecimal = true;
            this.numUpDownReg0x01.Location = new System.Drawing.Point(323, 24);
            this.numUpDownReg0x01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numUpDownReg0x01.Name = "numUpDownReg0x01";
            this.numUpDownReg0x01.Size = new System.Drawing.Size(50, 25);
            this.numUpDownReg0x01.TabIndex = 8;
            this.numUpDownReg0x01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownReg0x01.ValueChanged += new System.EventHandler(this.UserRegsCheckboxes_ControlHandler);
            // 
            // label016
            // 
            this.label016.AutoSize = true;
            this.label016.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label016.Location = new System.Drawing.Point(300, 29);
            this.label016.Name = "label016";
            this.label016.Size = new System.Drawing.Size(23, 19);
            this.label016.TabIndex = 11;
            this.label016.Text = "0x";
            // 
            // buttonWriteReg0x01
            // 
            this.buttonWriteReg0x01.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.buttonWriteReg0x01.Location = new System.Drawing.Point(87, 24);
            this.buttonWriteReg0x01.Name = "buttonWriteReg0x01";
            this.buttonWriteReg0x01.Size = new System.Drawing.Size(66, 27);
            this.buttonWriteReg0x01.TabIndex = 10;
            this.buttonWriteReg0x01.Text = "Write";
            this.buttonWriteReg0x01.UseVisualStyleBackColor = true;
            this.buttonWriteReg0x01.Click += new System.EventHandler(this.UserRegsWriteButtons_Click);
            // 
            // buttonReadReg0x01
            // 
            this.buttonReadReg0x01.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.buttonReadReg0x01.Location = new System.Drawing.Point(12, 24);
            this.buttonReadReg0x01.Name = "buttonReadReg0x01";
            this.buttonReadReg0x01.Size = new System.Drawing.Size(66, 27);
            this.buttonReadReg0x01.TabIndex = 9;
            this.buttonReadReg0x01.Text = "Read";
            this.buttonReadReg0x01.UseVisualStyleBackColor = true;
            this.buttonReadReg0x01.Click += new System.EventHandler(this.UserRegsCheckboxes_ControlHandler);
            // 
            // checkBoxReg0x01_b0
            // 
            this.checkBoxReg0x01_b0.AutoSize = true;
            this.checkBoxReg0x01_b0.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b0.Location = new System.Drawing.Point(175, 135);
            this.checkBoxReg0x01_b0.Name = "checkBoxReg0x01_b0";
            this.checkBoxReg0x01_b0.Size = new System.Drawing.Size(114, 23);
            this.checkBoxReg0x01_b0.TabIndex = 7;
            this.checkBoxReg0x01_b0.Tag = "0x01";
            this.checkBoxReg0x01_b0.Text = "[0] BUCK_ENB";
            this.checkBoxReg0x01_b0.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b0.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b6
            // 
            this.checkBoxReg0x01_b6.AutoSize = true;
            this.checkBoxReg0x01_b6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b6.Location = new System.Drawing.Point(12, 83);
            this.checkBoxReg0x01_b6.Name = "checkBoxReg0x01_b6";
            this.checkBoxReg0x01_b6.Size = new System.Drawing.Size(75, 23);
            this.checkBoxReg0x01_b6.TabIndex = 6;
            this.checkBoxReg0x01_b6.Tag = "0x01";
            this.checkBoxReg0x01_b6.Text = "[6] VDR";
            this.checkBoxReg0x01_b6.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b6.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b2
            // 
            this.checkBoxReg0x01_b2.AutoSize = true;
            this.checkBoxReg0x01_b2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxReg0x01_b2.Location = new System.Drawing.Point(175, 83);
            this.checkBoxReg0x01_b2.Name = "checkBoxReg0x01_b2";
            this.checkBoxReg0x01_b2.Size = new System.Drawing.Size(89, 23);
            this.checkBoxReg0x01_b2.TabIndex = 5;
            this.checkBoxReg0x01_b2.Tag = "0x01";
            this.checkBoxReg0x01_b2.Text = "[2] MODE";
            this.checkBoxReg0x01_b2.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b2.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b1
            // 
            this.checkBoxReg0x01_b1.AutoCheck = false;
            this.checkBoxReg0x01_b1.AutoSize = true;
            this.checkBoxReg0x01_b1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxReg0x01_b1.Location = new System.Drawing.Point(175, 109);
            this.checkBoxReg0x01_b1.Name = "checkBoxReg0x01_b1";
            this.checkBoxReg0x01_b1.Size = new System.Drawing.Size(44, 23);
            this.checkBoxReg0x01_b1.TabIndex = 4;
            this.checkBoxReg0x01_b1.Tag = "0x01";
            this.checkBoxReg0x01_b1.Text = "[1]";
            this.checkBoxReg0x01_b1.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b1.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b5
            // 
            this.checkBoxReg0x01_b5.AutoSize = true;
            this.checkBoxReg0x01_b5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b5.Location = new System.Drawing.Point(12, 109);
            this.checkBoxReg0x01_b5.Name = "checkBoxReg0x01_b5";
            this.checkBoxReg0x01_b5.Size = new System.Drawing.Size(116, 23);
            this.checkBoxReg0x01_b5.TabIndex = 3;
            this.checkBoxReg0x01_b5.Tag = "0x01";
            this.checkBoxReg0x01_b5.Text = "[5] UV_LOOSE";
            this.checkBoxReg0x01_b5.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b5.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b4
            // 
            this.checkBoxReg0x01_b4.AutoSize = true;
            this.checkBoxReg0x01_b4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b4.Location = new System.Drawing.Point(12, 135);
            this.checkBoxReg0x01_b4.Name = "checkBoxReg0x01_b4";
            this.checkBoxReg0x01_b4.Size = new System.Drawing.Size(117, 23);
            this.checkBoxReg0x01_b4.TabIndex = 2;
            this.checkBoxReg0x01_b4.Tag = "0x01";
            this.checkBoxReg0x01_b4.Text = "[4] OV_LOOSE";
            this.checkBoxReg0x01_b4.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b4.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b3
            // 
            this.checkBoxReg0x01_b3.AutoCheck = false;
            this.checkBoxReg0x01_b3.AutoSize = true;
            this.checkBoxReg0x01_b3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b3.Location = new System.Drawing.Point(175, 57);
            this.checkBoxReg0x01_b3.Name = "checkBoxReg0x01_b3";
            this.checkBoxReg0x01_b3.Size = new System.Drawing.Size(44, 23);
            this.checkBoxReg0x01_b3.TabIndex = 1;
            this.checkBoxReg0x01_b3.Tag = "0x01";
            this.checkBoxReg0x01_b3.Text = "[3]";
            this.checkBoxReg0x01_b3.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b3.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // checkBoxReg0x01_b7
            // 
            this.checkBoxReg0x01_b7.AutoSize = true;
            this.checkBoxReg0x01_b7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.checkBoxReg0x01_b7.Location = new System.Drawing.Point(12, 57);
            this.checkBoxReg0x01_b7.Name = "checkBoxReg0x01_b7";
            this.checkBoxReg0x01_b7.Size = new System.Drawing.Size(84, 23);
            this.checkBoxReg0x01_b7.TabIndex = 0;
            this.checkBoxReg0x01_b7.Tag = "0x01";
            this.checkBoxReg0x01_b7.Text = "[7] RESET";
            this.checkBoxReg0x01_b7.UseVisualStyleBackColor = true;
            this.checkBoxReg0x01_b7.Click += new System.EventHandler(this.UpdateWriteValue_CheckboxClick);
            // 
            // _MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(641, 688);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "_MainForm";
            this.Text = "KTB8375 Control Panel Rev 2.02";
            this.tabControlSideBar.ResumeLayout(false);
            this.tabPageSideBar_I2C.ResumeLayout(false);
            this.groupBox04.ResumeLayout(false);
            this.groupBox04.PerformLayout();
            this.groupBox03.ResumeLayout(false);
            this.groupBox03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_ReadNumBytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_ReadAddr)).EndInit();
            this.groupBox02.ResumeLayout(false);
            this.groupBox02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_WriteAddr)).EndInit();
            this.groupBox01.ResumeLayout(false);
            this.groupBox01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSideBarI2C_SlaveAddr)).EndInit();
            this.tabPageSideBar_I2CScript.ResumeLayout(false);
            this.tabPageSideBar_I2CScript.PerformLayout();
            this.tabPageSideBar_GPIO.ResumeLayout(false);
            this.groupBox09.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel09.ResumeLayout(false);
            this.panel09.PerformLayout();
            this.groupBox08.ResumeLayout(false);
            this.panel08.ResumeLayout(false);
            this.panel08.PerformLayout();
            this.panel07.ResumeLayout(false);
            this.panel07.PerformLayout();
            this.groupBox07.ResumeLayout(false);
            this.panel06.ResumeLayout(false);
            this.panel06.PerformLayout();
            this.panel05.ResumeLayout(false);
            this.panel05.PerformLayout();
            this.groupBox06.ResumeLayout(false);
            this.panel04.ResumeLayout(false);
            this.panel04.PerformLayout();
            this.panel03.ResumeLayout(false);
            this.panel03.PerformLayout();
            this.groupBox05.ResumeLayout(false);
            this.panel02.ResumeLayout(false);
            this.panel02.PerformLayout();
            this.panel01.ResumeLayout(false);
            this.panel01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKineticLogo)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownReg0x00)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownReg0x01)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBoxSideBarI2C_ClockSpeed;
        private System.Windows.Forms.Label label002;
        private System.Windows.Forms.Label label001;
        private System.Windows.Forms.PictureBox pictureBoxKineticLogo;
        private System.Windows.Forms.GroupBox groupBox02;
        private System.Windows.Forms.TextBox textBoxSideBarI2C_Write;
        private System.Windows.Forms.Label label005;
        private System.Windows.Forms.Label label006;
        private System.Windows.Forms.Label label004;
        private System.Windows.Forms.GroupBox groupBox01;
        private System.Windows.Forms.Label label003;
        private System.Windows.Forms.GroupBox groupBox03;
        private System.Windows.Forms.Button buttonSideBarI2C_Read;
        private System.Windows.Forms.Label label010;
        private System.Windows.Forms.TextBox textBoxSideBarI2C_Read;
        private System.Windows.Forms.Label label008;
        private System.Windows.Forms.Label label007;
        private System.Windows.Forms.Button buttonSideBarI2C_Write;
        private System.Windows.Forms.Label label009;
        private System.Windows.Forms.GroupBox groupBox04;
        private System.Windows.Forms.TextBox textBoxSideBarI2C_Status;
        private System.Windows.Forms.TabControl tabControlSideBar;
        private System.Windows.Forms.TabPage tabPageSideBar_I2C;
        private System.Windows.Forms.TabPage tabPageSideBar_GPIO;
        private System.Windows.Forms.Button buttonSideBarI2C_ClearRead;
        private System.Windows.Forms.Button buttonSideBarI2C_ClearWrite;
        private System.Windows.Forms.Button buttonSideBarI2C_ClearStatus;
        private System.Windows.Forms.Button buttonResetGUI;
        private System.Windows.Forms.NumericUpDown numUpDownSideBarI2C_ReadNumBytes;
        private System.Windows.Forms.NumericUpDown numUpDownSideBarI2C_ReadAddr;
        private System.Windows.Forms.NumericUpDown numUpDownSideBarI2C_WriteAddr;
        private System.Windows.Forms.NumericUpDown numUpDownSideBarI2C_SlaveAddr;
        private System.Windows.Forms.GroupBox groupBox08;
        private System.Windows.Forms.GroupBox groupBox07;
        private System.Windows.Forms.GroupBox groupBox06;
        private System.Windows.Forms.GroupBox groupBox05;
        private System.Windows.Forms.Button buttonSideBarGPIO_Set0;
        private System.Windows.Forms.GroupBox groupBox09;
        private System.Windows.Forms.Panel panel04;
        private System.Windows.Forms.RadioButton radioButtonGPIO1_Val0;
        private System.Windows.Forms.RadioButton radioButtonGPIO1_Val1;
        private System.Windows.Forms.Panel panel03;
        private System.Windows.Forms.RadioButton radioButtonGPIO1_Out;
        private System.Windows.Forms.RadioButton radioButtonGPIO1_In;
        private System.Windows.Forms.Button buttonSideBarGPIO_Set1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton radioButtonGPIOAll_Val0;
        private System.Windows.Forms.RadioButton radioButtonGPIOAll_Val1;
        private System.Windows.Forms.Panel panel09;
        private System.Windows.Forms.RadioButton radioButtonGPIOAll_Out;
        private System.Windows.Forms.RadioButton radioButtonGPIOAll_In;
        private System.Windows.Forms.Button buttonSideBarGPIO_SetAll;
        private System.Windows.Forms.Panel panel08;
        private System.Windows.Forms.RadioButton radioButtonGPIO3_Val0;
        private System.Windows.Forms.RadioButton radioButtonGPIO3_Val1;
        private System.Windows.Forms.Panel panel07;
        private System.Windows.Forms.RadioButton radioButtonGPIO3_Out;
        private System.Windows.Forms.RadioButton radioButtonGPIO3_In;
        private System.Windows.Forms.Button buttonSideBarGPIO_Set3;
        private System.Windows.Forms.Panel panel06;
        private System.Windows.Forms.RadioButton radioButtonGPIO2_Val0;
        private System.Windows.Forms.RadioButton radioButtonGPIO2_Val1;
        private System.Windows.Forms.Panel panel05;
        private System.Windows.Forms.RadioButton radioButtonGPIO2_Out;
        private System.Windows.Forms.RadioButton radioButtonGPIO2_In;
        private System.Windows.Forms.Button buttonSideBarGPIO_Set2;
        private System.Windows.Forms.Panel panel02;
        private System.Windows.Forms.RadioButton radioButtonGPIO0_Val0;
        private System.Windows.Forms.RadioButton radioButtonGPIO0_Val1;
        private System.Windows.Forms.Panel panel01;
        private System.Windows.Forms.RadioButton radioButtonGPIO0_Out;
        private System.Windows.Forms.RadioButton radioButtonGPIO0_In;
        private System.Windows.Forms.TabPage tabPageSideBar_I2CScript;
        private System.Windows.Forms.Button buttonUploadFile;
        private System.Windows.Forms.Label label012;
        private System.Windows.Forms.Button buttonStartScript;
        private System.Windows.Forms.TextBox textBoxScriptCommands;
        private System.Windows.Forms.TextBox textBoxScriptOutput;
        private System.Windows.Forms.Label label011;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label018;
        private System.Windows.Forms.Button buttonReadReg0x0A;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b0;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b6;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b2;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b1;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b5;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b4;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b3;
        private System.Windows.Forms.CheckBox checkBoxReg0x0A_b7;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox textBoxReg0x00_b0;
        private System.Windows.Forms.Label label015;
        private System.Windows.Forms.Label label014;
        private System.Windows.Forms.Button buttonReadReg0x00;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown numUpDownReg0x01;
        private System.Windows.Forms.Label label016;
        private System.Windows.Forms.Button buttonWriteReg0x01;
        private System.Windows.Forms.Button buttonReadReg0x01;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b0;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b6;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b2;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b1;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b5;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b4;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b3;
        private System.Windows.Forms.CheckBox checkBoxReg0x01_b7;
        private System.Windows.Forms.TextBox textBoxReg0x0A_AllBits;
        private System.Windows.Forms.TextBox textBoxReg0x01_AllBits;
        private System.Windows.Forms.Label label017;
        private System.Windows.Forms.NumericUpDown numUpDownReg0x00;
        private System.Windows.Forms.Label label013;
        private System.Windows.Forms.Button buttonWriteReg0x00;
    }
}
