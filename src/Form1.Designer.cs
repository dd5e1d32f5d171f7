namespace PN_Verification_GUI_v1._0
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SerialPort = new System.IO.Ports.SerialPort(this.components);
            this.comboBox_COM_PORT = new System.Windows.Forms.ComboBox();
            this.COM_PORT = new System.Windows.Forms.Label();
            this.btn_Motor_Start = new System.Windows.Forms.Button();
            this.btn_Motor_Stop = new System.Windows.Forms.Button();
            this.label_Dutycycle = new System.Windows.Forms.Label();
            this.trackBar_Dutycycle = new System.Windows.Forms.TrackBar();
            this.groupBox_OverloadSettings = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_VDS_MON = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_OverCurrentProtection = new System.Windows.Forms.CheckBox();
            this.numericUpDown_VDS_Value_low_side = new System.Windows.Forms.NumericUpDown();
            this.label_VDS_updown_unit_low = new System.Windows.Forms.Label();
            this.numericUpDown_CurrentAverageSetMax = new System.Windows.Forms.NumericUpDown();
            this.label_VDS_updown_unit_high = new System.Windows.Forms.Label();
            this.label_VDS_compare_low_side = new System.Windows.Forms.Label();
            this.numericUpDown_VDS_Value_high_side = new System.Windows.Forms.NumericUpDown();
            this.checkBox_VDS_monitoring_low_side = new System.Windows.Forms.CheckBox();
            this.label_CurrentAverageSetMax = new System.Windows.Forms.Label();
            this.trackBar_CurrentAverageSetMax = new System.Windows.Forms.TrackBar();
            this.checkBox_VDS_monitoring_high_side = new System.Windows.Forms.CheckBox();
            this.label_VDS_compare_high_side = new System.Windows.Forms.Label();
            this.groupBox_CCU6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_CCUConfig = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_PWM_soft_start = new System.Windows.Forms.CheckBox();
            this.numericUpDown_PWMfrequency = new System.Windows.Forms.NumericUpDown();
            this.label_PWMfrequency = new System.Windows.Forms.Label();
            this.numericUpDown_DutyCycle = new System.Windows.Forms.NumericUpDown();
            this.trackBar_PWMfrequency = new System.Windows.Forms.TrackBar();
            this.groupBox_Motor = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_MotorControl = new System.Windows.Forms.TableLayoutPanel();
            this.label_HighSide = new System.Windows.Forms.Label();
            this.label_LowSide = new System.Windows.Forms.Label();
            this.label_ShuntPeak = new System.Windows.Forms.Label();
            this.groupBox_Serialport = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_SerialInterface = new System.Windows.Forms.TableLayoutPanel();
            this.button_Refresh_COM_Ports = new System.Windows.Forms.Button();
            this.label_ConnectionState = new System.Windows.Forms.Label();
            this.chip_tag = new System.Windows.Forms.RadioButton();
            this.bt_Con_TLE = new System.Windows.Forms.Button();
            this.groupBox_CurrentMonitor = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_CurrentMonitor = new System.Windows.Forms.TableLayoutPanel();
            this.label_ShuntAverage = new System.Windows.Forms.Label();
            this.groupBox_IsVoltage = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IsVoltage = new System.Windows.Forms.TableLayoutPanel();
            this.label_IsVoltage = new System.Windows.Forms.Label();
            this.label_IsVoltageMax = new System.Windows.Forms.Label();
            this.label_IsVoltageMin = new System.Windows.Forms.Label();
            this.textBox_IsVoltage = new System.Windows.Forms.TextBox();
            this.groupBox_CurrentActual = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_CurrentActual = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_CurrentAverageActual = new System.Windows.Forms.TextBox();
            this.label_CurrentAverageActual = new System.Windows.Forms.Label();
            this.label_CurrentAverageActualMin = new System.Windows.Forms.Label();
            this.label_CurrentAverageActualMax = new System.Windows.Forms.Label();
            this.timer_check_connection = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
            this.label_DescriptionBottom = new System.Windows.Forms.Label();
            this.button_send_config = new System.Windows.Forms.Button();
            this.progressBar_CurrentAverageActual = new PN_Verification_GUI_v1._0.ProgressBarColorEx();
            this.progressBar_IsVoltage = new PN_Verification_GUI_v1._0.ProgressBarColorEx();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Dutycycle)).BeginInit();
            this.groupBox_OverloadSettings.SuspendLayout();
            this.tableLayoutPanel_VDS_MON.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VDS_Value_low_side)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentAverageSetMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VDS_Value_high_side)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CurrentAverageSetMax)).BeginInit();
            this.groupBox_CCU6.SuspendLayout();
            this.tableLayoutPanel_CCUConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PWMfrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PWMfrequency)).BeginInit();
            this.groupBox_Motor.SuspendLayout();
            this.tableLayoutPanel_MotorControl.SuspendLayout();
            this.groupBox_Serialport.SuspendLayout();
            this.tableLayoutPanel_SerialInterface.SuspendLayout();
            this.groupBox_CurrentMonitor.SuspendLayout();
            this.tableLayoutPanel_CurrentMonitor.SuspendLayout();
            this.groupBox_IsVoltage.SuspendLayout();
            this.tableLayoutPanel_IsVoltage.SuspendLayout();
            this.groupBox_CurrentActual.SuspendLayout();
            this.tableLayoutPanel_CurrentActual.SuspendLayout();
            this.tableLayoutPanel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // SerialPort
            // 
            this.SerialPort.BaudRate = 115200;
            this.SerialPort.ErrorReceived += new System.IO.Ports.SerialErrorReceivedEventHandler(this.SerialPort_ErrorReceived);
            this.SerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort_DataReceived);
            // 
            // comboBox_COM_PORT
            // 
            this.comboBox_COM_PORT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_COM_PORT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_COM_PORT.FormattingEnabled = true;
            this.comboBox_COM_PORT.Location = new System.Drawing.Point(85, 7);
            this.comboBox_COM_PORT.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_COM_PORT.Name = "comboBox_COM_PORT";
            this.comboBox_COM_PORT.Size = new System.Drawing.Size(91, 21);
            this.comboBox_COM_PORT.TabIndex = 5;
            this.comboBox_COM_PORT.TextChanged += new System.EventHandler(this.comboBox_COM_PORT_TextChanged);
            this.comboBox_COM_PORT.SelectedIndexChanged += new System.EventHandler(this.comboBox_COM_PORT_TextChanged);
            // 
            // COM_PORT
            // 
            this.COM_PORT.AutoSize = true;
            this.COM_PORT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.COM_PORT.Location = new System.Drawing.Point(4, 3);
            this.COM_PORT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.COM_PORT.Name = "COM_PORT";
            this.COM_PORT.Size = new System.Drawing.Size(73, 35);
            this.COM_PORT.TabIndex = 1;
            this.COM_PORT.Text = "COM PORT:";
            // 
            // btn_Motor_Start
            // 
            this.btn_Motor_Start.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Motor_Start.Location = new System.Drawing.Point(4, 4);
            this.btn_Motor_Start.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Motor_Start.Name = "btn_Motor_Start";
            this.btn_Motor_Start.Size = new System.Drawing.Size(114, 36);
            this.btn_Motor_Start.TabIndex = 2;
            this.btn_Motor_Start.Text = "MOTOR START";
            this.btn_Motor_Start.UseVisualStyleBackColor = true;
            this.btn_Motor_Start.Click += new System.EventHandler(this.btn_Motor_Start_Click);
            // 
            // btn_Motor_Stop
            // 
            this.btn_Motor_Stop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Motor_Stop.Location = new System.Drawing.Point(126, 4);
            this.btn_Motor_Stop.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Motor_Stop.Name = "btn_Motor_Stop";
            this.btn_Motor_Stop.Size = new System.Drawing.Size(115, 36);
            this.btn_Motor_Stop.TabIndex = 3;
            this.btn_Motor_Stop.Text = "MOTOR STOP";
            this.btn_Motor_Stop.UseVisualStyleBackColor = true;
            this.btn_Motor_Stop.Click += new System.EventHandler(this.btn_Motor_Stop_Click);
            // 
            // label_Dutycycle
            // 
            this.label_Dutycycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Dutycycle.Location = new System.Drawing.Point(4, 3);
            this.label_Dutycycle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Dutycycle.Name = "label_Dutycycle";
            this.label_Dutycycle.Size = new System.Drawing.Size(155, 45);
            this.label_Dutycycle.TabIndex = 6;
            this.label_Dutycycle.Text = "Dutycycle 0%-100%";
            // 
            // trackBar_Dutycycle
            // 
            this.tableLayoutPanel_CCUConfig.SetColumnSpan(this.trackBar_Dutycycle, 2);
            this.trackBar_Dutycycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_Dutycycle.LargeChange = 20;
            this.trackBar_Dutycycle.Location = new System.Drawing.Point(4, 52);
            this.trackBar_Dutycycle.Margin = new System.Windows.Forms.Padding(4);
            this.trackBar_Dutycycle.Maximum = 100;
            this.trackBar_Dutycycle.Name = "trackBar_Dutycycle";
            this.trackBar_Dutycycle.Size = new System.Drawing.Size(237, 37);
            this.trackBar_Dutycycle.SmallChange = 10;
            this.trackBar_Dutycycle.TabIndex = 3;
            this.trackBar_Dutycycle.ValueChanged += new System.EventHandler(this.trackBar_Dutycycle_ValueChanged);
            // 
            // groupBox_OverloadSettings
            // 
            this.groupBox_OverloadSettings.Controls.Add(this.tableLayoutPanel_VDS_MON);
            this.groupBox_OverloadSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_OverloadSettings.Location = new System.Drawing.Point(265, 4);
            this.groupBox_OverloadSettings.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_OverloadSettings.Name = "groupBox_OverloadSettings";
            this.groupBox_OverloadSettings.Padding = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel_Main.SetRowSpan(this.groupBox_OverloadSettings, 2);
            this.groupBox_OverloadSettings.Size = new System.Drawing.Size(253, 284);
            this.groupBox_OverloadSettings.TabIndex = 12;
            this.groupBox_OverloadSettings.TabStop = false;
            this.groupBox_OverloadSettings.Text = "groupBox_VDS_MON";
            // 
            // tableLayoutPanel_VDS_MON
            // 
            this.tableLayoutPanel_VDS_MON.ColumnCount = 4;
            this.tableLayoutPanel_VDS_MON.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel_VDS_MON.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel_VDS_MON.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_VDS_MON.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.checkBox_OverCurrentProtection, 0, 0);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.numericUpDown_VDS_Value_low_side, 3, 8);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.label_VDS_updown_unit_low, 2, 8);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.numericUpDown_CurrentAverageSetMax, 3, 1);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.label_VDS_updown_unit_high, 2, 5);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.label_VDS_compare_low_side, 1, 8);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.numericUpDown_VDS_Value_high_side, 3, 5);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.checkBox_VDS_monitoring_low_side, 0, 7);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.label_CurrentAverageSetMax, 1, 1);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.trackBar_CurrentAverageSetMax, 1, 2);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.checkBox_VDS_monitoring_high_side, 0, 4);
            this.tableLayoutPanel_VDS_MON.Controls.Add(this.label_VDS_compare_high_side, 1, 5);
            this.tableLayoutPanel_VDS_MON.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_VDS_MON.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_VDS_MON.Name = "tableLayoutPanel_VDS_MON";
            this.tableLayoutPanel_VDS_MON.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel_VDS_MON.RowCount = 9;
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.702703F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.702703F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.51351F));
            this.tableLayoutPanel_VDS_MON.Size = new System.Drawing.Size(245, 263);
            this.tableLayoutPanel_VDS_MON.TabIndex = 43;
            // 
            // checkBox_OverCurrentProtection
            // 
            this.checkBox_OverCurrentProtection.AutoCheck = false;
            this.checkBox_OverCurrentProtection.AutoSize = true;
            this.tableLayoutPanel_VDS_MON.SetColumnSpan(this.checkBox_OverCurrentProtection, 4);
            this.checkBox_OverCurrentProtection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_OverCurrentProtection.Location = new System.Drawing.Point(4, 7);
            this.checkBox_OverCurrentProtection.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_OverCurrentProtection.Name = "checkBox_OverCurrentProtection";
            this.checkBox_OverCurrentProtection.Size = new System.Drawing.Size(237, 27);
            this.checkBox_OverCurrentProtection.TabIndex = 4;
            this.checkBox_OverCurrentProtection.Text = "OverCurrentProtection";
            this.checkBox_OverCurrentProtection.UseVisualStyleBackColor = true;
            this.checkBox_OverCurrentProtection.Click += new System.EventHandler(this.checkBox_OverCurrentProtection_Click);
            // 
            // numericUpDown_VDS_Value_low_side
            // 
            this.numericUpDown_VDS_Value_low_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_VDS_Value_low_side.Location = new System.Drawing.Point(199, 231);
            this.numericUpDown_VDS_Value_low_side.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_VDS_Value_low_side.Name = "numericUpDown_VDS_Value_low_side";
            this.numericUpDown_VDS_Value_low_side.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_VDS_Value_low_side.TabIndex = 36;
            this.numericUpDown_VDS_Value_low_side.ValueChanged += new System.EventHandler(this.numericUpDown_VDS_Value_low_side_ValueChanged);
            // 
            // label_VDS_updown_unit_low
            // 
            this.label_VDS_updown_unit_low.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_VDS_updown_unit_low.Location = new System.Drawing.Point(150, 227);
            this.label_VDS_updown_unit_low.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VDS_updown_unit_low.Name = "label_VDS_updown_unit_low";
            this.label_VDS_updown_unit_low.Size = new System.Drawing.Size(41, 36);
            this.label_VDS_updown_unit_low.TabIndex = 41;
            this.label_VDS_updown_unit_low.Text = "[mV]";
            // 
            // numericUpDown_CurrentAverageSetMax
            // 
            this.numericUpDown_CurrentAverageSetMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_CurrentAverageSetMax.Location = new System.Drawing.Point(199, 42);
            this.numericUpDown_CurrentAverageSetMax.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_CurrentAverageSetMax.Name = "numericUpDown_CurrentAverageSetMax";
            this.numericUpDown_CurrentAverageSetMax.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_CurrentAverageSetMax.TabIndex = 42;
            this.numericUpDown_CurrentAverageSetMax.ValueChanged += new System.EventHandler(this.numericUpDown_CurrentAverageSetMax_ValueChanged);
            // 
            // label_VDS_updown_unit_high
            // 
            this.label_VDS_updown_unit_high.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_VDS_updown_unit_high.Location = new System.Drawing.Point(150, 150);
            this.label_VDS_updown_unit_high.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VDS_updown_unit_high.Name = "label_VDS_updown_unit_high";
            this.label_VDS_updown_unit_high.Size = new System.Drawing.Size(41, 35);
            this.label_VDS_updown_unit_high.TabIndex = 40;
            this.label_VDS_updown_unit_high.Text = "[mV]";
            // 
            // label_VDS_compare_low_side
            // 
            this.label_VDS_compare_low_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_VDS_compare_low_side.Location = new System.Drawing.Point(16, 227);
            this.label_VDS_compare_low_side.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VDS_compare_low_side.Name = "label_VDS_compare_low_side";
            this.label_VDS_compare_low_side.Size = new System.Drawing.Size(126, 36);
            this.label_VDS_compare_low_side.TabIndex = 15;
            this.label_VDS_compare_low_side.Text = "Comp. low";
            // 
            // numericUpDown_VDS_Value_high_side
            // 
            this.numericUpDown_VDS_Value_high_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_VDS_Value_high_side.Location = new System.Drawing.Point(199, 154);
            this.numericUpDown_VDS_Value_high_side.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_VDS_Value_high_side.Name = "numericUpDown_VDS_Value_high_side";
            this.numericUpDown_VDS_Value_high_side.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_VDS_Value_high_side.TabIndex = 35;
            this.numericUpDown_VDS_Value_high_side.ValueChanged += new System.EventHandler(this.numericUpDown_VDS_Value_high_side_ValueChanged);
            // 
            // checkBox_VDS_monitoring_low_side
            // 
            this.checkBox_VDS_monitoring_low_side.AutoCheck = false;
            this.checkBox_VDS_monitoring_low_side.AutoSize = true;
            this.tableLayoutPanel_VDS_MON.SetColumnSpan(this.checkBox_VDS_monitoring_low_side, 4);
            this.checkBox_VDS_monitoring_low_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_VDS_monitoring_low_side.Location = new System.Drawing.Point(4, 196);
            this.checkBox_VDS_monitoring_low_side.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_VDS_monitoring_low_side.Name = "checkBox_VDS_monitoring_low_side";
            this.checkBox_VDS_monitoring_low_side.Size = new System.Drawing.Size(237, 27);
            this.checkBox_VDS_monitoring_low_side.TabIndex = 6;
            this.checkBox_VDS_monitoring_low_side.Text = "VDS_monitoring_low_side";
            this.checkBox_VDS_monitoring_low_side.UseVisualStyleBackColor = true;
            this.checkBox_VDS_monitoring_low_side.Click += new System.EventHandler(this.checkBox_VDS_monitoring_low_side_Click);
            // 
            // label_CurrentAverageSetMax
            // 
            this.tableLayoutPanel_VDS_MON.SetColumnSpan(this.label_CurrentAverageSetMax, 2);
            this.label_CurrentAverageSetMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CurrentAverageSetMax.Location = new System.Drawing.Point(16, 38);
            this.label_CurrentAverageSetMax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_CurrentAverageSetMax.Name = "label_CurrentAverageSetMax";
            this.label_CurrentAverageSetMax.Size = new System.Drawing.Size(175, 35);
            this.label_CurrentAverageSetMax.TabIndex = 31;
            this.label_CurrentAverageSetMax.Text = "CurrentAverageSetMax";
            // 
            // trackBar_CurrentAverageSetMax
            // 
            this.trackBar_CurrentAverageSetMax.AutoSize = false;
            this.tableLayoutPanel_VDS_MON.SetColumnSpan(this.trackBar_CurrentAverageSetMax, 3);
            this.trackBar_CurrentAverageSetMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_CurrentAverageSetMax.Location = new System.Drawing.Point(16, 77);
            this.trackBar_CurrentAverageSetMax.Margin = new System.Windows.Forms.Padding(4);
            this.trackBar_CurrentAverageSetMax.Name = "trackBar_CurrentAverageSetMax";
            this.trackBar_CurrentAverageSetMax.Size = new System.Drawing.Size(225, 27);
            this.trackBar_CurrentAverageSetMax.TabIndex = 19;
            this.trackBar_CurrentAverageSetMax.ValueChanged += new System.EventHandler(this.trackBar_CurrentAverageSetMax_ValueChanged);
            // 
            // checkBox_VDS_monitoring_high_side
            // 
            this.checkBox_VDS_monitoring_high_side.AutoCheck = false;
            this.checkBox_VDS_monitoring_high_side.AutoSize = true;
            this.tableLayoutPanel_VDS_MON.SetColumnSpan(this.checkBox_VDS_monitoring_high_side, 4);
            this.checkBox_VDS_monitoring_high_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_VDS_monitoring_high_side.Location = new System.Drawing.Point(4, 119);
            this.checkBox_VDS_monitoring_high_side.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_VDS_monitoring_high_side.Name = "checkBox_VDS_monitoring_high_side";
            this.checkBox_VDS_monitoring_high_side.Size = new System.Drawing.Size(237, 27);
            this.checkBox_VDS_monitoring_high_side.TabIndex = 5;
            this.checkBox_VDS_monitoring_high_side.Text = "VDS_monitoring_high_side";
            this.checkBox_VDS_monitoring_high_side.UseVisualStyleBackColor = true;
            this.checkBox_VDS_monitoring_high_side.Click += new System.EventHandler(this.checkBox_VDS_monitoring_high_side_Click);
            // 
            // label_VDS_compare_high_side
            // 
            this.label_VDS_compare_high_side.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_VDS_compare_high_side.Location = new System.Drawing.Point(16, 150);
            this.label_VDS_compare_high_side.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VDS_compare_high_side.Name = "label_VDS_compare_high_side";
            this.label_VDS_compare_high_side.Size = new System.Drawing.Size(126, 35);
            this.label_VDS_compare_high_side.TabIndex = 13;
            this.label_VDS_compare_high_side.Text = "Comp. high";
            // 
            // groupBox_CCU6
            // 
            this.groupBox_CCU6.Controls.Add(this.tableLayoutPanel_CCUConfig);
            this.groupBox_CCU6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_CCU6.Location = new System.Drawing.Point(4, 150);
            this.groupBox_CCU6.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_CCU6.Name = "groupBox_CCU6";
            this.groupBox_CCU6.Padding = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel_Main.SetRowSpan(this.groupBox_CCU6, 3);
            this.groupBox_CCU6.Size = new System.Drawing.Size(253, 284);
            this.groupBox_CCU6.TabIndex = 13;
            this.groupBox_CCU6.TabStop = false;
            this.groupBox_CCU6.Text = "CCU6 Config";
            // 
            // tableLayoutPanel_CCUConfig
            // 
            this.tableLayoutPanel_CCUConfig.ColumnCount = 2;
            this.tableLayoutPanel_CCUConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.tableLayoutPanel_CCUConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.label_Dutycycle, 0, 0);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.checkBox_PWM_soft_start, 0, 6);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.numericUpDown_PWMfrequency, 1, 3);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.label_PWMfrequency, 0, 3);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.numericUpDown_DutyCycle, 1, 0);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.trackBar_Dutycycle, 0, 1);
            this.tableLayoutPanel_CCUConfig.Controls.Add(this.trackBar_PWMfrequency, 0, 4);
            this.tableLayoutPanel_CCUConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CCUConfig.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_CCUConfig.Name = "tableLayoutPanel_CCUConfig";
            this.tableLayoutPanel_CCUConfig.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel_CCUConfig.RowCount = 7;
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.4216F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.4216F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.710799F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.4216F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.4216F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.181184F));
            this.tableLayoutPanel_CCUConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.4216F));
            this.tableLayoutPanel_CCUConfig.Size = new System.Drawing.Size(245, 263);
            this.tableLayoutPanel_CCUConfig.TabIndex = 40;
            // 
            // checkBox_PWM_soft_start
            // 
            this.checkBox_PWM_soft_start.AutoCheck = false;
            this.checkBox_PWM_soft_start.AutoSize = true;
            this.checkBox_PWM_soft_start.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_PWM_soft_start.Location = new System.Drawing.Point(4, 219);
            this.checkBox_PWM_soft_start.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox_PWM_soft_start.Name = "checkBox_PWM_soft_start";
            this.checkBox_PWM_soft_start.Size = new System.Drawing.Size(155, 40);
            this.checkBox_PWM_soft_start.TabIndex = 37;
            this.checkBox_PWM_soft_start.Text = "PWM Soft Start";
            this.checkBox_PWM_soft_start.UseVisualStyleBackColor = true;
            this.checkBox_PWM_soft_start.Click += new System.EventHandler(this.checkBox_PWM_soft_start_Click);
            // 
            // numericUpDown_PWMfrequency
            // 
            this.numericUpDown_PWMfrequency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_PWMfrequency.Location = new System.Drawing.Point(167, 119);
            this.numericUpDown_PWMfrequency.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_PWMfrequency.Name = "numericUpDown_PWMfrequency";
            this.numericUpDown_PWMfrequency.Size = new System.Drawing.Size(74, 20);
            this.numericUpDown_PWMfrequency.TabIndex = 39;
            this.numericUpDown_PWMfrequency.ValueChanged += new System.EventHandler(this.numericUpDown_PWMfrequency_ValueChanged);
            // 
            // label_PWMfrequency
            // 
            this.label_PWMfrequency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PWMfrequency.Location = new System.Drawing.Point(4, 115);
            this.label_PWMfrequency.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_PWMfrequency.Name = "label_PWMfrequency";
            this.label_PWMfrequency.Size = new System.Drawing.Size(155, 45);
            this.label_PWMfrequency.TabIndex = 17;
            this.label_PWMfrequency.Text = "PWM freq.";
            // 
            // numericUpDown_DutyCycle
            // 
            this.numericUpDown_DutyCycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_DutyCycle.Location = new System.Drawing.Point(167, 7);
            this.numericUpDown_DutyCycle.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown_DutyCycle.Name = "numericUpDown_DutyCycle";
            this.numericUpDown_DutyCycle.Size = new System.Drawing.Size(74, 20);
            this.numericUpDown_DutyCycle.TabIndex = 38;
            this.numericUpDown_DutyCycle.ValueChanged += new System.EventHandler(this.numericUpDown_DutyCycle_ValueChanged);
            // 
            // trackBar_PWMfrequency
            // 
            this.tableLayoutPanel_CCUConfig.SetColumnSpan(this.trackBar_PWMfrequency, 2);
            this.trackBar_PWMfrequency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_PWMfrequency.Location = new System.Drawing.Point(4, 164);
            this.trackBar_PWMfrequency.Margin = new System.Windows.Forms.Padding(4);
            this.trackBar_PWMfrequency.Name = "trackBar_PWMfrequency";
            this.trackBar_PWMfrequency.Size = new System.Drawing.Size(237, 37);
            this.trackBar_PWMfrequency.TabIndex = 16;
            this.trackBar_PWMfrequency.ValueChanged += new System.EventHandler(this.trackBar_PWMfrequency_ValueChanged);
            // 
            // groupBox_Motor
            // 
            this.groupBox_Motor.Controls.Add(this.tableLayoutPanel_MotorControl);
            this.groupBox_Motor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Motor.Location = new System.Drawing.Point(265, 296);
            this.groupBox_Motor.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_Motor.Name = "groupBox_Motor";
            this.groupBox_Motor.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_Motor.Size = new System.Drawing.Size(253, 65);
            this.groupBox_Motor.TabIndex = 14;
            this.groupBox_Motor.TabStop = false;
            this.groupBox_Motor.Text = "Motor Control";
            // 
            // tableLayoutPanel_MotorControl
            // 
            this.tableLayoutPanel_MotorControl.ColumnCount = 2;
            this.tableLayoutPanel_MotorControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_MotorControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_MotorControl.Controls.Add(this.btn_Motor_Start, 0, 0);
            this.tableLayoutPanel_MotorControl.Controls.Add(this.btn_Motor_Stop, 1, 0);
            this.tableLayoutPanel_MotorControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_MotorControl.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_MotorControl.Name = "tableLayoutPanel_MotorControl";
            this.tableLayoutPanel_MotorControl.RowCount = 1;
            this.tableLayoutPanel_MotorControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_MotorControl.Size = new System.Drawing.Size(245, 44);
            this.tableLayoutPanel_MotorControl.TabIndex = 4;
            // 
            // label_HighSide
            // 
            this.label_HighSide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_HighSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_HighSide.Location = new System.Drawing.Point(3, 61);
            this.label_HighSide.Margin = new System.Windows.Forms.Padding(3);
            this.label_HighSide.Name = "label_HighSide";
            this.label_HighSide.Size = new System.Drawing.Size(117, 53);
            this.label_HighSide.TabIndex = 6;
            this.label_HighSide.Text = "high side";
            this.label_HighSide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LowSide
            // 
            this.label_LowSide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_LowSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_LowSide.Location = new System.Drawing.Point(126, 61);
            this.label_LowSide.Margin = new System.Windows.Forms.Padding(3);
            this.label_LowSide.Name = "label_LowSide";
            this.label_LowSide.Size = new System.Drawing.Size(117, 53);
            this.label_LowSide.TabIndex = 5;
            this.label_LowSide.Text = "low side";
            this.label_LowSide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ShuntPeak
            // 
            this.label_ShuntPeak.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ShuntPeak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ShuntPeak.Location = new System.Drawing.Point(3, 3);
            this.label_ShuntPeak.Margin = new System.Windows.Forms.Padding(3);
            this.label_ShuntPeak.Name = "label_ShuntPeak";
            this.label_ShuntPeak.Size = new System.Drawing.Size(117, 52);
            this.label_ShuntPeak.TabIndex = 4;
            this.label_ShuntPeak.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Serialport
            // 
            this.groupBox_Serialport.Controls.Add(this.tableLayoutPanel_SerialInterface);
            this.groupBox_Serialport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Serialport.Location = new System.Drawing.Point(4, 4);
            this.groupBox_Serialport.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_Serialport.Name = "groupBox_Serialport";
            this.groupBox_Serialport.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_Serialport.Size = new System.Drawing.Size(253, 138);
            this.groupBox_Serialport.TabIndex = 15;
            this.groupBox_Serialport.TabStop = false;
            this.groupBox_Serialport.Text = "Serial Interface";
            // 
            // tableLayoutPanel_SerialInterface
            // 
            this.tableLayoutPanel_SerialInterface.ColumnCount = 3;
            this.tableLayoutPanel_SerialInterface.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.27305F));
            this.tableLayoutPanel_SerialInterface.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.68716F));
            this.tableLayoutPanel_SerialInterface.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.03979F));
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.button_Refresh_COM_Ports, 2, 0);
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.COM_PORT, 0, 0);
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.label_ConnectionState, 0, 2);
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.comboBox_COM_PORT, 1, 0);
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.chip_tag, 1, 1);
            this.tableLayoutPanel_SerialInterface.Controls.Add(this.bt_Con_TLE, 0, 1);
            this.tableLayoutPanel_SerialInterface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_SerialInterface.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_SerialInterface.Name = "tableLayoutPanel_SerialInterface";
            this.tableLayoutPanel_SerialInterface.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel_SerialInterface.RowCount = 3;
            this.tableLayoutPanel_SerialInterface.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.11111F));
            this.tableLayoutPanel_SerialInterface.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.22222F));
            this.tableLayoutPanel_SerialInterface.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 26.66667F));
            this.tableLayoutPanel_SerialInterface.Size = new System.Drawing.Size(245, 117);
            this.tableLayoutPanel_SerialInterface.TabIndex = 42;
            // 
            // button_Refresh_COM_Ports
            // 
            this.button_Refresh_COM_Ports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Refresh_COM_Ports.Location = new System.Drawing.Point(184, 7);
            this.button_Refresh_COM_Ports.Margin = new System.Windows.Forms.Padding(4);
            this.button_Refresh_COM_Ports.Name = "button_Refresh_COM_Ports";
            this.button_Refresh_COM_Ports.Size = new System.Drawing.Size(57, 27);
            this.button_Refresh_COM_Ports.TabIndex = 6;
            this.button_Refresh_COM_Ports.Text = "Refresh";
            this.button_Refresh_COM_Ports.UseVisualStyleBackColor = true;
            this.button_Refresh_COM_Ports.Click += new System.EventHandler(this.button_Refresh_COM_Ports_Click);
            // 
            // label_ConnectionState
            // 
            this.tableLayoutPanel_SerialInterface.SetColumnSpan(this.label_ConnectionState, 3);
            this.label_ConnectionState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ConnectionState.Location = new System.Drawing.Point(4, 86);
            this.label_ConnectionState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ConnectionState.Name = "label_ConnectionState";
            this.label_ConnectionState.Size = new System.Drawing.Size(237, 31);
            this.label_ConnectionState.TabIndex = 41;
            this.label_ConnectionState.Text = "label_ConnectionState";
            // 
            // chip_tag
            // 
            this.chip_tag.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.chip_tag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chip_tag.ForeColor = System.Drawing.Color.Blue;
            this.chip_tag.Location = new System.Drawing.Point(85, 42);
            this.chip_tag.Margin = new System.Windows.Forms.Padding(4);
            this.chip_tag.Name = "chip_tag";
            this.chip_tag.Size = new System.Drawing.Size(91, 40);
            this.chip_tag.TabIndex = 4;
            this.chip_tag.TabStop = true;
            this.chip_tag.UseVisualStyleBackColor = true;
            // 
            // bt_Con_TLE
            // 
            this.bt_Con_TLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bt_Con_TLE.Location = new System.Drawing.Point(4, 42);
            this.bt_Con_TLE.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Con_TLE.Name = "bt_Con_TLE";
            this.bt_Con_TLE.Size = new System.Drawing.Size(73, 40);
            this.bt_Con_TLE.TabIndex = 2;
            this.bt_Con_TLE.Text = "Connect";
            this.bt_Con_TLE.UseVisualStyleBackColor = true;
            this.bt_Con_TLE.Click += new System.EventHandler(this.bt_Con_TLE_Click);
            // 
            // groupBox_CurrentMonitor
            // 
            this.groupBox_CurrentMonitor.Controls.Add(this.tableLayoutPanel_CurrentMonitor);
            this.groupBox_CurrentMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_CurrentMonitor.Location = new System.Drawing.Point(526, 296);
            this.groupBox_CurrentMonitor.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_CurrentMonitor.Name = "groupBox_CurrentMonitor";
            this.groupBox_CurrentMonitor.Padding = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel_Main.SetRowSpan(this.groupBox_CurrentMonitor, 2);
            this.groupBox_CurrentMonitor.Size = new System.Drawing.Size(254, 138);
            this.groupBox_CurrentMonitor.TabIndex = 25;
            this.groupBox_CurrentMonitor.TabStop = false;
            this.groupBox_CurrentMonitor.Text = "groupBox_CurrentMonitor";
            // 
            // tableLayoutPanel_CurrentMonitor
            // 
            this.tableLayoutPanel_CurrentMonitor.ColumnCount = 2;
            this.tableLayoutPanel_CurrentMonitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentMonitor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentMonitor.Controls.Add(this.label_LowSide, 1, 1);
            this.tableLayoutPanel_CurrentMonitor.Controls.Add(this.label_HighSide, 0, 1);
            this.tableLayoutPanel_CurrentMonitor.Controls.Add(this.label_ShuntAverage, 1, 0);
            this.tableLayoutPanel_CurrentMonitor.Controls.Add(this.label_ShuntPeak, 0, 0);
            this.tableLayoutPanel_CurrentMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CurrentMonitor.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_CurrentMonitor.Name = "tableLayoutPanel_CurrentMonitor";
            this.tableLayoutPanel_CurrentMonitor.RowCount = 2;
            this.tableLayoutPanel_CurrentMonitor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentMonitor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentMonitor.Size = new System.Drawing.Size(246, 117);
            this.tableLayoutPanel_CurrentMonitor.TabIndex = 8;
            // 
            // label_ShuntAverage
            // 
            this.label_ShuntAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ShuntAverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ShuntAverage.Location = new System.Drawing.Point(126, 3);
            this.label_ShuntAverage.Margin = new System.Windows.Forms.Padding(3);
            this.label_ShuntAverage.Name = "label_ShuntAverage";
            this.label_ShuntAverage.Size = new System.Drawing.Size(117, 52);
            this.label_ShuntAverage.TabIndex = 7;
            this.label_ShuntAverage.Text = "ShuntAverage";
            this.label_ShuntAverage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_IsVoltage
            // 
            this.groupBox_IsVoltage.Controls.Add(this.tableLayoutPanel_IsVoltage);
            this.groupBox_IsVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_IsVoltage.Location = new System.Drawing.Point(526, 150);
            this.groupBox_IsVoltage.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_IsVoltage.Name = "groupBox_IsVoltage";
            this.groupBox_IsVoltage.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_IsVoltage.Size = new System.Drawing.Size(254, 138);
            this.groupBox_IsVoltage.TabIndex = 29;
            this.groupBox_IsVoltage.TabStop = false;
            this.groupBox_IsVoltage.Text = "groupBox_IsVoltage";
            // 
            // tableLayoutPanel_IsVoltage
            // 
            this.tableLayoutPanel_IsVoltage.ColumnCount = 2;
            this.tableLayoutPanel_IsVoltage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel_IsVoltage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel_IsVoltage.Controls.Add(this.label_IsVoltage, 0, 0);
            this.tableLayoutPanel_IsVoltage.Controls.Add(this.label_IsVoltageMax, 1, 2);
            this.tableLayoutPanel_IsVoltage.Controls.Add(this.label_IsVoltageMin, 0, 2);
            this.tableLayoutPanel_IsVoltage.Controls.Add(this.textBox_IsVoltage, 1, 0);
            this.tableLayoutPanel_IsVoltage.Controls.Add(this.progressBar_IsVoltage, 0, 1);
            this.tableLayoutPanel_IsVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IsVoltage.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_IsVoltage.Name = "tableLayoutPanel_IsVoltage";
            this.tableLayoutPanel_IsVoltage.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel_IsVoltage.RowCount = 3;
            this.tableLayoutPanel_IsVoltage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_IsVoltage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IsVoltage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IsVoltage.Size = new System.Drawing.Size(246, 117);
            this.tableLayoutPanel_IsVoltage.TabIndex = 29;
            // 
            // label_IsVoltage
            // 
            this.label_IsVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IsVoltage.Location = new System.Drawing.Point(4, 3);
            this.label_IsVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IsVoltage.Name = "label_IsVoltage";
            this.label_IsVoltage.Size = new System.Drawing.Size(151, 34);
            this.label_IsVoltage.TabIndex = 25;
            this.label_IsVoltage.Text = "Is Voltage";
            // 
            // label_IsVoltageMax
            // 
            this.label_IsVoltageMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IsVoltageMax.Location = new System.Drawing.Point(163, 94);
            this.label_IsVoltageMax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IsVoltageMax.Name = "label_IsVoltageMax";
            this.label_IsVoltageMax.Size = new System.Drawing.Size(79, 23);
            this.label_IsVoltageMax.TabIndex = 28;
            this.label_IsVoltageMax.Text = "max";
            this.label_IsVoltageMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_IsVoltageMin
            // 
            this.label_IsVoltageMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IsVoltageMin.Location = new System.Drawing.Point(4, 94);
            this.label_IsVoltageMin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IsVoltageMin.Name = "label_IsVoltageMin";
            this.label_IsVoltageMin.Size = new System.Drawing.Size(151, 23);
            this.label_IsVoltageMin.TabIndex = 27;
            this.label_IsVoltageMin.Text = "min";
            // 
            // textBox_IsVoltage
            // 
            this.textBox_IsVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_IsVoltage.Location = new System.Drawing.Point(163, 7);
            this.textBox_IsVoltage.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_IsVoltage.Name = "textBox_IsVoltage";
            this.textBox_IsVoltage.ReadOnly = true;
            this.textBox_IsVoltage.Size = new System.Drawing.Size(79, 20);
            this.textBox_IsVoltage.TabIndex = 24;
            this.textBox_IsVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_CurrentActual
            // 
            this.groupBox_CurrentActual.Controls.Add(this.tableLayoutPanel_CurrentActual);
            this.groupBox_CurrentActual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_CurrentActual.Location = new System.Drawing.Point(526, 4);
            this.groupBox_CurrentActual.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_CurrentActual.Name = "groupBox_CurrentActual";
            this.groupBox_CurrentActual.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_CurrentActual.Size = new System.Drawing.Size(254, 138);
            this.groupBox_CurrentActual.TabIndex = 38;
            this.groupBox_CurrentActual.TabStop = false;
            this.groupBox_CurrentActual.Text = "groupBox_CurrentActual";
            // 
            // tableLayoutPanel_CurrentActual
            // 
            this.tableLayoutPanel_CurrentActual.ColumnCount = 2;
            this.tableLayoutPanel_CurrentActual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel_CurrentActual.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel_CurrentActual.Controls.Add(this.textBox_CurrentAverageActual, 1, 0);
            this.tableLayoutPanel_CurrentActual.Controls.Add(this.label_CurrentAverageActual, 0, 0);
            this.tableLayoutPanel_CurrentActual.Controls.Add(this.progressBar_CurrentAverageActual, 0, 1);
            this.tableLayoutPanel_CurrentActual.Controls.Add(this.label_CurrentAverageActualMin, 0, 2);
            this.tableLayoutPanel_CurrentActual.Controls.Add(this.label_CurrentAverageActualMax, 1, 2);
            this.tableLayoutPanel_CurrentActual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CurrentActual.Location = new System.Drawing.Point(4, 17);
            this.tableLayoutPanel_CurrentActual.Name = "tableLayoutPanel_CurrentActual";
            this.tableLayoutPanel_CurrentActual.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tableLayoutPanel_CurrentActual.RowCount = 3;
            this.tableLayoutPanel_CurrentActual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_CurrentActual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_CurrentActual.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_CurrentActual.Size = new System.Drawing.Size(246, 117);
            this.tableLayoutPanel_CurrentActual.TabIndex = 29;
            // 
            // textBox_CurrentAverageActual
            // 
            this.textBox_CurrentAverageActual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_CurrentAverageActual.Location = new System.Drawing.Point(163, 7);
            this.textBox_CurrentAverageActual.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_CurrentAverageActual.Name = "textBox_CurrentAverageActual";
            this.textBox_CurrentAverageActual.ReadOnly = true;
            this.textBox_CurrentAverageActual.Size = new System.Drawing.Size(79, 20);
            this.textBox_CurrentAverageActual.TabIndex = 24;
            this.textBox_CurrentAverageActual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_CurrentAverageActual
            // 
            this.label_CurrentAverageActual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CurrentAverageActual.Location = new System.Drawing.Point(4, 3);
            this.label_CurrentAverageActual.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_CurrentAverageActual.Name = "label_CurrentAverageActual";
            this.label_CurrentAverageActual.Size = new System.Drawing.Size(151, 34);
            this.label_CurrentAverageActual.TabIndex = 25;
            this.label_CurrentAverageActual.Text = "CurrentAverageActual";
            // 
            // label_CurrentAverageActualMin
            // 
            this.label_CurrentAverageActualMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CurrentAverageActualMin.Location = new System.Drawing.Point(4, 94);
            this.label_CurrentAverageActualMin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_CurrentAverageActualMin.Name = "label_CurrentAverageActualMin";
            this.label_CurrentAverageActualMin.Size = new System.Drawing.Size(151, 23);
            this.label_CurrentAverageActualMin.TabIndex = 27;
            this.label_CurrentAverageActualMin.Text = "min";
            // 
            // label_CurrentAverageActualMax
            // 
            this.label_CurrentAverageActualMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CurrentAverageActualMax.Location = new System.Drawing.Point(163, 94);
            this.label_CurrentAverageActualMax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_CurrentAverageActualMax.Name = "label_CurrentAverageActualMax";
            this.label_CurrentAverageActualMax.Size = new System.Drawing.Size(79, 23);
            this.label_CurrentAverageActualMax.TabIndex = 28;
            this.label_CurrentAverageActualMax.Text = "max";
            this.label_CurrentAverageActualMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // timer_check_connection
            // 
            this.timer_check_connection.Tick += new System.EventHandler(this.timer_check_connection_Tick);
            // 
            // tableLayoutPanel_Main
            // 
            this.tableLayoutPanel_Main.ColumnCount = 3;
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_CurrentActual, 2, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_CurrentMonitor, 2, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.label_DescriptionBottom, 0, 4);
            this.tableLayoutPanel_Main.Controls.Add(this.button_send_config, 1, 3);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_IsVoltage, 2, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_OverloadSettings, 1, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_Serialport, 0, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_Motor, 1, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.groupBox_CCU6, 0, 1);
            this.tableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Main.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Main.Name = "tableLayoutPanel_Main";
            this.tableLayoutPanel_Main.RowCount = 5;
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.74603F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.74603F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.87302F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.87302F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.761905F));
            this.tableLayoutPanel_Main.Size = new System.Drawing.Size(784, 462);
            this.tableLayoutPanel_Main.TabIndex = 39;
            // 
            // label_DescriptionBottom
            // 
            this.tableLayoutPanel_Main.SetColumnSpan(this.label_DescriptionBottom, 3);
            this.label_DescriptionBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_DescriptionBottom.Location = new System.Drawing.Point(4, 438);
            this.label_DescriptionBottom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_DescriptionBottom.Name = "label_DescriptionBottom";
            this.label_DescriptionBottom.Size = new System.Drawing.Size(776, 24);
            this.label_DescriptionBottom.TabIndex = 26;
            this.label_DescriptionBottom.Text = "label_DescriptionBottom";
            // 
            // button_send_config
            // 
            this.button_send_config.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_send_config.Location = new System.Drawing.Point(265, 369);
            this.button_send_config.Margin = new System.Windows.Forms.Padding(4);
            this.button_send_config.Name = "button_send_config";
            this.button_send_config.Size = new System.Drawing.Size(253, 65);
            this.button_send_config.TabIndex = 9;
            this.button_send_config.Text = "Accept";
            this.button_send_config.UseVisualStyleBackColor = true;
            this.button_send_config.Click += new System.EventHandler(this.button_send_config_Click);
            // 
            // progressBar_CurrentAverageActual
            // 
            this.tableLayoutPanel_CurrentActual.SetColumnSpan(this.progressBar_CurrentAverageActual, 2);
            this.progressBar_CurrentAverageActual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar_CurrentAverageActual.Location = new System.Drawing.Point(4, 41);
            this.progressBar_CurrentAverageActual.Margin = new System.Windows.Forms.Padding(4);
            this.progressBar_CurrentAverageActual.Name = "progressBar_CurrentAverageActual";
            this.progressBar_CurrentAverageActual.Size = new System.Drawing.Size(238, 49);
            this.progressBar_CurrentAverageActual.TabIndex = 26;
            // 
            // progressBar_IsVoltage
            // 
            this.tableLayoutPanel_IsVoltage.SetColumnSpan(this.progressBar_IsVoltage, 2);
            this.progressBar_IsVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar_IsVoltage.Location = new System.Drawing.Point(4, 41);
            this.progressBar_IsVoltage.Margin = new System.Windows.Forms.Padding(4);
            this.progressBar_IsVoltage.Name = "progressBar_IsVoltage";
            this.progressBar_IsVoltage.Size = new System.Drawing.Size(238, 49);
            this.progressBar_IsVoltage.TabIndex = 26;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(751, 411);
            this.Name = "Form1";
            this.Text = "ELSAZA PN";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Dutycycle)).EndInit();
            this.groupBox_OverloadSettings.ResumeLayout(false);
            this.tableLayoutPanel_VDS_MON.ResumeLayout(false);
            this.tableLayoutPanel_VDS_MON.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VDS_Value_low_side)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentAverageSetMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VDS_Value_high_side)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CurrentAverageSetMax)).EndInit();
            this.groupBox_CCU6.ResumeLayout(false);
            this.tableLayoutPanel_CCUConfig.ResumeLayout(false);
            this.tableLayoutPanel_CCUConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PWMfrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_PWMfrequency)).EndInit();
            this.groupBox_Motor.ResumeLayout(false);
            this.tableLayoutPanel_MotorControl.ResumeLayout(false);
            this.groupBox_Serialport.ResumeLayout(false);
            this.tableLayoutPanel_SerialInterface.ResumeLayout(false);
            this.tableLayoutPanel_SerialInterface.PerformLayout();
            this.groupBox_CurrentMonitor.ResumeLayout(false);
            this.tableLayoutPanel_CurrentMonitor.ResumeLayout(false);
            this.groupBox_IsVoltage.ResumeLayout(false);
            this.tableLayoutPanel_IsVoltage.ResumeLayout(false);
            this.tableLayoutPanel_IsVoltage.PerformLayout();
            this.groupBox_CurrentActual.ResumeLayout(false);
            this.tableLayoutPanel_CurrentActual.ResumeLayout(false);
            this.tableLayoutPanel_CurrentActual.PerformLayout();
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.IO.Ports.SerialPort SerialPort;
        private System.Windows.Forms.ComboBox comboBox_COM_PORT;
        private System.Windows.Forms.Label COM_PORT;
        private System.Windows.Forms.Button btn_Motor_Start;
        private System.Windows.Forms.Button btn_Motor_Stop;
        private System.Windows.Forms.Label label_Dutycycle;
        private System.Windows.Forms.TrackBar trackBar_Dutycycle;
        private System.Windows.Forms.GroupBox groupBox_OverloadSettings;
        private System.Windows.Forms.GroupBox groupBox_CCU6;
        private System.Windows.Forms.GroupBox groupBox_Motor;
        private System.Windows.Forms.GroupBox groupBox_Serialport;
        private System.Windows.Forms.Label label_VDS_compare_high_side;
        private System.Windows.Forms.Button bt_Con_TLE;
        private System.Windows.Forms.RadioButton chip_tag;
        private System.Windows.Forms.TrackBar trackBar_PWMfrequency;
        private System.Windows.Forms.Label label_PWMfrequency;
        private System.Windows.Forms.Label label_HighSide;
        private System.Windows.Forms.Label label_LowSide;
        private System.Windows.Forms.Label label_ShuntPeak;
        private System.Windows.Forms.TrackBar trackBar_CurrentAverageSetMax;
        private System.Windows.Forms.GroupBox groupBox_CurrentMonitor;
        private System.Windows.Forms.CheckBox checkBox_OverCurrentProtection;
        private System.Windows.Forms.CheckBox checkBox_VDS_monitoring_high_side;
        private System.Windows.Forms.CheckBox checkBox_VDS_monitoring_low_side;
        private System.Windows.Forms.NumericUpDown numericUpDown_VDS_Value_high_side;
        private System.Windows.Forms.GroupBox groupBox_IsVoltage;
        private System.Windows.Forms.CheckBox checkBox_PWM_soft_start;
        private System.Windows.Forms.Button button_Refresh_COM_Ports;
        private System.Windows.Forms.GroupBox groupBox_CurrentActual;
        private System.Windows.Forms.Label label_CurrentAverageActualMax;
        private System.Windows.Forms.Label label_CurrentAverageActualMin;
        private System.Windows.Forms.Label label_CurrentAverageActual;
        private System.Windows.Forms.TextBox textBox_CurrentAverageActual;
        private System.Windows.Forms.Label label_CurrentAverageSetMax;
        private System.Windows.Forms.Label label_ShuntAverage;
        private System.Windows.Forms.Timer timer_check_connection;
        private System.Windows.Forms.Label label_ConnectionState;
        private System.Windows.Forms.Label label_VDS_updown_unit_high;
    }
}
