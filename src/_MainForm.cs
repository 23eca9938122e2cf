/*
 * Runs the main window of an I2C adapter tool. A connection timer polls MCP: when the adapter
 * attaches it enables the controls and sends default GPIO, slave-address and clock settings, and
 * when it drops it disables them and resets the script tab. The register panels for 0x00, 0x01 and
 * 0x0A, the sidebar read/write boxes and the script loop all go through I2C_Read and I2C_Write.
 * Those two log to the status box unless ExecutingScript is set, and they shorten the poll
 * interval when a transfer fails. Register 0x01 is mirrored between eight checkboxes and a hex
 * NumericUpDown, and preVal steers that box past values with bit 1 or bit 3 set. ReadingRegs
 * records whether the shown values came from the device, and the colouring helpers read it, so
 * callers set it before colouring.
 */
using System.Diagnostics;
using System.IO;

namespace Veni
{
    public partial class _MainForm : Form
    {
        /// <summary>
        /// Adapter wrapper shared by every handler. Its IsConnected flag gates the branches in
        /// ConnectionTimer_Tick, SetSlaveAddress, the clock-speed handler and SetGPIO_Click.
        /// </summary>
        readonly MCP2221AInterface MCP;

        /// <summary>
        /// True while the displayed values came from a device read. ReadingRegs_CheckBoxes and
        /// ReadingRegs_TextBoxes paint blue when it is set and black otherwise, so each caller
        /// assigns it before colouring.
        /// </summary>
        bool ReadingRegs;
        /// <summary>
        /// Set by ScriptSetup for the length of a script run. While it is set, I2C_Write and
        /// I2C_Read skip the status box, because the script calls them from Task.Run pool threads.
        /// </summary>
        bool ExecutingScript;
        bool UpdatingControl;

        /// <summary>
        /// Last requested output level for each pin: true only for Output with Value 1. setGPIO
        /// always receives all four flags together, so setting one pin also re-sends the stored
        /// levels of the other three.
        /// </summary>
        bool GPIO0OutOn;
        bool GPIO1OutOn;
        bool GPIO2OutOn;
        bool GPIO3OutOn;
        /// <summary>
        /// Lines accepted by UploadScriptButton_Click, each either 'w' plus four characters or 'r'
        /// plus two.
        /// </summary>
        List<string> Script;

        byte preVal;    // To prevent values changing from 0 -> 2 -> -2 -> 0
        #region Constructor
        public _MainForm()
        {
            InitializeComponent();
            // Tick is delivered through the message loop, so it cannot run partway through this
            // constructor even though the designer enabled the timer; MCP is therefore assigned
            // before ConnectionTimer_Tick reads it.
            MCP = new MCP2221AInterface();
            ReadingRegs = false;
            ExecutingScript = false;
            UpdatingControl = false;
            Script = new List<string>();
            // Start Script turned off until file is uploaded
            buttonStartScript.Enabled = false;
            // Script checking
            tabControlSideBar.TabPages.Remove(tabPageSideBar_I2CScript);
            // The script and GPIO tabs are taken out of the tab control, leaving only the I2C tab
            // visible. Their controls and handlers still exist, and ConnectionTimer_Tick and
            // ResetScript keep updating them.
            tabControlSideBar.TabPages.Remove(tabPageSideBar_GPIO);
        }
        #endregion
        #region static helpers
        // function to only allow hex characters in the textbox
        private void TextBox_HexOnly(object? sender, KeyPressEventArgs e)
        {
            // Backspace and 0-9, a-f, A-F pass; every other typed character is swallowed. With the
            // write box's MaxLength of 14, this allows at most seven hex byte pairs, and
            // SideBarI2CWriteButton_Click still checks for even length.
            char keyChar = e.KeyChar;
            // Verify valid hex value is entered in the textbox
            if (keyChar != (char)Keys.Back &&
                (keyChar < 'a' || keyChar > 'f') &&
                (keyChar < 'A' || keyChar > 'F') &&
                (keyChar < '0' || keyChar > '9'))
            {
                // Mark the event as handled to prevent the character from being typed
                e.Handled = true;
            }
        }
        // Clears the textbox
        private void ClearButtons(object? sender, EventArgs e)
        {
            // Dispatches on the control's Name, so these strings must match the Name values
            // assigned in InitializeComponent. A renamed button falls through to the default
            // message instead.
            switch (((Button)sender!).Name)
            {
                case "buttonSideBarI2C_ClearWrite":
                    textBoxSideBarI2C_Write.Clear();
                    break;
                case "buttonSideBarI2C_ClearRead":
                    textBoxSideBarI2C_Read.Clear();
                    break;
                case "buttonSideBarI2C_ClearStatus":
                    textBoxSideBarI2C_Status.Clear();
                    break;
                default:
                    MessageBox.Show("Button Broken");
                    break;
            }
        }
        private void ReadingRegs_CheckBoxes(CheckBox cb0, CheckBox cb1, CheckBox cb2, CheckBox cb3, CheckBox cb4, CheckBox cb5, CheckBox cb6, CheckBox cb7)
        {
            // All eight boxes get the same colour, so the order in which callers pass them has no
            // effect.
            cb0.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb1.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb2.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb3.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb4.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb5.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb6.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            cb7.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
        }
        private void ReadingRegs_TextBoxes(TextBox tb1, TextBox? tb2 = null, TextBox? tb3 = null, TextBox? tb4 = null)
        {
            // Only tb1 is required. The optional boxes are coloured when supplied, so one call can
            // cover a register shown in several text fields.
            tb1.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            if (tb2 != null) tb2.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            if (tb3 != null) tb3.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
            if (tb4 != null) tb4.ForeColor = ReadingRegs ? Color.MediumBlue : Color.Black;
        }
        #endregion
        #region Connection Handler
        // Checks the connection via software and updates software to connect / disconnect
        private void ConnectionTimer_Tick(object? sender, EventArgs e)
        {
            // Lost-connection branch, taken only when MCP still reports connected but
            // VerifyConnection fails. The interval drops to 100 ms so reconnection is retried
            // quickly, and the controls are disabled and the script tab reset.
            if (MCP.IsConnected && !MCP.VerifyConnection())
            {
                statusStripLabelConnectionStatus.Text = "Adapter not connected";
                statusStripLabelConnectionStatus.ForeColor = Color.Red;
                timerCheckConnection.Interval = 100;
                buttonStartScript.Enabled = false;
                EnableAll(false);
                ResetScript();
            }
            else if (!MCP.IsConnected && MCP.ConnectToAdapter())
            {
                // Reached only when not connected and ConnectToAdapter succeeds in the same tick.
                // If that attempt fails, nothing changes and the next tick retries at the current
                // interval: 250 ms at startup, 100 ms after a loss. Once connected, polling slows
                // to once a second.
                statusStripLabelConnectionStatus.Text = "Adapter connected";
                statusStripLabelConnectionStatus.ForeColor = Color.Green;
                timerCheckConnection.Interval = 1000;
                // Turn on GUI Functionality
                EnableAll(true);
                // Reset GPIOs
                radioButtonGPIOAll_In.Checked = true;
                radioButtonGPIOAll_Val0.Checked = true;
                // PerformClick runs SetGPIO_Click for the All group. That sets every pin to input,
                // clears the four output flags and copies these choices into each pin's radio
                // buttons.
                buttonSideBarGPIO_SetAll.PerformClick();
                // Check user input and update registers
                if (comboBoxSideBarI2C_ClockSpeed.SelectedIndex == -1)
                {
                    // SelectedIndex is -1 only before the first successful connection, so the
                    // slave address and clock speed are pushed on the first connect only. Later
                    // reconnections keep whatever the combo box already shows without re-sending
                    // it.
                    SetSlaveAddress((byte)numUpDownSideBarI2C_SlaveAddr.Value);
                    // Assigning the index raises SelectedIndexChanged, which sends the 100 kHz
                    // setting through I2CClockSpeedComboBox_SelectedIndexChanged.
                    comboBoxSideBarI2C_ClockSpeed.SelectedIndex = 0;
                }
            }
        }
        // Increases check's polling rate
        private void StartRecheck()
        {
            // Called after a failed transfer or a GPIO click while disconnected. Neither branch of
            // ConnectionTimer_Tick restores the interval while verification keeps succeeding, so
            // polling stays at 100 ms until the next disconnect and reconnect.
            timerCheckConnection.Interval = 100;
        }
        #endregion
        // For Enabling or Disabling all control tabs
        private void EnableAll(bool enableVal)
        {
            // Called with false on a lost connection and with true on a new one. The sidebar tab
            // control sits inside panelMain, so disabling the panel greys it out as well.
            panelMain.Enabled = enableVal;
            tabControlSideBar.Enabled = enableVal;
        }
        #region Sidebar I2C Control
        #region Register Reading/Writing
        private bool I2C_Write(byte regAddr, byte[] writeData)
        {
            // Prefix of the log line. Each written byte is appended as two hex digits and a space,
            // so writing {0x00} to register 0x01 logs 'Write - Reg: 0x01, Data: 0x00 '.
            string writeStr = "Write - Reg: 0x" + regAddr.ToString("X2") + ", Data: 0x";
            // Write to register
            if (MCP.I2CWrite(regAddr, writeData))
            {
                // Display write data
                foreach (var data in writeData)
                    writeStr = writeStr + data.ToString("X2") + " ";

                // During a script run this is called from a pool thread with ExecutingScript set,
                // so the status box is left untouched.
                if (!ExecutingScript)
                    textBoxSideBarI2C_Status.AppendText($"{writeStr}\r\n");
            }
            else
            {
                if (!ExecutingScript)
                    textBoxSideBarI2C_Status.AppendText("I2C Write Failed. Check Connection.\r\n");
                // A failed transfer shortens the poll interval so ConnectionTimer_Tick checks the
                // adapter sooner. The caller sees false and decides what to display.
                StartRecheck();
                return false;
            }
            return true;
        }
        private bool I2C_Read(byte regAddr, byte numBytesToRead, byte[] readData)
        {
            string readStr = "Read - Reg: 0x" + regAddr.ToString("X2") + ", Data: 0x";
            // Read from register
            try
            {
                // Any exception from the read lands in the bare catch below and returns false,
                // without a status line and without calling StartRecheck.
                if (MCP.I2CRead(regAddr, numBytesToRead, readData))
                {
                    // Display read data
                    foreach (var data in readData)
                        readStr = readStr + data.ToString("X2") + " ";

                    if (!ExecutingScript)
                        textBoxSideBarI2C_Status.AppendText($"{readStr}\r\n");
                }
                else
                {
                    if (!ExecutingScript)
                        textBoxSideBarI2C_Status.AppendText("I2C Read Failed. Check Connection.\r\n");
                    StartRecheck();
                    return false;
                }
            }
            catch { return false; }
            return true;
        }
        #endregion
        #region User Regs Read/Write Operations
        // For User Registers - Writes value from Numeric Box to Register. No checkbox involved.
        private void UserRegsWriteButtons_Click(object? sender, EventArgs e)
        {
            byte regAddr;
            NumericUpDown writeBox;
            
            // Button pressed determines register number
            switch (((Button)sender!).Name)
            {
                case "buttonWriteReg0x00": regAddr = 0x00; writeBox = numUpDownReg0x00; break;                
                
                case "buttonWriteReg0x01": regAddr = 0x01; writeBox = numUpDownReg0x01; break;
                default: MessageBox.Show("WriteButtons Error"); return;
            }
            // Register 0x00's box allows only 0 or 1, and register 0x01's box allows 0 to 0xFF, so
            // the byte cast keeps the value. It is written as a single byte.
            I2C_Write(regAddr, new byte[] { (byte)writeBox.Value });
        }
        // Updates the write numeric boxes with new values based on the checkboxes
        private void UpdateWriteValue_CheckboxClick(object? sender, EventArgs e)
        {
            byte newVal;
            CheckBox cb0, cb1, cb2, cb3, cb4, cb5, cb6, cb7;
            NumericUpDown targetWriteBox;

            // Which checkbox was clicked determines the target register
            switch (((CheckBox)sender!).Tag)
            {
                // Register 1 checkboxes and write number
                case "0x01":
                    // Only register 0x01 has editable checkboxes, and each carries Tag "0x01" from
                    // the designer. Boxes [1] and [3] have AutoCheck off, so clicking them raises
                    // Click without changing their state.
                    targetWriteBox = numUpDownReg0x01;
                    cb7 = checkBoxReg0x01_b7; cb6 = checkBoxReg0x01_b6; cb5 = checkBoxReg0x01_b5; cb4 = checkBoxReg0x01_b4;
                    cb3 = checkBoxReg0x01_b3; cb2 = checkBoxReg0x01_b2; cb1 = checkBoxReg0x01_b1; cb0 = checkBoxReg0x01_b0;
                    break;
                default: MessageBox.Show("Error with UpdateWriteValue_CheckboxClick"); return;
            }
            // Concatenates each checkbox as a bit in byte onto numeric box.
            newVal = (byte)((Convert.ToInt32(cb7.Checked) << 7) +    
                            (Convert.ToInt32(cb6.Checked) << 6) +                           
                            (Convert.ToInt32(cb5.Checked) << 5) +
                            (Convert.ToInt32(cb4.Checked) << 4) +
                            (Convert.ToInt32(cb3.Checked) << 3) +
                            (Convert.ToInt32(cb2.Checked) << 2) +
                            (Convert.ToInt32(cb1.Checked) << 1) +
                            (Convert.ToInt32(cb0.Checked) << 0));
            // Example: with only [7] RESET and [0] BUCK_ENB ticked, 0x80 + 0x01 = 0x81. Assigning
            // Value raises ValueChanged, which re-enters UserRegsCheckboxes_ControlHandler with
            // the numeric box as sender. That call may first move the value off bits 1 and 3, then
            // re-ticks the boxes from the result.
            targetWriteBox.Value = newVal;
            // There have been cases that cause UpdateWriteValue_CheckboxClicked loop back 
            // to the read function and print ReadingRegs_CheckBoxes in blue.
            ReadingRegs = false;
            // Recolours black because the boxes now show a user edit rather than a device read.
            ReadingRegs_CheckBoxes(cb0, cb1, cb2, cb3, cb4, cb5, cb6, cb7);
        }
        // Read button reads a single field and prints it blue with ReadingRegs = true
        private void UserRegsOneFieldRead_Click(object? sender, EventArgs e)
        {
            // Set before the switch, so an unknown sender or a failed read still leaves the flag
            // true for the next colouring call.
            ReadingRegs = true;         // Indicates user pressed a read button
            byte mask;
            byte regAddr;
            TextBox targetReadTextBox;

            // Button pressed determines register number
            switch (((Button)sender!).Name)
            {
                // Operation for Reg 0x00
                case "buttonReadReg0x00": mask = 0b00000001; regAddr = 0x00; targetReadTextBox = textBoxReg0x00_b0; break;
                default: MessageBox.Show("ReadButtonsOneField1 Error"); return;
            }
            byte[] OneByte = new byte[1];
            // On failure nothing is redrawn, since I2C_Read has already logged the failure and
            // sped up polling.
            if (!I2C_Read(regAddr, 1, OneByte)) return;
            // Update checkboxes and textbox
            ReadingRegs_TextBoxes(targetReadTextBox);
            // Only bit 0 is kept and shown as two hex digits, so a device byte of 0x03 displays as
            // 01.
            targetReadTextBox.Text = ((byte)(OneByte[0] & mask)).ToString("X2");
        }
        // Read button to read user registers
        private void UserRegsCheckboxes_ControlHandler(object? sender, EventArgs e)
        {
            bool readSucceeded = true;
            byte regAddr;
            TextBox targetReadTextBox;
            CheckBox cb0, cb1, cb2, cb3, cb4, cb5, cb6, cb7;
            // Both the Read buttons and the 0x01 numeric box route here, so the sender is cast to
            // Control, and the branch below is chosen by its runtime type.
            Control s = (Control)sender!;

            // Button pressed determines register number
            switch (s.Name)
            {
                // Operations for Reg 0x01
                case "numUpDownReg0x01":
                case "buttonReadReg0x01":
                    regAddr = 0x01;
                    cb7 = checkBoxReg0x01_b7; cb6 = checkBoxReg0x01_b6; cb5 = checkBoxReg0x01_b5; cb4 = checkBoxReg0x01_b4;
                    cb3 = checkBoxReg0x01_b3; cb2 = checkBoxReg0x01_b2; cb1 = checkBoxReg0x01_b1; cb0 = checkBoxReg0x01_b0;
                    targetReadTextBox = textBoxReg0x01_AllBits;
                    break;
                // Operations for Reg 0x0A
                case "buttonReadReg0x0A":
                    // Register 0x0A's checkboxes have AutoCheck off, so they change only through
                    // the assignments at the end of this handler.
                    regAddr = 0x0A;
                    cb7 = checkBoxReg0x0A_b7; cb6 = checkBoxReg0x0A_b6; cb5 = checkBoxReg0x0A_b5; cb4 = checkBoxReg0x0A_b4;
                    cb3 = checkBoxReg0x0A_b3; cb2 = checkBoxReg0x0A_b2; cb1 = checkBoxReg0x0A_b1; cb0 = checkBoxReg0x0A_b0;
                    targetReadTextBox = textBoxReg0x0A_AllBits;
                    break;
                default: MessageBox.Show("Error with UserRegsCheckBoxes"); return;
            }
            byte[] OneByte = new byte[1];

            // After a Read button the checkboxes and text turn blue (ReadingRegs true) to mark a
            // value read from the device. The byte stays 0 if the read failed, and readSucceeded then
            // clears the text box instead of ticking the boxes.
            if (s is Button)
            {
                // Read register from device
                readSucceeded = I2C_Read(regAddr, 1, OneByte);
                // Update checkboxes and textbox
                targetReadTextBox.Text = OneByte[0].ToString("X2");
                // Set after the text box is filled, so it affects the checkbox colouring below but
                // not the text box.
                ReadingRegs = true;
            }
            else if (s is NumericUpDown numClicked)
            {
                // Numeric path: the value comes from the user stepping or typing, not from the
                // device, so the checkboxes are redrawn in black.
                OneByte[0] = (byte)numClicked.Value;
                ReadingRegs = false;
                // Skip values with reserved bit 1 set
                if ((OneByte[0] & 0b00000010) == 0b00000010)
                {
                    // Operation if changing value up
                    if (OneByte[0] - preVal == 1)
                    {
                        // Stepping up onto a value with bit 1 set: from 0x05 the user steps to
                        // 0x06, which is bumped to 0x08. That assignment re-enters this handler,
                        // where bit 3 is set and the step is again +1 from preVal 0x07, so the
                        // value goes to 0x10. The final re-entry records preVal 0x10.
                        preVal = (byte)(preVal + 2);
                        numClicked.Value = numClicked.Value + 2;
                        // Each branch returns because the assignment above has already re-entered
                        // this handler, which finished updating preVal and the checkboxes for the
                        // corrected value.
                        return;
                    }
                    // Operation if changing value down
                    // Still part of preVal solution
                    else if (OneByte[0] - preVal == -1)
                    {
                        // Stepping down works the same way in reverse: from 0x10 to 0x0F (bit 1
                        // set) gives 0x0D, whose bit 3 then sends it to 0x05. Each jump re-enters
                        // through ValueChanged.
                        preVal = (byte)(preVal - 2);
                        numClicked.Value = numClicked.Value - 2;
                        return;
                    }
                    // Operation to clear the reserved bit
                    else
                    {
                        // A change that is not a single step, such as typing 0x0A over 0x00, just
                        // clears the bit. 0x0A becomes 0x08, and the re-entered call clears bit 3
                        // to reach 0x00.
                        OneByte[0] = (byte)(OneByte[0] & 0b11111101);
                        preVal = OneByte[0];
                        numClicked.Value = OneByte[0];
                        return;
                    }
                }
                // Skip values with reserved bit 3 set
                if ((OneByte[0] & 0b00001000) == 0b00001000)
                {
                    // Operation if changing value up
                    if (OneByte[0] - preVal == 1)
                    {
                        // Same scheme for bit 3 with a step of 8. It is reached only when bit 1 is
                        // clear, because every path through the bit-1 block returns.
                        preVal = (byte)(preVal + 8);
                        numClicked.Value = numClicked.Value + 8;
                        return;
                    }
                    // Operation if changing value down
                    // Still part of preVal solution
                    else if (OneByte[0] - preVal == -1)
                    {
                        preVal = (byte)(preVal - 8);
                        numClicked.Value = numClicked.Value - 8;
                        return;
                    }
                    // Operation to clear the reserved bit
                    else
                    {
                        OneByte[0] = (byte)(OneByte[0] & 0b11110111);
                        preVal = OneByte[0];
                        numClicked.Value = OneByte[0];
                        return;
                    }
                }
                // Save long-term record for valid number
                preVal = (byte)numClicked.Value;
            }
            // Update checkboxes according to read byte
            if (readSucceeded)
            {
                // Bits are unpacked most significant first, so 0x81 ticks [7] and [0]. Assigning
                // Checked raises CheckedChanged, not Click, so UpdateWriteValue_CheckboxClick does
                // not run again.
                ReadingRegs_CheckBoxes(cb7, cb6, cb5, cb4, cb3, cb2, cb1, cb0);
                cb7.Checked = ((OneByte[0] >> 7) & 1) == 1;
                cb6.Checked = ((OneByte[0] >> 6) & 1) == 1;
                cb5.Checked = ((OneByte[0] >> 5) & 1) == 1;
                cb4.Checked = ((OneByte[0] >> 4) & 1) == 1;
                cb3.Checked = ((OneByte[0] >> 3) & 1) == 1;
                cb2.Checked = ((OneByte[0] >> 2) & 1) == 1;
                cb1.Checked = ((OneByte[0] >> 1) & 1) == 1;
                cb0.Checked = ((OneByte[0] >> 0) & 1) == 1;
            }
            else
                targetReadTextBox.Clear();
        }
        #endregion
        #endregion
        #region Menu Opening Options
        // KTB8375 Logo Opens Website
        private void KineticLogo_Click(object? sender, EventArgs e)
        {
            // UseShellExecute hands the address to the operating system's default handler. Without
            // it, Process.Start would try to run the address as an executable.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://www.vendor.example/")
            {
                UseShellExecute = true
            });
        }

        /// <summary>
        /// Closes GUI and restarts it
        /// </summary>
        private void ResetGUIButton_Click(object? sender, EventArgs e)
        {
            // Restart launches a new instance; Environment.Exit then ends this process immediately
            // with exit code 0.
            Application.Restart();
            Environment.Exit(0);
        }

        #endregion
        #region GUI I2C Control Operations
        /// <summary>
        /// Updates the slave address of the MCP2221A to the user entered value.
        /// Triggered on textbox leave
        /// </summary>
        private void SlaveAddressTextBox_Leave(object? sender, EventArgs e)
        {
            // Leave fires each time focus moves off the numeric box, changed or not, so the
            // address is sent once per visit rather than on every step.
            SetSlaveAddress((byte)numUpDownSideBarI2C_SlaveAddr.Value);
        }
        /// <summary>
        /// Updates the slave address of the MCP2221A to the user entered value.
        /// </summary>
        private void SetSlaveAddress(byte addr)
        {
            // When disconnected, nothing is sent and an error box appears. The value stays in the
            // numeric box and is sent on the next Leave.
            if (MCP.IsConnected)
            {
                MCP.SetI2CDeviceAddress(addr);
                textBoxSideBarI2C_Status.AppendText($"Slave address set to 0x{addr.ToString("X2")}\r\n");
            }
            else MessageBox.Show("Failed to set I2C Slave Address", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        // Sets I2C Clock Speed
        private void I2CClockSpeedComboBox_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (MCP.IsConnected)
            {
                // Indexes 0 and 1 match the designer's item order, 100kHz then 400kHz. A status
                // line is written only when SetI2CClockSpeed reports success; otherwise nothing is
                // shown.
                switch (comboBoxSideBarI2C_ClockSpeed.SelectedIndex)
                {
                    case 0:
                        if (MCP.SetI2CClockSpeed("100kHz"))
                            textBoxSideBarI2C_Status.AppendText("I2C clock speed set to 100kHz\r\n");
                        break;
                    case 1:
                        if (MCP.SetI2CClockSpeed("400kHz"))
                            textBoxSideBarI2C_Status.AppendText("I2C clock speed set to 400kHz\r\n");
                        break;
                    default:
                        break;
                }
            }
            else MessageBox.Show("Failed to set I2C clock speed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #region GUI I2C Write/Read Command
        // Write button clicked in GUI
        private void SideBarI2CWriteButton_Click(object? sender, EventArgs e)
        {
            List<byte> writeData = new List<byte>();
            // The numeric box limits the register address to 0 to 0xFF, so the byte cast keeps the
            // value.
            byte writeAddr = (byte)numUpDownSideBarI2C_WriteAddr.Value;
            // The text is at most 14 characters (the box's MaxLength), so its length fits in a
            // byte.
            byte numCharsInText = (byte)textBoxSideBarI2C_Write.Text.Length;

            // Checks for special cases, error
            if (numCharsInText % 2 != 0 || numCharsInText == 0)
            {
                // Empty or odd-length text cannot be split into whole bytes, so it is rejected
                // before anything is sent.
                MessageBox.Show("Invalid write data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Converts hex chars in textbox to bytes in list
            for (int i = 0; i < numCharsInText; i += 2)
            {
                // Conversion to byte
                byte b = Convert.ToByte(textBoxSideBarI2C_Write.Text.Substring(i, 2), 16);
                // Each pair becomes one byte, in order: text 0AFF gives {0x0A, 0xFF}, sent with
                // writeAddr as the register in one I2C_Write call.
                writeData.Add(b);
            }
            I2C_Write(writeAddr, writeData.ToArray());
        }
        private void SideBarI2CReadButton_Click(object? sender, EventArgs e)
        {
            byte readAddress = (byte)numUpDownSideBarI2C_ReadAddr.Value;
            byte numBytesToRead = (byte)numUpDownSideBarI2C_ReadNumBytes.Value;
            // Between 1 and 5 bytes, per the numeric box's limits.
            byte[] readData = new byte[numBytesToRead];

            // Reads accumulate in the same box, each prefixed with '| '. A two-byte read of 0x12
            // 0x34 followed by a one-byte read of 0x56 shows '| 12 34 | 56 '.
            textBoxSideBarI2C_Read.AppendText("| "); // Add spacing to read text for new read operation
            if (!I2C_Read(readAddress, numBytesToRead, readData))
                textBoxSideBarI2C_Read.AppendText("Failed");
            else
            {
                for (int i = 0; i < numBytesToRead; i++)
                    textBoxSideBarI2C_Read.AppendText($"{readData[i].ToString("X2")} ");
            }
        }
        #endregion
        #region GUI I2C Script
        // Trigger for uploading file button
        private void UploadScriptButton_Click(object? sender, EventArgs e)
        {
            try
            {
                string? readLine;
                string path;
                using OpenFileDialog fileSelect = new OpenFileDialog();
                // Opens in the application's base directory and offers only .txt files.
                fileSelect.InitialDirectory = Path.GetDirectoryName(System.AppContext.BaseDirectory);
                fileSelect.Filter = "Text Files (*.txt)|*.txt";
                fileSelect.RestoreDirectory = true;

                // Operation after file selected
                if (fileSelect.ShowDialog() == DialogResult.OK)
                {
                    //Get the path of specified file
                    path = fileSelect.FileName;
                    using StreamReader txtFile = new StreamReader(path);
                    // Clear script if previously imported a script
                    int lineNum = 0;
                    // The earlier script is cleared before parsing, so a file that fails part way
                    // leaves only the lines read before the error, and Start stays off.
                    Script.Clear();
                    // Start is disabled before parsing and re-enabled only after every line has
                    // been accepted and listed.
                    buttonStartScript.Enabled = false;
                    //Read the contents of the file into a stream
                    while ((readLine = txtFile.ReadLine()) != null)
                    {
                        // Keep track of lines read
                        lineNum++;

                        // Ignore blank and commented out lines
                        if (readLine.Length == 0 || readLine.StartsWith("//")) continue;

                        // Add to Script, verify commands 
                        else if ((readLine.Substring(0, 1) == "w" && readLine.Length == 5) ||
                            (readLine.Substring(0, 1) == "r" && readLine.Length == 3))
                            Script.Add(readLine);

                        // Error occured
                        else
                        {
                            // A line is accepted only if it starts with w and has exactly five
                            // characters, or starts with r and has exactly three; the characters
                            // after the letter are not checked for hex. Anything else, including
                            // leading spaces, stops parsing. The reported line number is 1-based
                            // and counts every line read, blanks and comments included.
                            labelFileName.Text = "N/A";
                            MessageBox.Show($"Error on line {lineNum}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // Only the file name is shown, not the full path.
                    labelFileName.Text = Path.GetFileName(path);
                    // Clear script commands box
                    textBoxScriptCommands.Clear();
                    textBoxScriptCommands.AppendText("Script Commands \r\n");

                    // Print commands to the commands box
                    // Why? Catch errors early.
                    foreach (string line in Script)
                    {
                        // The first character determines command type
                        if (line.Substring(0, 1) == "w")
                        {
                            string regAddr, writeData;
                            // Layout is w, then two characters of register, then two of data, so
                            // 'w0001' is listed as 'Write 0x01 to Reg 0x00'.
                            regAddr = line.Substring(1, 2);
                            writeData = line.Substring(3, 2);
                            textBoxScriptCommands.AppendText($"Write 0x{writeData} to Reg 0x{regAddr}\r\n");
                        }
                        else if (line.Substring(0, 1) == "r")
                        {
                            string regAddr;
                            // 'r00' is listed as 'Read Reg 0x00'.
                            regAddr = line.Substring(1, 2);
                            textBoxScriptCommands.AppendText($"Read Reg 0x{regAddr}\r\n");
                        }
                        else
                        {
                            MessageBox.Show("Error Processing Script Commands", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // Allow start script
                    buttonStartScript.Enabled = true;
                }
            }
            catch
            {
                // Any exception while opening or reading the file ends up here. Script may then
                // hold only the lines parsed before it, and Start stays disabled.
                MessageBox.Show("Failed to read script", "Failed");
            }
        }
        // Sets up the GUI for script start/stop. Called at beginning and end of script.
        private void ScriptSetup(bool start)
        {
            // Update flag
            ExecutingScript = start;
            // Disable panelMain
            panelMain.Enabled = !start;
            // Override Button text
            buttonStartScript.Text = start ? "Stop" : "Start";
            // Override MCP Connection poll rate
            timerCheckConnection.Interval = start ? 5000 : 1000;
        }
        // Resets Script tab (called when adapter disconnects)
        private void ResetScript()
        {
            // Reset variables
            labelFileName.Text = "N/A";
            // Start Script turned off until file is uploaded
            buttonStartScript.Enabled = false;
            // Clear Output box
            textBoxScriptCommands.Clear();
            // After the commands box is reset, a running script is stopped by clicking Stop
            // programmatically, which takes the cancel branch of StartScriptButton_Click.
            textBoxScriptCommands.AppendText("Script Commands \r\n");
            // Stop script if script executing
            if (buttonStartScript.Text == "Stop") buttonStartScript.PerformClick();
        }
        /// <summary>
        /// Replaced on each Start. Stop cancels whichever source is current, and RunScript notices
        /// only at the top of its next loop pass.
        /// </summary>
        CancellationTokenSource CancelToken;
        // Begins/Stops Script for testing MCP2221A 
        private async void StartScriptButton_Click(object? sender, EventArgs e)
        {
            // The button text doubles as the run state. On Start the handler awaits RunScript, so
            // the 'Stop' check below runs only after the run ends, by which time
            // ScriptSetup(false) has restored 'Start'.
            if(buttonStartScript.Text =="Start")
            {
                // Do setup operations for script start
                textBoxScriptOutput.Clear();
                textBoxScriptOutput.AppendText("Output \r\n");
                ScriptSetup(true);
                // Start task
                CancelToken = new CancellationTokenSource();
                await RunScript(CancelToken.Token);
                // Disable script after task completes
                ScriptSetup(false);
            }
            if(buttonStartScript.Text=="Stop")
            {
                // A Stop click comes straight here: the token is cancelled and the text reset at
                // once, while RunScript finishes its current write/read pair before noticing.
                CancelToken?.Cancel();
                buttonStartScript.Text = "Start";
            }
        }
        // Asynchronous task for executing script
        private async Task RunScript(CancellationToken stopScript)
        {
            // This function executes test read/write operations repeatedly
            Stopwatch scriptWatch = Stopwatch.StartNew();
            // The connection timer is paused for the whole run and switched back on only in the
            // cancellation branch below.
            timerCheckConnection.Enabled = false;
            while (true)
            {
                try
                {
                    // Cancellation is checked once per pass; the exception thrown here is caught
                    // below and ends the loop.
                    stopScript.ThrowIfCancellationRequested();
                    // Write
                    var writeSuccessful = await Task.Run(() => { return I2C_Write(0x01, new byte[] { 0x00 }); });
                    string writeText = writeSuccessful ? "Wrote 0x00 to 0x01" : "Write Failed";
                    // Invoke appends the result on the UI thread, giving one output line per
                    // transfer.
                    Invoke(new MethodInvoker(() => { textBoxScriptOutput.AppendText(writeText + " \r\n"); }));                    
                    // Read
                    byte[] readData = new byte[1];
                    var readSuccessful = await Task.Run(() => { return I2C_Read(0x01, 1, readData); });
                    // readData is filled by the pool-thread read and is used here after the await,
                    // for example 'Read 0x00 from 0x01'.
                    string readText = readSuccessful ? "Read 0x" + readData[0].ToString("X2") + " from 0x01" : "Read Failed";

                    Invoke(new MethodInvoker(() =>  { textBoxScriptOutput.AppendText(readText + " \r\n"); }));
                }
                catch (OperationCanceledException)
                {
                    MessageBox.Show("Script Stopped");
                    timerCheckConnection.Enabled = true;
                    break;
                }
                catch
                {
                    // Any other exception shows a message, and the loop continues with the next
                    // pass.
                    MessageBox.Show("Error Executing Commands", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            scriptWatch.Stop();

        }
        #endregion
        #endregion
        #region GUI setting GPIOs
        private void SetGPIO_Click(object? sender, EventArgs e)
        {
            byte gpioNum;
            RadioButton gpioOut;
            // With no adapter, the click only shortens the poll interval; no flags or radio
            // buttons change.
            if (!MCP.IsConnected)
            {
                StartRecheck();
                return;
            }
            Button buttonSide = (Button)sender!;
            switch (buttonSide.Name)
            {
                case "buttonSideBarGPIO_Set0": 
                    gpioNum = 0x00; 
                    gpioOut = radioButtonGPIO0_Out;
                    // The flag is true only for Output with Value 1. Choosing Input clears it, so
                    // a later setGPIO call sends false for this pin.
                    GPIO0OutOn = radioButtonGPIO0_Out.Checked && radioButtonGPIO0_Val1.Checked;
                    break;
                case "buttonSideBarGPIO_Set1": 
                    gpioNum = 0x01; 
                    gpioOut = radioButtonGPIO1_Out;
                    GPIO1OutOn = radioButtonGPIO1_Out.Checked && radioButtonGPIO1_Val1.Checked;
                    break;
                case "buttonSideBarGPIO_Set2": 
                    gpioNum = 0x02; 
                    gpioOut = radioButtonGPIO2_Out;
                    GPIO2OutOn = radioButtonGPIO2_Out.Checked && radioButtonGPIO2_Val1.Checked;
                    break;
                case "buttonSideBarGPIO_Set3": 
                    gpioNum = 0x03;
                    gpioOut = radioButtonGPIO3_Out;
                    GPIO3OutOn = radioButtonGPIO3_Out.Checked && radioButtonGPIO3_Val1.Checked;
                    break;
                case "buttonSideBarGPIO_SetAll": 
                    // 0x04 marks the All group; the code below branches on gpioNum < 4.
                    gpioNum = 0x04; 
                    gpioOut = radioButtonGPIOAll_Out;
                    // All four flags follow the All group's radio buttons together.
                    if(radioButtonGPIOAll_Out.Checked && radioButtonGPIOAll_Val1.Checked)
                    {
                        GPIO0OutOn = true;
                        GPIO1OutOn = true;
                        GPIO2OutOn = true;
                        GPIO3OutOn = true;
                    }
                    else
                    {
                        GPIO0OutOn = false;
                        GPIO1OutOn = false;
                        GPIO2OutOn = false;
                        GPIO3OutOn = false;
                    }
                    break;
                default:
                    MessageBox.Show("Broken Button");
                return;
            }
            if(gpioNum < 4 )
            {
                // Input only sets the direction. Output sets the direction and then sends all four
                // stored levels in one setGPIO call.
                if (!gpioOut.Checked)
                    MCP.GPIODirectionSet(gpioNum, "In");
                else
                {
                    MCP.GPIODirectionSet(gpioNum, "Out");                    
                    MCP.setGPIO(GPIO0OutOn, GPIO1OutOn, GPIO2OutOn, GPIO3OutOn);                    
                }
            }
            else
            {
                // Every pin gets the same direction, and then all four levels go out in one call.
                if (radioButtonGPIOAll_In.Checked)
                {
                    MCP.GPIODirectionSet(0x00, "In");
                    MCP.GPIODirectionSet(0x01, "In");
                    MCP.GPIODirectionSet(0x02, "In");
                    MCP.GPIODirectionSet(0x03, "In");
                }
                else
                {
                    MCP.GPIODirectionSet(0x00, "Out");
                    MCP.GPIODirectionSet(0x01, "Out");
                    MCP.GPIODirectionSet(0x02, "Out");
                    MCP.GPIODirectionSet(0x03, "Out");
                }

                MCP.setGPIO(GPIO0OutOn, GPIO1OutOn, GPIO2OutOn, GPIO3OutOn);

                // Set radio buttons to respective values
                radioButtonGPIO0_In.Checked = radioButtonGPIOAll_In.Checked;
                radioButtonGPIO1_In.Checked = radioButtonGPIOAll_In.Checked;
                radioButtonGPIO2_In.Checked = radioButtonGPIOAll_In.Checked;
                radioButtonGPIO3_In.Checked = radioButtonGPIOAll_In.Checked;
                
                radioButtonGPIO0_Out.Checked = radioButtonGPIOAll_Out.Checked;
                radioButtonGPIO1_Out.Checked = radioButtonGPIOAll_Out.Checked;
                radioButtonGPIO2_Out.Checked = radioButtonGPIOAll_Out.Checked;
                radioButtonGPIO3_Out.Checked = radioButtonGPIOAll_Out.Checked;
                
                radioButtonGPIO0_Val0.Checked = radioButtonGPIOAll_Val0.Checked;
                radioButtonGPIO1_Val0.Checked = radioButtonGPIOAll_Val0.Checked;
                radioButtonGPIO2_Val0.Checked = radioButtonGPIOAll_Val0.Checked;
                radioButtonGPIO3_Val0.Checked = radioButtonGPIOAll_Val0.Checked;
                
                radioButtonGPIO0_Val1.Checked = radioButtonGPIOAll_Val1.Checked;
                radioButtonGPIO1_Val1.Checked = radioButtonGPIOAll_Val1.Checked;
                radioButtonGPIO2_Val1.Checked = radioButtonGPIOAll_Val1.Checked;
                radioButtonGPIO3_Val1.Checked = radioButtonGPIOAll_Val1.Checked;
            }
        }
        #endregion
    }
}
