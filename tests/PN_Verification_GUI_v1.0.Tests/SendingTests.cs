/*
 * Exercises commands sent to a connected board: accepting new settings, starting and stopping the
 * motor, toggling the protection checkboxes, the over-current alarm and the effect of closing the
 * form while the motor runs. Board state persists between forms, so each test that changes
 * settings ends with Accept(form, 10, 20, 30, 120, 120), restoring the defaults the connection
 * tests expect.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static PN_Verification_GUI_v1._0.Tests.FormDriver;

namespace PN_Verification_GUI_v1._0.Tests
{
    public class SendingTests
    {
        [Fact]
        public void AcceptSendsValuesAndBoardAcknowledges()
        {
            using (Form1 form = Connect())
            {
                NumericUpDown duty = Find<NumericUpDown>(form, "numericUpDown_DutyCycle");
                NumericUpDown high = Find<NumericUpDown>(form, "numericUpDown_VDS_Value_high_side");
                duty.Value = 40;
                // An edited value turns its box orange until it is accepted.
                Assert.Equal(Color.Orange, duty.BackColor);
                // 145 mV is off the 30 mV grid and is sent truncated, as 120 mV.
                Accept(form, 40, 15, 45, 145, 300);
                Assert.Equal(40, duty.Value);
                Assert.Equal(15, Find<NumericUpDown>(form, "numericUpDown_PWMfrequency").Value);
                Assert.Equal(45, Find<NumericUpDown>(form, "numericUpDown_CurrentAverageSetMax").Value);
                Assert.Equal(120, high.Value);
                Assert.Equal(300, Find<NumericUpDown>(form, "numericUpDown_VDS_Value_low_side").Value);
                // Restores the defaults so later tests connect to a board in its initial state.
                Accept(form, 10, 20, 30, 120, 120);
                form.Close();
            }
        }

        [Fact]
        public void MotorStartsAndStops()
        {
            using (Form1 form = Connect())
            {
                Button start = Find<Button>(form, "btn_Motor_Start");
                Button stop = Find<Button>(form, "btn_Motor_Stop");
                TextBox current = Find<TextBox>(form, "textBox_CurrentAverageActual");
                start.PerformClick();
                Assert.True(WaitFor(() => stop.Enabled && !start.Enabled, 1000));
                // At the default 10 % duty the current reads 4,00; the same 0.4 per percent gives
                // the 24 A at 60 % noted below.
                Assert.True(WaitFor(() => current.Text == "4,00", 1000));
                stop.PerformClick();
                Assert.True(WaitFor(() => start.Enabled && !stop.Enabled, 1000));
                Assert.True(WaitFor(() => current.Text == "0,00", 1000));
                form.Close();
            }
        }

        [Fact]
        public void ProtectionsFollowTheBoardAndRaiseAlarm()
        {
            using (Form1 form = Connect())
            {
                // Each checkbox is clicked on and then off, waiting each time for its checked
                // state to change, so all four end unchecked.
                foreach (string name in new[] { "checkBox_OverCurrentProtection", "checkBox_VDS_monitoring_high_side",
                    "checkBox_VDS_monitoring_low_side", "checkBox_PWM_soft_start" })
                {
                    CheckBox box = Find<CheckBox>(form, name);
                    Click(form, name);
                    Assert.True(WaitFor(() => box.Checked, 1000), name);
                    Click(form, name);
                    Assert.True(WaitFor(() => !box.Checked, 1000), name);
                }

                // 60 % draws 24 A, above a maximum of 20 A.
                Accept(form, 60, 20, 20, 120, 120);
                CheckBox overCurrent = Find<CheckBox>(form, "checkBox_OverCurrentProtection");
                Click(form, "checkBox_OverCurrentProtection");
                Assert.True(WaitFor(() => overCurrent.Checked, 1000));
                Button start = Find<Button>(form, "btn_Motor_Start");
                start.PerformClick();
                Label shunt = Find<Label>(form, "label_ShuntAverage");
                // With protection on and 24 A above the 20 A maximum, the shunt label must turn
                // red.
                Assert.True(WaitFor(() => shunt.BackColor == Color.Red, 1000));

                Find<Button>(form, "btn_Motor_Stop").PerformClick();
                Assert.True(WaitFor(() => start.Enabled, 1000));
                Click(form, "checkBox_OverCurrentProtection");
                Assert.True(WaitFor(() => !overCurrent.Checked, 1000));

                // The board stops the motor by itself; a soft start click must not start it again.
                start.PerformClick();
                Assert.True(WaitFor(() => !start.Enabled, 1000));
                // Reflection reads the private static settings array of the SerialPort type
                // defined in Form1's own assembly, so the test can change board state directly.
                byte[] board = (byte[])typeof(Form1).Assembly.GetType("System.IO.Ports.SerialPort")
                    .GetField("settings", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // Locking on the array keeps this write from interleaving with code that locks the
                // same array; 0xC2 at index 6 is what the following wait expects to bring the
                // current to 0,00.
                lock (board) board[6] = 0xC2;
                Assert.True(WaitFor(() => Find<TextBox>(form, "textBox_CurrentAverageActual").Text == "0,00", 1000));
                CheckBox softStart = Find<CheckBox>(form, "checkBox_PWM_soft_start");
                Click(form, "checkBox_PWM_soft_start");
                Assert.True(WaitFor(() => softStart.Checked, 1000));
                // Index 6 still holding 0xC2 shows the soft start click did not rewrite it, so the
                // motor stayed off.
                Assert.Equal(0xC2, board[6]);
                Click(form, "checkBox_PWM_soft_start");
                Assert.True(WaitFor(() => !softStart.Checked, 1000));
                Accept(form, 10, 20, 30, 120, 120);
                form.Close();
            }
        }

        [Fact]
        public void ClosingStopsTheMotor()
        {
            // No using block here: the form is closed and disposed explicitly so a second form can
            // connect afterwards.
            Form1 form = Connect();
            Find<Button>(form, "btn_Motor_Start").PerformClick();
            Assert.True(WaitFor(() => Find<Button>(form, "btn_Motor_Stop").Enabled, 1000));
            form.Close();
            form.Dispose();

            using (Form1 again = Connect())
            {
                // The fresh connection finding Start enabled, Stop disabled and current 0,00 shows
                // that closing the first form stopped the motor.
                Assert.True(Find<Button>(again, "btn_Motor_Start").Enabled);
                Assert.False(Find<Button>(again, "btn_Motor_Stop").Enabled);
                Assert.True(WaitFor(() => Find<TextBox>(again, "textBox_CurrentAverageActual").Text == "0,00", 1000));
                again.Close();
            }
        }
    }
}
