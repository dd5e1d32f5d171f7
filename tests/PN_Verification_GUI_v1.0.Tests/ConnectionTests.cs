/*
 * Drives Form1 through the FormDriver helpers to check connecting: the chip tag, buttons and
 * setting boxes after Connect, the timeout disconnect when the port goes quiet, port list refresh,
 * and which bytes the XOR checksum folds in.
 */
using System.Windows.Forms;
using Xunit;
using static PN_Verification_GUI_v1._0.Tests.FormDriver;

namespace PN_Verification_GUI_v1._0.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectShowsChipAndBoardSettings()
        {
            using (Form1 form = Connect())
            {
                RadioButton chip = Find<RadioButton>(form, "chip_tag");
                Assert.Equal("TLE9845_PN", chip.Text);
                Assert.True(chip.Checked);
                Assert.True(Find<Button>(form, "button_send_config").Enabled);
                Assert.True(Find<Button>(form, "btn_Motor_Start").Enabled);
                Assert.False(Find<Button>(form, "btn_Motor_Stop").Enabled);
                string[] names = SettingBoxes;
                // These equal the startup defaults in StartTests, so connecting leaves each
                // setting box unchanged.
                decimal[] values = { 10, 20, 30, 120, 120 };
                for (int i = 0; i < names.Length; i++)
                {
                    NumericUpDown box = Find<NumericUpDown>(form, names[i]);
                    Assert.True(box.Enabled, names[i]);
                    Assert.Equal(values[i], box.Value);
                    // Default back color means no unsent change is marked; SendingTests shows an
                    // edited box turning orange.
                    Assert.Equal(Control.DefaultBackColor, box.BackColor);
                }
                // The voltage is awaited rather than read at once because it arrives after Connect
                // returns; the expected texts use a comma as decimal separator.
                Assert.True(WaitFor(() => Find<TextBox>(form, "textBox_IsVoltage").Text == "12,500", 1000));
                Assert.Equal("0,00", Find<TextBox>(form, "textBox_CurrentAverageActual").Text);
                form.Close();
            }
        }

        [Fact]
        public void SilentBoardTimesOut()
        {
            using (Form1 form = Connect())
            {
                // Closing the private port through reflection silences the board without telling
                // the form, which must then detect the silence on its own within the 2500 wait.
                object port = typeof(Form1).GetField("SerialPort", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                port.GetType().GetMethod("Close").Invoke(port, null);
                Label state = Find<Label>(form, "label_ConnectionState");
                Assert.True(WaitFor(() => state.Text == "Disconnected: Connection timed out.", 2500));
                Assert.False(Find<RadioButton>(form, "chip_tag").Checked);
                Assert.False(Find<Button>(form, "button_send_config").Enabled);
                form.Close();
            }
        }

        [Fact]
        public void RefreshListsPortsAndEnablesConnect()
        {
            using (Form1 form = Start())
            {
                ComboBox ports = Find<ComboBox>(form, "comboBox_COM_PORT");
                Button connect = Find<Button>(form, "bt_Con_TLE");
                // Emptying the list and disabling Connect first means the assertions pass only if
                // the refresh click restores both.
                ports.Items.Clear();
                connect.Enabled = false;
                Find<Button>(form, "button_Refresh_COM_Ports").PerformClick();
                Assert.Equal("COM1", ports.SelectedItem);
                Assert.True(connect.Enabled);
                form.Close();
            }
        }

        [Fact]
        public void ChecksumCoversOnlyTheCountedBytes()
        {
            byte[] data = { 0x01, 0x02, 0x04, 0xFF };
            // A count of 0 folds in no bytes and returns the starting value 0x5A; a count of 3
            // leaves out 0xFF, giving 0x5D.
            Assert.Equal(0x5A, EOR.calculate_xor_8bit(data, 0));
            Assert.Equal(0x5A ^ 0x01 ^ 0x02 ^ 0x04, EOR.calculate_xor_8bit(data, 3));
        }
    }
}
