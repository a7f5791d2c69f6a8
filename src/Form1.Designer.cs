namespace SYNELIX
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl_Display = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox_RS485_Protocol = new System.Windows.Forms.GroupBox();
            this.cmb_Setting_Parity = new System.Windows.Forms.ComboBox();
            this.label_Setting_Parity = new System.Windows.Forms.Label();
            this.label_Setting_BaudRate = new System.Windows.Forms.Label();
            this.cmb_Setting_BaudRate = new System.Windows.Forms.ComboBox();
            this.cmb_Setting_Address = new System.Windows.Forms.ComboBox();
            this.label_Setting_Address = new System.Windows.Forms.Label();
            this.cmb_Change_RS485_Protocol = new System.Windows.Forms.CheckBox();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_TimeOut = new System.Windows.Forms.TextBox();
            this.tb_DelayTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.cmb_Parity = new System.Windows.Forms.ComboBox();
            this.cmb_Address = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_Port = new System.Windows.Forms.ComboBox();
            this.cmb_BauRate = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel_CPT = new System.Windows.Forms.Panel();
            this.groupBoxRelayStatus_CPT = new System.Windows.Forms.GroupBox();
            this.tb_Relay3 = new System.Windows.Forms.TextBox();
            this.tb_Relay2 = new System.Windows.Forms.TextBox();
            this.tb_Relay1 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBoxReactivePower_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCReActPwr_CPT = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label_PhaseBReActPwr_CPT = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label_PhaseAReActPwr_CPT = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label_TotalReActPwr_CPT = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.groupBoxActivePower_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCActPwr_CPT = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label_PhaseBActPwr_CPT = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label_PhaseAActPwr_CPT = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label_TotalActPwr_CPT = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.groupBoxFrequency_CPT = new System.Windows.Forms.GroupBox();
            this.label_Fre_CPT = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.groupBoxCurrent_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCCur_CPT = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label_PhaseBCur_CPT = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label_PhaseACur_CPT = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label_AvgCur_CPT = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.groupBoxVoltage_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCVol_CPT = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label_PhaseBVol_CPT = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label_PhaseAVol_CPT = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.label_AvgVol_CPT = new System.Windows.Forms.Label();
            this.label262 = new System.Windows.Forms.Label();
            this.groupBoxReactiveEny_CPT = new System.Windows.Forms.GroupBox();
            this.label_ReActEgy_CPT = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.groupBoxActiveEnergy_CPT = new System.Windows.Forms.GroupBox();
            this.label_ActEgy_CPT = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.groupBoxApparentPower_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCAppPwr_CPT = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label_PhaseBAppPwr_CPT = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label_PhaseAAppPwr_CPT = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label_TotalAppPwr_CPT = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.groupBoxPowerFactor_CPT = new System.Windows.Forms.GroupBox();
            this.label_PhaseCPF_CPT = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label_PhaseBPF_CPT = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label_PhaseAPF_CPT = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label_AvgPF_CPT = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbwarning = new System.Windows.Forms.Label();
            this.cmb_FuncLock = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cmb_WiringandInput = new System.Windows.Forms.ComboBox();
            this.labelWVCI_CPT = new System.Windows.Forms.Label();
            this.comboBox_ResetEnergy = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBoxWiringSystem_CPT = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cmbSecondaryCurrent = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxSecondaryCurrent_CPT = new System.Windows.Forms.TextBox();
            this.textBoxPrimaryCurrent_CPT = new System.Windows.Forms.TextBox();
            this.textBoxSecondaryVoltage_CPT = new System.Windows.Forms.TextBox();
            this.textBoxPrimaryVoltage_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxPrimaryVoltageUnit_CPT = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxAverageSetting_CPT = new System.Windows.Forms.GroupBox();
            this.comboBoxW_DIV = new System.Windows.Forms.ComboBox();
            this.textBox_LowCut = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxPassword_CPT = new System.Windows.Forms.TextBox();
            this.textBoxAvgPwr_CPT = new System.Windows.Forms.TextBox();
            this.textBoxAvgCur_CPT = new System.Windows.Forms.TextBox();
            this.textBoxAvgVol_CPT = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gpBBasicSetting_CPT = new System.Windows.Forms.GroupBox();
            this.comboBoxRelayRelative_Relay1_CPT = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxRelayRelative_Relay2_CPT = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBoxRelayMode_Relay1_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxRelayMode_Relay2_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxRelaySetPoint_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelaySetPoint_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelaySetPoint_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxRelayMode_Relay3_CPT = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxRelayRelative_Relay3_CPT = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.gpBAdvanceSetting_CPT = new System.Windows.Forms.GroupBox();
            this.textBoxRelayEnergized_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayEnergized_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayEnergized_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBoxRelayDeEnergized_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayDeEnergized_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayDeEnergized_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBoxRelayStartDelay_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayStartDelay_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayStartDelay_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayStartBand_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayStartBand_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayStartBand_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.textBoxRelayHysteresis_Relay1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayHysteresis_Relay3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxRelayHysteresis_Relay2_CPT = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.gpBAnalogOutput_CPT = new System.Windows.Forms.GroupBox();
            this.groupBox_AO_Adjustment = new System.Windows.Forms.GroupBox();
            this.comboBoxClearAO4_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxSpanAdjustmentAO4_CPT = new System.Windows.Forms.TextBox();
            this.textBoxZeroAdjustmentAO4_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxClearAO3_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxSpanAdjustmentAO3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxZeroAdjustmentAO3_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxClearAO2_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxSpanAdjustmentAO2_CPT = new System.Windows.Forms.TextBox();
            this.textBoxZeroAdjustmentAO2_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxClearAO1_CPT = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBoxSpanAdjustmentAO1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxZeroAdjustmentAO1_CPT = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.ckb_AO_Adjustment = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBoxHighLimitAO1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxHighLimitAO2_CPT = new System.Windows.Forms.TextBox();
            this.textBoxHighLimitAO3_CPT = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxHighLimitAO4_CPT = new System.Windows.Forms.TextBox();
            this.textBoxHighScaleAO4_CPT = new System.Windows.Forms.TextBox();
            this.textBoxLowScaleAO4_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxTypeAO4_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxParamRelativeAO4_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxHighScaleAO3_CPT = new System.Windows.Forms.TextBox();
            this.textBoxLowScaleAO3_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxTypeAO3_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxParamRelativeAO3_CPT = new System.Windows.Forms.ComboBox();
            this.textBoxHighScaleAO2_CPT = new System.Windows.Forms.TextBox();
            this.textBoxLowScaleAO2_CPT = new System.Windows.Forms.TextBox();
            this.comboBoxTypeAO2_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxParamRelativeAO2_CPT = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxHighScaleAO1_CPT = new System.Windows.Forms.TextBox();
            this.textBoxLowScaleAO1_CPT = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBoxTypeAO1_CPT = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxParamRelativeAO1_CPT = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBoxECI_CPT = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBoxECI_Status_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxExternalControlInputMode_CPT = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxECI_Debonce_CPT = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxPulse_CPT = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBoxParamRelativePulseOutput2_CPT = new System.Windows.Forms.ComboBox();
            this.comboBoxParamRelativePulseOutput1_CPT = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxPulseDevider_CPT = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxlabelPeriodofPulseOutputHigh_CPT = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label67 = new System.Windows.Forms.Label();
            this.linkLabelContactUs = new System.Windows.Forms.LinkLabel();
            this.label54 = new System.Windows.Forms.Label();
            this.linkLabelWebsite = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnTest = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Setting = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.settingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.readToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.traditionalChineseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simplifiedChineseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelStopTime = new System.Windows.Forms.Label();
            this.labelStartTime = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.LiveLight = new System.Windows.Forms.TextBox();
            this.tb_bufferShow = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_SettingProgress = new System.Windows.Forms.Label();
            this.tbTest = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_DP_Of_Cur_CPT = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_DP_Of_ActPwr_CPT = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_DP_Of_Vol_CPT = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tabControl_Display.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox_RS485_Protocol.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel_CPT.SuspendLayout();
            this.groupBoxRelayStatus_CPT.SuspendLayout();
            this.groupBoxReactivePower_CPT.SuspendLayout();
            this.groupBoxActivePower_CPT.SuspendLayout();
            this.groupBoxFrequency_CPT.SuspendLayout();
            this.groupBoxCurrent_CPT.SuspendLayout();
            this.groupBoxVoltage_CPT.SuspendLayout();
            this.groupBoxReactiveEny_CPT.SuspendLayout();
            this.groupBoxActiveEnergy_CPT.SuspendLayout();
            this.groupBoxApparentPower_CPT.SuspendLayout();
            this.groupBoxPowerFactor_CPT.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBoxWiringSystem_CPT.SuspendLayout();
            this.groupBoxAverageSetting_CPT.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gpBBasicSetting_CPT.SuspendLayout();
            this.gpBAdvanceSetting_CPT.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.gpBAnalogOutput_CPT.SuspendLayout();
            this.groupBox_AO_Adjustment.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBoxECI_CPT.SuspendLayout();
            this.groupBoxPulse_CPT.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Display
            // 
            this.tabControl_Display.Controls.Add(this.tabPage1);
            this.tabControl_Display.Controls.Add(this.tabPage2);
            this.tabControl_Display.Controls.Add(this.tabPage3);
            this.tabControl_Display.Controls.Add(this.tabPage4);
            this.tabControl_Display.Controls.Add(this.tabPage5);
            this.tabControl_Display.Controls.Add(this.tabPage6);
            this.tabControl_Display.Controls.Add(this.tabPage7);
            resources.ApplyResources(this.tabControl_Display, "tabControl_Display");
            this.tabControl_Display.Name = "tabControl_Display";
            this.tabControl_Display.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox_RS485_Protocol);
            this.tabPage1.Controls.Add(this.cmb_Change_RS485_Protocol);
            this.tabPage1.Controls.Add(this.btnDisconnect);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.tb_TimeOut);
            this.tabPage1.Controls.Add(this.tb_DelayTime);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.labelStatus);
            this.tabPage1.Controls.Add(this.cmb_Parity);
            this.tabPage1.Controls.Add(this.cmb_Address);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.cmb_Port);
            this.tabPage1.Controls.Add(this.cmb_BauRate);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.btnConnect);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox_RS485_Protocol
            // 
            this.groupBox_RS485_Protocol.Controls.Add(this.cmb_Setting_Parity);
            this.groupBox_RS485_Protocol.Controls.Add(this.label_Setting_Parity);
            this.groupBox_RS485_Protocol.Controls.Add(this.label_Setting_BaudRate);
            this.groupBox_RS485_Protocol.Controls.Add(this.cmb_Setting_BaudRate);
            this.groupBox_RS485_Protocol.Controls.Add(this.cmb_Setting_Address);
            this.groupBox_RS485_Protocol.Controls.Add(this.label_Setting_Address);
            resources.ApplyResources(this.groupBox_RS485_Protocol, "groupBox_RS485_Protocol");
            this.groupBox_RS485_Protocol.Name = "groupBox_RS485_Protocol";
            this.groupBox_RS485_Protocol.TabStop = false;
            // 
            // cmb_Setting_Parity
            // 
            this.cmb_Setting_Parity.FormattingEnabled = true;
            this.cmb_Setting_Parity.Items.AddRange(new object[] {
            resources.GetString("cmb_Setting_Parity.Items"),
            resources.GetString("cmb_Setting_Parity.Items1"),
            resources.GetString("cmb_Setting_Parity.Items2"),
            resources.GetString("cmb_Setting_Parity.Items3")});
            resources.ApplyResources(this.cmb_Setting_Parity, "cmb_Setting_Parity");
            this.cmb_Setting_Parity.Name = "cmb_Setting_Parity";
            // 
            // label_Setting_Parity
            // 
            resources.ApplyResources(this.label_Setting_Parity, "label_Setting_Parity");
            this.label_Setting_Parity.ForeColor = System.Drawing.Color.Blue;
            this.label_Setting_Parity.Name = "label_Setting_Parity";
            // 
            // label_Setting_BaudRate
            // 
            resources.ApplyResources(this.label_Setting_BaudRate, "label_Setting_BaudRate");
            this.label_Setting_BaudRate.ForeColor = System.Drawing.Color.Blue;
            this.label_Setting_BaudRate.Name = "label_Setting_BaudRate";
            // 
            // cmb_Setting_BaudRate
            // 
            this.cmb_Setting_BaudRate.FormattingEnabled = true;
            this.cmb_Setting_BaudRate.Items.AddRange(new object[] {
            resources.GetString("cmb_Setting_BaudRate.Items"),
            resources.GetString("cmb_Setting_BaudRate.Items1"),
            resources.GetString("cmb_Setting_BaudRate.Items2"),
            resources.GetString("cmb_Setting_BaudRate.Items3"),
            resources.GetString("cmb_Setting_BaudRate.Items4"),
            resources.GetString("cmb_Setting_BaudRate.Items5")});
            resources.ApplyResources(this.cmb_Setting_BaudRate, "cmb_Setting_BaudRate");
            this.cmb_Setting_BaudRate.Name = "cmb_Setting_BaudRate";
            // 
            // cmb_Setting_Address
            // 
            this.cmb_Setting_Address.FormattingEnabled = true;
            this.cmb_Setting_Address.Items.AddRange(new object[] {
            resources.GetString("cmb_Setting_Address.Items"),
            resources.GetString("cmb_Setting_Address.Items1"),
            resources.GetString("cmb_Setting_Address.Items2"),
            resources.GetString("cmb_Setting_Address.Items3"),
            resources.GetString("cmb_Setting_Address.Items4"),
            resources.GetString("cmb_Setting_Address.Items5"),
            resources.GetString("cmb_Setting_Address.Items6"),
            resources.GetString("cmb_Setting_Address.Items7"),
            resources.GetString("cmb_Setting_Address.Items8"),
            resources.GetString("cmb_Setting_Address.Items9"),
            resources.GetString("cmb_Setting_Address.Items10"),
            resources.GetString("cmb_Setting_Address.Items11"),
            resources.GetString("cmb_Setting_Address.Items12"),
            resources.GetString("cmb_Setting_Address.Items13"),
            resources.GetString("cmb_Setting_Address.Items14"),
            resources.GetString("cmb_Setting_Address.Items15"),
            resources.GetString("cmb_Setting_Address.Items16"),
            resources.GetString("cmb_Setting_Address.Items17"),
            resources.GetString("cmb_Setting_Address.Items18"),
            resources.GetString("cmb_Setting_Address.Items19"),
            resources.GetString("cmb_Setting_Address.Items20"),
            resources.GetString("cmb_Setting_Address.Items21"),
            resources.GetString("cmb_Setting_Address.Items22"),
            resources.GetString("cmb_Setting_Address.Items23"),
            resources.GetString("cmb_Setting_Address.Items24"),
            resources.GetString("cmb_Setting_Address.Items25"),
            resources.GetString("cmb_Setting_Address.Items26"),
            resources.GetString("cmb_Setting_Address.Items27"),
            resources.GetString("cmb_Setting_Address.Items28"),
            resources.GetString("cmb_Setting_Address.Items29"),
            resources.GetString("cmb_Setting_Address.Items30"),
            resources.GetString("cmb_Setting_Address.Items31"),
            resources.GetString("cmb_Setting_Address.Items32"),
            resources.GetString("cmb_Setting_Address.Items33"),
            resources.GetString("cmb_Setting_Address.Items34"),
            resources.GetString("cmb_Setting_Address.Items35"),
            resources.GetString("cmb_Setting_Address.Items36"),
            resources.GetString("cmb_Setting_Address.Items37"),
            resources.GetString("cmb_Setting_Address.Items38"),
            resources.GetString("cmb_Setting_Address.Items39"),
            resources.GetString("cmb_Setting_Address.Items40"),
            resources.GetString("cmb_Setting_Address.Items41"),
            resources.GetString("cmb_Setting_Address.Items42"),
            resources.GetString("cmb_Setting_Address.Items43"),
            resources.GetString("cmb_Setting_Address.Items44"),
            resources.GetString("cmb_Setting_Address.Items45"),
            resources.GetString("cmb_Setting_Address.Items46"),
            resources.GetString("cmb_Setting_Address.Items47"),
            resources.GetString("cmb_Setting_Address.Items48"),
            resources.GetString("cmb_Setting_Address.Items49"),
            resources.GetString("cmb_Setting_Address.Items50"),
            resources.GetString("cmb_Setting_Address.Items51"),
            resources.GetString("cmb_Setting_Address.Items52"),
            resources.GetString("cmb_Setting_Address.Items53"),
            resources.GetString("cmb_Setting_Address.Items54"),
            resources.GetString("cmb_Setting_Address.Items55"),
            resources.GetString("cmb_Setting_Address.Items56"),
            resources.GetString("cmb_Setting_Address.Items57"),
            resources.GetString("cmb_Setting_Address.Items58"),
            resources.GetString("cmb_Setting_Address.Items59"),
            resources.GetString("cmb_Setting_Address.Items60"),
            resources.GetString("cmb_Setting_Address.Items61"),
            resources.GetString("cmb_Setting_Address.Items62"),
            resources.GetString("cmb_Setting_Address.Items63"),
            resources.GetString("cmb_Setting_Address.Items64"),
            resources.GetString("cmb_Setting_Address.Items65"),
            resources.GetString("cmb_Setting_Address.Items66"),
            resources.GetString("cmb_Setting_Address.Items67"),
            resources.GetString("cmb_Setting_Address.Items68"),
            resources.GetString("cmb_Setting_Address.Items69"),
            resources.GetString("cmb_Setting_Address.Items70"),
            resources.GetString("cmb_Setting_Address.Items71"),
            resources.GetString("cmb_Setting_Address.Items72"),
            resources.GetString("cmb_Setting_Address.Items73"),
            resources.GetString("cmb_Setting_Address.Items74"),
            resources.GetString("cmb_Setting_Address.Items75"),
            resources.GetString("cmb_Setting_Address.Items76"),
            resources.GetString("cmb_Setting_Address.Items77"),
            resources.GetString("cmb_Setting_Address.Items78"),
            resources.GetString("cmb_Setting_Address.Items79"),
            resources.GetString("cmb_Setting_Address.Items80"),
            resources.GetString("cmb_Setting_Address.Items81"),
            resources.GetString("cmb_Setting_Address.Items82"),
            resources.GetString("cmb_Setting_Address.Items83"),
            resources.GetString("cmb_Setting_Address.Items84"),
            resources.GetString("cmb_Setting_Address.Items85"),
            resources.GetString("cmb_Setting_Address.Items86"),
            resources.GetString("cmb_Setting_Address.Items87"),
            resources.GetString("cmb_Setting_Address.Items88"),
            resources.GetString("cmb_Setting_Address.Items89"),
            resources.GetString("cmb_Setting_Address.Items90"),
            resources.GetString("cmb_Setting_Address.Items91"),
            resources.GetString("cmb_Setting_Address.Items92"),
            resources.GetString("cmb_Setting_Address.Items93"),
            resources.GetString("cmb_Setting_Address.Items94"),
            resources.GetString("cmb_Setting_Address.Items95"),
            resources.GetString("cmb_Setting_Address.Items96"),
            resources.GetString("cmb_Setting_Address.Items97"),
            resources.GetString("cmb_Setting_Address.Items98"),
            resources.GetString("cmb_Setting_Address.Items99"),
            resources.GetString("cmb_Setting_Address.Items100"),
            resources.GetString("cmb_Setting_Address.Items101"),
            resources.GetString("cmb_Setting_Address.Items102"),
            resources.GetString("cmb_Setting_Address.Items103"),
            resources.GetString("cmb_Setting_Address.Items104"),
            resources.GetString("cmb_Setting_Address.Items105"),
            resources.GetString("cmb_Setting_Address.Items106"),
            resources.GetString("cmb_Setting_Address.Items107"),
            resources.GetString("cmb_Setting_Address.Items108"),
            resources.GetString("cmb_Setting_Address.Items109"),
            resources.GetString("cmb_Setting_Address.Items110"),
            resources.GetString("cmb_Setting_Address.Items111"),
            resources.GetString("cmb_Setting_Address.Items112"),
            resources.GetString("cmb_Setting_Address.Items113"),
            resources.GetString("cmb_Setting_Address.Items114"),
            resources.GetString("cmb_Setting_Address.Items115"),
            resources.GetString("cmb_Setting_Address.Items116"),
            resources.GetString("cmb_Setting_Address.Items117"),
            resources.GetString("cmb_Setting_Address.Items118"),
            resources.GetString("cmb_Setting_Address.Items119"),
            resources.GetString("cmb_Setting_Address.Items120"),
            resources.GetString("cmb_Setting_Address.Items121"),
            resources.GetString("cmb_Setting_Address.Items122"),
            resources.GetString("cmb_Setting_Address.Items123"),
            resources.GetString("cmb_Setting_Address.Items124"),
            resources.GetString("cmb_Setting_Address.Items125"),
            resources.GetString("cmb_Setting_Address.Items126"),
            resources.GetString("cmb_Setting_Address.Items127"),
            resources.GetString("cmb_Setting_Address.Items128"),
            resources.GetString("cmb_Setting_Address.Items129"),
            resources.GetString("cmb_Setting_Address.Items130"),
            resources.GetString("cmb_Setting_Address.Items131"),
            resources.GetString("cmb_Setting_Address.Items132"),
            resources.GetString("cmb_Setting_Address.Items133"),
            resources.GetString("cmb_Setting_Address.Items134"),
            resources.GetString("cmb_Setting_Address.Items135"),
            resources.GetString("cmb_Setting_Address.Items136"),
            resources.GetString("cmb_Setting_Address.Items137"),
            resources.GetString("cmb_Setting_Address.Items138"),
            resources.GetString("cmb_Setting_Address.Items139"),
            resources.GetString("cmb_Setting_Address.Items140"),
            resources.GetString("cmb_Setting_Address.Items141"),
            resources.GetString("cmb_Setting_Address.Items142"),
            resources.GetString("cmb_Setting_Address.Items143"),
            resources.GetString("cmb_Setting_Address.Items144"),
            resources.GetString("cmb_Setting_Address.Items145"),
            resources.GetString("cmb_Setting_Address.Items146"),
            resources.GetString("cmb_Setting_Address.Items147"),
            resources.GetString("cmb_Setting_Address.Items148"),
            resources.GetString("cmb_Setting_Address.Items149"),
            resources.GetString("cmb_Setting_Address.Items150"),
            resources.GetString("cmb_Setting_Address.Items151"),
            resources.GetString("cmb_Setting_Address.Items152"),
            resources.GetString("cmb_Setting_Address.Items153"),
            resources.GetString("cmb_Setting_Address.Items154"),
            resources.GetString("cmb_Setting_Address.Items155"),
            resources.GetString("cmb_Setting_Address.Items156"),
            resources.GetString("cmb_Setting_Address.Items157"),
            resources.GetString("cmb_Setting_Address.Items158"),
            resources.GetString("cmb_Setting_Address.Items159"),
            resources.GetString("cmb_Setting_Address.Items160"),
            resources.GetString("cmb_Setting_Address.Items161"),
            resources.GetString("cmb_Setting_Address.Items162"),
            resources.GetString("cmb_Setting_Address.Items163"),
            resources.GetString("cmb_Setting_Address.Items164"),
            resources.GetString("cmb_Setting_Address.Items165"),
            resources.GetString("cmb_Setting_Address.Items166"),
            resources.GetString("cmb_Setting_Address.Items167"),
            resources.GetString("cmb_Setting_Address.Items168"),
            resources.GetString("cmb_Setting_Address.Items169"),
            resources.GetString("cmb_Setting_Address.Items170"),
            resources.GetString("cmb_Setting_Address.Items171"),
            resources.GetString("cmb_Setting_Address.Items172"),
            resources.GetString("cmb_Setting_Address.Items173"),
            resources.GetString("cmb_Setting_Address.Items174"),
            resources.GetString("cmb_Setting_Address.Items175"),
            resources.GetString("cmb_Setting_Address.Items176"),
            resources.GetString("cmb_Setting_Address.Items177"),
            resources.GetString("cmb_Setting_Address.Items178"),
            resources.GetString("cmb_Setting_Address.Items179"),
            resources.GetString("cmb_Setting_Address.Items180"),
            resources.GetString("cmb_Setting_Address.Items181"),
            resources.GetString("cmb_Setting_Address.Items182"),
            resources.GetString("cmb_Setting_Address.Items183"),
            resources.GetString("cmb_Setting_Address.Items184"),
            resources.GetString("cmb_Setting_Address.Items185"),
            resources.GetString("cmb_Setting_Address.Items186"),
            resources.GetString("cmb_Setting_Address.Items187"),
            resources.GetString("cmb_Setting_Address.Items188"),
            resources.GetString("cmb_Setting_Address.Items189"),
            resources.GetString("cmb_Setting_Address.Items190"),
            resources.GetString("cmb_Setting_Address.Items191"),
            resources.GetString("cmb_Setting_Address.Items192"),
            resources.GetString("cmb_Setting_Address.Items193"),
            resources.GetString("cmb_Setting_Address.Items194"),
            resources.GetString("cmb_Setting_Address.Items195"),
            resources.GetString("cmb_Setting_Address.Items196"),
            resources.GetString("cmb_Setting_Address.Items197"),
            resources.GetString("cmb_Setting_Address.Items198"),
            resources.GetString("cmb_Setting_Address.Items199"),
            resources.GetString("cmb_Setting_Address.Items200"),
            resources.GetString("cmb_Setting_Address.Items201"),
            resources.GetString("cmb_Setting_Address.Items202"),
            resources.GetString("cmb_Setting_Address.Items203"),
            resources.GetString("cmb_Setting_Address.Items204"),
            resources.GetString("cmb_Setting_Address.Items205"),
            resources.GetString("cmb_Setting_Address.Items206"),
            resources.GetString("cmb_Setting_Address.Items207"),
            resources.GetString("cmb_Setting_Address.Items208"),
            resources.GetString("cmb_Setting_Address.Items209"),
            resources.GetString("cmb_Setting_Address.Items210"),
            resources.GetString("cmb_Setting_Address.Items211"),
            resources.GetString("cmb_Setting_Address.Items212"),
            resources.GetString("cmb_Setting_Address.Items213"),
            resources.GetString("cmb_Setting_Address.Items214"),
            resources.GetString("cmb_Setting_Address.Items215"),
            resources.GetString("cmb_Setting_Address.Items216"),
            resources.GetString("cmb_Setting_Address.Items217"),
            resources.GetString("cmb_Setting_Address.Items218"),
            resources.GetString("cmb_Setting_Address.Items219"),
            resources.GetString("cmb_Setting_Address.Items220"),
            resources.GetString("cmb_Setting_Address.Items221"),
            resources.GetString("cmb_Setting_Address.Items222"),
            resources.GetString("cmb_Setting_Address.Items223"),
            resources.GetString("cmb_Setting_Address.Items224"),
            resources.GetString("cmb_Setting_Address.Items225"),
            resources.GetString("cmb_Setting_Address.Items226"),
            resources.GetString("cmb_Setting_Address.Items227"),
            resources.GetString("cmb_Setting_Address.Items228"),
            resources.GetString("cmb_Setting_Address.Items229"),
            resources.GetString("cmb_Setting_Address.Items230"),
            resources.GetString("cmb_Setting_Address.Items231"),
            resources.GetString("cmb_Setting_Address.Items232"),
            resources.GetString("cmb_Setting_Address.Items233"),
            resources.GetString("cmb_Setting_Address.Items234"),
            resources.GetString("cmb_Setting_Address.Items235"),
            resources.GetString("cmb_Setting_Address.Items236"),
            resources.GetString("cmb_Setting_Address.Items237"),
            resources.GetString("cmb_Setting_Address.Items238"),
            resources.GetString("cmb_Setting_Address.Items239"),
            resources.GetString("cmb_Setting_Address.Items240"),
            resources.GetString("cmb_Setting_Address.Items241"),
            resources.GetString("cmb_Setting_Address.Items242"),
            resources.GetString("cmb_Setting_Address.Items243"),
            resources.GetString("cmb_Setting_Address.Items244"),
            resources.GetString("cmb_Setting_Address.Items245"),
            resources.GetString("cmb_Setting_Address.Items246"),
            resources.GetString("cmb_Setting_Address.Items247"),
            resources.GetString("cmb_Setting_Address.Items248"),
            resources.GetString("cmb_Setting_Address.Items249"),
            resources.GetString("cmb_Setting_Address.Items250"),
            resources.GetString("cmb_Setting_Address.Items251"),
            resources.GetString("cmb_Setting_Address.Items252"),
            resources.GetString("cmb_Setting_Address.Items253"),
            resources.GetString("cmb_Setting_Address.Items254")});
            resources.ApplyResources(this.cmb_Setting_Address, "cmb_Setting_Address");
            this.cmb_Setting_Address.Name = "cmb_Setting_Address";
            // 
            // label_Setting_Address
            // 
            resources.ApplyResources(this.label_Setting_Address, "label_Setting_Address");
            this.label_Setting_Address.ForeColor = System.Drawing.Color.Blue;
            this.label_Setting_Address.Name = "label_Setting_Address";
            // 
            // cmb_Change_RS485_Protocol
            // 
            resources.ApplyResources(this.cmb_Change_RS485_Protocol, "cmb_Change_RS485_Protocol");
            this.cmb_Change_RS485_Protocol.Name = "cmb_Change_RS485_Protocol";
            this.cmb_Change_RS485_Protocol.UseVisualStyleBackColor = true;
            this.cmb_Change_RS485_Protocol.CheckedChanged += new System.EventHandler(this.cmb_Change_RS485_Protocol_CheckedChanged);
            // 
            // btnDisconnect
            // 
            resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Name = "label1";
            // 
            // tb_TimeOut
            // 
            resources.ApplyResources(this.tb_TimeOut, "tb_TimeOut");
            this.tb_TimeOut.Name = "tb_TimeOut";
            this.tb_TimeOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive_No_Dot);
            // 
            // tb_DelayTime
            // 
            resources.ApplyResources(this.tb_DelayTime, "tb_DelayTime");
            this.tb_DelayTime.Name = "tb_DelayTime";
            this.tb_DelayTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive_No_Dot);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Name = "label2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Name = "label4";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.ForeColor = System.Drawing.Color.Blue;
            this.labelStatus.Name = "labelStatus";
            // 
            // cmb_Parity
            // 
            this.cmb_Parity.FormattingEnabled = true;
            this.cmb_Parity.Items.AddRange(new object[] {
            resources.GetString("cmb_Parity.Items"),
            resources.GetString("cmb_Parity.Items1"),
            resources.GetString("cmb_Parity.Items2"),
            resources.GetString("cmb_Parity.Items3")});
            resources.ApplyResources(this.cmb_Parity, "cmb_Parity");
            this.cmb_Parity.Name = "cmb_Parity";
            // 
            // cmb_Address
            // 
            this.cmb_Address.FormattingEnabled = true;
            this.cmb_Address.Items.AddRange(new object[] {
            resources.GetString("cmb_Address.Items"),
            resources.GetString("cmb_Address.Items1"),
            resources.GetString("cmb_Address.Items2"),
            resources.GetString("cmb_Address.Items3"),
            resources.GetString("cmb_Address.Items4"),
            resources.GetString("cmb_Address.Items5"),
            resources.GetString("cmb_Address.Items6"),
            resources.GetString("cmb_Address.Items7"),
            resources.GetString("cmb_Address.Items8"),
            resources.GetString("cmb_Address.Items9"),
            resources.GetString("cmb_Address.Items10"),
            resources.GetString("cmb_Address.Items11"),
            resources.GetString("cmb_Address.Items12"),
            resources.GetString("cmb_Address.Items13"),
            resources.GetString("cmb_Address.Items14"),
            resources.GetString("cmb_Address.Items15"),
            resources.GetString("cmb_Address.Items16"),
            resources.GetString("cmb_Address.Items17"),
            resources.GetString("cmb_Address.Items18"),
            resources.GetString("cmb_Address.Items19"),
            resources.GetString("cmb_Address.Items20"),
            resources.GetString("cmb_Address.Items21"),
            resources.GetString("cmb_Address.Items22"),
            resources.GetString("cmb_Address.Items23"),
            resources.GetString("cmb_Address.Items24"),
            resources.GetString("cmb_Address.Items25"),
            resources.GetString("cmb_Address.Items26"),
            resources.GetString("cmb_Address.Items27"),
            resources.GetString("cmb_Address.Items28"),
            resources.GetString("cmb_Address.Items29"),
            resources.GetString("cmb_Address.Items30"),
            resources.GetString("cmb_Address.Items31"),
            resources.GetString("cmb_Address.Items32"),
            resources.GetString("cmb_Address.Items33"),
            resources.GetString("cmb_Address.Items34"),
            resources.GetString("cmb_Address.Items35"),
            resources.GetString("cmb_Address.Items36"),
            resources.GetString("cmb_Address.Items37"),
            resources.GetString("cmb_Address.Items38"),
            resources.GetString("cmb_Address.Items39"),
            resources.GetString("cmb_Address.Items40"),
            resources.GetString("cmb_Address.Items41"),
            resources.GetString("cmb_Address.Items42"),
            resources.GetString("cmb_Address.Items43"),
            resources.GetString("cmb_Address.Items44"),
            resources.GetString("cmb_Address.Items45"),
            resources.GetString("cmb_Address.Items46"),
            resources.GetString("cmb_Address.Items47"),
            resources.GetString("cmb_Address.Items48"),
            resources.GetString("cmb_Address.Items49"),
            resources.GetString("cmb_Address.Items50"),
            resources.GetString("cmb_Address.Items51"),
            resources.GetString("cmb_Address.Items52"),
            resources.GetString("cmb_Address.Items53"),
            resources.GetString("cmb_Address.Items54"),
            resources.GetString("cmb_Address.Items55"),
            resources.GetString("cmb_Address.Items56"),
            resources.GetString("cmb_Address.Items57"),
            resources.GetString("cmb_Address.Items58"),
            resources.GetString("cmb_Address.Items59"),
            resources.GetString("cmb_Address.Items60"),
            resources.GetString("cmb_Address.Items61"),
            resources.GetString("cmb_Address.Items62"),
            resources.GetString("cmb_Address.Items63"),
            resources.GetString("cmb_Address.Items64"),
            resources.GetString("cmb_Address.Items65"),
            resources.GetString("cmb_Address.Items66"),
            resources.GetString("cmb_Address.Items67"),
            resources.GetString("cmb_Address.Items68"),
            resources.GetString("cmb_Address.Items69"),
            resources.GetString("cmb_Address.Items70"),
            resources.GetString("cmb_Address.Items71"),
            resources.GetString("cmb_Address.Items72"),
            resources.GetString("cmb_Address.Items73"),
            resources.GetString("cmb_Address.Items74"),
            resources.GetString("cmb_Address.Items75"),
            resources.GetString("cmb_Address.Items76"),
            resources.GetString("cmb_Address.Items77"),
            resources.GetString("cmb_Address.Items78"),
            resources.GetString("cmb_Address.Items79"),
            resources.GetString("cmb_Address.Items80"),
            resources.GetString("cmb_Address.Items81"),
            resources.GetString("cmb_Address.Items82"),
            resources.GetString("cmb_Address.Items83"),
            resources.GetString("cmb_Address.Items84"),
            resources.GetString("cmb_Address.Items85"),
            resources.GetString("cmb_Address.Items86"),
            resources.GetString("cmb_Address.Items87"),
            resources.GetString("cmb_Address.Items88"),
            resources.GetString("cmb_Address.Items89"),
            resources.GetString("cmb_Address.Items90"),
            resources.GetString("cmb_Address.Items91"),
            resources.GetString("cmb_Address.Items92"),
            resources.GetString("cmb_Address.Items93"),
            resources.GetString("cmb_Address.Items94"),
            resources.GetString("cmb_Address.Items95"),
            resources.GetString("cmb_Address.Items96"),
            resources.GetString("cmb_Address.Items97"),
            resources.GetString("cmb_Address.Items98"),
            resources.GetString("cmb_Address.Items99"),
            resources.GetString("cmb_Address.Items100"),
            resources.GetString("cmb_Address.Items101"),
            resources.GetString("cmb_Address.Items102"),
            resources.GetString("cmb_Address.Items103"),
            resources.GetString("cmb_Address.Items104"),
            resources.GetString("cmb_Address.Items105"),
            resources.GetString("cmb_Address.Items106"),
            resources.GetString("cmb_Address.Items107"),
            resources.GetString("cmb_Address.Items108"),
            resources.GetString("cmb_Address.Items109"),
            resources.GetString("cmb_Address.Items110"),
            resources.GetString("cmb_Address.Items111"),
            resources.GetString("cmb_Address.Items112"),
            resources.GetString("cmb_Address.Items113"),
            resources.GetString("cmb_Address.Items114"),
            resources.GetString("cmb_Address.Items115"),
            resources.GetString("cmb_Address.Items116"),
            resources.GetString("cmb_Address.Items117"),
            resources.GetString("cmb_Address.Items118"),
            resources.GetString("cmb_Address.Items119"),
            resources.GetString("cmb_Address.Items120"),
            resources.GetString("cmb_Address.Items121"),
            resources.GetString("cmb_Address.Items122"),
            resources.GetString("cmb_Address.Items123"),
            resources.GetString("cmb_Address.Items124"),
            resources.GetString("cmb_Address.Items125"),
            resources.GetString("cmb_Address.Items126"),
            resources.GetString("cmb_Address.Items127"),
            resources.GetString("cmb_Address.Items128"),
            resources.GetString("cmb_Address.Items129"),
            resources.GetString("cmb_Address.Items130"),
            resources.GetString("cmb_Address.Items131"),
            resources.GetString("cmb_Address.Items132"),
            resources.GetString("cmb_Address.Items133"),
            resources.GetString("cmb_Address.Items134"),
            resources.GetString("cmb_Address.Items135"),
            resources.GetString("cmb_Address.Items136"),
            resources.GetString("cmb_Address.Items137"),
            resources.GetString("cmb_Address.Items138"),
            resources.GetString("cmb_Address.Items139"),
            resources.GetString("cmb_Address.Items140"),
            resources.GetString("cmb_Address.Items141"),
            resources.GetString("cmb_Address.Items142"),
            resources.GetString("cmb_Address.Items143"),
            resources.GetString("cmb_Address.Items144"),
            resources.GetString("cmb_Address.Items145"),
            resources.GetString("cmb_Address.Items146"),
            resources.GetString("cmb_Address.Items147"),
            resources.GetString("cmb_Address.Items148"),
            resources.GetString("cmb_Address.Items149"),
            resources.GetString("cmb_Address.Items150"),
            resources.GetString("cmb_Address.Items151"),
            resources.GetString("cmb_Address.Items152"),
            resources.GetString("cmb_Address.Items153"),
            resources.GetString("cmb_Address.Items154"),
            resources.GetString("cmb_Address.Items155"),
            resources.GetString("cmb_Address.Items156"),
            resources.GetString("cmb_Address.Items157"),
            resources.GetString("cmb_Address.Items158"),
            resources.GetString("cmb_Address.Items159"),
            resources.GetString("cmb_Address.Items160"),
            resources.GetString("cmb_Address.Items161"),
            resources.GetString("cmb_Address.Items162"),
            resources.GetString("cmb_Address.Items163"),
            resources.GetString("cmb_Address.Items164"),
            resources.GetString("cmb_Address.Items165"),
            resources.GetString("cmb_Address.Items166"),
            resources.GetString("cmb_Address.Items167"),
            resources.GetString("cmb_Address.Items168"),
            resources.GetString("cmb_Address.Items169"),
            resources.GetString("cmb_Address.Items170"),
            resources.GetString("cmb_Address.Items171"),
            resources.GetString("cmb_Address.Items172"),
            resources.GetString("cmb_Address.Items173"),
            resources.GetString("cmb_Address.Items174"),
            resources.GetString("cmb_Address.Items175"),
            resources.GetString("cmb_Address.Items176"),
            resources.GetString("cmb_Address.Items177"),
            resources.GetString("cmb_Address.Items178"),
            resources.GetString("cmb_Address.Items179"),
            resources.GetString("cmb_Address.Items180"),
            resources.GetString("cmb_Address.Items181"),
            resources.GetString("cmb_Address.Items182"),
            resources.GetString("cmb_Address.Items183"),
            resources.GetString("cmb_Address.Items184"),
            resources.GetString("cmb_Address.Items185"),
            resources.GetString("cmb_Address.Items186"),
            resources.GetString("cmb_Address.Items187"),
            resources.GetString("cmb_Address.Items188"),
            resources.GetString("cmb_Address.Items189"),
            resources.GetString("cmb_Address.Items190"),
            resources.GetString("cmb_Address.Items191"),
            resources.GetString("cmb_Address.Items192"),
            resources.GetString("cmb_Address.Items193"),
            resources.GetString("cmb_Address.Items194"),
            resources.GetString("cmb_Address.Items195"),
            resources.GetString("cmb_Address.Items196"),
            resources.GetString("cmb_Address.Items197"),
            resources.GetString("cmb_Address.Items198"),
            resources.GetString("cmb_Address.Items199"),
            resources.GetString("cmb_Address.Items200"),
            resources.GetString("cmb_Address.Items201"),
            resources.GetString("cmb_Address.Items202"),
            resources.GetString("cmb_Address.Items203"),
            resources.GetString("cmb_Address.Items204"),
            resources.GetString("cmb_Address.Items205"),
            resources.GetString("cmb_Address.Items206"),
            resources.GetString("cmb_Address.Items207"),
            resources.GetString("cmb_Address.Items208"),
            resources.GetString("cmb_Address.Items209"),
            resources.GetString("cmb_Address.Items210"),
            resources.GetString("cmb_Address.Items211"),
            resources.GetString("cmb_Address.Items212"),
            resources.GetString("cmb_Address.Items213"),
            resources.GetString("cmb_Address.Items214"),
            resources.GetString("cmb_Address.Items215"),
            resources.GetString("cmb_Address.Items216"),
            resources.GetString("cmb_Address.Items217"),
            resources.GetString("cmb_Address.Items218"),
            resources.GetString("cmb_Address.Items219"),
            resources.GetString("cmb_Address.Items220"),
            resources.GetString("cmb_Address.Items221"),
            resources.GetString("cmb_Address.Items222"),
            resources.GetString("cmb_Address.Items223"),
            resources.GetString("cmb_Address.Items224"),
            resources.GetString("cmb_Address.Items225"),
            resources.GetString("cmb_Address.Items226"),
            resources.GetString("cmb_Address.Items227"),
            resources.GetString("cmb_Address.Items228"),
            resources.GetString("cmb_Address.Items229"),
            resources.GetString("cmb_Address.Items230"),
            resources.GetString("cmb_Address.Items231"),
            resources.GetString("cmb_Address.Items232"),
            resources.GetString("cmb_Address.Items233"),
            resources.GetString("cmb_Address.Items234"),
            resources.GetString("cmb_Address.Items235"),
            resources.GetString("cmb_Address.Items236"),
            resources.GetString("cmb_Address.Items237"),
            resources.GetString("cmb_Address.Items238"),
            resources.GetString("cmb_Address.Items239"),
            resources.GetString("cmb_Address.Items240"),
            resources.GetString("cmb_Address.Items241"),
            resources.GetString("cmb_Address.Items242"),
            resources.GetString("cmb_Address.Items243"),
            resources.GetString("cmb_Address.Items244"),
            resources.GetString("cmb_Address.Items245"),
            resources.GetString("cmb_Address.Items246"),
            resources.GetString("cmb_Address.Items247"),
            resources.GetString("cmb_Address.Items248"),
            resources.GetString("cmb_Address.Items249"),
            resources.GetString("cmb_Address.Items250"),
            resources.GetString("cmb_Address.Items251"),
            resources.GetString("cmb_Address.Items252"),
            resources.GetString("cmb_Address.Items253"),
            resources.GetString("cmb_Address.Items254")});
            resources.ApplyResources(this.cmb_Address, "cmb_Address");
            this.cmb_Address.Name = "cmb_Address";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Name = "label17";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.Blue;
            this.label64.Name = "label64";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Name = "label65";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.Blue;
            this.label66.Name = "label66";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Name = "label8";
            // 
            // cmb_Port
            // 
            this.cmb_Port.FormattingEnabled = true;
            resources.ApplyResources(this.cmb_Port, "cmb_Port");
            this.cmb_Port.Name = "cmb_Port";
            // 
            // cmb_BauRate
            // 
            this.cmb_BauRate.FormattingEnabled = true;
            this.cmb_BauRate.Items.AddRange(new object[] {
            resources.GetString("cmb_BauRate.Items"),
            resources.GetString("cmb_BauRate.Items1"),
            resources.GetString("cmb_BauRate.Items2"),
            resources.GetString("cmb_BauRate.Items3"),
            resources.GetString("cmb_BauRate.Items4"),
            resources.GetString("cmb_BauRate.Items5")});
            resources.ApplyResources(this.cmb_BauRate, "cmb_BauRate");
            this.cmb_BauRate.Name = "cmb_BauRate";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Name = "label9";
            // 
            // btnConnect
            // 
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel_CPT);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel_CPT
            // 
            this.panel_CPT.Controls.Add(this.groupBoxRelayStatus_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxReactivePower_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxActivePower_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxFrequency_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxCurrent_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxVoltage_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxReactiveEny_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxActiveEnergy_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxApparentPower_CPT);
            this.panel_CPT.Controls.Add(this.groupBoxPowerFactor_CPT);
            resources.ApplyResources(this.panel_CPT, "panel_CPT");
            this.panel_CPT.Name = "panel_CPT";
            // 
            // groupBoxRelayStatus_CPT
            // 
            this.groupBoxRelayStatus_CPT.Controls.Add(this.tb_Relay3);
            this.groupBoxRelayStatus_CPT.Controls.Add(this.tb_Relay2);
            this.groupBoxRelayStatus_CPT.Controls.Add(this.tb_Relay1);
            this.groupBoxRelayStatus_CPT.Controls.Add(this.label61);
            this.groupBoxRelayStatus_CPT.Controls.Add(this.label60);
            this.groupBoxRelayStatus_CPT.Controls.Add(this.label59);
            resources.ApplyResources(this.groupBoxRelayStatus_CPT, "groupBoxRelayStatus_CPT");
            this.groupBoxRelayStatus_CPT.Name = "groupBoxRelayStatus_CPT";
            this.groupBoxRelayStatus_CPT.TabStop = false;
            // 
            // tb_Relay3
            // 
            this.tb_Relay3.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.tb_Relay3, "tb_Relay3");
            this.tb_Relay3.Name = "tb_Relay3";
            this.tb_Relay3.ReadOnly = true;
            // 
            // tb_Relay2
            // 
            this.tb_Relay2.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.tb_Relay2, "tb_Relay2");
            this.tb_Relay2.Name = "tb_Relay2";
            this.tb_Relay2.ReadOnly = true;
            // 
            // tb_Relay1
            // 
            this.tb_Relay1.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.tb_Relay1, "tb_Relay1");
            this.tb_Relay1.Name = "tb_Relay1";
            this.tb_Relay1.ReadOnly = true;
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // groupBoxReactivePower_CPT
            // 
            this.groupBoxReactivePower_CPT.Controls.Add(this.label_PhaseCReActPwr_CPT);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label150);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label_PhaseBReActPwr_CPT);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label166);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label_PhaseAReActPwr_CPT);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label182);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label_TotalReActPwr_CPT);
            this.groupBoxReactivePower_CPT.Controls.Add(this.label248);
            resources.ApplyResources(this.groupBoxReactivePower_CPT, "groupBoxReactivePower_CPT");
            this.groupBoxReactivePower_CPT.Name = "groupBoxReactivePower_CPT";
            this.groupBoxReactivePower_CPT.TabStop = false;
            // 
            // label_PhaseCReActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseCReActPwr_CPT, "label_PhaseCReActPwr_CPT");
            this.label_PhaseCReActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCReActPwr_CPT.Name = "label_PhaseCReActPwr_CPT";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.Name = "label150";
            // 
            // label_PhaseBReActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseBReActPwr_CPT, "label_PhaseBReActPwr_CPT");
            this.label_PhaseBReActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBReActPwr_CPT.Name = "label_PhaseBReActPwr_CPT";
            // 
            // label166
            // 
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            // 
            // label_PhaseAReActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseAReActPwr_CPT, "label_PhaseAReActPwr_CPT");
            this.label_PhaseAReActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseAReActPwr_CPT.Name = "label_PhaseAReActPwr_CPT";
            // 
            // label182
            // 
            resources.ApplyResources(this.label182, "label182");
            this.label182.Name = "label182";
            // 
            // label_TotalReActPwr_CPT
            // 
            resources.ApplyResources(this.label_TotalReActPwr_CPT, "label_TotalReActPwr_CPT");
            this.label_TotalReActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_TotalReActPwr_CPT.Name = "label_TotalReActPwr_CPT";
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.Name = "label248";
            // 
            // groupBoxActivePower_CPT
            // 
            this.groupBoxActivePower_CPT.Controls.Add(this.label_PhaseCActPwr_CPT);
            this.groupBoxActivePower_CPT.Controls.Add(this.label191);
            this.groupBoxActivePower_CPT.Controls.Add(this.label_PhaseBActPwr_CPT);
            this.groupBoxActivePower_CPT.Controls.Add(this.label195);
            this.groupBoxActivePower_CPT.Controls.Add(this.label_PhaseAActPwr_CPT);
            this.groupBoxActivePower_CPT.Controls.Add(this.label202);
            this.groupBoxActivePower_CPT.Controls.Add(this.label_TotalActPwr_CPT);
            this.groupBoxActivePower_CPT.Controls.Add(this.label251);
            resources.ApplyResources(this.groupBoxActivePower_CPT, "groupBoxActivePower_CPT");
            this.groupBoxActivePower_CPT.Name = "groupBoxActivePower_CPT";
            this.groupBoxActivePower_CPT.TabStop = false;
            // 
            // label_PhaseCActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseCActPwr_CPT, "label_PhaseCActPwr_CPT");
            this.label_PhaseCActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCActPwr_CPT.Name = "label_PhaseCActPwr_CPT";
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            // 
            // label_PhaseBActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseBActPwr_CPT, "label_PhaseBActPwr_CPT");
            this.label_PhaseBActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBActPwr_CPT.Name = "label_PhaseBActPwr_CPT";
            // 
            // label195
            // 
            resources.ApplyResources(this.label195, "label195");
            this.label195.Name = "label195";
            // 
            // label_PhaseAActPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseAActPwr_CPT, "label_PhaseAActPwr_CPT");
            this.label_PhaseAActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseAActPwr_CPT.Name = "label_PhaseAActPwr_CPT";
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.Name = "label202";
            // 
            // label_TotalActPwr_CPT
            // 
            resources.ApplyResources(this.label_TotalActPwr_CPT, "label_TotalActPwr_CPT");
            this.label_TotalActPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_TotalActPwr_CPT.Name = "label_TotalActPwr_CPT";
            // 
            // label251
            // 
            resources.ApplyResources(this.label251, "label251");
            this.label251.Name = "label251";
            // 
            // groupBoxFrequency_CPT
            // 
            this.groupBoxFrequency_CPT.Controls.Add(this.label_Fre_CPT);
            this.groupBoxFrequency_CPT.Controls.Add(this.label254);
            resources.ApplyResources(this.groupBoxFrequency_CPT, "groupBoxFrequency_CPT");
            this.groupBoxFrequency_CPT.Name = "groupBoxFrequency_CPT";
            this.groupBoxFrequency_CPT.TabStop = false;
            // 
            // label_Fre_CPT
            // 
            resources.ApplyResources(this.label_Fre_CPT, "label_Fre_CPT");
            this.label_Fre_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_Fre_CPT.Name = "label_Fre_CPT";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.Name = "label254";
            // 
            // groupBoxCurrent_CPT
            // 
            this.groupBoxCurrent_CPT.Controls.Add(this.label_PhaseCCur_CPT);
            this.groupBoxCurrent_CPT.Controls.Add(this.label209);
            this.groupBoxCurrent_CPT.Controls.Add(this.label_PhaseBCur_CPT);
            this.groupBoxCurrent_CPT.Controls.Add(this.label213);
            this.groupBoxCurrent_CPT.Controls.Add(this.label_PhaseACur_CPT);
            this.groupBoxCurrent_CPT.Controls.Add(this.label215);
            this.groupBoxCurrent_CPT.Controls.Add(this.label_AvgCur_CPT);
            this.groupBoxCurrent_CPT.Controls.Add(this.label258);
            resources.ApplyResources(this.groupBoxCurrent_CPT, "groupBoxCurrent_CPT");
            this.groupBoxCurrent_CPT.Name = "groupBoxCurrent_CPT";
            this.groupBoxCurrent_CPT.TabStop = false;
            // 
            // label_PhaseCCur_CPT
            // 
            resources.ApplyResources(this.label_PhaseCCur_CPT, "label_PhaseCCur_CPT");
            this.label_PhaseCCur_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCCur_CPT.Name = "label_PhaseCCur_CPT";
            // 
            // label209
            // 
            resources.ApplyResources(this.label209, "label209");
            this.label209.Name = "label209";
            // 
            // label_PhaseBCur_CPT
            // 
            resources.ApplyResources(this.label_PhaseBCur_CPT, "label_PhaseBCur_CPT");
            this.label_PhaseBCur_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBCur_CPT.Name = "label_PhaseBCur_CPT";
            // 
            // label213
            // 
            resources.ApplyResources(this.label213, "label213");
            this.label213.Name = "label213";
            // 
            // label_PhaseACur_CPT
            // 
            resources.ApplyResources(this.label_PhaseACur_CPT, "label_PhaseACur_CPT");
            this.label_PhaseACur_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseACur_CPT.Name = "label_PhaseACur_CPT";
            // 
            // label215
            // 
            resources.ApplyResources(this.label215, "label215");
            this.label215.Name = "label215";
            // 
            // label_AvgCur_CPT
            // 
            resources.ApplyResources(this.label_AvgCur_CPT, "label_AvgCur_CPT");
            this.label_AvgCur_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_AvgCur_CPT.Name = "label_AvgCur_CPT";
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.Name = "label258";
            // 
            // groupBoxVoltage_CPT
            // 
            this.groupBoxVoltage_CPT.Controls.Add(this.label_PhaseCVol_CPT);
            this.groupBoxVoltage_CPT.Controls.Add(this.label234);
            this.groupBoxVoltage_CPT.Controls.Add(this.label_PhaseBVol_CPT);
            this.groupBoxVoltage_CPT.Controls.Add(this.label238);
            this.groupBoxVoltage_CPT.Controls.Add(this.label_PhaseAVol_CPT);
            this.groupBoxVoltage_CPT.Controls.Add(this.label241);
            this.groupBoxVoltage_CPT.Controls.Add(this.label_AvgVol_CPT);
            this.groupBoxVoltage_CPT.Controls.Add(this.label262);
            resources.ApplyResources(this.groupBoxVoltage_CPT, "groupBoxVoltage_CPT");
            this.groupBoxVoltage_CPT.Name = "groupBoxVoltage_CPT";
            this.groupBoxVoltage_CPT.TabStop = false;
            // 
            // label_PhaseCVol_CPT
            // 
            resources.ApplyResources(this.label_PhaseCVol_CPT, "label_PhaseCVol_CPT");
            this.label_PhaseCVol_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCVol_CPT.Name = "label_PhaseCVol_CPT";
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.Name = "label234";
            // 
            // label_PhaseBVol_CPT
            // 
            resources.ApplyResources(this.label_PhaseBVol_CPT, "label_PhaseBVol_CPT");
            this.label_PhaseBVol_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBVol_CPT.Name = "label_PhaseBVol_CPT";
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.Name = "label238";
            // 
            // label_PhaseAVol_CPT
            // 
            resources.ApplyResources(this.label_PhaseAVol_CPT, "label_PhaseAVol_CPT");
            this.label_PhaseAVol_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseAVol_CPT.Name = "label_PhaseAVol_CPT";
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            this.label241.Name = "label241";
            // 
            // label_AvgVol_CPT
            // 
            resources.ApplyResources(this.label_AvgVol_CPT, "label_AvgVol_CPT");
            this.label_AvgVol_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_AvgVol_CPT.Name = "label_AvgVol_CPT";
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.Name = "label262";
            // 
            // groupBoxReactiveEny_CPT
            // 
            this.groupBoxReactiveEny_CPT.Controls.Add(this.label_ReActEgy_CPT);
            this.groupBoxReactiveEny_CPT.Controls.Add(this.label80);
            resources.ApplyResources(this.groupBoxReactiveEny_CPT, "groupBoxReactiveEny_CPT");
            this.groupBoxReactiveEny_CPT.Name = "groupBoxReactiveEny_CPT";
            this.groupBoxReactiveEny_CPT.TabStop = false;
            // 
            // label_ReActEgy_CPT
            // 
            resources.ApplyResources(this.label_ReActEgy_CPT, "label_ReActEgy_CPT");
            this.label_ReActEgy_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_ReActEgy_CPT.Name = "label_ReActEgy_CPT";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            // 
            // groupBoxActiveEnergy_CPT
            // 
            this.groupBoxActiveEnergy_CPT.Controls.Add(this.label_ActEgy_CPT);
            this.groupBoxActiveEnergy_CPT.Controls.Add(this.label96);
            resources.ApplyResources(this.groupBoxActiveEnergy_CPT, "groupBoxActiveEnergy_CPT");
            this.groupBoxActiveEnergy_CPT.Name = "groupBoxActiveEnergy_CPT";
            this.groupBoxActiveEnergy_CPT.TabStop = false;
            // 
            // label_ActEgy_CPT
            // 
            resources.ApplyResources(this.label_ActEgy_CPT, "label_ActEgy_CPT");
            this.label_ActEgy_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_ActEgy_CPT.Name = "label_ActEgy_CPT";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.Name = "label96";
            // 
            // groupBoxApparentPower_CPT
            // 
            this.groupBoxApparentPower_CPT.Controls.Add(this.label_PhaseCAppPwr_CPT);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label112);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label_PhaseBAppPwr_CPT);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label124);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label_PhaseAAppPwr_CPT);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label137);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label_TotalAppPwr_CPT);
            this.groupBoxApparentPower_CPT.Controls.Add(this.label244);
            resources.ApplyResources(this.groupBoxApparentPower_CPT, "groupBoxApparentPower_CPT");
            this.groupBoxApparentPower_CPT.Name = "groupBoxApparentPower_CPT";
            this.groupBoxApparentPower_CPT.TabStop = false;
            // 
            // label_PhaseCAppPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseCAppPwr_CPT, "label_PhaseCAppPwr_CPT");
            this.label_PhaseCAppPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCAppPwr_CPT.Name = "label_PhaseCAppPwr_CPT";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // label_PhaseBAppPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseBAppPwr_CPT, "label_PhaseBAppPwr_CPT");
            this.label_PhaseBAppPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBAppPwr_CPT.Name = "label_PhaseBAppPwr_CPT";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.Name = "label124";
            // 
            // label_PhaseAAppPwr_CPT
            // 
            resources.ApplyResources(this.label_PhaseAAppPwr_CPT, "label_PhaseAAppPwr_CPT");
            this.label_PhaseAAppPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseAAppPwr_CPT.Name = "label_PhaseAAppPwr_CPT";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            // 
            // label_TotalAppPwr_CPT
            // 
            resources.ApplyResources(this.label_TotalAppPwr_CPT, "label_TotalAppPwr_CPT");
            this.label_TotalAppPwr_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_TotalAppPwr_CPT.Name = "label_TotalAppPwr_CPT";
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.Name = "label244";
            // 
            // groupBoxPowerFactor_CPT
            // 
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label_PhaseCPF_CPT);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label224);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label_PhaseBPF_CPT);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label228);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label_PhaseAPF_CPT);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label230);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label_AvgPF_CPT);
            this.groupBoxPowerFactor_CPT.Controls.Add(this.label220);
            resources.ApplyResources(this.groupBoxPowerFactor_CPT, "groupBoxPowerFactor_CPT");
            this.groupBoxPowerFactor_CPT.Name = "groupBoxPowerFactor_CPT";
            this.groupBoxPowerFactor_CPT.TabStop = false;
            // 
            // label_PhaseCPF_CPT
            // 
            resources.ApplyResources(this.label_PhaseCPF_CPT, "label_PhaseCPF_CPT");
            this.label_PhaseCPF_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseCPF_CPT.Name = "label_PhaseCPF_CPT";
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.Name = "label224";
            // 
            // label_PhaseBPF_CPT
            // 
            resources.ApplyResources(this.label_PhaseBPF_CPT, "label_PhaseBPF_CPT");
            this.label_PhaseBPF_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseBPF_CPT.Name = "label_PhaseBPF_CPT";
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.Name = "label228";
            // 
            // label_PhaseAPF_CPT
            // 
            resources.ApplyResources(this.label_PhaseAPF_CPT, "label_PhaseAPF_CPT");
            this.label_PhaseAPF_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_PhaseAPF_CPT.Name = "label_PhaseAPF_CPT";
            // 
            // label230
            // 
            resources.ApplyResources(this.label230, "label230");
            this.label230.Name = "label230";
            // 
            // label_AvgPF_CPT
            // 
            resources.ApplyResources(this.label_AvgPF_CPT, "label_AvgPF_CPT");
            this.label_AvgPF_CPT.ForeColor = System.Drawing.Color.Blue;
            this.label_AvgPF_CPT.Name = "label_AvgPF_CPT";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.Name = "label220";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbwarning);
            this.panel1.Controls.Add(this.cmb_FuncLock);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.cmb_WiringandInput);
            this.panel1.Controls.Add(this.labelWVCI_CPT);
            this.panel1.Controls.Add(this.comboBox_ResetEnergy);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.groupBoxWiringSystem_CPT);
            this.panel1.Controls.Add(this.groupBoxAverageSetting_CPT);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lbwarning
            // 
            resources.ApplyResources(this.lbwarning, "lbwarning");
            this.lbwarning.Name = "lbwarning";
            // 
            // cmb_FuncLock
            // 
            this.cmb_FuncLock.FormattingEnabled = true;
            this.cmb_FuncLock.Items.AddRange(new object[] {
            resources.GetString("cmb_FuncLock.Items"),
            resources.GetString("cmb_FuncLock.Items1"),
            resources.GetString("cmb_FuncLock.Items2"),
            resources.GetString("cmb_FuncLock.Items3")});
            resources.ApplyResources(this.cmb_FuncLock, "cmb_FuncLock");
            this.cmb_FuncLock.Name = "cmb_FuncLock";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // cmb_WiringandInput
            // 
            this.cmb_WiringandInput.FormattingEnabled = true;
            this.cmb_WiringandInput.Items.AddRange(new object[] {
            resources.GetString("cmb_WiringandInput.Items"),
            resources.GetString("cmb_WiringandInput.Items1"),
            resources.GetString("cmb_WiringandInput.Items2"),
            resources.GetString("cmb_WiringandInput.Items3"),
            resources.GetString("cmb_WiringandInput.Items4"),
            resources.GetString("cmb_WiringandInput.Items5"),
            resources.GetString("cmb_WiringandInput.Items6")});
            resources.ApplyResources(this.cmb_WiringandInput, "cmb_WiringandInput");
            this.cmb_WiringandInput.Name = "cmb_WiringandInput";
            this.cmb_WiringandInput.SelectedIndexChanged += new System.EventHandler(this.cmb_WiringandInput_SelectedIndexChanged);
            // 
            // labelWVCI_CPT
            // 
            resources.ApplyResources(this.labelWVCI_CPT, "labelWVCI_CPT");
            this.labelWVCI_CPT.ForeColor = System.Drawing.Color.Blue;
            this.labelWVCI_CPT.Name = "labelWVCI_CPT";
            // 
            // comboBox_ResetEnergy
            // 
            this.comboBox_ResetEnergy.FormattingEnabled = true;
            this.comboBox_ResetEnergy.Items.AddRange(new object[] {
            resources.GetString("comboBox_ResetEnergy.Items"),
            resources.GetString("comboBox_ResetEnergy.Items1")});
            resources.ApplyResources(this.comboBox_ResetEnergy, "comboBox_ResetEnergy");
            this.comboBox_ResetEnergy.Name = "comboBox_ResetEnergy";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // groupBoxWiringSystem_CPT
            // 
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label46);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.cmbSecondaryCurrent);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label10);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.textBoxSecondaryCurrent_CPT);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.textBoxPrimaryCurrent_CPT);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.textBoxSecondaryVoltage_CPT);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.textBoxPrimaryVoltage_CPT);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.comboBoxPrimaryVoltageUnit_CPT);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label11);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label12);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label13);
            this.groupBoxWiringSystem_CPT.Controls.Add(this.label14);
            resources.ApplyResources(this.groupBoxWiringSystem_CPT, "groupBoxWiringSystem_CPT");
            this.groupBoxWiringSystem_CPT.Name = "groupBoxWiringSystem_CPT";
            this.groupBoxWiringSystem_CPT.TabStop = false;
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // cmbSecondaryCurrent
            // 
            this.cmbSecondaryCurrent.FormattingEnabled = true;
            this.cmbSecondaryCurrent.Items.AddRange(new object[] {
            resources.GetString("cmbSecondaryCurrent.Items"),
            resources.GetString("cmbSecondaryCurrent.Items1")});
            resources.ApplyResources(this.cmbSecondaryCurrent, "cmbSecondaryCurrent");
            this.cmbSecondaryCurrent.Name = "cmbSecondaryCurrent";
            this.cmbSecondaryCurrent.SelectedIndexChanged += new System.EventHandler(this.cmbSecondaryCurrent_SelectedIndexChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // textBoxSecondaryCurrent_CPT
            // 
            resources.ApplyResources(this.textBoxSecondaryCurrent_CPT, "textBoxSecondaryCurrent_CPT");
            this.textBoxSecondaryCurrent_CPT.Name = "textBoxSecondaryCurrent_CPT";
            this.textBoxSecondaryCurrent_CPT.ReadOnly = true;
            this.textBoxSecondaryCurrent_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxPrimaryCurrent_CPT
            // 
            resources.ApplyResources(this.textBoxPrimaryCurrent_CPT, "textBoxPrimaryCurrent_CPT");
            this.textBoxPrimaryCurrent_CPT.Name = "textBoxPrimaryCurrent_CPT";
            this.textBoxPrimaryCurrent_CPT.TextChanged += new System.EventHandler(this.tbSystem_Vol_Curr_Judge);
            this.textBoxPrimaryCurrent_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxPrimaryCurrent_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // textBoxSecondaryVoltage_CPT
            // 
            resources.ApplyResources(this.textBoxSecondaryVoltage_CPT, "textBoxSecondaryVoltage_CPT");
            this.textBoxSecondaryVoltage_CPT.Name = "textBoxSecondaryVoltage_CPT";
            this.textBoxSecondaryVoltage_CPT.TextChanged += new System.EventHandler(this.tbSystem_Vol_Curr_Judge);
            this.textBoxSecondaryVoltage_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxSecondaryVoltage_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // textBoxPrimaryVoltage_CPT
            // 
            resources.ApplyResources(this.textBoxPrimaryVoltage_CPT, "textBoxPrimaryVoltage_CPT");
            this.textBoxPrimaryVoltage_CPT.Name = "textBoxPrimaryVoltage_CPT";
            this.textBoxPrimaryVoltage_CPT.TextChanged += new System.EventHandler(this.tbSystem_Vol_Curr_Judge);
            this.textBoxPrimaryVoltage_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxPrimaryVoltage_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // comboBoxPrimaryVoltageUnit_CPT
            // 
            this.comboBoxPrimaryVoltageUnit_CPT.FormattingEnabled = true;
            this.comboBoxPrimaryVoltageUnit_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxPrimaryVoltageUnit_CPT.Items"),
            resources.GetString("comboBoxPrimaryVoltageUnit_CPT.Items1")});
            resources.ApplyResources(this.comboBoxPrimaryVoltageUnit_CPT, "comboBoxPrimaryVoltageUnit_CPT");
            this.comboBoxPrimaryVoltageUnit_CPT.Name = "comboBoxPrimaryVoltageUnit_CPT";
            this.comboBoxPrimaryVoltageUnit_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxPrimaryVoltageUnit_CPT_SelectedIndexChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // groupBoxAverageSetting_CPT
            // 
            this.groupBoxAverageSetting_CPT.Controls.Add(this.comboBoxW_DIV);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.textBox_LowCut);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label15);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label16);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.textBoxPassword_CPT);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.textBoxAvgPwr_CPT);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.textBoxAvgCur_CPT);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.textBoxAvgVol_CPT);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label18);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label19);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label20);
            this.groupBoxAverageSetting_CPT.Controls.Add(this.label21);
            resources.ApplyResources(this.groupBoxAverageSetting_CPT, "groupBoxAverageSetting_CPT");
            this.groupBoxAverageSetting_CPT.Name = "groupBoxAverageSetting_CPT";
            this.groupBoxAverageSetting_CPT.TabStop = false;
            // 
            // comboBoxW_DIV
            // 
            this.comboBoxW_DIV.FormattingEnabled = true;
            this.comboBoxW_DIV.Items.AddRange(new object[] {
            resources.GetString("comboBoxW_DIV.Items"),
            resources.GetString("comboBoxW_DIV.Items1"),
            resources.GetString("comboBoxW_DIV.Items2")});
            resources.ApplyResources(this.comboBoxW_DIV, "comboBoxW_DIV");
            this.comboBoxW_DIV.Name = "comboBoxW_DIV";
            // 
            // textBox_LowCut
            // 
            resources.ApplyResources(this.textBox_LowCut, "textBox_LowCut");
            this.textBox_LowCut.Name = "textBox_LowCut";
            this.textBox_LowCut.TextChanged += new System.EventHandler(this.tbSystemJudge);
            this.textBox_LowCut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBox_LowCut.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // textBoxPassword_CPT
            // 
            resources.ApplyResources(this.textBoxPassword_CPT, "textBoxPassword_CPT");
            this.textBoxPassword_CPT.Name = "textBoxPassword_CPT";
            this.textBoxPassword_CPT.TextChanged += new System.EventHandler(this.tbSystemJudge);
            this.textBoxPassword_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxPassword_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // textBoxAvgPwr_CPT
            // 
            resources.ApplyResources(this.textBoxAvgPwr_CPT, "textBoxAvgPwr_CPT");
            this.textBoxAvgPwr_CPT.Name = "textBoxAvgPwr_CPT";
            this.textBoxAvgPwr_CPT.TextChanged += new System.EventHandler(this.tbSystemJudge);
            this.textBoxAvgPwr_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxAvgPwr_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // textBoxAvgCur_CPT
            // 
            resources.ApplyResources(this.textBoxAvgCur_CPT, "textBoxAvgCur_CPT");
            this.textBoxAvgCur_CPT.Name = "textBoxAvgCur_CPT";
            this.textBoxAvgCur_CPT.TextChanged += new System.EventHandler(this.tbSystemJudge);
            this.textBoxAvgCur_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxAvgCur_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // textBoxAvgVol_CPT
            // 
            resources.ApplyResources(this.textBoxAvgVol_CPT, "textBoxAvgVol_CPT");
            this.textBoxAvgVol_CPT.Name = "textBoxAvgVol_CPT";
            this.textBoxAvgVol_CPT.TextChanged += new System.EventHandler(this.tbSystemJudge);
            this.textBoxAvgVol_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxAvgVol_CPT.MouseHover += new System.EventHandler(this.tbSystem_MouseHover);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // tabPage4
            // 
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Controls.Add(this.panel2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gpBBasicSetting_CPT);
            this.panel2.Controls.Add(this.gpBAdvanceSetting_CPT);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // gpBBasicSetting_CPT
            // 
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayRelative_Relay1_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.label24);
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayRelative_Relay2_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.label25);
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayMode_Relay1_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayMode_Relay2_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.textBoxRelaySetPoint_Relay1_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.textBoxRelaySetPoint_Relay3_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.textBoxRelaySetPoint_Relay2_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayMode_Relay3_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.label26);
            this.gpBBasicSetting_CPT.Controls.Add(this.comboBoxRelayRelative_Relay3_CPT);
            this.gpBBasicSetting_CPT.Controls.Add(this.label27);
            this.gpBBasicSetting_CPT.Controls.Add(this.label28);
            this.gpBBasicSetting_CPT.Controls.Add(this.label29);
            resources.ApplyResources(this.gpBBasicSetting_CPT, "gpBBasicSetting_CPT");
            this.gpBBasicSetting_CPT.Name = "gpBBasicSetting_CPT";
            this.gpBBasicSetting_CPT.TabStop = false;
            // 
            // comboBoxRelayRelative_Relay1_CPT
            // 
            this.comboBoxRelayRelative_Relay1_CPT.FormattingEnabled = true;
            this.comboBoxRelayRelative_Relay1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items1"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items2"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items3"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items4"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items5"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items6"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items7"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items8"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items9"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items10"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items11"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items12"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items13"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items14"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items15"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items16"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items17"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items18"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items19"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items20"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items21"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items22"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items23"),
            resources.GetString("comboBoxRelayRelative_Relay1_CPT.Items24")});
            resources.ApplyResources(this.comboBoxRelayRelative_Relay1_CPT, "comboBoxRelayRelative_Relay1_CPT");
            this.comboBoxRelayRelative_Relay1_CPT.Name = "comboBoxRelayRelative_Relay1_CPT";
            this.comboBoxRelayRelative_Relay1_CPT.Tag = "0";
            this.comboBoxRelayRelative_Relay1_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxRelayRelative_Relay_CPT_SelectedIndexChanged);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // comboBoxRelayRelative_Relay2_CPT
            // 
            this.comboBoxRelayRelative_Relay2_CPT.FormattingEnabled = true;
            this.comboBoxRelayRelative_Relay2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items1"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items2"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items3"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items4"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items5"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items6"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items7"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items8"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items9"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items10"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items11"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items12"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items13"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items14"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items15"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items16"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items17"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items18"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items19"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items20"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items21"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items22"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items23"),
            resources.GetString("comboBoxRelayRelative_Relay2_CPT.Items24")});
            resources.ApplyResources(this.comboBoxRelayRelative_Relay2_CPT, "comboBoxRelayRelative_Relay2_CPT");
            this.comboBoxRelayRelative_Relay2_CPT.Name = "comboBoxRelayRelative_Relay2_CPT";
            this.comboBoxRelayRelative_Relay2_CPT.Tag = "1";
            this.comboBoxRelayRelative_Relay2_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxRelayRelative_Relay_CPT_SelectedIndexChanged);
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // comboBoxRelayMode_Relay1_CPT
            // 
            this.comboBoxRelayMode_Relay1_CPT.FormattingEnabled = true;
            this.comboBoxRelayMode_Relay1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayMode_Relay1_CPT.Items"),
            resources.GetString("comboBoxRelayMode_Relay1_CPT.Items1"),
            resources.GetString("comboBoxRelayMode_Relay1_CPT.Items2"),
            resources.GetString("comboBoxRelayMode_Relay1_CPT.Items3"),
            resources.GetString("comboBoxRelayMode_Relay1_CPT.Items4")});
            resources.ApplyResources(this.comboBoxRelayMode_Relay1_CPT, "comboBoxRelayMode_Relay1_CPT");
            this.comboBoxRelayMode_Relay1_CPT.Name = "comboBoxRelayMode_Relay1_CPT";
            // 
            // comboBoxRelayMode_Relay2_CPT
            // 
            this.comboBoxRelayMode_Relay2_CPT.FormattingEnabled = true;
            this.comboBoxRelayMode_Relay2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayMode_Relay2_CPT.Items"),
            resources.GetString("comboBoxRelayMode_Relay2_CPT.Items1"),
            resources.GetString("comboBoxRelayMode_Relay2_CPT.Items2"),
            resources.GetString("comboBoxRelayMode_Relay2_CPT.Items3"),
            resources.GetString("comboBoxRelayMode_Relay2_CPT.Items4")});
            resources.ApplyResources(this.comboBoxRelayMode_Relay2_CPT, "comboBoxRelayMode_Relay2_CPT");
            this.comboBoxRelayMode_Relay2_CPT.Name = "comboBoxRelayMode_Relay2_CPT";
            // 
            // textBoxRelaySetPoint_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelaySetPoint_Relay1_CPT, "textBoxRelaySetPoint_Relay1_CPT");
            this.textBoxRelaySetPoint_Relay1_CPT.Name = "textBoxRelaySetPoint_Relay1_CPT";
            this.textBoxRelaySetPoint_Relay1_CPT.Tag = "0";
            this.textBoxRelaySetPoint_Relay1_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelaySetPoint_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxRelaySetPoint_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelaySetPoint_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelaySetPoint_Relay3_CPT, "textBoxRelaySetPoint_Relay3_CPT");
            this.textBoxRelaySetPoint_Relay3_CPT.Name = "textBoxRelaySetPoint_Relay3_CPT";
            this.textBoxRelaySetPoint_Relay3_CPT.Tag = "2";
            this.textBoxRelaySetPoint_Relay3_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelaySetPoint_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxRelaySetPoint_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelaySetPoint_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelaySetPoint_Relay2_CPT, "textBoxRelaySetPoint_Relay2_CPT");
            this.textBoxRelaySetPoint_Relay2_CPT.Name = "textBoxRelaySetPoint_Relay2_CPT";
            this.textBoxRelaySetPoint_Relay2_CPT.Tag = "1";
            this.textBoxRelaySetPoint_Relay2_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelaySetPoint_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxRelaySetPoint_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // comboBoxRelayMode_Relay3_CPT
            // 
            this.comboBoxRelayMode_Relay3_CPT.FormattingEnabled = true;
            this.comboBoxRelayMode_Relay3_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayMode_Relay3_CPT.Items"),
            resources.GetString("comboBoxRelayMode_Relay3_CPT.Items1"),
            resources.GetString("comboBoxRelayMode_Relay3_CPT.Items2"),
            resources.GetString("comboBoxRelayMode_Relay3_CPT.Items3"),
            resources.GetString("comboBoxRelayMode_Relay3_CPT.Items4")});
            resources.ApplyResources(this.comboBoxRelayMode_Relay3_CPT, "comboBoxRelayMode_Relay3_CPT");
            this.comboBoxRelayMode_Relay3_CPT.Name = "comboBoxRelayMode_Relay3_CPT";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // comboBoxRelayRelative_Relay3_CPT
            // 
            this.comboBoxRelayRelative_Relay3_CPT.FormattingEnabled = true;
            this.comboBoxRelayRelative_Relay3_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items1"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items2"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items3"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items4"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items5"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items6"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items7"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items8"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items9"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items10"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items11"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items12"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items13"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items14"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items15"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items16"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items17"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items18"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items19"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items20"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items21"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items22"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items23"),
            resources.GetString("comboBoxRelayRelative_Relay3_CPT.Items24")});
            resources.ApplyResources(this.comboBoxRelayRelative_Relay3_CPT, "comboBoxRelayRelative_Relay3_CPT");
            this.comboBoxRelayRelative_Relay3_CPT.Name = "comboBoxRelayRelative_Relay3_CPT";
            this.comboBoxRelayRelative_Relay3_CPT.Tag = "2";
            this.comboBoxRelayRelative_Relay3_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxRelayRelative_Relay_CPT_SelectedIndexChanged);
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // gpBAdvanceSetting_CPT
            // 
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayEnergized_Relay1_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayEnergized_Relay3_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayEnergized_Relay2_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.label47);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayDeEnergized_Relay1_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayDeEnergized_Relay3_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayDeEnergized_Relay2_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.label48);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartDelay_Relay1_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartDelay_Relay3_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartDelay_Relay2_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartBand_Relay1_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartBand_Relay3_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayStartBand_Relay2_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.label49);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.label50);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayHysteresis_Relay1_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayHysteresis_Relay3_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.textBoxRelayHysteresis_Relay2_CPT);
            this.gpBAdvanceSetting_CPT.Controls.Add(this.label51);
            resources.ApplyResources(this.gpBAdvanceSetting_CPT, "gpBAdvanceSetting_CPT");
            this.gpBAdvanceSetting_CPT.Name = "gpBAdvanceSetting_CPT";
            this.gpBAdvanceSetting_CPT.TabStop = false;
            // 
            // textBoxRelayEnergized_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelayEnergized_Relay1_CPT, "textBoxRelayEnergized_Relay1_CPT");
            this.textBoxRelayEnergized_Relay1_CPT.Name = "textBoxRelayEnergized_Relay1_CPT";
            this.textBoxRelayEnergized_Relay1_CPT.Tag = "0";
            this.textBoxRelayEnergized_Relay1_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayEnergized_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayEnergized_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayEnergized_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelayEnergized_Relay3_CPT, "textBoxRelayEnergized_Relay3_CPT");
            this.textBoxRelayEnergized_Relay3_CPT.Name = "textBoxRelayEnergized_Relay3_CPT";
            this.textBoxRelayEnergized_Relay3_CPT.Tag = "2";
            this.textBoxRelayEnergized_Relay3_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayEnergized_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayEnergized_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayEnergized_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelayEnergized_Relay2_CPT, "textBoxRelayEnergized_Relay2_CPT");
            this.textBoxRelayEnergized_Relay2_CPT.Name = "textBoxRelayEnergized_Relay2_CPT";
            this.textBoxRelayEnergized_Relay2_CPT.Tag = "1";
            this.textBoxRelayEnergized_Relay2_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayEnergized_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayEnergized_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // textBoxRelayDeEnergized_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelayDeEnergized_Relay1_CPT, "textBoxRelayDeEnergized_Relay1_CPT");
            this.textBoxRelayDeEnergized_Relay1_CPT.Name = "textBoxRelayDeEnergized_Relay1_CPT";
            this.textBoxRelayDeEnergized_Relay1_CPT.Tag = "0";
            this.textBoxRelayDeEnergized_Relay1_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayDeEnergized_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayDeEnergized_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayDeEnergized_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelayDeEnergized_Relay3_CPT, "textBoxRelayDeEnergized_Relay3_CPT");
            this.textBoxRelayDeEnergized_Relay3_CPT.Name = "textBoxRelayDeEnergized_Relay3_CPT";
            this.textBoxRelayDeEnergized_Relay3_CPT.Tag = "2";
            this.textBoxRelayDeEnergized_Relay3_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayDeEnergized_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayDeEnergized_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayDeEnergized_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelayDeEnergized_Relay2_CPT, "textBoxRelayDeEnergized_Relay2_CPT");
            this.textBoxRelayDeEnergized_Relay2_CPT.Name = "textBoxRelayDeEnergized_Relay2_CPT";
            this.textBoxRelayDeEnergized_Relay2_CPT.Tag = "1";
            this.textBoxRelayDeEnergized_Relay2_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayDeEnergized_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayDeEnergized_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // textBoxRelayStartDelay_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartDelay_Relay1_CPT, "textBoxRelayStartDelay_Relay1_CPT");
            this.textBoxRelayStartDelay_Relay1_CPT.Name = "textBoxRelayStartDelay_Relay1_CPT";
            this.textBoxRelayStartDelay_Relay1_CPT.Tag = "0";
            this.textBoxRelayStartDelay_Relay1_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayStartDelay_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartDelay_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayStartDelay_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartDelay_Relay3_CPT, "textBoxRelayStartDelay_Relay3_CPT");
            this.textBoxRelayStartDelay_Relay3_CPT.Name = "textBoxRelayStartDelay_Relay3_CPT";
            this.textBoxRelayStartDelay_Relay3_CPT.Tag = "2";
            this.textBoxRelayStartDelay_Relay3_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayStartDelay_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartDelay_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayStartDelay_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartDelay_Relay2_CPT, "textBoxRelayStartDelay_Relay2_CPT");
            this.textBoxRelayStartDelay_Relay2_CPT.Name = "textBoxRelayStartDelay_Relay2_CPT";
            this.textBoxRelayStartDelay_Relay2_CPT.Tag = "1";
            this.textBoxRelayStartDelay_Relay2_CPT.TextChanged += new System.EventHandler(this.tbDelayTimeJudge);
            this.textBoxRelayStartDelay_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartDelay_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayStartBand_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartBand_Relay1_CPT, "textBoxRelayStartBand_Relay1_CPT");
            this.textBoxRelayStartBand_Relay1_CPT.Name = "textBoxRelayStartBand_Relay1_CPT";
            this.textBoxRelayStartBand_Relay1_CPT.Tag = "0";
            this.textBoxRelayStartBand_Relay1_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayStartBand_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartBand_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayStartBand_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartBand_Relay3_CPT, "textBoxRelayStartBand_Relay3_CPT");
            this.textBoxRelayStartBand_Relay3_CPT.Name = "textBoxRelayStartBand_Relay3_CPT";
            this.textBoxRelayStartBand_Relay3_CPT.Tag = "2";
            this.textBoxRelayStartBand_Relay3_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayStartBand_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartBand_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayStartBand_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelayStartBand_Relay2_CPT, "textBoxRelayStartBand_Relay2_CPT");
            this.textBoxRelayStartBand_Relay2_CPT.Name = "textBoxRelayStartBand_Relay2_CPT";
            this.textBoxRelayStartBand_Relay2_CPT.Tag = "1";
            this.textBoxRelayStartBand_Relay2_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayStartBand_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayStartBand_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // textBoxRelayHysteresis_Relay1_CPT
            // 
            resources.ApplyResources(this.textBoxRelayHysteresis_Relay1_CPT, "textBoxRelayHysteresis_Relay1_CPT");
            this.textBoxRelayHysteresis_Relay1_CPT.Name = "textBoxRelayHysteresis_Relay1_CPT";
            this.textBoxRelayHysteresis_Relay1_CPT.Tag = "0";
            this.textBoxRelayHysteresis_Relay1_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayHysteresis_Relay1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayHysteresis_Relay1_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayHysteresis_Relay3_CPT
            // 
            resources.ApplyResources(this.textBoxRelayHysteresis_Relay3_CPT, "textBoxRelayHysteresis_Relay3_CPT");
            this.textBoxRelayHysteresis_Relay3_CPT.Name = "textBoxRelayHysteresis_Relay3_CPT";
            this.textBoxRelayHysteresis_Relay3_CPT.Tag = "2";
            this.textBoxRelayHysteresis_Relay3_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayHysteresis_Relay3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayHysteresis_Relay3_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // textBoxRelayHysteresis_Relay2_CPT
            // 
            resources.ApplyResources(this.textBoxRelayHysteresis_Relay2_CPT, "textBoxRelayHysteresis_Relay2_CPT");
            this.textBoxRelayHysteresis_Relay2_CPT.Name = "textBoxRelayHysteresis_Relay2_CPT";
            this.textBoxRelayHysteresis_Relay2_CPT.Tag = "1";
            this.textBoxRelayHysteresis_Relay2_CPT.TextChanged += new System.EventHandler(this.tbAlarmJudge);
            this.textBoxRelayHysteresis_Relay2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxRelayHysteresis_Relay2_CPT.MouseHover += new System.EventHandler(this.tbAlarm_MouseHover);
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gpBAnalogOutput_CPT);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // gpBAnalogOutput_CPT
            // 
            this.gpBAnalogOutput_CPT.Controls.Add(this.groupBox_AO_Adjustment);
            this.gpBAnalogOutput_CPT.Controls.Add(this.ckb_AO_Adjustment);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label57);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighLimitAO1_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighLimitAO2_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighLimitAO3_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label56);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label55);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label58);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label30);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighLimitAO4_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighScaleAO4_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxLowScaleAO4_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxTypeAO4_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxParamRelativeAO4_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighScaleAO3_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxLowScaleAO3_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxTypeAO3_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxParamRelativeAO3_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighScaleAO2_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxLowScaleAO2_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxTypeAO2_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxParamRelativeAO2_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label34);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxHighScaleAO1_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.textBoxLowScaleAO1_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label40);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label41);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxTypeAO1_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label42);
            this.gpBAnalogOutput_CPT.Controls.Add(this.comboBoxParamRelativeAO1_CPT);
            this.gpBAnalogOutput_CPT.Controls.Add(this.label43);
            resources.ApplyResources(this.gpBAnalogOutput_CPT, "gpBAnalogOutput_CPT");
            this.gpBAnalogOutput_CPT.Name = "gpBAnalogOutput_CPT";
            this.gpBAnalogOutput_CPT.TabStop = false;
            // 
            // groupBox_AO_Adjustment
            // 
            this.groupBox_AO_Adjustment.Controls.Add(this.comboBoxClearAO4_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxSpanAdjustmentAO4_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxZeroAdjustmentAO4_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.comboBoxClearAO3_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxSpanAdjustmentAO3_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxZeroAdjustmentAO3_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.comboBoxClearAO2_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxSpanAdjustmentAO2_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxZeroAdjustmentAO2_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.comboBoxClearAO1_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.label37);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxSpanAdjustmentAO1_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.textBoxZeroAdjustmentAO1_CPT);
            this.groupBox_AO_Adjustment.Controls.Add(this.label38);
            this.groupBox_AO_Adjustment.Controls.Add(this.label39);
            resources.ApplyResources(this.groupBox_AO_Adjustment, "groupBox_AO_Adjustment");
            this.groupBox_AO_Adjustment.Name = "groupBox_AO_Adjustment";
            this.groupBox_AO_Adjustment.TabStop = false;
            // 
            // comboBoxClearAO4_CPT
            // 
            this.comboBoxClearAO4_CPT.FormattingEnabled = true;
            this.comboBoxClearAO4_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxClearAO4_CPT.Items"),
            resources.GetString("comboBoxClearAO4_CPT.Items1"),
            resources.GetString("comboBoxClearAO4_CPT.Items2"),
            resources.GetString("comboBoxClearAO4_CPT.Items3")});
            resources.ApplyResources(this.comboBoxClearAO4_CPT, "comboBoxClearAO4_CPT");
            this.comboBoxClearAO4_CPT.Name = "comboBoxClearAO4_CPT";
            // 
            // textBoxSpanAdjustmentAO4_CPT
            // 
            resources.ApplyResources(this.textBoxSpanAdjustmentAO4_CPT, "textBoxSpanAdjustmentAO4_CPT");
            this.textBoxSpanAdjustmentAO4_CPT.Name = "textBoxSpanAdjustmentAO4_CPT";
            this.textBoxSpanAdjustmentAO4_CPT.Tag = "3";
            this.textBoxSpanAdjustmentAO4_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxSpanAdjustmentAO4_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxZeroAdjustmentAO4_CPT
            // 
            resources.ApplyResources(this.textBoxZeroAdjustmentAO4_CPT, "textBoxZeroAdjustmentAO4_CPT");
            this.textBoxZeroAdjustmentAO4_CPT.Name = "textBoxZeroAdjustmentAO4_CPT";
            this.textBoxZeroAdjustmentAO4_CPT.Tag = "3";
            this.textBoxZeroAdjustmentAO4_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxZeroAdjustmentAO4_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxClearAO3_CPT
            // 
            this.comboBoxClearAO3_CPT.FormattingEnabled = true;
            this.comboBoxClearAO3_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxClearAO3_CPT.Items"),
            resources.GetString("comboBoxClearAO3_CPT.Items1"),
            resources.GetString("comboBoxClearAO3_CPT.Items2"),
            resources.GetString("comboBoxClearAO3_CPT.Items3")});
            resources.ApplyResources(this.comboBoxClearAO3_CPT, "comboBoxClearAO3_CPT");
            this.comboBoxClearAO3_CPT.Name = "comboBoxClearAO3_CPT";
            // 
            // textBoxSpanAdjustmentAO3_CPT
            // 
            resources.ApplyResources(this.textBoxSpanAdjustmentAO3_CPT, "textBoxSpanAdjustmentAO3_CPT");
            this.textBoxSpanAdjustmentAO3_CPT.Name = "textBoxSpanAdjustmentAO3_CPT";
            this.textBoxSpanAdjustmentAO3_CPT.Tag = "2";
            this.textBoxSpanAdjustmentAO3_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxSpanAdjustmentAO3_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxZeroAdjustmentAO3_CPT
            // 
            resources.ApplyResources(this.textBoxZeroAdjustmentAO3_CPT, "textBoxZeroAdjustmentAO3_CPT");
            this.textBoxZeroAdjustmentAO3_CPT.Name = "textBoxZeroAdjustmentAO3_CPT";
            this.textBoxZeroAdjustmentAO3_CPT.Tag = "2";
            this.textBoxZeroAdjustmentAO3_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxZeroAdjustmentAO3_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxClearAO2_CPT
            // 
            this.comboBoxClearAO2_CPT.FormattingEnabled = true;
            this.comboBoxClearAO2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxClearAO2_CPT.Items"),
            resources.GetString("comboBoxClearAO2_CPT.Items1"),
            resources.GetString("comboBoxClearAO2_CPT.Items2"),
            resources.GetString("comboBoxClearAO2_CPT.Items3")});
            resources.ApplyResources(this.comboBoxClearAO2_CPT, "comboBoxClearAO2_CPT");
            this.comboBoxClearAO2_CPT.Name = "comboBoxClearAO2_CPT";
            // 
            // textBoxSpanAdjustmentAO2_CPT
            // 
            resources.ApplyResources(this.textBoxSpanAdjustmentAO2_CPT, "textBoxSpanAdjustmentAO2_CPT");
            this.textBoxSpanAdjustmentAO2_CPT.Name = "textBoxSpanAdjustmentAO2_CPT";
            this.textBoxSpanAdjustmentAO2_CPT.Tag = "1";
            this.textBoxSpanAdjustmentAO2_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxSpanAdjustmentAO2_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxZeroAdjustmentAO2_CPT
            // 
            resources.ApplyResources(this.textBoxZeroAdjustmentAO2_CPT, "textBoxZeroAdjustmentAO2_CPT");
            this.textBoxZeroAdjustmentAO2_CPT.Name = "textBoxZeroAdjustmentAO2_CPT";
            this.textBoxZeroAdjustmentAO2_CPT.Tag = "1";
            this.textBoxZeroAdjustmentAO2_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxZeroAdjustmentAO2_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxClearAO1_CPT
            // 
            this.comboBoxClearAO1_CPT.FormattingEnabled = true;
            this.comboBoxClearAO1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxClearAO1_CPT.Items"),
            resources.GetString("comboBoxClearAO1_CPT.Items1"),
            resources.GetString("comboBoxClearAO1_CPT.Items2"),
            resources.GetString("comboBoxClearAO1_CPT.Items3")});
            resources.ApplyResources(this.comboBoxClearAO1_CPT, "comboBoxClearAO1_CPT");
            this.comboBoxClearAO1_CPT.Name = "comboBoxClearAO1_CPT";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // textBoxSpanAdjustmentAO1_CPT
            // 
            resources.ApplyResources(this.textBoxSpanAdjustmentAO1_CPT, "textBoxSpanAdjustmentAO1_CPT");
            this.textBoxSpanAdjustmentAO1_CPT.Name = "textBoxSpanAdjustmentAO1_CPT";
            this.textBoxSpanAdjustmentAO1_CPT.Tag = "0";
            this.textBoxSpanAdjustmentAO1_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxSpanAdjustmentAO1_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxZeroAdjustmentAO1_CPT
            // 
            resources.ApplyResources(this.textBoxZeroAdjustmentAO1_CPT, "textBoxZeroAdjustmentAO1_CPT");
            this.textBoxZeroAdjustmentAO1_CPT.Name = "textBoxZeroAdjustmentAO1_CPT";
            this.textBoxZeroAdjustmentAO1_CPT.Tag = "0";
            this.textBoxZeroAdjustmentAO1_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxZeroAdjustmentAO1_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // ckb_AO_Adjustment
            // 
            resources.ApplyResources(this.ckb_AO_Adjustment, "ckb_AO_Adjustment");
            this.ckb_AO_Adjustment.Name = "ckb_AO_Adjustment";
            this.ckb_AO_Adjustment.UseVisualStyleBackColor = true;
            this.ckb_AO_Adjustment.CheckedChanged += new System.EventHandler(this.ckb_AO_Adjustment_CheckedChanged);
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // textBoxHighLimitAO1_CPT
            // 
            resources.ApplyResources(this.textBoxHighLimitAO1_CPT, "textBoxHighLimitAO1_CPT");
            this.textBoxHighLimitAO1_CPT.Name = "textBoxHighLimitAO1_CPT";
            this.textBoxHighLimitAO1_CPT.Tag = "0";
            this.textBoxHighLimitAO1_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighLimitAO1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxHighLimitAO1_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxHighLimitAO2_CPT
            // 
            resources.ApplyResources(this.textBoxHighLimitAO2_CPT, "textBoxHighLimitAO2_CPT");
            this.textBoxHighLimitAO2_CPT.Name = "textBoxHighLimitAO2_CPT";
            this.textBoxHighLimitAO2_CPT.Tag = "0";
            this.textBoxHighLimitAO2_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighLimitAO2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxHighLimitAO2_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxHighLimitAO3_CPT
            // 
            resources.ApplyResources(this.textBoxHighLimitAO3_CPT, "textBoxHighLimitAO3_CPT");
            this.textBoxHighLimitAO3_CPT.Name = "textBoxHighLimitAO3_CPT";
            this.textBoxHighLimitAO3_CPT.Tag = "0";
            this.textBoxHighLimitAO3_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighLimitAO3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxHighLimitAO3_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // textBoxHighLimitAO4_CPT
            // 
            resources.ApplyResources(this.textBoxHighLimitAO4_CPT, "textBoxHighLimitAO4_CPT");
            this.textBoxHighLimitAO4_CPT.Name = "textBoxHighLimitAO4_CPT";
            this.textBoxHighLimitAO4_CPT.Tag = "0";
            this.textBoxHighLimitAO4_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighLimitAO4_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive);
            this.textBoxHighLimitAO4_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxHighScaleAO4_CPT
            // 
            resources.ApplyResources(this.textBoxHighScaleAO4_CPT, "textBoxHighScaleAO4_CPT");
            this.textBoxHighScaleAO4_CPT.Name = "textBoxHighScaleAO4_CPT";
            this.textBoxHighScaleAO4_CPT.Tag = "3";
            this.textBoxHighScaleAO4_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighScaleAO4_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxHighScaleAO4_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxLowScaleAO4_CPT
            // 
            resources.ApplyResources(this.textBoxLowScaleAO4_CPT, "textBoxLowScaleAO4_CPT");
            this.textBoxLowScaleAO4_CPT.Name = "textBoxLowScaleAO4_CPT";
            this.textBoxLowScaleAO4_CPT.Tag = "3";
            this.textBoxLowScaleAO4_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxLowScaleAO4_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxLowScaleAO4_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxTypeAO4_CPT
            // 
            this.comboBoxTypeAO4_CPT.FormattingEnabled = true;
            this.comboBoxTypeAO4_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxTypeAO4_CPT.Items"),
            resources.GetString("comboBoxTypeAO4_CPT.Items1"),
            resources.GetString("comboBoxTypeAO4_CPT.Items2"),
            resources.GetString("comboBoxTypeAO4_CPT.Items3"),
            resources.GetString("comboBoxTypeAO4_CPT.Items4"),
            resources.GetString("comboBoxTypeAO4_CPT.Items5"),
            resources.GetString("comboBoxTypeAO4_CPT.Items6"),
            resources.GetString("comboBoxTypeAO4_CPT.Items7"),
            resources.GetString("comboBoxTypeAO4_CPT.Items8"),
            resources.GetString("comboBoxTypeAO4_CPT.Items9"),
            resources.GetString("comboBoxTypeAO4_CPT.Items10"),
            resources.GetString("comboBoxTypeAO4_CPT.Items11"),
            resources.GetString("comboBoxTypeAO4_CPT.Items12"),
            resources.GetString("comboBoxTypeAO4_CPT.Items13")});
            resources.ApplyResources(this.comboBoxTypeAO4_CPT, "comboBoxTypeAO4_CPT");
            this.comboBoxTypeAO4_CPT.Name = "comboBoxTypeAO4_CPT";
            // 
            // comboBoxParamRelativeAO4_CPT
            // 
            this.comboBoxParamRelativeAO4_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativeAO4_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items1"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items2"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items3"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items4"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items5"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items6"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items7"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items8"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items9"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items10"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items11"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items12"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items13"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items14"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items15"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items16"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items17"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items18"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items19"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items20"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items21"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items22"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items23"),
            resources.GetString("comboBoxParamRelativeAO4_CPT.Items24")});
            resources.ApplyResources(this.comboBoxParamRelativeAO4_CPT, "comboBoxParamRelativeAO4_CPT");
            this.comboBoxParamRelativeAO4_CPT.Name = "comboBoxParamRelativeAO4_CPT";
            this.comboBoxParamRelativeAO4_CPT.Tag = "3";
            this.comboBoxParamRelativeAO4_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxParamRelativeAO_CPT_SelectedIndexChanged);
            // 
            // textBoxHighScaleAO3_CPT
            // 
            resources.ApplyResources(this.textBoxHighScaleAO3_CPT, "textBoxHighScaleAO3_CPT");
            this.textBoxHighScaleAO3_CPT.Name = "textBoxHighScaleAO3_CPT";
            this.textBoxHighScaleAO3_CPT.Tag = "2";
            this.textBoxHighScaleAO3_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighScaleAO3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxHighScaleAO3_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxLowScaleAO3_CPT
            // 
            resources.ApplyResources(this.textBoxLowScaleAO3_CPT, "textBoxLowScaleAO3_CPT");
            this.textBoxLowScaleAO3_CPT.Name = "textBoxLowScaleAO3_CPT";
            this.textBoxLowScaleAO3_CPT.Tag = "2";
            this.textBoxLowScaleAO3_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxLowScaleAO3_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxLowScaleAO3_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxTypeAO3_CPT
            // 
            this.comboBoxTypeAO3_CPT.FormattingEnabled = true;
            this.comboBoxTypeAO3_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxTypeAO3_CPT.Items"),
            resources.GetString("comboBoxTypeAO3_CPT.Items1"),
            resources.GetString("comboBoxTypeAO3_CPT.Items2"),
            resources.GetString("comboBoxTypeAO3_CPT.Items3"),
            resources.GetString("comboBoxTypeAO3_CPT.Items4"),
            resources.GetString("comboBoxTypeAO3_CPT.Items5"),
            resources.GetString("comboBoxTypeAO3_CPT.Items6"),
            resources.GetString("comboBoxTypeAO3_CPT.Items7"),
            resources.GetString("comboBoxTypeAO3_CPT.Items8"),
            resources.GetString("comboBoxTypeAO3_CPT.Items9"),
            resources.GetString("comboBoxTypeAO3_CPT.Items10"),
            resources.GetString("comboBoxTypeAO3_CPT.Items11"),
            resources.GetString("comboBoxTypeAO3_CPT.Items12"),
            resources.GetString("comboBoxTypeAO3_CPT.Items13")});
            resources.ApplyResources(this.comboBoxTypeAO3_CPT, "comboBoxTypeAO3_CPT");
            this.comboBoxTypeAO3_CPT.Name = "comboBoxTypeAO3_CPT";
            // 
            // comboBoxParamRelativeAO3_CPT
            // 
            this.comboBoxParamRelativeAO3_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativeAO3_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items1"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items2"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items3"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items4"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items5"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items6"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items7"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items8"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items9"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items10"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items11"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items12"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items13"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items14"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items15"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items16"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items17"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items18"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items19"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items20"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items21"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items22"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items23"),
            resources.GetString("comboBoxParamRelativeAO3_CPT.Items24")});
            resources.ApplyResources(this.comboBoxParamRelativeAO3_CPT, "comboBoxParamRelativeAO3_CPT");
            this.comboBoxParamRelativeAO3_CPT.Name = "comboBoxParamRelativeAO3_CPT";
            this.comboBoxParamRelativeAO3_CPT.Tag = "2";
            this.comboBoxParamRelativeAO3_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxParamRelativeAO_CPT_SelectedIndexChanged);
            // 
            // textBoxHighScaleAO2_CPT
            // 
            resources.ApplyResources(this.textBoxHighScaleAO2_CPT, "textBoxHighScaleAO2_CPT");
            this.textBoxHighScaleAO2_CPT.Name = "textBoxHighScaleAO2_CPT";
            this.textBoxHighScaleAO2_CPT.Tag = "1";
            this.textBoxHighScaleAO2_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighScaleAO2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxHighScaleAO2_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxLowScaleAO2_CPT
            // 
            resources.ApplyResources(this.textBoxLowScaleAO2_CPT, "textBoxLowScaleAO2_CPT");
            this.textBoxLowScaleAO2_CPT.Name = "textBoxLowScaleAO2_CPT";
            this.textBoxLowScaleAO2_CPT.Tag = "1";
            this.textBoxLowScaleAO2_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxLowScaleAO2_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxLowScaleAO2_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // comboBoxTypeAO2_CPT
            // 
            this.comboBoxTypeAO2_CPT.FormattingEnabled = true;
            this.comboBoxTypeAO2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxTypeAO2_CPT.Items"),
            resources.GetString("comboBoxTypeAO2_CPT.Items1"),
            resources.GetString("comboBoxTypeAO2_CPT.Items2"),
            resources.GetString("comboBoxTypeAO2_CPT.Items3"),
            resources.GetString("comboBoxTypeAO2_CPT.Items4"),
            resources.GetString("comboBoxTypeAO2_CPT.Items5"),
            resources.GetString("comboBoxTypeAO2_CPT.Items6"),
            resources.GetString("comboBoxTypeAO2_CPT.Items7"),
            resources.GetString("comboBoxTypeAO2_CPT.Items8"),
            resources.GetString("comboBoxTypeAO2_CPT.Items9"),
            resources.GetString("comboBoxTypeAO2_CPT.Items10"),
            resources.GetString("comboBoxTypeAO2_CPT.Items11"),
            resources.GetString("comboBoxTypeAO2_CPT.Items12"),
            resources.GetString("comboBoxTypeAO2_CPT.Items13")});
            resources.ApplyResources(this.comboBoxTypeAO2_CPT, "comboBoxTypeAO2_CPT");
            this.comboBoxTypeAO2_CPT.Name = "comboBoxTypeAO2_CPT";
            // 
            // comboBoxParamRelativeAO2_CPT
            // 
            this.comboBoxParamRelativeAO2_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativeAO2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items1"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items2"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items3"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items4"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items5"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items6"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items7"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items8"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items9"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items10"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items11"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items12"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items13"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items14"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items15"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items16"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items17"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items18"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items19"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items20"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items21"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items22"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items23"),
            resources.GetString("comboBoxParamRelativeAO2_CPT.Items24")});
            resources.ApplyResources(this.comboBoxParamRelativeAO2_CPT, "comboBoxParamRelativeAO2_CPT");
            this.comboBoxParamRelativeAO2_CPT.Name = "comboBoxParamRelativeAO2_CPT";
            this.comboBoxParamRelativeAO2_CPT.Tag = "1";
            this.comboBoxParamRelativeAO2_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxParamRelativeAO_CPT_SelectedIndexChanged);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // textBoxHighScaleAO1_CPT
            // 
            resources.ApplyResources(this.textBoxHighScaleAO1_CPT, "textBoxHighScaleAO1_CPT");
            this.textBoxHighScaleAO1_CPT.Name = "textBoxHighScaleAO1_CPT";
            this.textBoxHighScaleAO1_CPT.Tag = "0";
            this.textBoxHighScaleAO1_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxHighScaleAO1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxHighScaleAO1_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // textBoxLowScaleAO1_CPT
            // 
            resources.ApplyResources(this.textBoxLowScaleAO1_CPT, "textBoxLowScaleAO1_CPT");
            this.textBoxLowScaleAO1_CPT.Name = "textBoxLowScaleAO1_CPT";
            this.textBoxLowScaleAO1_CPT.Tag = "0";
            this.textBoxLowScaleAO1_CPT.TextChanged += new System.EventHandler(this.tbAOJudge);
            this.textBoxLowScaleAO1_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBoxLowScaleAO1_CPT.MouseHover += new System.EventHandler(this.tbAO_MouseHover);
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // comboBoxTypeAO1_CPT
            // 
            this.comboBoxTypeAO1_CPT.FormattingEnabled = true;
            this.comboBoxTypeAO1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxTypeAO1_CPT.Items"),
            resources.GetString("comboBoxTypeAO1_CPT.Items1"),
            resources.GetString("comboBoxTypeAO1_CPT.Items2"),
            resources.GetString("comboBoxTypeAO1_CPT.Items3"),
            resources.GetString("comboBoxTypeAO1_CPT.Items4"),
            resources.GetString("comboBoxTypeAO1_CPT.Items5"),
            resources.GetString("comboBoxTypeAO1_CPT.Items6"),
            resources.GetString("comboBoxTypeAO1_CPT.Items7"),
            resources.GetString("comboBoxTypeAO1_CPT.Items8"),
            resources.GetString("comboBoxTypeAO1_CPT.Items9"),
            resources.GetString("comboBoxTypeAO1_CPT.Items10"),
            resources.GetString("comboBoxTypeAO1_CPT.Items11"),
            resources.GetString("comboBoxTypeAO1_CPT.Items12"),
            resources.GetString("comboBoxTypeAO1_CPT.Items13")});
            resources.ApplyResources(this.comboBoxTypeAO1_CPT, "comboBoxTypeAO1_CPT");
            this.comboBoxTypeAO1_CPT.Name = "comboBoxTypeAO1_CPT";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // comboBoxParamRelativeAO1_CPT
            // 
            this.comboBoxParamRelativeAO1_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativeAO1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items1"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items2"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items3"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items4"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items5"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items6"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items7"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items8"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items9"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items10"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items11"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items12"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items13"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items14"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items15"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items16"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items17"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items18"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items19"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items20"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items21"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items22"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items23"),
            resources.GetString("comboBoxParamRelativeAO1_CPT.Items24")});
            resources.ApplyResources(this.comboBoxParamRelativeAO1_CPT, "comboBoxParamRelativeAO1_CPT");
            this.comboBoxParamRelativeAO1_CPT.Name = "comboBoxParamRelativeAO1_CPT";
            this.comboBoxParamRelativeAO1_CPT.Tag = "0";
            this.comboBoxParamRelativeAO1_CPT.SelectedIndexChanged += new System.EventHandler(this.comboBoxParamRelativeAO_CPT_SelectedIndexChanged);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBoxECI_CPT);
            this.tabPage6.Controls.Add(this.groupBoxPulse_CPT);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBoxECI_CPT
            // 
            this.groupBoxECI_CPT.Controls.Add(this.label63);
            this.groupBoxECI_CPT.Controls.Add(this.comboBoxECI_Status_CPT);
            this.groupBoxECI_CPT.Controls.Add(this.comboBoxExternalControlInputMode_CPT);
            this.groupBoxECI_CPT.Controls.Add(this.label35);
            this.groupBoxECI_CPT.Controls.Add(this.label31);
            this.groupBoxECI_CPT.Controls.Add(this.textBoxECI_Debonce_CPT);
            this.groupBoxECI_CPT.Controls.Add(this.label32);
            resources.ApplyResources(this.groupBoxECI_CPT, "groupBoxECI_CPT");
            this.groupBoxECI_CPT.Name = "groupBoxECI_CPT";
            this.groupBoxECI_CPT.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // comboBoxECI_Status_CPT
            // 
            this.comboBoxECI_Status_CPT.FormattingEnabled = true;
            this.comboBoxECI_Status_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxECI_Status_CPT.Items"),
            resources.GetString("comboBoxECI_Status_CPT.Items1")});
            resources.ApplyResources(this.comboBoxECI_Status_CPT, "comboBoxECI_Status_CPT");
            this.comboBoxECI_Status_CPT.Name = "comboBoxECI_Status_CPT";
            // 
            // comboBoxExternalControlInputMode_CPT
            // 
            this.comboBoxExternalControlInputMode_CPT.FormattingEnabled = true;
            this.comboBoxExternalControlInputMode_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxExternalControlInputMode_CPT.Items"),
            resources.GetString("comboBoxExternalControlInputMode_CPT.Items1")});
            resources.ApplyResources(this.comboBoxExternalControlInputMode_CPT, "comboBoxExternalControlInputMode_CPT");
            this.comboBoxExternalControlInputMode_CPT.Name = "comboBoxExternalControlInputMode_CPT";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // textBoxECI_Debonce_CPT
            // 
            resources.ApplyResources(this.textBoxECI_Debonce_CPT, "textBoxECI_Debonce_CPT");
            this.textBoxECI_Debonce_CPT.Name = "textBoxECI_Debonce_CPT";
            this.textBoxECI_Debonce_CPT.TextChanged += new System.EventHandler(this.tbPulseAndECIJudge);
            this.textBoxECI_Debonce_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive_No_Dot);
            this.textBoxECI_Debonce_CPT.MouseHover += new System.EventHandler(this.tbPulseAndECI_MouseHover);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // groupBoxPulse_CPT
            // 
            this.groupBoxPulse_CPT.Controls.Add(this.label62);
            this.groupBoxPulse_CPT.Controls.Add(this.label45);
            this.groupBoxPulse_CPT.Controls.Add(this.comboBoxParamRelativePulseOutput2_CPT);
            this.groupBoxPulse_CPT.Controls.Add(this.comboBoxParamRelativePulseOutput1_CPT);
            this.groupBoxPulse_CPT.Controls.Add(this.label33);
            this.groupBoxPulse_CPT.Controls.Add(this.label36);
            this.groupBoxPulse_CPT.Controls.Add(this.textBoxPulseDevider_CPT);
            this.groupBoxPulse_CPT.Controls.Add(this.label22);
            this.groupBoxPulse_CPT.Controls.Add(this.textBoxlabelPeriodofPulseOutputHigh_CPT);
            this.groupBoxPulse_CPT.Controls.Add(this.label23);
            resources.ApplyResources(this.groupBoxPulse_CPT, "groupBoxPulse_CPT");
            this.groupBoxPulse_CPT.Name = "groupBoxPulse_CPT";
            this.groupBoxPulse_CPT.TabStop = false;
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // comboBoxParamRelativePulseOutput2_CPT
            // 
            this.comboBoxParamRelativePulseOutput2_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativePulseOutput2_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativePulseOutput2_CPT.Items"),
            resources.GetString("comboBoxParamRelativePulseOutput2_CPT.Items1"),
            resources.GetString("comboBoxParamRelativePulseOutput2_CPT.Items2"),
            resources.GetString("comboBoxParamRelativePulseOutput2_CPT.Items3")});
            resources.ApplyResources(this.comboBoxParamRelativePulseOutput2_CPT, "comboBoxParamRelativePulseOutput2_CPT");
            this.comboBoxParamRelativePulseOutput2_CPT.Name = "comboBoxParamRelativePulseOutput2_CPT";
            // 
            // comboBoxParamRelativePulseOutput1_CPT
            // 
            this.comboBoxParamRelativePulseOutput1_CPT.FormattingEnabled = true;
            this.comboBoxParamRelativePulseOutput1_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBoxParamRelativePulseOutput1_CPT.Items"),
            resources.GetString("comboBoxParamRelativePulseOutput1_CPT.Items1"),
            resources.GetString("comboBoxParamRelativePulseOutput1_CPT.Items2"),
            resources.GetString("comboBoxParamRelativePulseOutput1_CPT.Items3")});
            resources.ApplyResources(this.comboBoxParamRelativePulseOutput1_CPT, "comboBoxParamRelativePulseOutput1_CPT");
            this.comboBoxParamRelativePulseOutput1_CPT.Name = "comboBoxParamRelativePulseOutput1_CPT";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // textBoxPulseDevider_CPT
            // 
            resources.ApplyResources(this.textBoxPulseDevider_CPT, "textBoxPulseDevider_CPT");
            this.textBoxPulseDevider_CPT.Name = "textBoxPulseDevider_CPT";
            this.textBoxPulseDevider_CPT.TextChanged += new System.EventHandler(this.tbPulseAndECIJudge);
            this.textBoxPulseDevider_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive_No_Dot);
            this.textBoxPulseDevider_CPT.MouseHover += new System.EventHandler(this.tbPulseAndECI_MouseHover);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // textBoxlabelPeriodofPulseOutputHigh_CPT
            // 
            resources.ApplyResources(this.textBoxlabelPeriodofPulseOutputHigh_CPT, "textBoxlabelPeriodofPulseOutputHigh_CPT");
            this.textBoxlabelPeriodofPulseOutputHigh_CPT.Name = "textBoxlabelPeriodofPulseOutputHigh_CPT";
            this.textBoxlabelPeriodofPulseOutputHigh_CPT.TextChanged += new System.EventHandler(this.tbPulseAndECIJudge);
            this.textBoxlabelPeriodofPulseOutputHigh_CPT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_Positive_No_Dot);
            this.textBoxlabelPeriodofPulseOutputHigh_CPT.MouseHover += new System.EventHandler(this.tbPulseAndECI_MouseHover);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label67);
            this.tabPage7.Controls.Add(this.linkLabelContactUs);
            this.tabPage7.Controls.Add(this.label54);
            this.tabPage7.Controls.Add(this.linkLabelWebsite);
            this.tabPage7.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // linkLabelContactUs
            // 
            resources.ApplyResources(this.linkLabelContactUs, "linkLabelContactUs");
            this.linkLabelContactUs.BackColor = System.Drawing.Color.White;
            this.linkLabelContactUs.Name = "linkLabelContactUs";
            this.linkLabelContactUs.TabStop = true;
            this.linkLabelContactUs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelContactUs_LinkClicked);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Name = "label54";
            // 
            // linkLabelWebsite
            // 
            resources.ApplyResources(this.linkLabelWebsite, "linkLabelWebsite");
            this.linkLabelWebsite.BackColor = System.Drawing.Color.White;
            this.linkLabelWebsite.ForeColor = System.Drawing.Color.Blue;
            this.linkLabelWebsite.Name = "linkLabelWebsite";
            this.linkLabelWebsite.TabStop = true;
            this.linkLabelWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWebsite_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DMT.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // btnTest
            // 
            resources.ApplyResources(this.btnTest, "btnTest");
            this.btnTest.Name = "btnTest";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // button_Close
            // 
            resources.ApplyResources(this.button_Close, "button_Close");
            this.button_Close.Name = "button_Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Setting
            // 
            resources.ApplyResources(this.button_Setting, "button_Setting");
            this.button_Setting.Name = "button_Setting";
            this.button_Setting.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingToolStripMenuItem,
            this.settingToolStripMenuItem1,
            this.lanToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            resources.ApplyResources(this.settingToolStripMenuItem, "settingToolStripMenuItem");
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            resources.ApplyResources(this.loadToolStripMenuItem, "loadToolStripMenuItem");
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            resources.ApplyResources(this.saveToolStripMenuItem, "saveToolStripMenuItem");
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingToolStripMenuItem1
            // 
            this.settingToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.settingToolStripMenuItem2,
            this.readToolStripMenuItem});
            this.settingToolStripMenuItem1.Name = "settingToolStripMenuItem1";
            resources.ApplyResources(this.settingToolStripMenuItem1, "settingToolStripMenuItem1");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // settingToolStripMenuItem2
            // 
            this.settingToolStripMenuItem2.Name = "settingToolStripMenuItem2";
            resources.ApplyResources(this.settingToolStripMenuItem2, "settingToolStripMenuItem2");
            this.settingToolStripMenuItem2.Click += new System.EventHandler(this.settingToolStripMenuItem_Click);
            // 
            // readToolStripMenuItem
            // 
            this.readToolStripMenuItem.Name = "readToolStripMenuItem";
            resources.ApplyResources(this.readToolStripMenuItem, "readToolStripMenuItem");
            this.readToolStripMenuItem.Click += new System.EventHandler(this.readToolStripMenuItem_Click);
            // 
            // lanToolStripMenuItem
            // 
            this.lanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.traditionalChineseToolStripMenuItem,
            this.simplifiedChineseToolStripMenuItem});
            this.lanToolStripMenuItem.Name = "lanToolStripMenuItem";
            resources.ApplyResources(this.lanToolStripMenuItem, "lanToolStripMenuItem");
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Tag = "0";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.LanguageChangedEvent);
            // 
            // traditionalChineseToolStripMenuItem
            // 
            this.traditionalChineseToolStripMenuItem.Name = "traditionalChineseToolStripMenuItem";
            resources.ApplyResources(this.traditionalChineseToolStripMenuItem, "traditionalChineseToolStripMenuItem");
            this.traditionalChineseToolStripMenuItem.Tag = "1";
            this.traditionalChineseToolStripMenuItem.Click += new System.EventHandler(this.LanguageChangedEvent);
            // 
            // simplifiedChineseToolStripMenuItem
            // 
            this.simplifiedChineseToolStripMenuItem.Name = "simplifiedChineseToolStripMenuItem";
            resources.ApplyResources(this.simplifiedChineseToolStripMenuItem, "simplifiedChineseToolStripMenuItem");
            this.simplifiedChineseToolStripMenuItem.Tag = "2";
            this.simplifiedChineseToolStripMenuItem.Click += new System.EventHandler(this.LanguageChangedEvent);
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // labelStopTime
            // 
            resources.ApplyResources(this.labelStopTime, "labelStopTime");
            this.labelStopTime.Name = "labelStopTime";
            // 
            // labelStartTime
            // 
            resources.ApplyResources(this.labelStartTime, "labelStartTime");
            this.labelStartTime.Name = "labelStartTime";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // LiveLight
            // 
            this.LiveLight.BackColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.LiveLight, "LiveLight");
            this.LiveLight.Name = "LiveLight";
            this.LiveLight.ReadOnly = true;
            // 
            // tb_bufferShow
            // 
            resources.ApplyResources(this.tb_bufferShow, "tb_bufferShow");
            this.tb_bufferShow.Name = "tb_bufferShow";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Name = "label3";
            // 
            // lb_SettingProgress
            // 
            resources.ApplyResources(this.lb_SettingProgress, "lb_SettingProgress");
            this.lb_SettingProgress.Name = "lb_SettingProgress";
            // 
            // tbTest
            // 
            resources.ApplyResources(this.tbTest, "tbTest");
            this.tbTest.Name = "tbTest";
            this.tbTest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTest_KeyDown);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 1000;
            this.toolTip.ToolTipTitle = "Test";
            this.toolTip.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip_Popup);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_DP_Of_Cur_CPT);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBox_DP_Of_ActPwr_CPT);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.comboBox_DP_Of_Vol_CPT);
            this.groupBox1.Controls.Add(this.label7);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // comboBox_DP_Of_Cur_CPT
            // 
            resources.ApplyResources(this.comboBox_DP_Of_Cur_CPT, "comboBox_DP_Of_Cur_CPT");
            this.comboBox_DP_Of_Cur_CPT.FormattingEnabled = true;
            this.comboBox_DP_Of_Cur_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBox_DP_Of_Cur_CPT.Items"),
            resources.GetString("comboBox_DP_Of_Cur_CPT.Items1"),
            resources.GetString("comboBox_DP_Of_Cur_CPT.Items2"),
            resources.GetString("comboBox_DP_Of_Cur_CPT.Items3")});
            this.comboBox_DP_Of_Cur_CPT.Name = "comboBox_DP_Of_Cur_CPT";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // comboBox_DP_Of_ActPwr_CPT
            // 
            this.comboBox_DP_Of_ActPwr_CPT.FormattingEnabled = true;
            this.comboBox_DP_Of_ActPwr_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items1"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items2"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items3"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items4"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items5"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items6"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items7"),
            resources.GetString("comboBox_DP_Of_ActPwr_CPT.Items8")});
            resources.ApplyResources(this.comboBox_DP_Of_ActPwr_CPT, "comboBox_DP_Of_ActPwr_CPT");
            this.comboBox_DP_Of_ActPwr_CPT.Name = "comboBox_DP_Of_ActPwr_CPT";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // comboBox_DP_Of_Vol_CPT
            // 
            resources.ApplyResources(this.comboBox_DP_Of_Vol_CPT, "comboBox_DP_Of_Vol_CPT");
            this.comboBox_DP_Of_Vol_CPT.FormattingEnabled = true;
            this.comboBox_DP_Of_Vol_CPT.Items.AddRange(new object[] {
            resources.GetString("comboBox_DP_Of_Vol_CPT.Items"),
            resources.GetString("comboBox_DP_Of_Vol_CPT.Items1"),
            resources.GetString("comboBox_DP_Of_Vol_CPT.Items2"),
            resources.GetString("comboBox_DP_Of_Vol_CPT.Items3")});
            this.comboBox_DP_Of_Vol_CPT.Name = "comboBox_DP_Of_Vol_CPT";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.tbTest);
            this.Controls.Add(this.lb_SettingProgress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_bufferShow);
            this.Controls.Add(this.LiveLight);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.labelStartTime);
            this.Controls.Add(this.labelStopTime);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.button_Setting);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.tabControl_Display);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl_Display.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox_RS485_Protocol.ResumeLayout(false);
            this.groupBox_RS485_Protocol.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel_CPT.ResumeLayout(false);
            this.groupBoxRelayStatus_CPT.ResumeLayout(false);
            this.groupBoxRelayStatus_CPT.PerformLayout();
            this.groupBoxReactivePower_CPT.ResumeLayout(false);
            this.groupBoxReactivePower_CPT.PerformLayout();
            this.groupBoxActivePower_CPT.ResumeLayout(false);
            this.groupBoxActivePower_CPT.PerformLayout();
            this.groupBoxFrequency_CPT.ResumeLayout(false);
            this.groupBoxFrequency_CPT.PerformLayout();
            this.groupBoxCurrent_CPT.ResumeLayout(false);
            this.groupBoxCurrent_CPT.PerformLayout();
            this.groupBoxVoltage_CPT.ResumeLayout(false);
            this.groupBoxVoltage_CPT.PerformLayout();
            this.groupBoxReactiveEny_CPT.ResumeLayout(false);
            this.groupBoxReactiveEny_CPT.PerformLayout();
            this.groupBoxActiveEnergy_CPT.ResumeLayout(false);
            this.groupBoxActiveEnergy_CPT.PerformLayout();
            this.groupBoxApparentPower_CPT.ResumeLayout(false);
            this.groupBoxApparentPower_CPT.PerformLayout();
            this.groupBoxPowerFactor_CPT.ResumeLayout(false);
            this.groupBoxPowerFactor_CPT.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBoxWiringSystem_CPT.ResumeLayout(false);
            this.groupBoxWiringSystem_CPT.PerformLayout();
            this.groupBoxAverageSetting_CPT.ResumeLayout(false);
            this.groupBoxAverageSetting_CPT.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.gpBBasicSetting_CPT.ResumeLayout(false);
            this.gpBBasicSetting_CPT.PerformLayout();
            this.gpBAdvanceSetting_CPT.ResumeLayout(false);
            this.gpBAdvanceSetting_CPT.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.gpBAnalogOutput_CPT.ResumeLayout(false);
            this.gpBAnalogOutput_CPT.PerformLayout();
            this.groupBox_AO_Adjustment.ResumeLayout(false);
            this.groupBox_AO_Adjustment.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBoxECI_CPT.ResumeLayout(false);
            this.groupBoxECI_CPT.PerformLayout();
            this.groupBoxPulse_CPT.ResumeLayout(false);
            this.groupBoxPulse_CPT.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
