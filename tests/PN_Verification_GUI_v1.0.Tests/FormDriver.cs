using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// GlobalVariables is static and the board on COM1 keeps its settings, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PN_Verification_GUI_v1._0.Tests
{
    // Drives Form1 through its controls, the way a user does.
    static class FormDriver
    {
        // Duty, frequency, maximum current, VDS high and low side.
        public static readonly string[] SettingBoxes = { "numericUpDown_DutyCycle", "numericUpDown_PWMfrequency",
            "numericUpDown_CurrentAverageSetMax", "numericUpDown_VDS_Value_high_side", "numericUpDown_VDS_Value_low_side" };

        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Raises the control's Click as a mouse click does; check boxes have no PerformClick.
        public static void Click(Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        // Connect on COM1, waiting for the board's chip type and settings.
        public static Form1 Connect()
        {
            Form1 form = Start();
            Label state = Find<Label>(form, "label_ConnectionState");
            // The chip type arrives on the port's thread; the label may change on the UI thread only.
            bool offThread = false;
            state.TextChanged += (sender, e) => offThread |= state.InvokeRequired;
            Find<Button>(form, "bt_Con_TLE").PerformClick();
            Assert.True(WaitFor(() => state.Text == "Connected."
                && (Find<Button>(form, "btn_Motor_Start").Enabled || Find<Button>(form, "btn_Motor_Stop").Enabled), 2000));
            Assert.False(offThread);
            return form;
        }

        // Types the values in, clicks Accept and waits for the board's answer.
        public static void Accept(Form form, int duty, int frequency, int current, int vdsHigh, int vdsLow)
        {
            string[] names = SettingBoxes;
            int[] values = { duty, frequency, current, vdsHigh, vdsLow };
            for (int i = 0; i < names.Length; i++)
            {
                Find<NumericUpDown>(form, names[i]).Value = values[i];
            }
            Find<Button>(form, "button_send_config").PerformClick();
            Assert.True(WaitFor(() => Array.TrueForAll(names, n => Find<NumericUpDown>(form, n).BackColor == Control.DefaultBackColor), 2000));
        }
    }
}
