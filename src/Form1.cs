/*
 * Talks Modbus RTU over a serial port to a power meter. A timer polls registers 000D-0049 and
 * shows voltages, currents, powers, energies and relay states. Menu commands read registers
 * 0000-007D into the setting tabs and write changed values back one register at a time with
 * function 06. Form1_Load builds the control arrays and the settingRegister map from control to
 * register, and every read, write and setting-file step relies on that map. BuildCommand, Transact
 * and ReceiveFrame share the frame buffers and the address field; reading, writing and the frame
 * test stop the poll timer while they use the port. Text boxes hold scaled values whose decimals
 * come from GetRange, which depends on combo boxes, so ini_time silences the follow-up handlers
 * while code rather than the user changes selections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;


namespace SYNELIX
{
    public partial class Form1 : Form
    {
        #region[Control Arrays]

        /// <summary>
        /// Same array as tb_Relay; ShowMeasurement paints entry r from bit r of register 0049.
        /// </summary>
        public TextBox[] tb_RelayStatus;
        public ComboBox[] cmb_System;
        public TextBox[] tb_System;
        /// <summary>
        /// Filled in Form1_Load as one pair per relay: the relative quantity at 2r and the relay
        /// mode at 2r+1, mapped to registers 0031+3r and 0032+3r.
        /// </summary>
        public ComboBox[] cmb_Relay1to3_Setting;
        /// <summary>
        /// Set points sit at 0-2. From 3+5r come five boxes per relay: start band, start delay,
        /// hysteresis, energized and de-energized, mapped to registers 003A+5r through 003E+5r.
        /// </summary>
        public TextBox[] tb_Relay1to3_Setting;
        /// <summary>
        /// Three per analog output a, from index 3a: relative quantity, type and clear, mapped to
        /// registers 004D+8a, 004E+8a and 0053+8a.
        /// </summary>
        public ComboBox[] cmb_AO;
        /// <summary>
        /// Five per analog output a, from index 5a: low scale, high scale, zero, span and high
        /// limit, mapped to registers 004F+8a to 0052+8a and 0054+8a.
        /// </summary>
        public TextBox[] tb_AO;
        public ComboBox[] cmb_PulseAndECI;
        public TextBox[] tb_PulseAndECI;
        public TextBox[] tb_RelaySetPoint;
        public TextBox[] tb_RelayStartBand;
        public TextBox[] tb_RelayHysteresis;
        public ComboBox[] cmb_RelayRelative;
        public TextBox[] tb_AOLoScale;
        public TextBox[] tb_AOHiScale;
        public ComboBox[] cmb_AORelative;
        /// <summary>
        /// System and pulse/ECI combo boxes that are compared with the meter and written when they
        /// differ. The energy reset combo box is left out because it is sent apart as a command.
        /// </summary>
        public ComboBox[] cmb_OnlyForSetting;
        public TextBox[] tb_OnlyForSetting_Change_System;
        public TextBox[] tb_OnlyForSetting_Change_Alarm;
        public TextBox[] tb_OnlyForSetting_Change_Alarm_SetPoint;
        public TextBox[] tb_OnlyForSetting_Change_Alarm_StartBand;
        public TextBox[] tb_OnlyForSetting_Change_Alarm_Hystersis;
        public TextBox[] tb_OnlyForSetting_Change_AO;
        public TextBox[] tb_OnlyForSetting_Change_AO_LowScale;
        public TextBox[] tb_OnlyForSetting_Change_AO_HighScale;
        public ComboBox[] cmbRS485Protocol;
        public TextBox[] tb_Relay;
        /// <summary>
        /// Zero and span adjustments of the four outputs. While AO adjustment is checked, they are
        /// written on every setting run whether or not they differ from the meter.
        /// </summary>
        public TextBox[] tb_OnlyForSetting_NoChange;
        public ComboBox[] cmb_OnlyForSetting_Change_Alarm;
        public ComboBox[] cmb_OnlyForSetting_Change_AO;
        /// <summary>
        /// Relative-quantity combo boxes of the relays and outputs, whose item texts are replaced
        /// on a language change.
        /// </summary>
        public ComboBox[] cmb_OnlyForLanguageConvert;
        public ComboBox[] cmb_OnlyForRelayModeLanguageConvert;
        public ComboBox[] cmb_OnlyForPulseLanguageConvert;
        public CheckBox[] ckb_AO;
        public GroupBox[] gpb_AO;
        public CheckBox[] ckb_Zero_Span;
        public Label[] lbRelative_and_Type;
        public Label[] lbOutput_AO;
        public TextBox[] tb_AO_Measure;
        public TextBox[] tb_AO_Expectation;

        #endregion // Control Arrays

        #region[Global Variables]

        /// <summary>
        /// Placed in every frame by BuildCommand. OpenPort sets it from the PC-side combo box, and
        /// it switches after a successful write to register 0070.
        /// </summary>
        private int address; //MODBUS地址
        private int nReg_DATA_CRC; //數據暫存區 CRC 16檢驗數據
        private byte nReg_DATA_CRC_L; //數據暫存區 CRC 16檢驗數據 Low byte
        private byte nReg_DATA_CRC_H; //數據暫存區 CRC 16檢驗數據 High byte

        /// <summary>
        /// True between Connect and Disconnect; read, write and the frame test restart the timer
        /// only while it is set.
        /// </summary>
        private bool isReading; //用來判斷，啟動send time object 
        private bool initial_Judge; //判斷是否為開啟後的第一次讀取，是的話會顯示成功聯機 
        
        private byte[] SettingCMDbuffer; //setting用的buffer
        private byte[] SettingCMDbuffer_CRC; //setting 建置CRC時用的buffer
        private byte[] CMDbuffer; //poll用的buffer
        private byte[] CMDbuffer_CRC; //poll 建置CRC時用的buffer

        private int nReg_CMD_CRC; //數據暫存區 CRC 16檢驗數據
        private byte nReg_CMD_CRC_L; //數據暫存區 CRC 16檢驗數據 Low byte
        private byte nReg_CMD_CRC_H; //數據暫存區 CRC 16檢驗數據 High byte

        /// <summary>
        /// Header and CRC take 5 bytes and each register takes 2, giving 127 for the 61 polled
        /// registers.
        /// </summary>
        private int receivePollingDataLength; //poll 會收到的資料長度
        private byte[] receivePolling_buffer; //poll 預留的緩衝區

        private byte[] CRC_Check; //接收到的資料，拿取CRC check 2bytes，用來檢驗
        /// <summary>
        /// While 0, the SelectedIndexChanged handlers skip their re-checks. Form1_Load, the read,
        /// LoadSettingFile and LanguageChangedEvent clear it around code-driven changes and set it
        /// back to 1.
        /// </summary>
        private int ini_time = 0; //初始時間，打開程式後的第一次，去設定combobox的初始索引選項，避免誤判與當初設定不一樣
        private byte[] regAddress; //存放要建構的CMD的register address
        private byte[] Data_Length; //存放要建構的CMD的 Data length
        private int ori_Index; //存放原始比對時的combobox中的index 
        private int ckb_Zero_Span_Num; //存放 Zero或Span的 nCmdValueCoilD value
        /// <summary>
        /// Rebuilt on each poll from register 0049.
        /// </summary>
        private System.Collections.BitArray relay1to3; //relay1to3 要用到的 bitarray 
        /// <summary>
        /// 0 until a read or a parity write; while it is 0, a setting run with the RS-485 box
        /// checked writes the parity.
        /// </summary>
        private int ini_Parity; //用在初始化比對要不要寄送Setting_Parity框格用的
        /// <summary>
        /// Parity index last read from or written to the meter; a setting run writes the parity
        /// only when the selection differs from it.
        /// </summary>
        private int cmbselectindex; //用在 Setting_Parity框格，避免CMD內容不重複
        #endregion // Global Variables

        #region[Controls]

        private TabControl tabControl_Display;
        private TabPage tabPage1;
        private Button btnConnect;
        private TabPage tabPage2;
        private Label label4;
        private Label labelStatus;
        private ComboBox cmb_Parity;
        private ComboBox cmb_Address;
        private Label label17;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label8;
        private ComboBox cmb_Port;
        private ComboBox cmb_BauRate;
        private Label label9;
        private TextBox tb_DelayTime;
        private Label label2;
        private Panel panel_CPT;
        public GroupBox groupBoxReactivePower_CPT;
        public Label label_PhaseCReActPwr_CPT;
        private Label label150;
        public Label label_PhaseBReActPwr_CPT;
        private Label label166;
        public Label label_PhaseAReActPwr_CPT;
        private Label label182;
        public Label label_TotalReActPwr_CPT;
        private Label label248;
        public GroupBox groupBoxActivePower_CPT;
        public Label label_PhaseCActPwr_CPT;
        private Label label191;
        public Label label_PhaseBActPwr_CPT;
        private Label label195;
        public Label label_PhaseAActPwr_CPT;
        private Label label202;
        public Label label_TotalActPwr_CPT;
        private Label label251;
        public GroupBox groupBoxFrequency_CPT;
        public Label label_Fre_CPT;
        private Label label254;
        public GroupBox groupBoxCurrent_CPT;
        public Label label_PhaseCCur_CPT;
        private Label label209;
        public Label label_PhaseBCur_CPT;
        private Label label213;
        public Label label_PhaseACur_CPT;
        private Label label215;
        public Label label_AvgCur_CPT;
        private Label label258;
        public GroupBox groupBoxVoltage_CPT;
        public Label label_PhaseCVol_CPT;
        private Label label234;
        public Label label_PhaseBVol_CPT;
        private Label label238;
        public Label label_PhaseAVol_CPT;
        private Label label241;
        public Label label_AvgVol_CPT;
        private Label label262;
        public GroupBox groupBoxReactiveEny_CPT;
        public Label label_ReActEgy_CPT;
        private Label label80;
        public GroupBox groupBoxActiveEnergy_CPT;
        public Label label_ActEgy_CPT;
        private Label label96;
        public GroupBox groupBoxApparentPower_CPT;
        public Label label_PhaseCAppPwr_CPT;
        private Label label112;
        public Label label_PhaseBAppPwr_CPT;
        private Label label124;
        public Label label_PhaseAAppPwr_CPT;
        private Label label137;
        public Label label_TotalAppPwr_CPT;
        private Label label244;
        public GroupBox groupBoxPowerFactor_CPT;
        public Label label_PhaseCPF_CPT;
        private Label label224;
        public Label label_PhaseBPF_CPT;
        private Label label228;
        public Label label_PhaseAPF_CPT;
        private Label label230;
        public Label label_AvgPF_CPT;
        private Label label220;
        private TabPage tabPage3;
        private Panel panel1;
        public GroupBox groupBoxWiringSystem_CPT;
        private TextBox textBoxSecondaryCurrent_CPT;
        public Label label10;
        private TextBox textBoxPrimaryCurrent_CPT;
        private TextBox textBoxSecondaryVoltage_CPT;
        private TextBox textBoxPrimaryVoltage_CPT;
        private ComboBox comboBoxPrimaryVoltageUnit_CPT;
        public Label label11;
        public Label label12;
        public Label label13;
        public Label label14;
        public GroupBox groupBoxAverageSetting_CPT;
        private ComboBox comboBoxW_DIV;
        private TextBox textBox_LowCut;
        public Label label15;
        public Label label16;
        private TextBox textBoxPassword_CPT;
        private TextBox textBoxAvgPwr_CPT;
        private TextBox textBoxAvgCur_CPT;
        private TextBox textBoxAvgVol_CPT;
        public Label label18;
        public Label label19;
        public Label label20;
        public Label label21;
        private TabPage tabPage4;
        private Panel panel2;
        public GroupBox gpBBasicSetting_CPT;
        private ComboBox comboBoxRelayRelative_Relay1_CPT;
        public Label label24;
        private ComboBox comboBoxRelayRelative_Relay2_CPT;
        public Label label25;
        private ComboBox comboBoxRelayMode_Relay1_CPT;
        private ComboBox comboBoxRelayMode_Relay2_CPT;
        private TextBox textBoxRelaySetPoint_Relay1_CPT;
        private TextBox textBoxRelaySetPoint_Relay3_CPT;
        private TextBox textBoxRelaySetPoint_Relay2_CPT;
        private ComboBox comboBoxRelayMode_Relay3_CPT;
        public Label label26;
        private ComboBox comboBoxRelayRelative_Relay3_CPT;
        public Label label27;
        public Label label28;
        public Label label29;
        public GroupBox gpBAdvanceSetting_CPT;
        private TextBox textBoxRelayEnergized_Relay1_CPT;
        private TextBox textBoxRelayEnergized_Relay3_CPT;
        private TextBox textBoxRelayEnergized_Relay2_CPT;
        public Label label47;
        private TextBox textBoxRelayDeEnergized_Relay1_CPT;
        private TextBox textBoxRelayDeEnergized_Relay3_CPT;
        private TextBox textBoxRelayDeEnergized_Relay2_CPT;
        public Label label48;
        private TextBox textBoxRelayStartDelay_Relay1_CPT;
        private TextBox textBoxRelayStartDelay_Relay3_CPT;
        private TextBox textBoxRelayStartDelay_Relay2_CPT;
        private TextBox textBoxRelayStartBand_Relay1_CPT;
        private TextBox textBoxRelayStartBand_Relay3_CPT;
        private TextBox textBoxRelayStartBand_Relay2_CPT;
        public Label label49;
        public Label label50;
        private TextBox textBoxRelayHysteresis_Relay1_CPT;
        private TextBox textBoxRelayHysteresis_Relay3_CPT;
        private TextBox textBoxRelayHysteresis_Relay2_CPT;
        public Label label51;
        private Button btnTest;
        private TextBox textBox1;
        private ComboBox comboBox_ResetEnergy;
        public Label label52;
        private Button button_Close;
        private Label label1;
        private TextBox tb_TimeOut;
        private TabPage tabPage5;
        public GroupBox gpBAnalogOutput_CPT;
        private Label label30;
        private TextBox textBoxHighLimitAO4_CPT;
        private TextBox textBoxHighScaleAO4_CPT;
        private TextBox textBoxLowScaleAO4_CPT;
        private ComboBox comboBoxTypeAO4_CPT;
        private ComboBox comboBoxParamRelativeAO4_CPT;
        private TextBox textBoxHighLimitAO3_CPT;
        private TextBox textBoxHighScaleAO3_CPT;
        private TextBox textBoxLowScaleAO3_CPT;
        private ComboBox comboBoxTypeAO3_CPT;
        private ComboBox comboBoxParamRelativeAO3_CPT;
        private TextBox textBoxHighLimitAO2_CPT;
        private TextBox textBoxHighScaleAO2_CPT;
        private TextBox textBoxLowScaleAO2_CPT;
        private ComboBox comboBoxTypeAO2_CPT;
        private ComboBox comboBoxParamRelativeAO2_CPT;
        private TextBox textBoxHighLimitAO1_CPT;
        public Label label34;
        private TextBox textBoxHighScaleAO1_CPT;
        private TextBox textBoxLowScaleAO1_CPT;
        public Label label40;
        public Label label41;
        private ComboBox comboBoxTypeAO1_CPT;
        private Label label42;
        private ComboBox comboBoxParamRelativeAO1_CPT;
        private Label label43;
        private TabPage tabPage6;
        private Button button_Setting;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem settingToolStripMenuItem;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem settingToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem settingToolStripMenuItem2;
        private ComboBox cmb_WiringandInput;
        private Label labelWVCI_CPT;
        private ComboBox cmb_FuncLock;
        public Label label53;
        private Label labelStopTime;
        private Label labelStartTime;
        private Button button1;
        public ProgressBar progressBar;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label58;
        private System.Windows.Forms.Timer timer;
        private TextBox LiveLight;
        private TextBox tb_bufferShow;
        private Label label3;
        private Label lb_SettingProgress;
        private Button btnDisconnect;
        private TextBox tbTest;
        private Label label44;
        private ToolTip toolTip;
        private ToolStripMenuItem readToolStripMenuItem;
        private ComboBox cmb_Setting_Parity;
        private Label label_Setting_Parity;
        private Label label_Setting_BaudRate;
        private ComboBox cmb_Setting_BaudRate;
        private ComboBox cmb_Setting_Address;
        private Label label_Setting_Address;
        private CheckBox cmb_Change_RS485_Protocol;
        private GroupBox groupBoxRelayStatus_CPT;
        private TextBox tb_Relay3;
        private TextBox tb_Relay2;
        private TextBox tb_Relay1;
        private Label label61;
        private Label label60;
        private Label label59;
        private CheckBox ckb_AO_Adjustment;
        private Label label63;
        private ComboBox comboBoxECI_Status_CPT;
        private ComboBox comboBoxExternalControlInputMode_CPT;
        private Label label35;
        private Label label31;
        private TextBox textBoxECI_Debonce_CPT;
        private Label label32;
        private Label label62;
        private Label label45;
        private ComboBox comboBoxParamRelativePulseOutput2_CPT;
        private ComboBox comboBoxParamRelativePulseOutput1_CPT;
        private Label label33;
        private Label label36;
        private TextBox textBoxPulseDevider_CPT;
        private Label label22;
        private TextBox textBoxlabelPeriodofPulseOutputHigh_CPT;
        private Label label23;
        private GroupBox groupBox_AO_Adjustment;
        private ComboBox comboBoxClearAO4_CPT;
        private TextBox textBoxSpanAdjustmentAO4_CPT;
        private TextBox textBoxZeroAdjustmentAO4_CPT;
        private ComboBox comboBoxClearAO3_CPT;
        private TextBox textBoxSpanAdjustmentAO3_CPT;
        private TextBox textBoxZeroAdjustmentAO3_CPT;
        private ComboBox comboBoxClearAO2_CPT;
        private TextBox textBoxSpanAdjustmentAO2_CPT;
        private TextBox textBoxZeroAdjustmentAO2_CPT;
        private ComboBox comboBoxClearAO1_CPT;
        private Label label37;
        private TextBox textBoxSpanAdjustmentAO1_CPT;
        private TextBox textBoxZeroAdjustmentAO1_CPT;
        public Label label38;
        public Label label39;
        public GroupBox groupBox1;
        private ComboBox comboBox_DP_Of_Cur_CPT;
        public Label label5;
        private ComboBox comboBox_DP_Of_ActPwr_CPT;
        public Label label6;
        private ComboBox comboBox_DP_Of_Vol_CPT;
        public Label label7;
        private ToolStripMenuItem lanToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem traditionalChineseToolStripMenuItem;
        private ToolStripMenuItem simplifiedChineseToolStripMenuItem;
        public GroupBox groupBox_RS485_Protocol;
        public GroupBox groupBoxECI_CPT;
        public GroupBox groupBoxPulse_CPT;
        private Label lbwarning;
        private ComboBox cmbSecondaryCurrent;
        private Label label46;
        private TabPage tabPage7;
        private Label label67;
        private LinkLabel linkLabelContactUs;
        private Label label54;
        private LinkLabel linkLabelWebsite;
        private PictureBox pictureBox1;

        #endregion // Controls

        #region[Meter Link]

        /// <summary>
        /// The RS-485 port to the meter. The designer has none, so it is made in the constructor and
        /// disposed with components.
        /// </summary>
        private SerialPort serialPort;
        /// <summary>
        /// Registers 0000-007D as last read from or written to the meter; null until the first Read.
        /// This is the comparison base of the OnlyForSetting arrays.
        /// </summary>
        private int[] meterValues;
        /// <summary>
        /// The register of every setting control, filled from the control arrays in Form1_Load.
        /// </summary>
        private readonly Dictionary<Control, int> settingRegister = new Dictionary<Control, int>();

        #endregion // Meter Link

        #region[Form]

        /// <summary>
        /// Creates the designer controls, then the port inside components so that disposing the
        /// form disposes the port too.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            serialPort = new SerialPort(components);
            // The Setting button shares the menu's write handler, so both run the same comparison
            // and write sequence.
            button_Setting.Click += new EventHandler(settingToolStripMenuItem_Click);
        }

        /// <summary>
        /// Fills the port list, sets default communication values, builds the control arrays and
        /// the register map, and allocates the frame buffers. ini_time becomes 1 only at the end,
        /// so handlers fired while selections are set here do nothing.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Only the ports present at start-up are listed; btnConnect_Click reads Text, so a
            // port name can also be typed.
            cmb_Port.Items.AddRange(SerialPort.GetPortNames());
            // PC side and RS-485 group: 9600, N-8-2, address 1
            cmb_BauRate.SelectedIndex = cmb_Setting_BaudRate.SelectedIndex = 3;
            // OpenPort takes parity index 1 as no parity with two stop bits.
            cmb_Parity.SelectedIndex = cmb_Setting_Parity.SelectedIndex = 1;
            // The setting address list starts at address 1, so index 0 stands for address 1 there;
            // ControlValue and ShowValue add and subtract the 1.
            cmb_Address.SelectedIndex = cmb_Setting_Address.SelectedIndex = 0;
            // Both values are in milliseconds: the timeout applies to each Read call, and the
            // delay is the poll period.
            tb_TimeOut.Text = "500";
            tb_DelayTime.Text = "1000";
            btnDisconnect.Enabled = false;
            // The RS-485 and AO adjustment groups stay disabled until their check boxes enable
            // them.
            groupBox_RS485_Protocol.Enabled = false;
            groupBox_AO_Adjustment.Enabled = false;
            lbwarning.ForeColor = Color.Red;
            lbwarning.Visible = false;

            // Control arrays, in register order
            tb_RelayStatus = tb_Relay = new TextBox[] { tb_Relay1, tb_Relay2, tb_Relay3 };
            // Order matters: MapRegisters below pairs each entry with a register by position.
            cmb_System = new ComboBox[] { cmb_WiringandInput, comboBoxPrimaryVoltageUnit_CPT, cmbSecondaryCurrent, cmb_FuncLock,
                comboBox_ResetEnergy, comboBoxW_DIV, comboBox_DP_Of_Vol_CPT, comboBox_DP_Of_Cur_CPT, comboBox_DP_Of_ActPwr_CPT };
            tb_System = new TextBox[] { textBoxPrimaryVoltage_CPT, textBoxSecondaryVoltage_CPT, textBoxPrimaryCurrent_CPT,
                textBoxAvgVol_CPT, textBoxAvgCur_CPT, textBoxAvgPwr_CPT, textBox_LowCut, textBoxPassword_CPT };
            cmb_RelayRelative = new ComboBox[] { comboBoxRelayRelative_Relay1_CPT, comboBoxRelayRelative_Relay2_CPT, comboBoxRelayRelative_Relay3_CPT };
            cmb_OnlyForRelayModeLanguageConvert = new ComboBox[] { comboBoxRelayMode_Relay1_CPT, comboBoxRelayMode_Relay2_CPT, comboBoxRelayMode_Relay3_CPT };
            tb_RelaySetPoint = new TextBox[] { textBoxRelaySetPoint_Relay1_CPT, textBoxRelaySetPoint_Relay2_CPT, textBoxRelaySetPoint_Relay3_CPT };
            tb_RelayStartBand = new TextBox[] { textBoxRelayStartBand_Relay1_CPT, textBoxRelayStartBand_Relay2_CPT, textBoxRelayStartBand_Relay3_CPT };
            tb_RelayHysteresis = new TextBox[] { textBoxRelayHysteresis_Relay1_CPT, textBoxRelayHysteresis_Relay2_CPT, textBoxRelayHysteresis_Relay3_CPT };
            // These local arrays exist only to build the combined arrays in the loop below.
            TextBox[] startDelay = { textBoxRelayStartDelay_Relay1_CPT, textBoxRelayStartDelay_Relay2_CPT, textBoxRelayStartDelay_Relay3_CPT };
            TextBox[] energized = { textBoxRelayEnergized_Relay1_CPT, textBoxRelayEnergized_Relay2_CPT, textBoxRelayEnergized_Relay3_CPT };
            TextBox[] deEnergized = { textBoxRelayDeEnergized_Relay1_CPT, textBoxRelayDeEnergized_Relay2_CPT, textBoxRelayDeEnergized_Relay3_CPT };
            cmb_Relay1to3_Setting = new ComboBox[6];
            tb_Relay1to3_Setting = new TextBox[18];
            tb_OnlyForSetting_Change_Alarm = new TextBox[9];
            // Each relay r fills its pair of combo boxes and its six text boxes. For example,
            // relay 2 (r = 1) puts its start band at index 8 of tb_Relay1to3_Setting and its start
            // delay at index 3 of the alarm-time array.
            for (int r = 0; r < 3; r++)
            {
                cmb_Relay1to3_Setting[2 * r] = cmb_RelayRelative[r];
                cmb_Relay1to3_Setting[2 * r + 1] = cmb_OnlyForRelayModeLanguageConvert[r];
                tb_Relay1to3_Setting[r] = tb_RelaySetPoint[r];
                new TextBox[] { tb_RelayStartBand[r], startDelay[r], tb_RelayHysteresis[r], energized[r], deEnergized[r] }.CopyTo(tb_Relay1to3_Setting, 3 + 5 * r);
                new TextBox[] { startDelay[r], energized[r], deEnergized[r] }.CopyTo(tb_OnlyForSetting_Change_Alarm, 3 * r);
            }
            cmb_AORelative = new ComboBox[] { comboBoxParamRelativeAO1_CPT, comboBoxParamRelativeAO2_CPT, comboBoxParamRelativeAO3_CPT, comboBoxParamRelativeAO4_CPT };
            ComboBox[] aoType = { comboBoxTypeAO1_CPT, comboBoxTypeAO2_CPT, comboBoxTypeAO3_CPT, comboBoxTypeAO4_CPT };
            ComboBox[] aoClear = { comboBoxClearAO1_CPT, comboBoxClearAO2_CPT, comboBoxClearAO3_CPT, comboBoxClearAO4_CPT };
            tb_AOLoScale = new TextBox[] { textBoxLowScaleAO1_CPT, textBoxLowScaleAO2_CPT, textBoxLowScaleAO3_CPT, textBoxLowScaleAO4_CPT };
            tb_AOHiScale = new TextBox[] { textBoxHighScaleAO1_CPT, textBoxHighScaleAO2_CPT, textBoxHighScaleAO3_CPT, textBoxHighScaleAO4_CPT };
            TextBox[] aoZero = { textBoxZeroAdjustmentAO1_CPT, textBoxZeroAdjustmentAO2_CPT, textBoxZeroAdjustmentAO3_CPT, textBoxZeroAdjustmentAO4_CPT };
            TextBox[] aoSpan = { textBoxSpanAdjustmentAO1_CPT, textBoxSpanAdjustmentAO2_CPT, textBoxSpanAdjustmentAO3_CPT, textBoxSpanAdjustmentAO4_CPT };
            tb_OnlyForSetting_Change_AO = new TextBox[] { textBoxHighLimitAO1_CPT, textBoxHighLimitAO2_CPT, textBoxHighLimitAO3_CPT, textBoxHighLimitAO4_CPT };
            cmb_AO = new ComboBox[12];
            tb_AO = new TextBox[20];
            tb_OnlyForSetting_NoChange = new TextBox[8];
            // For example, output a = 2 puts its relative combo box at cmb_AO[6] and its low scale
            // at tb_AO[10].
            for (int a = 0; a < 4; a++)
            {
                new ComboBox[] { cmb_AORelative[a], aoType[a], aoClear[a] }.CopyTo(cmb_AO, 3 * a);
                new TextBox[] { tb_AOLoScale[a], tb_AOHiScale[a], aoZero[a], aoSpan[a], tb_OnlyForSetting_Change_AO[a] }.CopyTo(tb_AO, 5 * a);
                new TextBox[] { aoZero[a], aoSpan[a] }.CopyTo(tb_OnlyForSetting_NoChange, 2 * a);
            }
            cmb_OnlyForPulseLanguageConvert = new ComboBox[] { comboBoxParamRelativePulseOutput1_CPT, comboBoxParamRelativePulseOutput2_CPT };
            cmb_PulseAndECI = new ComboBox[] { comboBoxExternalControlInputMode_CPT, comboBoxECI_Status_CPT,
                comboBoxParamRelativePulseOutput1_CPT, comboBoxParamRelativePulseOutput2_CPT };
            tb_PulseAndECI = new TextBox[] { textBoxECI_Debonce_CPT, textBoxPulseDevider_CPT, textBoxlabelPeriodofPulseOutputHigh_CPT };
            // Address, baud and parity, in the order in which the setting run writes them.
            cmbRS485Protocol = new ComboBox[] { cmb_Setting_Address, cmb_Setting_BaudRate, cmb_Setting_Parity };

            // The settings compared and written: the energy reset is a command, written apart
            cmb_OnlyForSetting = cmb_System.Where(c => c != comboBox_ResetEnergy).Concat(cmb_PulseAndECI).ToArray();
            // The pulse/ECI text boxes join the system boxes, so both are compared and written in
            // one list.
            tb_OnlyForSetting_Change_System = tb_System.Concat(tb_PulseAndECI).ToArray();
            cmb_OnlyForSetting_Change_Alarm = cmb_Relay1to3_Setting;
            tb_OnlyForSetting_Change_Alarm_SetPoint = tb_RelaySetPoint;
            tb_OnlyForSetting_Change_Alarm_StartBand = tb_RelayStartBand;
            tb_OnlyForSetting_Change_Alarm_Hystersis = tb_RelayHysteresis;
            cmb_OnlyForSetting_Change_AO = cmb_AO;
            tb_OnlyForSetting_Change_AO_LowScale = tb_AOLoScale;
            tb_OnlyForSetting_Change_AO_HighScale = tb_AOHiScale;
            // Only these, the relay-mode combo boxes and the pulse combo boxes get translated item
            // lists.
            cmb_OnlyForLanguageConvert = cmb_RelayRelative.Concat(cmb_AORelative).ToArray();

            // The meter register of each setting control
            MapRegisters(cmb_System, 0x00, 0x02, 0x05, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 0x10);
            MapRegisters(tb_System, 0x01, 0x03, 0x04, 0x06, 0x07, 0x08, 0x09, 0x0A);
            // Relay r gets relative, mode and set point at 0031+3r to 0033+3r, then start band
            // through de-energized at 003A+5r to 003E+5r; relay 3 ends at 0048.
            for (int r = 0; r < 3; r++)
            {
                MapRegisters(new Control[] { cmb_Relay1to3_Setting[2 * r], cmb_Relay1to3_Setting[2 * r + 1], tb_Relay1to3_Setting[r] },
                    0x31 + 3 * r, 0x32 + 3 * r, 0x33 + 3 * r);
                for (int k = 0; k < 5; k++)
                {
                    settingRegister[tb_Relay1to3_Setting[3 + 5 * r + k]] = 0x3A + 5 * r + k;
                }
            }
            // Each output takes a block of eight registers from 004D+8a: relative, type, low,
            // high, zero, span, clear and high limit. Output 4 ends at 006C.
            for (int a = 0; a < 4; a++)
            {
                MapRegisters(new Control[] { cmb_AO[3 * a], cmb_AO[3 * a + 1], cmb_AO[3 * a + 2] }, 0x4D + 8 * a, 0x4E + 8 * a, 0x53 + 8 * a);
                MapRegisters(new Control[] { tb_AO[5 * a], tb_AO[5 * a + 1], tb_AO[5 * a + 2], tb_AO[5 * a + 3], tb_AO[5 * a + 4] },
                    0x4F + 8 * a, 0x50 + 8 * a, 0x51 + 8 * a, 0x52 + 8 * a, 0x54 + 8 * a);
            }
            // The pulse/ECI and RS-485 registers sit at 006D-0072 and 007A-007D, all inside the
            // 004D-007D block that a read fetches.
            MapRegisters(cmb_PulseAndECI, 0x6D, 0x6E, 0x7A, 0x7B);
            MapRegisters(tb_PulseAndECI, 0x6F, 0x7C, 0x7D);
            MapRegisters(cmbRS485Protocol, 0x70, 0x71, 0x72);

            // Fixed-size buffers reused by every command: 8 bytes hold a request and 6 hold the
            // part covered by the CRC.
            regAddress = new byte[2];
            Data_Length = new byte[2];
            CRC_Check = new byte[2];
            CMDbuffer = new byte[8];
            CMDbuffer_CRC = new byte[6];
            SettingCMDbuffer = new byte[8];
            SettingCMDbuffer_CRC = new byte[6];
            // Address, function, byte count, 122 data bytes and 2 CRC bytes make 127.
            receivePollingDataLength = 5 + 2 * 61; // registers 000D-0049
            receivePolling_buffer = new byte[receivePollingDataLength];
            // From here on, selection changes trigger range re-checks.
            ini_time = 1;
        }

        /// <summary>
        /// Pairs controls[i] with registers[i]; registers needs at least as many entries as
        /// controls. A later mapping of the same control replaces an earlier one.
        /// </summary>
        private void MapRegisters(Control[] controls, params int[] registers)
        {
            for (int i = 0; i < controls.Length; i++)
            {
                settingRegister[controls[i]] = registers[i];
            }
        }

        private void cmb_Change_RS485_Protocol_CheckedChanged(object sender, EventArgs e)
        {
            // A setting run adds the address, baud and parity writes only while this box is
            // checked.
            groupBox_RS485_Protocol.Enabled = cmb_Change_RS485_Protocol.Checked;
        }

        private void ckb_AO_Adjustment_CheckedChanged(object sender, EventArgs e)
        {
            // While checked, the zero and span boxes can be edited and are written on each setting
            // run.
            groupBox_AO_Adjustment.Enabled = ckb_AO_Adjustment.Checked;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void linkLabelWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenLink(linkLabelWebsite.Text);
        }

        private void linkLabelContactUs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The contact label's own text serves as the mail address.
            OpenLink("mailto:" + linkLabelContactUs.Text);
        }

        /// <summary>
        /// Passes the target to the shell; a failure is reported in a message box instead of being
        /// thrown.
        /// </summary>
        private void OpenLink(string target)
        {
            try
            {
                Process.Start(target);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot open " + target + Environment.NewLine + ex.Message, "Error");
            }
        }

        #endregion // Form

        #region[Modbus Frames]

        /// <summary>
        /// CRC-16/Modbus (polynomial 0xA001 reflected, start 0xFFFF) of the first length bytes.
        /// </summary>
        private static int CRC16(byte[] data, int length)
        {
            // Example: the bytes 01 03 00 00 00 01 give 0x0A84, which is sent as 84 0A.
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    // Shifts right one bit and folds in the polynomial when the bit shifted out
                    // was 1.
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
                }
            }
            return crc;
        }

        /// <summary>
        /// Builds [address][function][register][data][CRC low][CRC high] into frame. For function 03
        /// data is the register count, for 06 the value.
        /// </summary>
        private void BuildCommand(byte[] frame, byte[] frameCRC, int function, int register, int data)
        {
            // Register and data are cut to 16 bits, high byte first. For example, address 1,
            // function 03, register 000D and data 61 give 01 03 00 0D 00 3D, followed by the two
            // CRC bytes.
            regAddress[0] = (byte)(register >> 8);
            regAddress[1] = (byte)register;
            Data_Length[0] = (byte)(data >> 8);
            Data_Length[1] = (byte)data;
            frame[0] = (byte)address;
            frame[1] = (byte)function;
            frame[2] = regAddress[0];
            frame[3] = regAddress[1];
            frame[4] = Data_Length[0];
            frame[5] = Data_Length[1];
            // The CRC covers a copy of the first six bytes. regAddress, Data_Length and the
            // nReg_CMD_CRC fields are overwritten on every call.
            Array.Copy(frame, frameCRC, 6);
            nReg_CMD_CRC = CRC16(frameCRC, 6);
            nReg_CMD_CRC_L = (byte)(nReg_CMD_CRC & 0xFF);
            nReg_CMD_CRC_H = (byte)(nReg_CMD_CRC >> 8);
            // Modbus RTU sends the CRC low byte first.
            frame[6] = nReg_CMD_CRC_L;
            frame[7] = nReg_CMD_CRC_H;
        }

        /// <summary>
        /// Reads up to expected bytes within the read timeout. An error reply ends after 5 bytes.
        /// </summary>
        private int ReceiveFrame(byte[] buffer, int expected)
        {
            // Read returns as soon as some bytes arrive. The loop keeps reading until expected
            // bytes are in, or until one read waits past ReadTimeout and the timeout ends it.
            int received = 0;
            try
            {
                while (received < expected)
                {
                    received += serialPort.Read(buffer, received, expected - received);
                    // A function code with bit 7 set marks an exception reply of address,
                    // function, code and CRC. That is 5 bytes, so waiting for more would only run
                    // into the timeout.
                    if (received >= 5 && (buffer[1] & 0x80) != 0)
                    {
                        expected = 5;
                    }
                }
            }
            catch (TimeoutException)
            {
            }
            // Every call shows the raw bytes, partial ones included.
            tb_bufferShow.Text = ToHex(buffer, received);
            return received;
        }

        /// <summary>
        /// Sends frame and takes its reply into reply. Returns null for a good reply, otherwise why it
        /// is not one.
        /// </summary>
        private string Transact(byte[] frame, byte[] reply)
        {
            // Stale bytes, such as a late reply to an earlier request, are dropped so they are not
            // taken as this reply.
            serialPort.DiscardInBuffer();
            serialPort.Write(frame, 0, frame.Length);
            int received = ReceiveFrame(reply, reply.Length);
            // Fewer than 5 bytes cannot hold address, function, one byte and CRC.
            if (received < 5)
            {
                return "no reply";
            }
            CRC_Check[0] = reply[received - 2];
            CRC_Check[1] = reply[received - 1];
            // The CRC is checked over what actually arrived, so a complete exception reply passes
            // this test before its function code is examined.
            nReg_DATA_CRC = CRC16(reply, received - 2);
            nReg_DATA_CRC_L = (byte)(nReg_DATA_CRC & 0xFF);
            nReg_DATA_CRC_H = (byte)(nReg_DATA_CRC >> 8);
            if (CRC_Check[0] != nReg_DATA_CRC_L || CRC_Check[1] != nReg_DATA_CRC_H)
            {
                return "CRC error";
            }
            // A reply from another address counts as none.
            if (reply[0] != frame[0])
            {
                return "no reply";
            }
            // For example, a request with function 06 and a reply with function 86 report the byte
            // that follows as the meter error code.
            if (reply[1] == (frame[1] | 0x80))
            {
                return "meter error code " + reply[2];
            }
            // A good reply repeats the function code and has exactly the expected length: 127
            // bytes for the poll, 8 for a write.
            return reply[1] == frame[1] && received == reply.Length ? null : "no reply";
        }

        private static string ToHex(byte[] data, int length)
        {
            return BitConverter.ToString(data, 0, length).Replace('-', ' ');
        }

        /// <summary>
        /// Parses hex bytes such as "01 03 00 70 00 03" and appends their CRC, low byte first. Bad hex
        /// gives a message box and null.
        /// </summary>
        private byte[] HexFrameWithCRC(string text)
        {
            // Tokens are split on spaces only, and each must parse as one hex byte, so "0x01" or
            // "1FF" fail. The two spare slots at the end take the CRC.
            string[] tokens = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] frame = new byte[tokens.Length + 2];
            // Empty text counts as bad input.
            bool hex = tokens.Length > 0;
            for (int i = 0; hex && i < tokens.Length; i++)
            {
                hex = byte.TryParse(tokens[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out frame[i]);
            }
            if (!hex)
            {
                MessageBox.Show("Please type hex bytes, for example 01 03 00 70 00 03", "Error");
                return null;
            }
            nReg_CMD_CRC = CRC16(frame, tokens.Length);
            frame[tokens.Length] = (byte)(nReg_CMD_CRC & 0xFF);
            frame[tokens.Length + 1] = (byte)(nReg_CMD_CRC >> 8);
            return frame;
        }

        #endregion // Modbus Frames

        #region[Connect and Poll]

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (cmb_Port.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please choose or type a port.", "Error");
                return;
            }
            try
            {
                // A non-numeric delay or timeout, or a port that will not open, ends here with a
                // message and leaves polling off.
                timer.Interval = int.Parse(tb_DelayTime.Text);
                OpenPort();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The port cannot be opened:" + Environment.NewLine + ex.Message, "Error");
                return;
            }
            isReading = true;
            // Makes the first good poll report "Connected".
            initial_Judge = true;
            timer.Start();
            btnConnect.Enabled = false;
            btnDisconnect.Enabled = true;
        }

        /// <summary>
        /// Opens the port with the PC-side settings of tab 1: baud, parity and stop bits, 8 data bits.
        /// </summary>
        private void OpenPort()
        {
            // Closing first lets the same call reopen the port with new settings after an RS-485
            // change.
            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }
            serialPort.PortName = cmb_Port.Text.Trim();
            serialPort.BaudRate = int.Parse(cmb_BauRate.Text);
            // Parity indexes 0 and 1 both mean no parity and differ only in stop bits: 1 gives two
            // stop bits, the others give one. cmb_Parity needs a selection for this lookup.
            serialPort.Parity = new Parity[] { Parity.None, Parity.None, Parity.Odd, Parity.Even }[cmb_Parity.SelectedIndex];
            serialPort.StopBits = cmb_Parity.SelectedIndex == 1 ? StopBits.Two : StopBits.One;
            serialPort.DataBits = 8;
            serialPort.ReadTimeout = int.Parse(tb_TimeOut.Text);
            // Every frame takes its address from the PC-side combo box text.
            address = int.Parse(cmb_Address.Text);
            serialPort.Open();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // After Disconnect, a tick that was already queued does nothing.
            if (!isReading)
            {
                return;
            }
            // Reads the 61 registers 000D to 0049 in one request with function 03.
            BuildCommand(CMDbuffer, CMDbuffer_CRC, 0x03, 0x0D, 61);
            string fault = Transact(CMDbuffer, receivePolling_buffer);
            // A failed poll leaves the previous readings on screen and only turns the light red
            // and shows the reason.
            if (fault != null)
            {
                LiveLight.BackColor = Color.Red;
                labelStatus.Text = fault;
                return;
            }
            LiveLight.BackColor = Color.Lime;
            if (initial_Judge)
            {
                labelStatus.Text = "Connected";
                initial_Judge = false;
            }
            ShowMeasurement();
        }

        /// <summary>
        /// Fills tab 2 from the polled registers 000D-0049 in receivePolling_buffer.
        /// </summary>
        private void ShowMeasurement()
        {
            // word(r) gives register r as an unsigned 16-bit value. Register 000D starts at byte
            // 3, after address, function and byte count, so register 0011 is at bytes 11 and 12.
            Func<int, int> word = r => (receivePolling_buffer[3 + 2 * (r - 0x0D)] << 8) | receivePolling_buffer[4 + 2 * (r - 0x0D)];
            Label[] quantity = { label_AvgVol_CPT, label_AvgCur_CPT, label_Fre_CPT, label_TotalActPwr_CPT, label_TotalReActPwr_CPT,
                label_TotalAppPwr_CPT, label_AvgPF_CPT, label_PhaseAVol_CPT, label_PhaseBVol_CPT, label_PhaseCVol_CPT,
                label_PhaseACur_CPT, label_PhaseBCur_CPT, label_PhaseCCur_CPT, label_PhaseAPF_CPT, label_PhaseBPF_CPT, label_PhaseCPF_CPT,
                label_PhaseAActPwr_CPT, label_PhaseBActPwr_CPT, label_PhaseCActPwr_CPT, label_PhaseAReActPwr_CPT, label_PhaseBReActPwr_CPT,
                label_PhaseCReActPwr_CPT, label_PhaseAAppPwr_CPT, label_PhaseBAppPwr_CPT, label_PhaseCAppPwr_CPT };
            for (int q = 0; q < quantity.Length; q++)
            {
                string unit;
                // The decimal-point settings come from this same reply (registers 000E-0010), so
                // the scaling follows the meter's current configuration.
                int decimals = QuantityDecimals(q, word(0x0E), word(0x0F), word(0x10), out unit);
                // Register 0011+q is read as signed. For example, 0xFFF6 with 1 decimal shows
                // -1.0, and 2304 with 1 decimal and unit V shows 230.4 V.
                quantity[q].Text = (FormatValue((short)word(0x11 + q) / Math.Pow(10, decimals), decimals) + " " + unit).Trim();
            }
            // Energies count in units of 0.1, 1 or 10 kWh (000D)
            int division = word(0x0D);
            // Two registers form one 32-bit count, high word first. Division 0, 1 or 2 scales it
            // by 0.1, 1 or 10, with 1 decimal for 0 and none otherwise. For example, words 0001
            // 0000 with division 0 give 6553.6.
            Func<int, string> energy = r => FormatValue(((long)word(r) << 16 | (long)word(r + 1)) * Math.Pow(10, division - 1), Math.Max(0, 1 - division));
            label_ActEgy_CPT.Text = energy(0x2A) + " kWh";
            label_ReActEgy_CPT.Text = energy(0x2C) + " kvarh";
            // Bit r of register 0049, lowest bit first, is the state of relay r+1.
            relay1to3 = new System.Collections.BitArray(new int[] { word(0x49) });
            for (int r = 0; r < tb_RelayStatus.Length; r++)
            {
                tb_RelayStatus[r].Text = relay1to3[r] ? "ON" : "OFF";
                tb_RelayStatus[r].BackColor = relay1to3[r] ? Color.Lime : Color.DarkGray;
            }
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // isReading is cleared first so that a pending tick leaves the closing port alone.
            isReading = false;
            timer.Stop();
            serialPort.Close();
            labelStatus.Text = "Disconnected";
            LiveLight.BackColor = Color.DarkGray;
            btnConnect.Enabled = true;
            btnDisconnect.Enabled = false;
        }

        #endregion // Connect and Poll

        #region[Scaling]

        /// <summary>
        /// Decimals and unit of measured quantity q, in the order of the labels in ShowMeasurement
        /// (registers 0011 on), under the decimal-point indexes of voltage, current and power.
        /// </summary>
        private static int QuantityDecimals(int q, int dpVol, int dpCur, int dpPwr, out string unit)
        {
            // Frequency always gets 2 decimals. The power factors (average and phases A-C) get 3
            // decimals and no unit.
            if (q == 2)
            {
                unit = "Hz";
                return 2;
            }
            if (q == 6 || (q >= 13 && q <= 15))
            {
                unit = "";
                return 3;
            }
            if (q == 0 || (q >= 7 && q <= 9))
            {
                unit = "V";
                return dpVol;
            }
            if (q == 1 || (q >= 10 && q <= 12))
            {
                unit = "A";
                return dpCur;
            }
            // q 3-5 are total active, reactive and apparent power. From q 16 on, each group of
            // three phases shares a kind, so q = 20 gives kind 1 (reactive).
            int kind = q <= 5 ? q - 3 : (q - 16) / 3; // active, reactive, apparent
            // The power index picks the prefix by thirds and the decimals by remainder. For
            // example, index 4 gives "kW", "kvar" or "kVA" with 1 decimal.
            unit = new string[] { "", "k", "M" }[dpPwr / 3] + new string[] { "W", "var", "VA" }[kind];
            return dpPwr % 3;
        }

        private static string FormatValue(double value, int decimals)
        {
            // Invariant culture keeps '.' as the separator, matching the parsing in ControlValue
            // and JudgeRange.
            return value.ToString("F" + decimals, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The range of a setting text box, its decimals and its unit. The register holds the value
        /// times 10 to the decimals.
        /// </summary>
        private void GetRange(TextBox tb, out double min, out double max, out int decimals, out string unit)
        {
            // Raw register limits, scaled by the decimals at the end. For example, an alarm time
            // of 0-5999 raw with 1 decimal gives 0.0~599.9 s.
            int low = 0;
            int high = 9999;
            decimals = 0;
            unit = "";
            ComboBox relative = null;
            // Relay boxes take their relay number from Tag ("0"-"2") to find the relative combo
            // box. Raw limits are -19999 to 29999 for set points, 0-9999 for start bands and
            // 0-5000 for hysteresis.
            if (tb_RelaySetPoint.Contains(tb) || tb_RelayStartBand.Contains(tb) || tb_RelayHysteresis.Contains(tb))
            {
                relative = cmb_RelayRelative[int.Parse((string)tb.Tag)];
                low = tb_RelaySetPoint.Contains(tb) ? -19999 : 0;
                high = tb_RelaySetPoint.Contains(tb) ? 29999 : tb_RelayStartBand.Contains(tb) ? 9999 : 5000;
            }
            else if (tb_AOLoScale.Contains(tb) || tb_AOHiScale.Contains(tb))
            {
                // Output scales also take their relative combo box from Tag.
                relative = cmb_AORelative[int.Parse((string)tb.Tag)];
                low = -19999;
                high = 29999;
            }
            else if (tb_OnlyForSetting_NoChange.Contains(tb))
            {
                // Zero and span adjustments accept any signed 16-bit value.
                low = -32768;
                high = 32767;
            }
            else if (tb_OnlyForSetting_Change_Alarm.Contains(tb))
            {
                high = 5999;
                decimals = 1;
                unit = "s";
            }
            else if (tb_OnlyForSetting_Change_AO.Contains(tb))
            {
                high = 1100;
                decimals = 1;
                unit = "%";
            }
            else if (tb == textBoxPrimaryVoltage_CPT)
            {
                low = 1;
                // Unit index 1 shows the primary voltage in kV with one decimal, so 1-9999 raw
                // becomes 0.1~999.9 kV.
                decimals = comboBoxPrimaryVoltageUnit_CPT.SelectedIndex == 1 ? 1 : 0;
                unit = decimals == 1 ? "kV" : "V";
            }
            else if (tb == textBoxSecondaryVoltage_CPT)
            {
                low = 1;
                high = 999;
                unit = "V";
            }
            else if (tb == textBoxPrimaryCurrent_CPT || tb == textBoxPulseDevider_CPT)
            {
                low = 1;
                unit = tb == textBoxPrimaryCurrent_CPT ? "A" : "";
            }
            else if (tb == textBox_LowCut)
            {
                high = 999;
                decimals = 1;
                unit = "%";
            }
            else if (tb == textBoxECI_Debonce_CPT)
            {
                unit = "ms";
            }
            else if (tb == textBoxlabelPeriodofPulseOutputHigh_CPT)
            {
                high = 5000;
                unit = "x 4 ms";
            }
            else if (tb != textBoxPassword_CPT)
            {
                // averaging counts
                low = 1;
                high = 99;
            }
            if (relative != null)
            {
                // The relative index doubles as the quantity index of QuantityDecimals, and no
                // selection (-1) counts as the first entry. For example, relative 0 with voltage
                // decimal index 1 gives a set point range of -1999.9~2999.9 V.
                decimals = QuantityDecimals(Math.Max(0, relative.SelectedIndex), Math.Max(0, comboBox_DP_Of_Vol_CPT.SelectedIndex),
                    Math.Max(0, comboBox_DP_Of_Cur_CPT.SelectedIndex), Math.Max(0, comboBox_DP_Of_ActPwr_CPT.SelectedIndex), out unit);
            }
            min = low / Math.Pow(10, decimals);
            max = high / Math.Pow(10, decimals);
        }

        /// <summary>
        /// The register value that a setting control holds, or null when it holds none.
        /// </summary>
        private int? ControlValue(Control c)
        {
            ComboBox cmb = c as ComboBox;
            if (cmb != null)
            {
                // No selection means there is nothing to write.
                if (cmb.SelectedIndex < 0)
                {
                    return null;
                }
                if (cmb == cmbSecondaryCurrent)
                {
                    // The register holds the current itself: index 0 is sent as 1 and any other
                    // index as 5.
                    return cmb.SelectedIndex == 0 ? 1 : 5;
                }
                // The setting address list starts at 1, so index 0 is sent as 1; other combo boxes
                // send their index.
                return cmb == cmb_Setting_Address ? cmb.SelectedIndex + 1 : cmb.SelectedIndex;
            }
            double value;
            // Empty or unparsable text gives null, so the control is skipped.
            if (!double.TryParse(c.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return null;
            }
            // For example, "12.5" in a box with 1 decimal gives 125.
            return (int)Math.Round(value * Math.Pow(10, DecimalsOf((TextBox)c)));
        }

        /// <summary>
        /// Shows a register value in its setting control.
        /// </summary>
        private void ShowValue(Control c, int value)
        {
            ComboBox cmb = c as ComboBox;
            if (cmb == cmbSecondaryCurrent)
            {
                // Reverses ControlValue; for other combo boxes the value must lie within the item
                // list to be shown.
                cmb.SelectedIndex = value == 5 ? 1 : 0;
            }
            else if (cmb != null)
            {
                cmb.SelectedIndex = cmb == cmb_Setting_Address ? value - 1 : value;
            }
            else
            {
                // The decimals are worked out now, so any combo box this box depends on must
                // already show the meter's value. For example, 125 with 1 decimal shows "12.5".
                int decimals = DecimalsOf((TextBox)c);
                c.Text = FormatValue(value / Math.Pow(10, decimals), decimals);
            }
        }

        private int DecimalsOf(TextBox tb)
        {
            double min, max;
            int decimals;
            string unit;
            GetRange(tb, out min, out max, out decimals, out unit);
            return decimals;
        }

        #endregion // Scaling

        #region[Read and Write Settings]

        private void readToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!serialPort.IsOpen)
            {
                MessageBox.Show("Please connect to the meter first.", "Error");
                return;
            }
            // Polling stops so that its frames cannot mix with these replies.
            timer.Stop();
            // 126 slots let each register 0000-007D index directly; 004A-004C are not read and
            // stay 0.
            int[] values = new int[0x7E];
            // The second block (004D-007D, 49 registers) is requested only if the first
            // (0000-0049, 74 registers) succeeded. A fault in either leaves meterValues as it was.
            string fault = ReadRegisters(0x00, 0x4A, values) ?? ReadRegisters(0x4D, 0x31, values);
            if (fault == null)
            {
                meterValues = values;
                // Handlers are silenced while the read values are shown, so they do not re-check
                // half-filled boxes.
                ini_time = 0;
                // combo boxes first: the text boxes take their decimals from them
                foreach (KeyValuePair<Control, int> pair in settingRegister.OrderBy(p => p.Key is TextBox))
                {
                    ShowValue(pair.Key, values[pair.Value]);
                }
                // Records the parity now on the meter, so the next setting run skips an unchanged
                // parity.
                cmbselectindex = cmb_Setting_Parity.SelectedIndex;
                ini_Parity = 1;
                ini_time = 1;
                labelStatus.Text = "Reading succeeded";
            }
            else
            {
                labelStatus.Text = "Reading failed: " + fault;
            }
            // Polling resumes only if the user had connected and not disconnected.
            if (isReading)
            {
                timer.Start();
            }
        }

        /// <summary>
        /// Reads count registers from start into values (function 03).
        /// </summary>
        private string ReadRegisters(int start, int count, int[] values)
        {
            // Sized to 5 bytes plus 2 per register, so Transact accepts only a complete reply.
            byte[] reply = new byte[5 + 2 * count];
            BuildCommand(CMDbuffer, CMDbuffer_CRC, 0x03, start, count);
            string fault = Transact(CMDbuffer, reply);
            for (int i = 0; fault == null && i < count; i++)
            {
                // Values are stored signed because ControlValue gives negative numbers for signed
                // settings. For example, bytes FF 9C store -100.
                values[start + i] = (short)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
            }
            return fault;
        }

        /// <summary>
        /// The controls whose values are compared with the meter's and written when they differ:
        /// combo boxes first, so that text boxes loaded after them take their ranges.
        /// </summary>
        private Control[] ChangeControls()
        {
            // Combo boxes are cast to Control so that the text box arrays can be appended after
            // them.
            return cmb_OnlyForSetting.Concat(cmb_OnlyForSetting_Change_Alarm).Concat(cmb_OnlyForSetting_Change_AO).Cast<Control>()
                .Concat(tb_OnlyForSetting_Change_System).Concat(tb_OnlyForSetting_Change_Alarm).Concat(tb_OnlyForSetting_Change_Alarm_SetPoint)
                .Concat(tb_OnlyForSetting_Change_Alarm_StartBand).Concat(tb_OnlyForSetting_Change_Alarm_Hystersis)
                .Concat(tb_OnlyForSetting_Change_AO).Concat(tb_OnlyForSetting_Change_AO_LowScale).Concat(tb_OnlyForSetting_Change_AO_HighScale)
                .ToArray();
        }

        private void settingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!serialPort.IsOpen)
            {
                MessageBox.Show("Please connect to the meter first.", "Error");
                return;
            }
            // Any red box blocks the run, including the zero/span boxes even when adjustment is
            // off.
            if (ChangeControls().Concat(tb_OnlyForSetting_NoChange).Any(c => c.ForeColor == Color.Red))
            {
                MessageBox.Show("A setting is out of range (red)." + Environment.NewLine + "Please check again!", "Error");
                return;
            }
            List<KeyValuePair<Control, int>> writes = new List<KeyValuePair<Control, int>>();
            // Zero and span boxes join the list only while AO adjustment is checked.
            foreach (Control c in ChangeControls().Concat(ckb_AO_Adjustment.Checked ? tb_OnlyForSetting_NoChange : new TextBox[0]))
            {
                int? value = ControlValue(c);
                // A value is written when it differs from the last one read or written, when there
                // has been no read yet, and for zero/span whenever they are in the list. Empty
                // boxes are skipped.
                if (value.HasValue && (meterValues == null || meterValues[settingRegister[c]] != value.Value || tb_OnlyForSetting_NoChange.Contains(c)))
                {
                    writes.Add(new KeyValuePair<Control, int>(c, value.Value));
                }
            }
            // Energy reset index 1 is sent as value 1 to its register 000C, after the compared
            // settings.
            if (comboBox_ResetEnergy.SelectedIndex == 1)
            {
                writes.Add(new KeyValuePair<Control, int>(comboBox_ResetEnergy, 1));
            }
            if (cmb_Change_RS485_Protocol.Checked)
            {
                // address, baud and parity last; ini_Parity and cmbselectindex keep the parity from going twice
                foreach (ComboBox cmb in cmbRS485Protocol)
                {
                    int? value = ControlValue(cmb);
                    // Parity counts as changed before any read or parity write, or when the
                    // selection differs from cmbselectindex; address and baud are compared with
                    // meterValues.
                    bool changed = cmb == cmb_Setting_Parity ? ini_Parity == 0 || cmb.SelectedIndex != cmbselectindex
                        : meterValues == null || meterValues[settingRegister[cmb]] != value;
                    if (value.HasValue && changed)
                    {
                        writes.Add(new KeyValuePair<Control, int>(cmb, value.Value));
                    }
                }
            }
            timer.Stop();
            // The progress bar counts writes; with zero writes it is complete at once.
            progressBar.Maximum = writes.Count;
            progressBar.Value = 0;
            lb_SettingProgress.Text = "0 / " + writes.Count;
            labelStartTime.Text = "Start: " + DateTime.Now.ToString("HH:mm:ss");
            labelStopTime.Text = string.Empty;
            bool done = true;
            // Each write uses function 06 and expects an 8-byte reply. The loop stops at the first
            // failure, leaving earlier writes done and later ones unsent.
            for (int k = 0; k < writes.Count; k++)
            {
                int register = settingRegister[writes[k].Key];
                byte[] reply = new byte[8];
                BuildCommand(SettingCMDbuffer, SettingCMDbuffer_CRC, 0x06, register, writes[k].Value);
                string fault = Transact(SettingCMDbuffer, reply);
                // A good 06 reply echoes the request byte for byte.
                if (fault == null && !reply.SequenceEqual(SettingCMDbuffer))
                {
                    fault = "the reply is not the echo of the command";
                }
                if (fault != null)
                {
                    done = false;
                    MessageBox.Show("Writing " + writes[k].Key.Name + " (register " + register.ToString("X4") + ") failed: " + fault, "Error");
                    break;
                }
                // Keeps the comparison base in step, so an unchanged box is not written again next
                // time.
                if (meterValues != null)
                {
                    meterValues[register] = writes[k].Value;
                }
                if (register == 0x70)
                {
                    // the meter answers at its new address from now on
                    address = writes[k].Value;
                }
                // After a parity write, later runs compare against the value just written.
                if (register == 0x72)
                {
                    cmbselectindex = writes[k].Value;
                    ini_Parity = 1;
                }
                progressBar.Value = k + 1;
                lb_SettingProgress.Text = (k + 1) + " / " + writes.Count;
                // Refresh redraws the label while the loop still holds the UI thread.
                lb_SettingProgress.Refresh();
            }
            labelStopTime.Text = "Stop: " + DateTime.Now.ToString("HH:mm:ss");
            // Reset returns to index 0 only after a complete run, so an aborted run leaves it
            // selected.
            if (done && comboBox_ResetEnergy.SelectedIndex == 1)
            {
                comboBox_ResetEnergy.SelectedIndex = 0;
            }
            if (done && cmb_Change_RS485_Protocol.Checked)
            {
                // the PC side follows the meter's new RS-485 settings
                cmb_Address.SelectedIndex = cmb_Setting_Address.SelectedIndex;
                cmb_BauRate.SelectedIndex = cmb_Setting_BaudRate.SelectedIndex;
                cmb_Parity.SelectedIndex = cmb_Setting_Parity.SelectedIndex;
                // Reopens the port with the copied baud, parity and address. The copied indexes
                // work only if both lists hold the same items in the same order.
                OpenPort();
            }
            if (isReading)
            {
                timer.Start();
            }
        }

        #endregion // Read and Write Settings

        #region[Input Check]

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // Digits and backspace pass, '.' only if none is present yet, and '-' only at the
            // start and only once. Handled = true drops the key.
            e.Handled = !(IsDigitOrBackspace(e.KeyChar) || (e.KeyChar == '.' && !tb.Text.Contains("."))
                || (e.KeyChar == '-' && tb.SelectionStart == 0 && !tb.Text.Contains("-")));
        }

        private void textBox_KeyPress_Positive(object sender, KeyPressEventArgs e)
        {
            // The same filter without '-', for boxes with no negative values.
            e.Handled = !(IsDigitOrBackspace(e.KeyChar) || (e.KeyChar == '.' && !((TextBox)sender).Text.Contains(".")));
        }

        private void textBox_KeyPress_Positive_No_Dot(object sender, KeyPressEventArgs e)
        {
            // Whole positive numbers only.
            e.Handled = !IsDigitOrBackspace(e.KeyChar);
        }

        private static bool IsDigitOrBackspace(char key)
        {
            return (key >= '0' && key <= '9') || key == '\b';
        }

        private void tbSystemJudge(object sender, EventArgs e)
        {
            // The five Judge handlers forward to JudgeRange, and the four MouseHover handlers
            // forward to ShowRange; both decide everything from the box itself.
            JudgeRange((TextBox)sender);
        }

        private void tbSystem_Vol_Curr_Judge(object sender, EventArgs e)
        {
            JudgeRange((TextBox)sender);
        }

        private void tbAlarmJudge(object sender, EventArgs e)
        {
            JudgeRange((TextBox)sender);
        }

        private void tbAOJudge(object sender, EventArgs e)
        {
            JudgeRange((TextBox)sender);
        }

        private void tbPulseAndECIJudge(object sender, EventArgs e)
        {
            JudgeRange((TextBox)sender);
        }

        /// <summary>
        /// Checks a setting box in the manner of tbDelayTimeJudge: a value out of range, or with more
        /// decimals than allowed, turns red, names the range and is reset. A lone '-' or '.' is still
        /// being typed: it stays red without a message.
        /// </summary>
        private void JudgeRange(TextBox tb)
        {
            double min, max, value;
            int decimals;
            string unit;
            GetRange(tb, out min, out max, out decimals, out unit);
            int dot = tb.Text.IndexOf('.');
            bool number = double.TryParse(tb.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
            // A box is valid if it is empty, or holds a number in range with no more digits after
            // '.' than allowed. With range 0.0~599.9, "12.3" passes and "12.34" does not.
            if (tb.Text == string.Empty || (number && value >= min && value <= max && (dot < 0 || tb.Text.Length - dot - 1 <= decimals)))
            {
                tb.ForeColor = Color.Black;
                return;
            }
            tb.ForeColor = Color.Red;
            // A lone '-', '.' or "-." is typing in progress.
            if (!number && tb.Text.Trim('-', '.') == string.Empty)
            {
                return;
            }
            // In range but with too many decimals: with 1 decimal, the message names "0.1" as the
            // minimum unit.
            if (number && value >= min && value <= max)
            {
                MessageBox.Show("The minimum unit is '" + FormatValue(Math.Pow(10, -decimals), decimals) + "'" + Environment.NewLine
                    + "Please check again!", "Error");
            }
            else
            {
                MessageBox.Show("This value should be " + RangeText(tb) + Environment.NewLine + "Please check again!", "Error");
            }
            // Resets to 0 pulled into the range: range 1~99 resets to "1", and range 0.0~599.9
            // resets to "0.0".
            tb.Text = FormatValue(Math.Max(min, Math.Min(max, 0)), decimals);
        }

        private string RangeText(TextBox tb)
        {
            double min, max;
            int decimals;
            string unit;
            GetRange(tb, out min, out max, out decimals, out unit);
            // For example, "0.0~599.9 s"; a box without a unit gets no trailing space.
            return (FormatValue(min, decimals) + "~" + FormatValue(max, decimals) + " " + unit).Trim();
        }

        private void tbSystem_MouseHover(object sender, EventArgs e)
        {
            ShowRange((TextBox)sender);
        }

        private void tbAlarm_MouseHover(object sender, EventArgs e)
        {
            ShowRange((TextBox)sender);
        }

        private void tbAO_MouseHover(object sender, EventArgs e)
        {
            ShowRange((TextBox)sender);
        }

        private void tbPulseAndECI_MouseHover(object sender, EventArgs e)
        {
            ShowRange((TextBox)sender);
        }

        /// <summary>
        /// Shows the range of the hovered box below it.
        /// </summary>
        private void ShowRange(TextBox tb)
        {
            // Shown just below the box for AutoPopDelay milliseconds.
            toolTip.Show(RangeText(tb), tb, 0, tb.Height, toolTip.AutoPopDelay);
        }

        private void toolTip_Popup(object sender, PopupEventArgs e)
        {
            // Every popup of this tooltip gets the title "Range".
            toolTip.ToolTipTitle = "Range";
        }

        #endregion // Input Check

        #region[Following Fields]

        private void cmbSecondaryCurrent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The secondary current text mirrors the combo box: index 1 shows 5, anything else
            // shows 1.
            textBoxSecondaryCurrent_CPT.Text = cmbSecondaryCurrent.SelectedIndex == 1 ? "5" : "1";
        }

        private void comboBoxPrimaryVoltageUnit_CPT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between V and kV changes the allowed decimals, so the primary voltage is
            // re-checked.
            if (ini_time != 0)
            {
                tbSystem_Vol_Curr_Judge(textBoxPrimaryVoltage_CPT, e);
            }
        }

        private void comboBoxRelayRelative_Relay_CPT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ini_time != 0)
            {
                // Tag holds the relay number "0"-"2". The three boxes whose decimals follow the
                // relative quantity are re-checked.
                int r = int.Parse((string)((ComboBox)sender).Tag);
                tbAlarmJudge(tb_RelaySetPoint[r], e);
                tbAlarmJudge(tb_RelayStartBand[r], e);
                tbAlarmJudge(tb_RelayHysteresis[r], e);
            }
        }

        private void comboBoxParamRelativeAO_CPT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ini_time != 0)
            {
                // Likewise re-checks the output's low and high scale.
                int a = int.Parse((string)((ComboBox)sender).Tag);
                tbAOJudge(tb_AOLoScale[a], e);
                tbAOJudge(tb_AOHiScale[a], e);
            }
        }

        private void cmb_WiringandInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The warning shows only after a read, and only when the wiring choice differs from
            // register 0000.
            lbwarning.Visible = meterValues != null && cmb_WiringandInput.SelectedIndex != meterValues[0x00];
        }

        #endregion // Following Fields

        #region[Setting File]

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Setting files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveSettingFile(dialog.FileName);
                }
            }
        }

        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Setting files (*.txt)|*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    LoadSettingFile(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// The controls of a setting file, in the order that it lists them.
        /// </summary>
        private Control[] SettingFileControls()
        {
            // Saved order: compared combo boxes, compared text boxes, zero/span boxes, then
            // address, baud and parity. Loading in this order sets each combo box before the boxes
            // whose decimals follow it.
            return ChangeControls().Concat(tb_OnlyForSetting_NoChange).Concat(cmbRS485Protocol).ToArray();
        }

        /// <summary>
        /// Writes every setting control as ControlName=Value: combo boxes by SelectedIndex, text boxes
        /// by Text.
        /// </summary>
        public void SaveSettingFile(string path)
        {
            // Text boxes are saved as typed, not scaled, so a line reads like "Name=12.5", while a
            // combo box line holds its index, like "Name=3".
            File.WriteAllLines(path, SettingFileControls().Select(c => c.Name + "="
                + (c is ComboBox ? ((ComboBox)c).SelectedIndex.ToString(CultureInfo.InvariantCulture) : c.Text)).ToArray());
        }

        /// <summary>
        /// Sets the controls back from a setting file. A line with an unknown name, or an index out of
        /// range, stops the load.
        /// </summary>
        public void LoadSettingFile(string path)
        {
            // Lines are matched by name, so the order of lines in the file decides the order in
            // which controls are set.
            Dictionary<string, Control> controls = SettingFileControls().ToDictionary(c => c.Name);
            // Handlers stay silent while values arrive; finally restores ini_time after an early
            // return or an exception too.
            ini_time = 0;
            try
            {
                // Blank lines are skipped. A text box takes the text after the first '='
                // unchecked, and index -1 clears a combo box. Lines applied before a stopping line
                // stay applied.
                foreach (string line in File.ReadAllLines(path).Where(l => l.Trim() != string.Empty))
                {
                    int equal = line.IndexOf('=');
                    Control c;
                    int index;
                    if (equal < 0 || !controls.TryGetValue(line.Substring(0, equal), out c))
                    {
                        MessageBox.Show("Unknown setting in line:" + Environment.NewLine + line, "Error");
                        return;
                    }
                    ComboBox cmb = c as ComboBox;
                    if (cmb == null)
                    {
                        c.Text = line.Substring(equal + 1);
                    }
                    else if (int.TryParse(line.Substring(equal + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out index)
                        && index >= -1 && index < cmb.Items.Count)
                    {
                        cmb.SelectedIndex = index;
                    }
                    else
                    {
                        MessageBox.Show("The value does not fit in line:" + Environment.NewLine + line, "Error");
                        return;
                    }
                }
            }
            finally
            {
                ini_time = 1;
            }
        }

        #endregion // Setting File

        #region[Language]

        private void LanguageChangedEvent(object sender, EventArgs e)
        {
            ToolStripMenuItem chosen = (ToolStripMenuItem)sender;
            // Tag "0", "1" or "2" selects the English, Traditional Chinese or Simplified Chinese
            // resources.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(new string[] { "en", "zh-TW", "zh-CN" }[int.Parse((string)chosen.Tag)]);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            // "$this" is the resource key of the form itself.
            resources.ApplyResources(this, "$this");
            ApplyCaptions(resources, Controls);
            // Refilling the items and restoring the indexes must not trigger range re-checks.
            ini_time = 0;
            foreach (ComboBox cmb in cmb_OnlyForLanguageConvert.Concat(cmb_OnlyForRelayModeLanguageConvert).Concat(cmb_OnlyForPulseLanguageConvert))
            {
                int index = cmb.SelectedIndex;
                for (int i = 0; i < cmb.Items.Count; i++)
                {
                    // Item 0 comes from the resource key Name.Items, and later items from
                    // Name.Items1, Name.Items2 and so on. The old index is restored afterwards.
                    cmb.Items[i] = resources.GetString(cmb.Name + ".Items" + (i == 0 ? string.Empty : i.ToString(CultureInfo.InvariantCulture)));
                }
                cmb.SelectedIndex = index;
            }
            ini_time = 1;
            foreach (ToolStripMenuItem item in lanToolStripMenuItem.DropDownItems)
            {
                // Only the chosen language shows a check mark.
                item.Checked = item == chosen;
            }
        }

        /// <summary>
        /// Applies the form's resources of the current UI culture to the controls and menu items.
        /// </summary>
        private void ApplyCaptions(ComponentResourceManager resources, System.Collections.IEnumerable controls)
        {
            foreach (object item in controls)
            {
                Control c = item as Control;
                ToolStripItem menuItem = item as ToolStripItem;
                // Each item is either a control or a tool-strip item, and its Name is the resource
                // key.
                resources.ApplyResources(item, c != null ? c.Name : menuItem.Name);
                // Menus are walked through their items and drop-downs, other controls through
                // their child controls.
                if (item is MenuStrip)
                {
                    ApplyCaptions(resources, ((MenuStrip)item).Items);
                }
                else if (item is ToolStripMenuItem)
                {
                    ApplyCaptions(resources, ((ToolStripMenuItem)item).DropDownItems);
                }
                else if (c != null)
                {
                    ApplyCaptions(resources, c.Controls);
                }
            }
        }

        #endregion // Language

        #region[Frame Tools]

        private void btnTest_Click(object sender, EventArgs e)
        {
            // The frame is parsed before the port is checked, so bad hex is reported even while
            // disconnected.
            byte[] frame = HexFrameWithCRC(textBox1.Text);
            if (frame == null)
            {
                return;
            }
            if (!serialPort.IsOpen)
            {
                MessageBox.Show("Please connect to the meter first.", "Error");
                return;
            }
            timer.Stop();
            serialPort.DiscardInBuffer();
            serialPort.Write(frame, 0, frame.Length);
            // Reads up to 256 bytes. A normal reply is shown once a read timeout ends the wait, an
            // exception reply as soon as its 5 bytes arrive.
            if (ReceiveFrame(new byte[256], 256) == 0)
            {
                tb_bufferShow.Text = "no reply";
            }
            if (isReading)
            {
                timer.Start();
            }
        }

        private void tbTest_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter shows the typed frame with its CRC appended, without sending it.
            if (e.KeyCode == Keys.Enter)
            {
                byte[] frame = HexFrameWithCRC(tbTest.Text);
                if (frame != null)
                {
                    tb_bufferShow.Text = ToHex(frame, frame.Length);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            tb_bufferShow.Clear();
        }

        #endregion // Frame Tools
    }
}
