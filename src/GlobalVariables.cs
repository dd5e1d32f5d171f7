/*
 * Static fields that every part of the program reads and writes directly, with no locking in this
 * class: receive ring buffer bookkeeping, connection state, values the chip reports and values to
 * be sent to it.
 */
namespace PN_Verification_GUI_v1._0
{
    // State shared by the UI thread and the serial port's DataReceived thread.
    public static class GlobalVariables
    {
        //Receive ring buffer; both positions are masked with 0xFF
        public static byte[] recv_buffer = new byte[256];
        /// <summary>
        /// The positions are uint and count freely; masking with 0xFF turns 257 into index 1, and
        /// since 2^32 is a multiple of 256 the index stays continuous when a counter wraps.
        /// </summary>
        public static uint recv_buf_read_pos;
        public static uint recv_buf_write_pos;
        public static uint total_unread_bytes;
        public static long timestamp_ms_last_packet;

        /// <summary>
        /// Until assigned, connected is false and chip_name is null.
        /// </summary>
        public static bool connected;
        public static string chip_name;

        //Values reported by the chip
        public static byte current_motor_average_025a;
        public static byte voltage_vs_sense_0125v;
        public static byte motor_curr_volt_actual_status;
        /// <summary>
        /// The dead time fields are ushort while the other chip values are byte, so only they can
        /// exceed 255.
        /// </summary>
        public static ushort pwm_get_dead_time_ns;
        public static byte pwm_get_duty_cycle_percent;
        public static byte pwm_get_frequency_khz;
        public static byte current_get_maximum_average_a;
        public static byte current_get_maximum_pwm_peak_a;
        public static byte motor_get_protection_status;
        public static byte vds_get_compare_value_high_side;
        public static byte vds_get_compare_value_low_side;
        public static byte motor_on_off_actual_control;

        //Values sent to the chip
        public static ushort pwm_set_dead_time_ns;
        public static byte pwm_set_duty_cycle_percent;
        public static byte pwm_set_frequency_khz;
        public static byte current_set_maximum_average_a;
        public static byte current_set_maximum_pwm_peak_a;
        public static byte motor_set_protection_status;
        public static byte vds_set_compare_value_high_side;
        public static byte vds_set_compare_value_low_side;
        public static byte motor_on_off_set_control;
    }
}
