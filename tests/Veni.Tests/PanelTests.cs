/*
 * Drives the main form through its named controls to check the connection status, the side bar's
 * I2C write, read and clear boxes, the register panels and the script upload. The constructor
 * shows the form and pumps messages until the status strip reports the adapter, so every test
 * starts connected; Dispose closes the form. Controls are found by name anywhere in the control
 * tree. Clicks go through PerformClick, or through the protected OnClick where that is not enough.
 * File and message dialogs are answered by a timer that runs inside the modal loop the upload
 * starts.
 */
using System.Reflection;
using Xunit;

// Mono's WinForms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Veni.Tests
{
    // Each test opens the panel as Program does and waits for the first poll to connect to the adapter stand-in.
    public sealed class PanelTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh form.
        /// </summary>
        readonly _MainForm form = new _MainForm();

        public PanelTests()
        {
            form.Show();
            // The connection comes from the form's own poll, which runs only while messages are
            // pumped, so the test waits on the label text instead of a fixed delay.
            PumpUntil(() => ConnectionStatus.Text == "Adapter connected");
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// The label is an item of the strip, not a child control, so it is reached through the
        /// strip's Items.
        /// </summary>
        ToolStripItem ConnectionStatus => Find<StatusStrip>("statusStrip").Items["statusStripLabelConnectionStatus"];
        string Status => Find<TextBox>("textBoxSideBarI2C_Status").Text;

        /// <summary>
        /// Single fails the test at once if a name is missing or matches more than one control.
        /// </summary>
        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        void Click(string name) => Find<Button>(name).PerformClick();

        // A check box has no PerformClick, and a button off the screen ignores it: raise its Click as a mouse click would.
        static void RaiseClick(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(control, [EventArgs.Empty]);

        void ClickCheckBox(string name) => RaiseClick(Find<CheckBox>(name));

        // The constructor takes the script tab off the panel, so its controls are reached through the form's fields.
        T Field<T>(string name) => (T)typeof(_MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(form)!;

        // Clicks Upload and answers the file dialog with a file of these lines, or with Cancel when there are none.
        // Any message box the upload shows is closed.
        void UploadScript(params string[] lines)
        {
            // The file is always named script.txt, which the script test expects to see as the
            // shown file name.
            string path = Path.Combine(Path.GetTempPath(), "script.txt");
            if (lines != null) File.WriteAllLines(path, lines);
            // The file dialog is modal and blocks this thread inside the click, so a timer on the
            // same message loop answers it every 50 ms.
            using var answer = new System.Windows.Forms.Timer { Interval = 50 };
            answer.Tick += (sender, e) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(open => open != form && open.Visible).ToArray())
                {
                    // Any visible form other than the panel and the Open dialog is taken to be a
                    // message box from the upload.
                    if (dialog.Text != "Open") dialog.Close();
                    else if (lines == null) ((Button)dialog.CancelButton).PerformClick();
                    else
                    {
                        // The file name box is the only combo box that takes typed text; the full
                        // path is typed there and Open is pressed.
                        dialog.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                        ((Button)dialog.AcceptButton).PerformClick();
                    }
                }
            };
            // The timer must start before the click, because RaiseClick returns only after the
            // dialog has closed.
            answer.Start();
            RaiseClick(Field<Button>("buttonUploadFile"));
        }

        void SideBarWrite(byte register, string hex)
        {
            // The data box takes two hex digits per byte, so AABB writes 0xAA to the register and
            // 0xBB to the next.
            Find<NumericUpDown>("numUpDownSideBarI2C_WriteAddr").Value = register;
            Find<TextBox>("textBoxSideBarI2C_Write").Text = hex;
            Click("buttonSideBarI2C_Write");
        }

        static void PumpUntil(Func<bool> done)
        {
            // If the condition never holds within ten seconds, the final assert fails instead of
            // hanging the run.
            var deadline = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < deadline)
            {
                // The form lives on this thread, so DoEvents is what lets its timers and queued
                // messages run.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        [Fact]
        public void FirstPollConnectsAndSetsAddressAndClockSpeed()
        {
            Assert.Equal(Color.Green, ConnectionStatus.ForeColor);
            Assert.Contains("Slave address set to 0x77", Status);
            Assert.Contains("I2C clock speed set to 100kHz", Status);
        }

        [Fact]
        public void SlaveAddressIsSetWhenFocusLeavesAndClockSpeedWhenChosen()
        {
            var slaveAddress = Find<NumericUpDown>("numUpDownSideBarI2C_SlaveAddr");
            // Moving ActiveControl away from the address box makes it lose focus, and only then is
            // the new address sent.
            form.ActiveControl = slaveAddress;
            slaveAddress.Value = 0x20;
            form.ActiveControl = Find<TextBox>("textBoxSideBarI2C_Write");
            Assert.Contains("Slave address set to 0x20", Status);

            // No target answers at 0x20, so the write fails and the status says so.
            SideBarWrite(0x10, "AABB");
            Assert.EndsWith("I2C Write Failed. Check Connection.\r\n", Status);

            // Index 1 is the 400kHz entry; changing the selection sets the speed at once.
            Find<ComboBox>("comboBoxSideBarI2C_ClockSpeed").SelectedIndex = 1;
            Assert.EndsWith("I2C clock speed set to 400kHz\r\n", Status);
        }

        [Fact]
        public void SideBarWritesAndReadsBackRegisters()
        {
            SideBarWrite(0x10, "AABB");
            Assert.Contains("Write - Reg: 0x10, Data: 0xAA BB", Status);

            Find<NumericUpDown>("numUpDownSideBarI2C_ReadAddr").Value = 0x10;
            Find<NumericUpDown>("numUpDownSideBarI2C_ReadNumBytes").Value = 2;
            Click("buttonSideBarI2C_Read");
            // The read box ends with a bar followed by each byte in hex with a trailing space.
            Assert.EndsWith("| AA BB ", Find<TextBox>("textBoxSideBarI2C_Read").Text);
        }

        [Fact]
        public void EachClearButtonClearsOnlyItsOwnBox()
        {
            var boxes = new[] { "Write", "Read", "Status" };
            foreach (var cleared in boxes)
            {
                foreach (var box in boxes)
                    Find<TextBox>("textBoxSideBarI2C_" + box).Text = "AB";
                // Each pass fills all three boxes with the same text, then checks that only the
                // pressed button's box was emptied.
                Click("buttonSideBarI2C_Clear" + cleared);
                foreach (var box in boxes)
                    Assert.Equal(box == cleared ? "" : "AB", Find<TextBox>("textBoxSideBarI2C_" + box).Text);
            }
        }

        [Fact]
        public void Register0x00ShowsOnlyItsVrefBit()
        {
            Find<NumericUpDown>("numUpDownReg0x00").Value = 1;
            Click("buttonWriteReg0x00");
            Click("buttonReadReg0x00");
            Assert.Equal("01", Find<TextBox>("textBoxReg0x00_b0").Text);

            // Register 0x00 shows only bit 0, so writing 03 still reads back as 01.
            SideBarWrite(0x00, "03");
            Click("buttonReadReg0x00");
            Assert.Equal("01", Find<TextBox>("textBoxReg0x00_b0").Text);
        }

        [Fact]
        public void Register0x01FollowsItsCheckBoxesAndSkipsReservedBits()
        {
            var value = Find<NumericUpDown>("numUpDownReg0x01");
            // Each check box sets its own bit in the value box: b7 and b0 together give 0x81.
            ClickCheckBox("checkBoxReg0x01_b7");
            ClickCheckBox("checkBoxReg0x01_b0");
            Assert.Equal(0x81, value.Value);

            Click("buttonWriteReg0x01");
            Click("buttonReadReg0x01");
            Assert.Equal("81", Find<TextBox>("textBoxReg0x01_AllBits").Text);
            foreach (var bit in new[] { "b7", "b0" })
            {
                Assert.True(Find<CheckBox>("checkBoxReg0x01_" + bit).Checked);
                // After a read, the set bits are marked in MediumBlue.
                Assert.Equal(Color.MediumBlue, Find<CheckBox>("checkBoxReg0x01_" + bit).ForeColor);
            }

            // Reserved bits are not kept. Stepping up from 0x01 passes over 0x02 and 0x03 to 0x04,
            // and 0x0A, which sets bits 1 and 3, becomes 0x00.
            value.Value = 0x01;
            value.UpButton();
            Assert.Equal(0x04, value.Value);
            value.Value = 0x0A;
            Assert.Equal(0x00, value.Value);
        }

        [Fact]
        public void ScriptUploadListsItsCommandsAndAllowsStartOnlyOnceLoaded()
        {
            var start = Field<Button>("buttonStartScript");
            // Cancelling the dialog loads nothing, so Start stays disabled.
            UploadScript(null);
            Assert.False(start.Enabled);

            // Comment and blank lines are accepted; w takes a register then data in hex, so w1011
            // writes 0x11 to register 0x10, and r10 reads register 0x10.
            UploadScript("// write then read back", "w1011", "r10", "");
            Assert.Equal("script.txt", Field<Label>("labelFileName").Text);
            Assert.Contains("Write 0x11 to Reg 0x10", Field<TextBox>("textBoxScriptCommands").Text);
            Assert.Contains("Read Reg 0x10", Field<TextBox>("textBoxScriptCommands").Text);
            Assert.True(start.Enabled);

            // An unknown command rejects the whole file: the name goes back to N/A and Start is
            // disabled again.
            UploadScript("w1011", "x");
            Assert.Equal("N/A", Field<Label>("labelFileName").Text);
            Assert.False(start.Enabled);
        }

        [Fact]
        public void Register0x0AShowsEachBitItReads()
        {
            // 0xA5 sets bits 0, 2, 5 and 7, and the loop checks each box against that bit, found
            // by shift and mask.
            SideBarWrite(0x0A, "A5");
            Click("buttonReadReg0x0A");
            Assert.Equal("A5", Find<TextBox>("textBoxReg0x0A_AllBits").Text);
            for (int bit = 0; bit < 8; bit++)
                Assert.Equal((0xA5 >> bit & 1) == 1, Find<CheckBox>("checkBoxReg0x0A_b" + bit).Checked);
        }
    }
}
