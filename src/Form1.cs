using System.Windows.Forms;


namespace SYNELIX
{
    public partial class Form1 : Form
    {
        #region[Control Arrays]

        /// <summary>
        /// These arrays group same-kind controls so one loop can handle them by index. Each array's
        /// order must match the channel order used when reading or writing the meter.
        /// </summary>
        public TextBox[] tb_RelayStatus;
        public ComboBox[] cmb_System;
        public TextBox[] tb_System;
        public ComboBox[] cmb_Relay1to3_Setting;
        public TextBox[] tb_Relay1to3_Setting;
        public ComboBox[] cmb_AO;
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
        /// The OnlyForSetting arrays hold the controls whose values are compared and written as
        /// settings. They are kept apart from the display-only controls.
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
        /// Controls in this array are written as they are, without the change comparison used by
        /// the other OnlyForSetting arrays.
        /// </summary>
        public TextBox[] tb_OnlyForSetting_NoChange;
        public ComboBox[] cmb_OnlyForSetting_Change_Alarm;
        public ComboBox[] cmb_OnlyForSetting_Change_AO;
        /// <summary>
        /// The LanguageConvert arrays list the comboboxes whose item text is swapped when the UI
        /// language changes. Their selected index must survive the swap, because indexes, not text,
        /// map to meter values.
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
        /// Modbus slave addresses for unicast requests run from 1 to 247. Address 0 is broadcast
        /// and gets no reply.
        /// </summary>
        private int address; //MODBUS地址
        /// <summary>
        /// Modbus RTU uses a 16-bit CRC, so only the low 16 bits of this int matter. It is split
        /// into the two byte fields below because the frame sends the low byte first. For example,
        /// 0x1234 gives L = 0x34 and H = 0x12.
        /// </summary>
        private int nReg_DATA_CRC; //數據暫存區 CRC 16檢驗數據
        private byte nReg_DATA_CRC_L; //數據暫存區 CRC 16檢驗數據 Low byte
        private byte nReg_DATA_CRC_H; //數據暫存區 CRC 16檢驗數據 High byte

        /// <summary>
        /// While this is true the send timer keeps issuing poll requests. Clearing it is what stops
        /// polling.
        /// </summary>
        private bool isReading; //用來判斷，啟動send time object 
        /// <summary>
        /// This is true only until the first good reply after connecting, so the success message is
        /// shown once.
        /// </summary>
        private bool initial_Judge; //判斷是否為開啟後的第一次讀取，是的話會顯示成功聯機 
        
        /// <summary>
        /// Setting commands have their own buffers so that a write built between polls cannot
        /// clobber the poll frame.
        /// </summary>
        private byte[] SettingCMDbuffer; //setting用的buffer
        private byte[] SettingCMDbuffer_CRC; //setting 建置CRC時用的buffer
        /// <summary>
        /// The poll frame is built once per request. Its CRC buffer covers every byte except the
        /// last two, which receive the CRC.
        /// </summary>
        private byte[] CMDbuffer; //poll用的buffer
        private byte[] CMDbuffer_CRC; //poll 建置CRC時用的buffer

        /// <summary>
        /// This is the CRC for outgoing commands. It is kept apart from nReg_DATA_CRC so that
        /// checking a reply does not overwrite a command CRC that is still being built.
        /// </summary>
        private int nReg_CMD_CRC; //數據暫存區 CRC 16檢驗數據
        private byte nReg_CMD_CRC_L; //數據暫存區 CRC 16檢驗數據 Low byte
        private byte nReg_CMD_CRC_H; //數據暫存區 CRC 16檢驗數據 High byte

        /// <summary>
        /// For a Modbus read reply this is address + function + byte count + 2 bytes per register +
        /// 2 CRC bytes. For example, reading 10 registers gives 1 + 1 + 1 + 20 + 2 = 25 bytes.
        /// </summary>
        private int receivePollingDataLength; //poll 會收到的資料長度
        /// <summary>
        /// A shorter reply than receivePollingDataLength leaves the tail of this buffer unfilled,
        /// so the CRC must be taken from the received count, not the buffer size.
        /// </summary>
        private byte[] receivePolling_buffer; //poll 預留的緩衝區

        /// <summary>
        /// This holds the two CRC bytes taken from the end of a received frame. They are compared
        /// against a CRC computed over the rest of the frame, low byte first.
        /// </summary>
        private byte[] CRC_Check; //接收到的資料，拿取CRC check 2bytes，用來檢驗
        /// <summary>
        /// Zero marks the first pass after start-up. Combobox indexes set during that pass must not
        /// be taken as user edits and sent to the meter.
        /// </summary>
        private int ini_time = 0; //初始時間，打開程式後的第一次，去設定combobox的初始索引選項，避免誤判與當初設定不一樣
        /// <summary>
        /// The register address is stored as two bytes, high first, as Modbus places it in the
        /// frame.
        /// </summary>
        private byte[] regAddress; //存放要建構的CMD的register address
        /// <summary>
        /// Like regAddress, the data length is two bytes, high byte first.
        /// </summary>
        private byte[] Data_Length; //存放要建構的CMD的 Data length
        /// <summary>
        /// This is the combobox index recorded before a change. A command is only warranted when
        /// the current index differs from it.
        /// </summary>
        private int ori_Index; //存放原始比對時的combobox中的index 
        /// <summary>
        /// This holds the coil value for the chosen Zero or Span command. It is set from whichever
        /// ckb_Zero_Span box is checked.
        /// </summary>
        private int ckb_Zero_Span_Num; //存放 Zero或Span的 nCmdValueCoilD value
        /// <summary>
        /// One bit per relay, 1 to 3, so the three relay states can be packed into or read from a
        /// single register value.
        /// </summary>
        private System.Collections.BitArray relay1to3; //relay1to3 要用到的 bitarray 
        /// <summary>
        /// Like ini_time, this keeps the first comparison for the parity box from counting as a
        /// change.
        /// </summary>
        private int ini_i; //用在初始化比對要不要寄送Setting_Parity框格用的
        /// <summary>
        /// The last index sent for the parity box is remembered so the same setting command is not
        /// sent twice.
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
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread. Its handlers may update controls
        /// directly, but a slow serial read inside Tick freezes the window.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// This is a status indicator whose appearance is changed to show link activity rather than
        /// to take input.
        /// </summary>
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
        /// <summary>
        /// Despite its prefix this is a CheckBox. It gates whether the RS-485 protocol settings are
        /// included in a write.
        /// </summary>
        private CheckBox cmb_Change_RS485_Protocol;
        private GroupBox groupBoxRelayStatus_CPT;
        private TextBox tb_Relay3;
        private TextBox tb_Relay2;
        private TextBox tb_Relay1;
        private Label label61;
        private Label label60;
        private Label label59;
        /// <summary>
        /// This gates the AO adjustment group. Zero and span commands should only go out while it
        /// is checked.
        /// </summary>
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
    }
}
