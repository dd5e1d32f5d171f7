/*
 * Checks Form1 before any connection: its title, the Disconnected label, disabled controls and
 * default setting values, and that resizing the form steps its font size.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static PN_Verification_GUI_v1._0.Tests.FormDriver;

namespace PN_Verification_GUI_v1._0.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsDisconnectedFormWithDefaults()
        {
            using (Form1 form = Start())
            {
                Assert.Equal("Pelrebex   TLE9845_APPKIT_PN   Vers.: 1.30", form.Text);
                Assert.Equal("Disconnected.", Find<Label>(form, "label_ConnectionState").Text);
                // Settings and motor buttons stay disabled until a board is connected.
                foreach (string name in new[] { "numericUpDown_DutyCycle", "trackBar_PWMfrequency", "checkBox_OverCurrentProtection",
                    "numericUpDown_VDS_Value_low_side", "checkBox_PWM_soft_start", "button_send_config", "btn_Motor_Start", "btn_Motor_Stop" })
                {
                    Assert.False(Find<Control>(form, name).Enabled, name);
                }
                Assert.Equal(10, Find<NumericUpDown>(form, "numericUpDown_DutyCycle").Value);
                Assert.Equal(20, Find<NumericUpDown>(form, "numericUpDown_PWMfrequency").Value);
                Assert.Equal(30, Find<NumericUpDown>(form, "numericUpDown_CurrentAverageSetMax").Value);
                Assert.Equal(120, Find<NumericUpDown>(form, "numericUpDown_VDS_Value_high_side").Value);
                Assert.Equal(120, Find<NumericUpDown>(form, "numericUpDown_VDS_Value_low_side").Value);
                form.Close();
            }
        }

        [Fact]
        public void ResizeStepsTheFont()
        {
            using (Form1 form = Start())
            {
                // The font changes in steps with form size rather than continuously: 1500 by 800
                // gives 18, 1000 by 600 gives 9, and the minimum size gives 8.25.
                form.Size = new Size(1500, 800);
                Assert.Equal(18F, form.Font.Size);
                form.Size = new Size(1000, 600);
                Assert.Equal(9F, form.Font.Size);
                // MinimumSize is used rather than a fixed size, so this holds whatever minimum the
                // form sets.
                form.Size = form.MinimumSize;
                Assert.Equal(8.25F, form.Font.Size);
                form.Close();
            }
        }
    }
}
