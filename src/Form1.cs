/*
 * Runs a serial-port control panel for a motor controller: the user picks a COM port and connects,
 * and the form then exchanges fixed 16-byte framed packets with the controller. It reads back the
 * controller's settings and live measurements, and it sends new PWM, current-limit, VDS-compare
 * and protection settings. SerialPort_DataReceived pushes received bytes into a 256-position ring
 * in GlobalVariables, scans it for valid frames and hands them to AnalysePacket, which fills
 * GlobalVariables; the update_* methods then copy those fields into the controls, marshalling onto
 * the UI thread when needed. Outgoing data takes the reverse path: update_vars_from_gui fills the
 * *_set_* fields, SendPacket packs them and GenerateTransmissionProtocol frames them.
 * GlobalVariables is the state shared by both directions and both threads, and Connect, the 100 ms
 * timeout timer and Disconnect decide when the controls are enabled.
 */
using System;                       //for DateTime class
using System.IO.Ports;   
using System.Windows.Forms;         // for Control class
using System.Threading;
using System.Drawing;   //readonly color


namespace PN_Verification_GUI_v1._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Background colours for numeric fields: red when a value had to be clipped to the
        /// control's range, orange after a local edit that has not been sent, and the default
        /// colour once the value matches what was set or reported.
        /// </summary>
        static readonly Color COLOR_VALUE_OUT_OF_RANGE      = Color.Red;
        static readonly Color COLOR_VALUE_NOT_SEND_YET      = Color.Orange;
        static readonly Color COLOR_VALUE_ACKNOWLEDGED      = System.Windows.Forms.Control.DefaultBackColor;
        /// <summary>
        /// Foreground colours for the measurement bars and background colours for the status labels
        /// that update_motor_current_status drives from status bits.
        /// </summary>
        static readonly Color COLOR_PROGRESSBAR_ALARM       = Color.Red;
        static readonly Color COLOR_PROGRESSBAR_OK          = Color.Green;
        static readonly Color COLOR_LABEL_ALARM             = Color.Red;
        static readonly Color COLOR_LABEL_OK                = Color.LightGreen;
        //Call-Back delegation
        //Avoid Invoking Problems in Threads under .Net 4.0
        private delegate void del(bool b);



        /// <summary>
        /// These control fields are created and laid out by InitializeComponent like the other
        /// designer fields, and are assigned there before any handler can run.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_DutyCycle;
        private System.Windows.Forms.NumericUpDown numericUpDown_CurrentAverageSetMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_PWMfrequency;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Main;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CurrentActual;
        private ProgressBarColorEx progressBar_CurrentAverageActual;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_IsVoltage;
        private System.Windows.Forms.Label label_IsVoltage;
        private System.Windows.Forms.Label label_IsVoltageMax;
        private System.Windows.Forms.Label label_IsVoltageMin;
        private System.Windows.Forms.TextBox textBox_IsVoltage;
        private ProgressBarColorEx progressBar_IsVoltage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CurrentMonitor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_CCUConfig;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_VDS_MON;
        private System.Windows.Forms.NumericUpDown numericUpDown_VDS_Value_low_side;
        private System.Windows.Forms.Label label_VDS_updown_unit_low;
        private System.Windows.Forms.Label label_VDS_compare_low_side;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_SerialInterface;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_MotorControl;
        private Label label_DescriptionBottom;
        private Button button_send_config;

        
        /// <summary>
        /// constructor of the <c>Form1</c> class.
        /// Serialport objects are created by the designer to apear in its toolbox!
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form into its disconnected start state: clear the receive ring and shared
        /// values, apply ranges and texts, load defaults, then show the chip tag and status colours
        /// for the not-connected case. The Connect button starts disabled and is enabled again only
        /// through the combo box events that Refresh_COM_Ports raises when it selects the first
        /// port found.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            bt_Con_TLE.Enabled = false;

            // ResetGlobalVariables must come second so that timestamp_ms_last_packet ends at the
            // current time rather than the zero set here.
            ResetConnectionVariables();
            ResetGlobalVariables();

            // InitAllControls must run before ResetAllControls, because it sets the minimums and
            // maximums that the set_* helpers clip against; with the library default range of a
            // NumericUpDown (0 to 100), the 120 mV default would be clipped and shown in red.
            InitAllControls(sender, e);
            ResetAllControls(sender, e);

            update_chip_tag();
            update_motor_current_status();
            
            // Fills the port list without showing a message box when no port is found.
            Refresh_COM_Ports(false);
        }

        /// <summary>
        /// Empties the receive ring: read and write positions go back to zero and every stored byte
        /// is cleared, so leftovers from an earlier connection cannot be combined with new bytes
        /// into a frame.
        /// </summary>
        private void ResetConnectionVariables()
        {
            GlobalVariables.total_unread_bytes = 0;
            GlobalVariables.recv_buf_read_pos = 0;
            GlobalVariables.recv_buf_write_pos = 0;
            GlobalVariables.timestamp_ms_last_packet = 0;

            for (int i = 0; i < GlobalVariables.recv_buffer.Length; i++)
            {
                GlobalVariables.recv_buffer[i] = 0x00;
            }
        }

        /// <summary>
        /// Returns every shared value to its disconnected state. The *_get_* fields mirror what the
        /// controller last reported and start at zero; the *_set_* fields are what the next 0xB2
        /// packet carries and start at the same defaults ResetAllControls shows (10 %, 20 kHz, 30
        /// A).
        /// </summary>
        private void ResetGlobalVariables()
        {
            // Setting the timestamp to now gives the connection timer a full 2000 ms before it
            // treats the link as silent.
            GlobalVariables.timestamp_ms_last_packet = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            GlobalVariables.connected = false;
            GlobalVariables.chip_name = "---";
            GlobalVariables.current_motor_average_025a = 0x00;
            GlobalVariables.voltage_vs_sense_0125v = 0x00;
            GlobalVariables.motor_curr_volt_actual_status = 0x00;
            GlobalVariables.pwm_get_dead_time_ns = 0x00;
            GlobalVariables.pwm_get_duty_cycle_percent = 0x00;
            GlobalVariables.pwm_get_frequency_khz = 0x00;
            GlobalVariables.current_get_maximum_average_a = 0x00;
            GlobalVariables.current_get_maximum_pwm_peak_a = 0x00;
            GlobalVariables.motor_get_protection_status = 0x00;
            GlobalVariables.vds_get_compare_value_high_side = 0x00;
            GlobalVariables.vds_get_compare_value_low_side = 0x00;
            GlobalVariables.motor_on_off_actual_control = 0x00;
            // No control feeds the dead time and update_vars_from_gui leaves it alone, so
            // SendPacket sends whatever this field holds; 1900 goes out as bytes 0x07 and 0x6C.
            GlobalVariables.pwm_set_dead_time_ns = 1900;
            GlobalVariables.pwm_set_duty_cycle_percent = 10;
            GlobalVariables.pwm_set_frequency_khz = 20;
            GlobalVariables.current_set_maximum_average_a = 30;
            GlobalVariables.current_set_maximum_pwm_peak_a = 0;
            GlobalVariables.motor_set_protection_status = 0x00;
            GlobalVariables.vds_set_compare_value_high_side= 0x00;
            GlobalVariables.vds_set_compare_value_low_side = 0x00;
            GlobalVariables.motor_on_off_set_control = 0x00;
        }

        /// <summary>
        /// Sets texts, ranges, step sizes and the timer interval once at load, then disables all
        /// interactive controls until a chip identifies itself.
        /// </summary>
        private void InitAllControls(object sender, EventArgs e)
        {
            //Version Stamp
            uint version_major;
            uint version_minor;
            version_major = 1;
            // The minor number is derived from a combined code: 130 - 1 * 100 = 30, printed with
            // two digits, so the title ends in "Vers.: 1.30".
            version_minor = 130 - version_major * 100; 
            this.Text = "Pelrebex   TLE9845_APPKIT_PN   Vers.: " + version_major.ToString("d") + "." + version_minor.ToString("d02");

            SerialPort.BaudRate = 115200;

            //Current Monitoring
            groupBox_CurrentActual.Text = "Actual Current";
            label_CurrentAverageActual.Text = "Rshunt Average current [A]";
            label_CurrentAverageActualMin.Text = 0.ToString() + " A";
            label_CurrentAverageActualMax.Text = 60.ToString() + " A";
            textBox_CurrentAverageActual.Text = "0,00";
            // The bar works in milliamperes: 0..60000 covers the 0 A and 60 A labels and matches
            // the mA value that update_current_display passes in.
            progressBar_CurrentAverageActual.Minimum = 0;
            progressBar_CurrentAverageActual.Maximum = 60000;

            //Voltage
            groupBox_IsVoltage.Text = "VBatt Voltage";
            label_IsVoltage.Text = "Is Voltage [V]";
            label_IsVoltageMin.Text = 4.ToString() + " V";
            label_IsVoltageMax.Text = 20.ToString() + " V";
            textBox_IsVoltage.Text = "0,00";
            // The bar works in millivolts, 4000..20000 for 4 V to 20 V; set_progressbar_value
            // clips readings below 4 V to the empty bar.
            progressBar_IsVoltage.Minimum = 4000; //4..20
            progressBar_IsVoltage.Maximum = 20000;

            //PWM Motor Control Parameter
            groupBox_CurrentMonitor.Text = "Current Monitoring";
            label_ShuntAverage.Text = "Shunt Average\nResistor";
            label_ShuntPeak.Text = "";
            label_LowSide.Text = "VDS\nLow Side";
            label_HighSide.Text = "VDS\nHigh Side";
            label_Dutycycle.Text = "Dutycycle (" + 10.ToString() + " - " + 100.ToString() + ") [%]";
            numericUpDown_DutyCycle.Minimum = (Decimal)10.0;
            numericUpDown_DutyCycle.Maximum = (Decimal)100.0;
            // Duty cycle is limited to 10..100 % on both the trackbar and the numeric box so the
            // two stay interchangeable; update_vars_from_gui clamps to the same range.
            trackBar_Dutycycle.SetRange(10, 100);
            trackBar_Dutycycle.SmallChange = 10;
            trackBar_Dutycycle.LargeChange = 20;
            numericUpDown_DutyCycle.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            label_PWMfrequency.Text = "PWM Freq. (" + 5.ToString() + " - " + 25.ToString() + ") [kHz]";
            numericUpDown_PWMfrequency.Minimum = (Decimal)5.0;
            numericUpDown_PWMfrequency.Maximum = (Decimal)25.0;
            // The 5..25 kHz frequency range appears again as clamp limits in update_vars_from_gui.
            trackBar_PWMfrequency.SetRange(5, 25);
            numericUpDown_PWMfrequency.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            checkBox_PWM_soft_start.Text = "PWM Soft Start";
            checkBox_OverCurrentProtection.Text = "Over Current Protection enabled";
            checkBox_VDS_monitoring_high_side.Text = "VDS Mon. High Side enabled";
            checkBox_VDS_monitoring_low_side.Text = "VDS Mon. Low Side enabled";

            //Overload Threshold per chip type
            groupBox_OverloadSettings.Text = "Overload Settings";
            label_VDS_compare_high_side.Text = "VDS compare\nHigh Side";
            label_VDS_compare_low_side.Text = "VDS compare\nLow Side";
            // VDS thresholds move in 30 mV steps from 30 to 1200 mV, which is 1 to 40 steps of the
            // byte sent; update_vars_from_gui divides by 30 and clamps to 1..40.
            numericUpDown_VDS_Value_high_side.Increment = (decimal)30.0;
            numericUpDown_VDS_Value_high_side.Minimum = (decimal)30.0;
            numericUpDown_VDS_Value_high_side.Maximum = (decimal)1200.0;
            numericUpDown_VDS_Value_high_side.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            numericUpDown_VDS_Value_low_side.Increment = (decimal)30.0;
            numericUpDown_VDS_Value_low_side.Minimum = (decimal)30.0;
            numericUpDown_VDS_Value_low_side.Maximum = (decimal)1200.0;
            numericUpDown_VDS_Value_low_side.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            label_CurrentAverageSetMax.Text = "Set max. Rshunt average\ncurrent (" + 20.ToString() + " - " + 60.ToString() + ") [A]";
            // Current limit of 20..60 A, with 1 A small steps and 5 A large steps, matching the
            // clamp in update_vars_from_gui.
            trackBar_CurrentAverageSetMax.SetRange(20, 60);
            trackBar_CurrentAverageSetMax.SmallChange = 1;
            trackBar_CurrentAverageSetMax.LargeChange = 5;
            numericUpDown_CurrentAverageSetMax.Minimum = (Decimal)20.0;
            numericUpDown_CurrentAverageSetMax.Maximum = (Decimal)60.0;
            numericUpDown_CurrentAverageSetMax.BackColor = COLOR_VALUE_ACKNOWLEDGED;


            //Description at the bottom of the application
            label_ConnectionState.Text = "";
            label_DescriptionBottom.Text = "Values in orange are not send yet. Click \"Accept\" to send data to the control.";


            //Timer
            timer_check_connection.Interval = 100;

            //Disable all controls
            EnableAllControls(false);
        }

        /// <summary>
        /// Puts every control back to its default and stops the connection timer. The defaults
        /// match the *_set_* values from ResetGlobalVariables; 120 mV for VDS is 4 steps of 30 mV.
        /// </summary>
        private void ResetAllControls(object sender, EventArgs e)
        {
            label_ConnectionState.Text = "Disconnected.";
            timer_check_connection.Stop();

            //Set all controls to default settings.

            set_trackbar_value(trackBar_Dutycycle, 10);
            set_numericupdown_value(numericUpDown_DutyCycle, 10);
            numericUpDown_DutyCycle.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            set_trackbar_value(trackBar_PWMfrequency, 20);
            set_numericupdown_value(numericUpDown_PWMfrequency, 20);
            numericUpDown_PWMfrequency.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            set_trackbar_value(trackBar_CurrentAverageSetMax, 30);
            set_numericupdown_value(numericUpDown_CurrentAverageSetMax, 30);
            numericUpDown_CurrentAverageSetMax.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            set_numericupdown_value(numericUpDown_VDS_Value_high_side, 120);
            numericUpDown_VDS_Value_high_side.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            set_numericupdown_value(numericUpDown_VDS_Value_low_side, 120);
            numericUpDown_VDS_Value_low_side.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            textBox_IsVoltage.Text = "0,00";
            set_progressbar_value(progressBar_IsVoltage, progressBar_IsVoltage.Minimum);
            progressBar_IsVoltage.ForeColor = COLOR_PROGRESSBAR_OK;
            textBox_CurrentAverageActual.Text = "0,00";
            set_progressbar_value(progressBar_CurrentAverageActual, progressBar_CurrentAverageActual.Minimum);
            progressBar_CurrentAverageActual.ForeColor = COLOR_PROGRESSBAR_OK;
            // These checkboxes have AutoCheck off, so their ticks change only from code such as
            // this and update_gui_status.
            checkBox_OverCurrentProtection.Checked = false;
            checkBox_VDS_monitoring_high_side.Checked = false;
            checkBox_VDS_monitoring_low_side.Checked = false;

            checkBox_PWM_soft_start.Checked = false;

            //Disable buttons explicitly
            btn_Motor_Start.Enabled = false;
            btn_Motor_Stop.Enabled = false;
        }

        /// <summary>
        /// Enables or disables every control whose value depends on a live connection. When called
        /// off the UI thread, it reposts itself with BeginInvoke through the del delegate and
        /// returns at once, so the change happens later on the UI thread.
        /// </summary>
        private void EnableAllControls(bool b)
        {
            if (this.InvokeRequired)
            {
                del d = new del(EnableAllControls);
                this.BeginInvoke(d, new object[] { b });
            }
            else
            {
                //Current Monitoring
                progressBar_CurrentAverageActual.Enabled = b;
                textBox_CurrentAverageActual.Enabled = b;

                //VoltageMeasurement
                progressBar_IsVoltage.Enabled = b;
                textBox_IsVoltage.Enabled = b;

                //PWM Motor Control Parameter
                numericUpDown_DutyCycle.Enabled = b;
                trackBar_Dutycycle.Enabled = b;
                numericUpDown_PWMfrequency.Enabled = b;
                trackBar_PWMfrequency.Enabled = b;
                checkBox_OverCurrentProtection.Enabled = b;
                numericUpDown_CurrentAverageSetMax.Enabled = b;
                trackBar_CurrentAverageSetMax.Enabled = b;
                checkBox_VDS_monitoring_high_side.Enabled = b;
                numericUpDown_VDS_Value_high_side.Enabled = b;
                checkBox_VDS_monitoring_low_side.Enabled = b;
                numericUpDown_VDS_Value_low_side.Enabled = b;
                btn_Motor_Start.Enabled = b;
                btn_Motor_Stop.Enabled = b;
                checkBox_PWM_soft_start.Enabled = b;
                button_send_config.Enabled = b;
            }
        }

        /// <summary>
        /// On close, a stop command is sent while the port is still open, and only then is the port
        /// closed and everything reset; after Disconnect, SendBytesOverSerialPort would only report
        /// a closed port.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            label_ConnectionState.Text = "Closing program ...";

            //Stop the motor
            if (SerialPort.IsOpen == true)
            {
                btn_Motor_Stop_Click(sender, e);
            }

            //Close all open serial ports
            Disconnect(sender, e);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }

        private void SerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the serial port's worker thread, not the UI thread. Every received byte is
        /// appended to the ring in GlobalVariables, and the ring is then scanned for 16-byte
        /// frames. A frame is accepted when bytes 0..2 are 0x02, 0xA3, 0x10 and byte 15 matches the
        /// checksum; its data go to AnalysePacket with byte 3 as the command.
        /// </summary>
        private void SerialPort_DataReceived(Object sender, SerialDataReceivedEventArgs e)
        {
            ushort i;
            uint j;
            byte[] packet_data = new byte[11];
            byte[] packet_buffer = new byte[16];
            int bytes_available;
            byte[] data_in;

            // Reads exactly what is buffered now; a frame split across two events stays in the
            // ring until the rest arrives.
            bytes_available = SerialPort.BytesToRead;
            data_in = new byte[bytes_available];
            SerialPort.Read(data_in, 0, bytes_available);

            for (i = 0; i < bytes_available; i++)
            {
                GlobalVariables.recv_buffer[GlobalVariables.recv_buf_write_pos] = data_in[i];
                GlobalVariables.recv_buf_write_pos++;
                // The mask wraps the write position from 255 back to 0, so the ring has 256
                // positions; total_unread_bytes counts the bytes not yet consumed.
                GlobalVariables.recv_buf_write_pos &= 0xFF;     //receive buffer size mask
                GlobalVariables.total_unread_bytes++;
            }

            // Example: 20 unread bytes whose first two are noise cause two single-byte slides,
            // then a valid frame is consumed, and 2 bytes are left for the next event.
            while (GlobalVariables.total_unread_bytes >= 16)
            {
                // Copies 16 bytes from the read position into a linear buffer, wrapping with the
                // same mask, so a frame that straddles position 255 is still contiguous for the
                // checks.
                j = GlobalVariables.recv_buf_read_pos;
                for (i = 0; i < 16; i++)
                {
                    packet_buffer[i] = GlobalVariables.recv_buffer[j];
                    j++;
                    j &= 0xFF;
                }

                // The checksum comes from EOR.calculate_xor_8bit over packet_buffer with a count
                // of 15 and is compared with the last byte.
                byte crc_check_value = EOR.calculate_xor_8bit(packet_buffer, 15);

                if (   ( packet_buffer[0] == 0x02 )
                    && ( packet_buffer[1] == 0xA3 )
                    && ( packet_buffer[2] == 0x10 )
                    && ( packet_buffer[15] == crc_check_value)
                    )
                {
                    // Data bytes are positions 4..14; 11 is the length byte 0x10 (16) minus the
                    // four header bytes and the checksum.
                    for (i = 0; i < 11; i++)
                    {
                        packet_data[i] = packet_buffer[i+4];
                    }

                    AnalysePacket(11, packet_buffer[3], packet_data); //11 = (byte)(buffer[2] - 5)

                    // j already points past the frame, so the read position jumps the whole 16
                    // bytes.
                    GlobalVariables.recv_buf_read_pos = j;
                    GlobalVariables.total_unread_bytes -= 16;
                }
                else
                {
                    // No valid frame starts here: one byte is dropped and the next position is
                    // tried, so a stream that begins mid-frame realigns.
                    GlobalVariables.recv_buf_read_pos++;
                    GlobalVariables.recv_buf_read_pos &= 0xFF;
                    GlobalVariables.total_unread_bytes--;
                }
            }
            // Any received bytes, valid frames or not, refresh the timestamp that
            // timer_check_connection_Tick compares against.
            GlobalVariables.timestamp_ms_last_packet = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
        }

        /// <summary>
        /// Decodes one frame's data into GlobalVariables by command byte and refreshes the matching
        /// controls; returns false for unknown commands and true otherwise. It runs on the receive
        /// thread, so every control change goes through the update_* methods or BeginInvoke.
        /// </summary>
        private bool AnalysePacket(byte length, byte command, byte[] data_bytes)
        {
            string s;

            if (command == 0xC1)    //#define PN_CMD_RET_CHIP_TYPE    0xC1
            {
                // Wipes all shared values, including connected, before judging the reply, so a
                // chip that answers with another name leaves the form disconnected.
                ResetGlobalVariables();
                // The eleven data bytes are read as ASCII with trailing NUL padding removed, e.g.
                // the ten characters TLE9845_PN followed by one NUL.
                s = System.Text.Encoding.ASCII.GetString(data_bytes, 0, length);
                s = s.TrimEnd('\0');

                if (s == "TLE9845_PN")
                {
                    GlobalVariables.chip_name = s;
                    GlobalVariables.connected = true;
                    this.BeginInvoke(new MethodInvoker(delegate { label_ConnectionState.Text = "Connected."; }));
                }
                // Through update_chip_tag, update_all enables or disables the whole panel
                // according to connected.
                update_all();
            }
            else if (command == 0xC2) //#define PN_CMD_RET_SYSTEM_SETTINGS    0xC2 
            {
                // Dead time arrives big-endian in bytes 0 and 1: 0x07, 0x6C gives 0x076C = 1900
                // ns.
                GlobalVariables.pwm_get_dead_time_ns = (ushort)( (data_bytes[0] << 8) & 0xFF00);
                GlobalVariables.pwm_get_dead_time_ns += (ushort)( data_bytes[1] & 0x00FF);
                GlobalVariables.pwm_get_duty_cycle_percent = data_bytes[2];
                GlobalVariables.pwm_get_frequency_khz = data_bytes[3];
                GlobalVariables.current_get_maximum_average_a = data_bytes[4];
                GlobalVariables.current_get_maximum_pwm_peak_a = data_bytes[5];
                GlobalVariables.motor_on_off_actual_control = data_bytes[6];
                GlobalVariables.motor_get_protection_status = data_bytes[7];
                // Compare values arrive as step counts; update_gui_status multiplies them by 30
                // for the mV boxes.
                GlobalVariables.vds_get_compare_value_high_side = data_bytes[8];
                GlobalVariables.vds_get_compare_value_low_side = data_bytes[9];
                // update_all rewrites every setting control from the reported values, so local
                // edits not yet sent are overwritten and lose their orange mark.
                update_all();
            }
            else if (command == 0xC3) //#define PN_CMD_RET_MOTOR_CUR_VOLTAGE    0xC3 
            {
                // Measurement frame: the display code scales byte 0 by 125 mV and byte 1 by 250
                // mA; byte 3 holds status bits and byte 10 the motor on/off state; the other bytes
                // are ignored.
                GlobalVariables.voltage_vs_sense_0125v = data_bytes[0];
                GlobalVariables.current_motor_average_025a = data_bytes[1];
                GlobalVariables.motor_curr_volt_actual_status = data_bytes[3];
                GlobalVariables.motor_on_off_actual_control = data_bytes[10];

                // Only the live displays are refreshed here, not the setting controls, so user
                // edits survive the repeated measurement frames.
                update_current_display();
                update_is_voltage_display();
                update_motor_current_status();
            }
            else
            {
                return false;   //no valid packet
            }

            return true;
        }




        //New TransmissionProtocol
        //------------------------
        //byte0: PROTOCOL_START_BYTE_ADDRESS, 0xA3
        //byte1: PROTOCOL_START_BYTE_COMMAND, 0x02
        //byte2: length; (max. 17byte)
        //byte3: command;
        //byte4: data_bytes[0];
        //byte ..: data_bytes[n];
        //byte (len-2): data_bytes[n];
        //byte (len-1): CRC-Check (XOR)
        //Generates a transmission protocol for one data packet.
        private byte[] GenerateTransmissionProtocol(byte length, byte command, byte[] data_bytes)
        {
            // Builds an outgoing frame: address 0xA3, command marker 0x02, the length itself, the
            // command, length-5 data bytes and a trailing checksum. A length under 4 returns an
            // all-zero buffer. Index 15 is the last byte when length is 16, the only length
            // SendPacket uses.
            byte i;
            byte[] buffer = new byte[length];

            if (length < 4)
            {
                return buffer;
            }

            buffer[0] = 0xA3;   //start byte address
            buffer[1] = 0x02;   //start byte command
            buffer[2] = length;
            buffer[3] = command;

            // With length 16 this copies data_bytes[0..10] into positions 4..14.
            for (i = 0; i < (length - 4 - 1); i++)
            {
                buffer[i + 4] = data_bytes[i];
            }

            // The checksum is taken by EOR.calculate_xor_8bit over the first length-1 bytes.
            buffer[15] = EOR.calculate_xor_8bit(buffer, (byte)(length - 1));

            return buffer;
        }

        //Inside these frames it is possible to store data.
        //To distinguish different packages each package carries an individual package identifier. 
        //To calculate the error byte an XOR function will be applied to all bytes inside the frames.
        private void SendPacket(object sender, EventArgs e, byte command)
        {
            // Sends one 16-byte frame. 0xB2 first pulls the control values into the *_set_* fields
            // and packs ten data bytes, with byte 10 left at zero; 0xB1 sends eleven zero data
            // bytes as a request; any other command returns without sending. Callers set
            // motor_on_off_set_control and motor_set_protection_status beforehand, because
            // update_vars_from_gui does not touch them.
            byte[] data_out = new byte[11];
            byte[] packet;

            if (command == 0xB2)  //PN_CMD_SET_SYSTEM_SETTINGS (0xB2)
            {
                update_vars_from_gui(sender, e);

                // The dead time is split high byte first, mirroring how the 0xC2 reply is decoded.
                data_out[0] = (byte)((GlobalVariables.pwm_set_dead_time_ns >> 8) & 0xFF);
                data_out[1] = (byte)((GlobalVariables.pwm_set_dead_time_ns) & 0xFF);
                data_out[2] = GlobalVariables.pwm_set_duty_cycle_percent;
                data_out[3] = GlobalVariables.pwm_set_frequency_khz;
                data_out[4] = GlobalVariables.current_set_maximum_average_a;
                data_out[5] = GlobalVariables.current_set_maximum_pwm_peak_a;
                data_out[6] = GlobalVariables.motor_on_off_set_control;
                data_out[7] = GlobalVariables.motor_set_protection_status;
                data_out[8] = GlobalVariables.vds_set_compare_value_high_side;          //30mV steps
                data_out[9] = GlobalVariables.vds_set_compare_value_low_side;           //30mV steps
            }
            else if (command != 0xB1)         //PN_CMD_GET_SYSTEM_SETTINGS 0xB1
            {
                return;
            }
            packet = GenerateTransmissionProtocol(16, command, data_out);
            SendBytesOverSerialPort(sender, e, 16, packet);
        }

        //Takes a byte array and send them over active serial port
        private void SendBytesOverSerialPort(object sender, EventArgs e, byte length, byte[] data_out)
        {
            // If the port is already closed, for example after a USB adapter was unplugged, this
            // reports it, resets the whole connection and re-lists the ports so the vanished one
            // leaves the combo box. A failed write only shows a message, and the connection stays.
            if (SerialPort.IsOpen == false)
            {
                MessageBox.Show("Serial port is closed.", "Error");
                Disconnect(sender, e);
                Refresh_COM_Ports(false); //COM Port where USB cable is not actual plugged in will be lost
            }
            else
            {
                //Write out all accumulated bytes given in the parameter to the serial port.
                try
                {
                    SerialPort.Write(data_out, 0, length);
                }
                catch
                {
                    MessageBox.Show("SerialPort.Write() failed.", "Error");
                }
            }
        }

        /// <summary>
        /// Shows length bytes of data in a message box, one per line as a two-digit index and a
        /// two-digit hex value, e.g. 03 then 0xb2.
        /// </summary>
        private void DisplayByteBuffer(byte length, byte[] data)
        {
            //Display content of given buffer for debugging
            string s = "pos\tvalue\r\n"; 

            for (byte i = 0; i < length; i++)
            {
                s += (i.ToString("d2")) + "\t" + "0x" + data[i].ToString("x2") + "\r\n";
            }
            MessageBox.Show(s, "Byte array");
        }

        /// <summary>
        /// Clips val into the trackbar's range before assigning, because assigning an out-of-range
        /// Value throws; e.g. 0 on a 10..100 bar becomes 10. A changed value raises ValueChanged
        /// and so updates the paired numeric box.
        /// </summary>
        private void set_trackbar_value(TrackBar control, int val)
        {
            //Check for out of trackbar bounds, perform clipping.
            //Set the passed value in trackbar
            if (val < control.Minimum)
            {
                control.Value = control.Minimum;
            }
            else if (val > control.Maximum)
            {
                control.Value = control.Maximum;
            }
            else
            {
                control.Value = val;
            }
        }

        /// <summary>
        /// Same clipping for progress bars; e.g. 2500 mV on the 4000..20000 bar shows as 4000.
        /// </summary>
        private void set_progressbar_value(ProgressBar control, int val)
        {
            //Check for out of progressbar bounds, perform clipping.
            //Set the passed value in progressbar
            if (val < control.Minimum)
            {
                control.Value = control.Minimum;
            }
            else if (val > control.Maximum)
            {
                control.Value = control.Maximum;
            }
            else
            {
                control.Value = val;
            }
        }

        /// <summary>
        /// Clips val like the other helpers and also marks the result: red when val lay outside the
        /// range, the default colour when it fit. The colour is set after Value, so it overrides
        /// the orange that the box's own ValueChanged handler applies during the assignment.
        /// </summary>
        private void set_numericupdown_value(NumericUpDown control, int val)
        {
            //Check for out of numericupdown bounds, perform clipping.
            //Set the passed value in numericupdown
            if (val < control.Minimum)
            {
                control.Value = control.Minimum;
                control.BackColor = COLOR_VALUE_OUT_OF_RANGE;
            }
            else if (val > control.Maximum)
            {
                control.Value = control.Maximum;
                control.BackColor = COLOR_VALUE_OUT_OF_RANGE;
            }
            else
            {
                control.Value = val;
                control.BackColor = COLOR_VALUE_ACKNOWLEDGED;
            }
        }

        /// <summary>
        /// Rebuilds the combo box from the port names the system reports and selects the first one;
        /// returns whether any port was found. Selecting an index raises SelectedIndexChanged,
        /// whose handler enables the Connect button. Clearing the list can raise TextChanged, which
        /// enables it too, so the no-port branch disables it again.
        /// </summary>
        private Boolean Refresh_COM_Ports(Boolean notification)
        {
            Boolean availablePorts = false;

            comboBox_COM_PORT.Enabled = false;
            comboBox_COM_PORT.Items.Clear();
            comboBox_COM_PORT.ResetText();

            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                comboBox_COM_PORT.Items.Add(s);
                availablePorts = true;
            }
            

            if (availablePorts == true)
            {
                comboBox_COM_PORT.SelectedIndex = 0; //set first port as selected item
                comboBox_COM_PORT.Enabled = true;
            }
            else
            {
                comboBox_COM_PORT.Enabled = false;
                bt_Con_TLE.Enabled = false;

                if (notification == true)
                {
                    MessageBox.Show("No COM Ports found.", "Info");
                }
            }
            return availablePorts;
        }

        //Updates all controls.
        private void update_all()
        {
            // The chip tag and blanket enable state come first, so the motor button states set by
            // update_gui_status land after them; calls posted from the receive thread keep this
            // order.
            update_chip_tag();
            update_gui_status();
            update_current_display();
            update_is_voltage_display();
            update_motor_current_status();
        }

        //RadioButton tag_motor - Control TLE98 type
        private void update_chip_tag()
        {
            // Shows the reported chip name on the radio button and switches the whole panel on
            // only while connected. When called from the receive thread, it posts itself to the UI
            // thread and returns.
            if (this.InvokeRequired)
            {
                //Avoid Invoking Problems in Threads under .Net 4.0: 
                //A racing condition exist. If the thread is invoked very often too many invokes will be generate and an 
                //InvalidOperationException will be thrown
                this.BeginInvoke(new MethodInvoker(update_chip_tag));
            }
            else
            {
                chip_tag.Text = GlobalVariables.chip_name;

                if (GlobalVariables.connected == true)
                {
                    chip_tag.Enabled = true;
                    chip_tag.Checked = true;
                    EnableAllControls(true);
                }
                else
                {
                    chip_tag.Enabled = false;
                    chip_tag.Checked = false;
                    EnableAllControls(false);
                }
            }
        }

        //Updates the setting controls from the values reported by the chip
        private void update_gui_status()
        {
            // Copies the controller's reported settings into the controls and derives the check
            // marks and motor button states. Each trackbar is set before its numeric box: the
            // trackbar handler paints the box orange, then set_numericupdown_value repaints it
            // default or red. A value outside a control's range, e.g. duty 0 before any 0xC2
            // reply, is clipped and shown in red.
            byte val;

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(update_gui_status));
            }
            else
            {
                set_trackbar_value(trackBar_Dutycycle, GlobalVariables.pwm_get_duty_cycle_percent);
                set_numericupdown_value(numericUpDown_DutyCycle, GlobalVariables.pwm_get_duty_cycle_percent);
                set_trackbar_value(trackBar_PWMfrequency, GlobalVariables.pwm_get_frequency_khz);
                set_numericupdown_value(numericUpDown_PWMfrequency, GlobalVariables.pwm_get_frequency_khz);
                set_trackbar_value(trackBar_CurrentAverageSetMax, GlobalVariables.current_get_maximum_average_a);
                set_numericupdown_value(numericUpDown_CurrentAverageSetMax, GlobalVariables.current_get_maximum_average_a);
                // Steps times 30 mV, e.g. 4 steps shows 120.
                set_numericupdown_value(numericUpDown_VDS_Value_high_side, GlobalVariables.vds_get_compare_value_high_side * 30); //*30mV
                set_numericupdown_value(numericUpDown_VDS_Value_low_side, GlobalVariables.vds_get_compare_value_low_side * 30); //*30mV


                // Protection byte bits: 0x80 over-current protection, 0x40 VDS high side, 0x20 VDS
                // low side, 0x10 PWM soft start; the checkbox click handlers toggle the same bits.
                val = 0x80;
                if ((val & GlobalVariables.motor_get_protection_status) == val)
                {
                    checkBox_OverCurrentProtection.Checked = true;
                }
                else
                {
                    checkBox_OverCurrentProtection.Checked = false;
                }

                val = 0x40;
                if ((val & GlobalVariables.motor_get_protection_status) == val)
                {
                    checkBox_VDS_monitoring_high_side.Checked = true;
                }
                else
                {
                    checkBox_VDS_monitoring_high_side.Checked = false;
                }

                val = 0x20;
                if ((val & GlobalVariables.motor_get_protection_status) == val)
                {
                    checkBox_VDS_monitoring_low_side.Checked = true;
                }
                else
                {
                    checkBox_VDS_monitoring_low_side.Checked = false;
                }

                val = 0x10;
                if ((val & GlobalVariables.motor_get_protection_status) == val)
                {
                    checkBox_PWM_soft_start.Checked = true;
                }
                else
                {
                    checkBox_PWM_soft_start.Checked = false;
                }

                // Only one motor button is usable at a time: 0xC1 in the reported on/off byte
                // counts as running, and any other value as stopped.
                if (GlobalVariables.connected == true)
                {
                    if (GlobalVariables.motor_on_off_actual_control == 0xC1)   //motor started
                    {
                        btn_Motor_Start.Enabled = false;
                        btn_Motor_Stop.Enabled = true;
                    }
                    else
                    {
                        btn_Motor_Start.Enabled = true;
                        btn_Motor_Stop.Enabled = false;
                    }
                }
                else
                {
                    btn_Motor_Start.Enabled = false;
                    btn_Motor_Stop.Enabled = false;
                }
            }
        }

        private void update_current_display()
        {
            // Converts the reading to milliamperes and prints it with two decimals after a comma:
            // 37 * 250 = 9250, 9250 / 1000 = 9 and (9250 - 9000) / 10 = 25, so the box shows 9,25
            // and the bar gets 9250.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(update_current_display));
            }
            else
            {
                int temp_int;
                int temp2;
                int temp3;
                temp_int = GlobalVariables.current_motor_average_025a*250;
                temp2 = temp_int/1000;
                temp3 = (temp_int - (temp2 * 1000)) / 10;
                textBox_CurrentAverageActual.Text = temp2.ToString("d") + "," + temp3.ToString("d02");
                set_progressbar_value(progressBar_CurrentAverageActual, temp_int);
            }
        }

        private void update_is_voltage_display()
        {
            // Converts the reading to millivolts and prints volts after a comma. comma is the
            // number of decimals, and 10^(3-3) = 1 keeps all three digits: 100 * 125 = 12500 gives
            // 12 and 500, shown as 12,500; the bar gets 12500.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(update_is_voltage_display));
            }
            else
            {
                int temp_int;
                int temp2;
                int temp3;
                int comma = 3;

                temp_int = GlobalVariables.voltage_vs_sense_0125v *125;
                temp2 = temp_int / 1000;

                temp3 = (temp_int - (temp2 * 1000)) / (int)(Math.Pow(10, 3 - comma)); // Math.Pow(10,n)

                textBox_IsVoltage.Text = temp2.ToString("d") + "," + temp3.ToString("d0"+comma);
                set_progressbar_value(progressBar_IsVoltage, temp_int);
            }
        }

        //Description for ShuntAverage, ShuntPeak, LowSide and HighSide
        private void update_motor_current_status()
        {
            // Colours the monitoring labels from motor_curr_volt_actual_status: alarm colour when
            // a bit is set, OK colour otherwise. When disconnected, every label returns to the
            // default background and the voltage bar to green; label_ShuntPeak is not coloured in
            // the connected branch.
            byte val;

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(update_motor_current_status));
            }
            else
            {
                if (GlobalVariables.connected == false)
                {
                    label_ShuntPeak.BackColor  = Control.DefaultBackColor;
                    label_ShuntAverage.BackColor = Control.DefaultBackColor;
                    label_HighSide.BackColor = Control.DefaultBackColor;
                    label_LowSide.BackColor = Control.DefaultBackColor;
                    progressBar_IsVoltage.ForeColor = COLOR_PROGRESSBAR_OK;
                }
                else
                {
                
                    val = 0x80; //Current Rshunt Average exceeded
                    if ((val & GlobalVariables.motor_curr_volt_actual_status) == val)
                    {
                        label_ShuntAverage.BackColor = COLOR_LABEL_ALARM;
                    }
                    else
                    {
                        label_ShuntAverage.BackColor = COLOR_LABEL_OK;
                    }

                    val = 0x20; //VDS high threshold reached
                    if ((val & GlobalVariables.motor_curr_volt_actual_status) == val)
                    {
                        label_HighSide.BackColor = COLOR_LABEL_ALARM;
                    }
                    else
                    {
                        label_HighSide.BackColor = COLOR_LABEL_OK;
                    }

                    val = 0x10; //VDS low threshold reached
                    if ((val & GlobalVariables.motor_curr_volt_actual_status) == val)
                    {
                        label_LowSide.BackColor = COLOR_LABEL_ALARM;
                    }
                    else
                    {
                        label_LowSide.BackColor = COLOR_LABEL_OK;
                    }

                    // Either voltage bit, 0x08 or 0x04, turns the voltage bar red.
                    val = 0x08; //Is voltage rising
                    byte val2 = 0x04; //Is voltage falling
                    if ((val  & GlobalVariables.motor_curr_volt_actual_status) == val
                     || (val2 & GlobalVariables.motor_curr_volt_actual_status) == val2)
                    {
                        progressBar_IsVoltage.ForeColor = COLOR_PROGRESSBAR_ALARM;
                    }
                    else
                    {
                        progressBar_IsVoltage.ForeColor = COLOR_PROGRESSBAR_OK;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the controls into the *_set_* fields that SendPacket packs for 0xB2. Duty,
        /// frequency and current are read from the trackbars, which the ValueChanged handlers keep
        /// equal to the numeric boxes, and are clamped to 10..100, 5..25 and 20..60.
        /// </summary>
        private void update_vars_from_gui(object sender, EventArgs e)
        {
            byte temp_out;

            if (trackBar_Dutycycle.Value > 100)
            {
                temp_out = 100;
            }
            else if (trackBar_Dutycycle.Value < 10)
            {
                temp_out = 10;
            }
            else
            {
                temp_out = (byte)trackBar_Dutycycle.Value;
            }
            GlobalVariables.pwm_set_duty_cycle_percent = temp_out;

            if (trackBar_PWMfrequency.Value > 25)
            {
                temp_out = 25;
            }
            else if (trackBar_PWMfrequency.Value < 5)
            {
                temp_out = 5;
            }
            else
            {
                temp_out = (byte)trackBar_PWMfrequency.Value;
            }
            GlobalVariables.pwm_set_frequency_khz = temp_out;


            if (trackBar_CurrentAverageSetMax.Value > 60)
            {
                temp_out = 60;
            }
            else if (trackBar_CurrentAverageSetMax.Value < 20)
            {
                temp_out = 20;
            }
            else
            {
                temp_out = (byte)trackBar_CurrentAverageSetMax.Value;
            }
            GlobalVariables.current_set_maximum_average_a = temp_out;


            // The peak current has no control; the value last reported by the controller is sent
            // back unchanged.
            GlobalVariables.current_set_maximum_pwm_peak_a = GlobalVariables.current_get_maximum_pwm_peak_a;


            // Converts mV to 30 mV steps, truncating: 120 / 30 = 4, while a typed 100 gives 3.33
            // and becomes 3; the result is then held to 1..40.
            temp_out = (byte) (numericUpDown_VDS_Value_high_side.Value / (decimal)30.0);
            if (temp_out > 40)
            {
                temp_out = 40;
            }
            else if (temp_out < 1)
            {
                temp_out = 1;
            }
            GlobalVariables.vds_set_compare_value_high_side = temp_out;

            temp_out = (byte) (numericUpDown_VDS_Value_low_side.Value / (decimal)30.0);
            if (temp_out > 40)
            {
                temp_out = 40;
            }
            else if (temp_out < 1)
            {
                temp_out = 1;
            }

            GlobalVariables.vds_set_compare_value_low_side = temp_out;
        }

        //Change the selection process from the combo box: One selection will trigger the enable Of the Connect Button
        private void comboBox_COM_PORT_TextChanged(Object sender, EventArgs e)
        {
            // Wired to both TextChanged and SelectedIndexChanged, so any port change enables the
            // Connect button, including the automatic selection in Refresh_COM_Ports.
            bt_Con_TLE.Enabled = true;
        }

        //Establish the connection and communication to the chip
        private Boolean Connect(object sender, EventArgs e)
        {
            // Opens the selected port, sends the 0xB1 settings request and starts the timeout
            // timer. Returns false without a selection or when Open throws. The panel is enabled
            // later, and only when a 0xC1 reply names the expected chip; if no bytes arrive for
            // 2000 ms, the timer tick disconnects.
            if (comboBox_COM_PORT.SelectedIndex > -1)
            {
                SerialPort.PortName = comboBox_COM_PORT.SelectedItem.ToString();
            }
            else
            {
                MessageBox.Show("Please select a COM Port first.", "Warning");
                SerialPort.PortName = "";
                return false;
            }
            try
            {
                SerialPort.Open();
            }
            catch
            {
                MessageBox.Show("SerialPort.Open() failed.", "Error");
                return false;
            }

            SendPacket(sender, e, 0xB1);

            label_ConnectionState.Text = "Trying to connect ...";

            timer_check_connection.Start();

            return true;
        }

        /// <summary>
        /// Closes the port and returns shared state and controls to the start state. With connected
        /// now false, update_chip_tag disables the panel, and ResetAllControls stops the timer. A
        /// failed Close is reported, but the reset still happens.
        /// </summary>
        private void Disconnect(object sender, EventArgs e)
        {
            try
            {
                SerialPort.Close();
            }
            catch
            {
                MessageBox.Show("SerialPort.Close() failed.", "Error");
            }

            ResetConnectionVariables();
            ResetGlobalVariables();
            ResetAllControls(sender, e);
            update_chip_tag();
            update_motor_current_status();
        }

        //Button aktion to establish the connection to the TLE98x8Control
        private void bt_Con_TLE_Click(Object sender, EventArgs e)
        {
            // Always closes and resets first, so pressing Connect while connected starts a fresh
            // session.
            Disconnect(sender, e);      //close serial port first

            // Blocks the UI thread for 500 ms between closing and reopening.
            Thread.Sleep(500);         //wait to allow microcontroller reset

            Connect(sender, e);         //open serial port
        }

        private void trackBar_Dutycycle_ValueChanged(object sender, EventArgs e)
        {
            // Each trackbar and numeric box update each other; the second ValueChanged in the
            // chain finds the same value already set, so the exchange stops after one round.
            // Orange marks the value as changed locally but not yet sent.
            set_numericupdown_value(numericUpDown_DutyCycle, trackBar_Dutycycle.Value);
            numericUpDown_DutyCycle.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void numericUpDown_DutyCycle_ValueChanged(object sender, EventArgs e)
        {
            set_trackbar_value(trackBar_Dutycycle, (int)numericUpDown_DutyCycle.Value);
            numericUpDown_DutyCycle.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void trackBar_PWMfrequency_ValueChanged(object sender, EventArgs e)
        {
            set_numericupdown_value(numericUpDown_PWMfrequency, trackBar_PWMfrequency.Value);
            numericUpDown_PWMfrequency.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void numericUpDown_PWMfrequency_ValueChanged(object sender, EventArgs e)
        {
            set_trackbar_value(trackBar_PWMfrequency, (int)numericUpDown_PWMfrequency.Value);
            numericUpDown_PWMfrequency.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void trackBar_CurrentAverageSetMax_ValueChanged(object sender, EventArgs e)
        {
            set_numericupdown_value(numericUpDown_CurrentAverageSetMax, trackBar_CurrentAverageSetMax.Value);
            numericUpDown_CurrentAverageSetMax.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void numericUpDown_CurrentAverageSetMax_ValueChanged(object sender, EventArgs e)
        {
            set_trackbar_value(trackBar_CurrentAverageSetMax, (int)numericUpDown_CurrentAverageSetMax.Value);
            numericUpDown_CurrentAverageSetMax.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void checkBox_PWM_soft_start_Click(object sender, EventArgs e)
        {
            // With AutoCheck off, the click does not tick the box: it sends the reported
            // protection byte with bit 0x10 flipped and the current motor state, e.g. 0x80 becomes
            // 0x90, and the box follows once the controller reports the new byte. SendPacket also
            // sends every current control value, so unsent edits go out too.
            GlobalVariables.motor_on_off_set_control = GlobalVariables.motor_on_off_actual_control;
            GlobalVariables.motor_set_protection_status = (byte)(GlobalVariables.motor_get_protection_status ^ 0x10);
            SendPacket(sender, e, 0xB2);
        }

        private void checkBox_OverCurrentProtection_Click(object sender, EventArgs e) //click event implies save final state of the ceckbox instead of intermediate state
        {
            // Same pattern with bit 0x80 for over-current protection.
            GlobalVariables.motor_on_off_set_control = GlobalVariables.motor_on_off_actual_control;
            GlobalVariables.motor_set_protection_status = (byte)(GlobalVariables.motor_get_protection_status ^ 0x80);
            SendPacket(sender, e, 0xB2);
        }

        private void checkBox_VDS_monitoring_high_side_Click(object sender, EventArgs e)
        {
            // Same pattern with bit 0x40 for VDS monitoring on the high side.
            GlobalVariables.motor_on_off_set_control = GlobalVariables.motor_on_off_actual_control;
            GlobalVariables.motor_set_protection_status = (byte)(GlobalVariables.motor_get_protection_status ^ 0x40);
            SendPacket(sender, e, 0xB2);
        }

        private void checkBox_VDS_monitoring_low_side_Click(object sender, EventArgs e)
        {
            // Same pattern with bit 0x20 for VDS monitoring on the low side.
            GlobalVariables.motor_on_off_set_control = GlobalVariables.motor_on_off_actual_control;
            GlobalVariables.motor_set_protection_status = (byte)(GlobalVariables.motor_get_protection_status ^ 0x20);
            SendPacket(sender, e, 0xB2);
        }

        //Button Aktion zum Starten des Motors
        private void btn_Motor_Start_Click(object sender, EventArgs e)
        {
            // 0xC1 requests a start; the reported protection bits and all other control values are
            // sent as they stand.
            GlobalVariables.motor_on_off_set_control = 0xC1;   //motor start
            GlobalVariables.motor_set_protection_status = GlobalVariables.motor_get_protection_status;
            SendPacket(sender, e, 0xB2);
        }

        //Button Aktion zum Stoppen des Motors
        private void btn_Motor_Stop_Click(object sender, EventArgs e)
        {
            // 0xC2 requests a stop; Form1_FormClosing also uses this handler while the port is
            // open.
            GlobalVariables.motor_on_off_set_control = 0xC2;   //motor stop
            GlobalVariables.motor_set_protection_status = GlobalVariables.motor_get_protection_status;
            SendPacket(sender, e, 0xB2);
        }

        //Send Bytes from the GUI to the chip
        private void button_send_config_Click(Object sender, EventArgs e)
        {
            // Sends the current control values and keeps the reported motor state and protection
            // bits unchanged.
            GlobalVariables.motor_on_off_set_control = GlobalVariables.motor_on_off_actual_control;
            GlobalVariables.motor_set_protection_status = GlobalVariables.motor_get_protection_status;
            SendPacket(sender, e, 0xB2);
        }

        private void numericUpDown_VDS_Value_high_side_ValueChanged(object sender, EventArgs e)
        {
            // The VDS boxes have no trackbar partner, so only the colour changes here.
            numericUpDown_VDS_Value_high_side.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void numericUpDown_VDS_Value_low_side_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_VDS_Value_low_side.BackColor = COLOR_VALUE_NOT_SEND_YET;
        }

        private void button_Refresh_COM_Ports_Click(Object sender, EventArgs e)
        {
            //Refresh COM Port Button Aktion
            if (GlobalVariables.connected == true)
            {
                // While connected, re-listing the ports needs confirmation because it disconnects
                // first; answering No leaves everything as it is.
                DialogResult dialogResult = MessageBox.Show("This will close all open connections. Do you want to continue?", "Disconnect", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    Disconnect(sender, e);      //close serial port first
                    Refresh_COM_Ports(true);
                }
            }
            else
            {
                Refresh_COM_Ports(true);
            }
        }

        private void timer_check_connection_Tick(object sender, EventArgs e)
        {
            long timestamp_now_ms;

            // Compares the current time in milliseconds with the time bytes last arrived; more
            // than 2000 ms of silence disconnects.
            timestamp_now_ms = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

            if (timestamp_now_ms > (GlobalVariables.timestamp_ms_last_packet + 2000))
            {
                Disconnect(sender, e);
                // The message is set after Disconnect, because ResetAllControls inside Disconnect
                // writes "Disconnected.".
                label_ConnectionState.Text = "Disconnected: Connection timed out.";
            }
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Picks a font size from the form's outer size, testing the largest band first: 1200 x
            // 720 fails the first test and gets 15 pt, 1000 x 600 gets 9 pt, and anything smaller
            // falls through to 8.25 pt. Child controls that do not set their own font inherit the
            // form's font.
            if ((this.Width >= 1500) && (this.Height >= 800))
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else if ((this.Width >= 1180) && (this.Height >= 700))
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else if ((this.Width >= 924) && (this.Height >= 668))
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else if ((this.Width >= 924) && (this.Height >= 550))
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
        }
    }
}
