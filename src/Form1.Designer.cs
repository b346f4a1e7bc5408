using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.IO.Ports;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace Service_TEC_1089
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer-generated layout; child controls suspend layout while being added and resume in
        /// reverse order afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.timer_com = new System.Windows.Forms.Timer(this.components);
            this.textBox_login = new System.Windows.Forms.TextBox();
            this.panel_connect = new System.Windows.Forms.Panel();
            this.button_login = new System.Windows.Forms.Button();
            this.label_connect = new System.Windows.Forms.Label();
            this.label_status = new System.Windows.Forms.Label();
            this.button_ReadConfig = new System.Windows.Forms.Button();
            this.button_WriteConfig = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label_MPWR = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_M33V = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_M10V = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_Error = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Monitor = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label_ErrorDescription = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label_PAR_ERROR_PARAMETER = new System.Windows.Forms.Label();
            this.label_PAR_ERROR_INSTANCE = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label_MDevice_Type = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_MPAR_VER_HW_SERNR = new System.Windows.Forms.Label();
            this.label_MPAR_VER_HW_VERSION = new System.Windows.Forms.Label();
            this.label_uc_BuildNumber = new System.Windows.Forms.Label();
            this.label_uc_Version = new System.Windows.Forms.Label();
            this.groupBox_Moni_Power = new System.Windows.Forms.GroupBox();
            this.tabPage_Settings = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_DefaultRoute = new System.Windows.Forms.TextBox();
            this.label_DefaultRoute = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.comboBox_EnableSource = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label_EnableSource = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_PAR_RS485_ADDR = new System.Windows.Forms.TextBox();
            this.label_PAR_RS485_ADDR = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_RS485_BaudRate = new System.Windows.Forms.TextBox();
            this.label_RS485_BaudRate = new System.Windows.Forms.Label();
            this.textBox_RS232_BaudRate = new System.Windows.Forms.TextBox();
            this.label_RS232_BaudRate = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tabPage_Maintenance = new System.Windows.Forms.TabPage();
            this.groupBox93 = new System.Windows.Forms.GroupBox();
            this.label384 = new System.Windows.Forms.Label();
            this.textBox_Send_mepar_FileString = new System.Windows.Forms.TextBox();
            this.button_Send_mepar_String = new System.Windows.Forms.Button();
            this.groupBox92 = new System.Windows.Forms.GroupBox();
            this.label383 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.button_create_meparFile = new System.Windows.Forms.Button();
            this.groupBox91 = new System.Windows.Forms.GroupBox();
            this.checkBox_Enable_SetAddress = new System.Windows.Forms.CheckBox();
            this.button_SetAddress_Set = new System.Windows.Forms.Button();
            this.label379 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.textBox_SetAddress_DevType = new System.Windows.Forms.TextBox();
            this.textBox_SetAddress_NewAddress = new System.Windows.Forms.TextBox();
            this.textBox_SetAddress_Option = new System.Windows.Forms.TextBox();
            this.textBox_SetAddress_SN = new System.Windows.Forms.TextBox();
            this.groupBox81 = new System.Windows.Forms.GroupBox();
            this.textBox_ApplicationArguments = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.comboBox_ServiceSoftware_Connection = new System.Windows.Forms.ComboBox();
            this.label175 = new System.Windows.Forms.Label();
            this.label_ServiceSoftware_Connection = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox_Ethernet_IP = new System.Windows.Forms.TextBox();
            this.label_Ethernet_IP = new System.Windows.Forms.Label();
            this.button_SetDeviceAddressForServiceCom = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox_DeviceAddressForServiceCom = new System.Windows.Forms.TextBox();
            this.label_DeviceAddressForServiceCom = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.progressBar_Bootloader = new System.Windows.Forms.ProgressBar();
            this.button_LoadHex = new System.Windows.Forms.Button();
            this.button_UpdateDevice = new System.Windows.Forms.Button();
            this.groupBox_Jukajdfkjh = new System.Windows.Forms.GroupBox();
            this.button_JumpToInternalBootloader = new System.Windows.Forms.Button();
            this.tabPage_Expert = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox105 = new System.Windows.Forms.GroupBox();
            this.label416 = new System.Windows.Forms.Label();
            this.comboBox_PAR_FLASH_SAVE_OFF = new System.Windows.Forms.ComboBox();
            this.label_PAR_FLASH_SAVE_OFF = new System.Windows.Forms.Label();
            this.label436 = new System.Windows.Forms.Label();
            this.label445 = new System.Windows.Forms.Label();
            this.tabPage_Control = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.textBox_HiComSpeed = new System.Windows.Forms.TextBox();
            this.textBox_InitialComSpeed = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.checkBox_DisableSericeCom = new System.Windows.Forms.CheckBox();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button_SetAsint32Param = new System.Windows.Forms.Button();
            this.button_SetAsFloat32Param = new System.Windows.Forms.Button();
            this.button_ParRead = new System.Windows.Forms.Button();
            this.label234 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.textBox_ParValue = new System.Windows.Forms.TextBox();
            this.textBox_ParInst = new System.Windows.Forms.TextBox();
            this.textBox_PramID = new System.Windows.Forms.TextBox();
            this.button_QueryVersionInfo = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.listBox_QueryResult = new System.Windows.Forms.ListBox();
            this.button_QueryDeviceInformation = new System.Windows.Forms.Button();
            this.tabPage_Debug = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.textBox_PAR_DEBUG_WRITE1 = new System.Windows.Forms.TextBox();
            this.label_PAR_DEBUG_WRITE1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.listBox_Debug = new System.Windows.Forms.ListBox();
            this.tabPage_ME = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox_Term_8 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label_Term_8 = new System.Windows.Forms.Label();
            this.comboBox_Term_7 = new System.Windows.Forms.ComboBox();
            this.comboBox_Term_6 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label_Term_7 = new System.Windows.Forms.Label();
            this.label_Term_6 = new System.Windows.Forms.Label();
            this.comboBox_Term_5 = new System.Windows.Forms.ComboBox();
            this.comboBox_Term_4 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label_Term_5 = new System.Windows.Forms.Label();
            this.label_Term_4 = new System.Windows.Forms.Label();
            this.comboBox_Term_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Term_2 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label_Term_3 = new System.Windows.Forms.Label();
            this.label_Term_2 = new System.Windows.Forms.Label();
            this.comboBox_Term_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Term_0 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_Term_1 = new System.Windows.Forms.Label();
            this.label_Term_0 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_NMask_4 = new System.Windows.Forms.TextBox();
            this.label_NMask_4 = new System.Windows.Forms.Label();
            this.textBox_NMask_3 = new System.Windows.Forms.TextBox();
            this.label_NMask_3 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_NMask_2 = new System.Windows.Forms.TextBox();
            this.label_NMask_2 = new System.Windows.Forms.Label();
            this.textBox_NMask_1 = new System.Windows.Forms.TextBox();
            this.label_NMask_1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_GW_4 = new System.Windows.Forms.TextBox();
            this.label_GW_4 = new System.Windows.Forms.Label();
            this.textBox_GW_3 = new System.Windows.Forms.TextBox();
            this.label_GW_3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_GW_2 = new System.Windows.Forms.TextBox();
            this.label_GW_2 = new System.Windows.Forms.Label();
            this.textBox_GW_1 = new System.Windows.Forms.TextBox();
            this.label_GW_1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_IP_4 = new System.Windows.Forms.TextBox();
            this.label_IP_4 = new System.Windows.Forms.Label();
            this.textBox_IP_3 = new System.Windows.Forms.TextBox();
            this.label_IP_3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_IP_2 = new System.Windows.Forms.TextBox();
            this.label_IP_2 = new System.Windows.Forms.Label();
            this.textBox_IP_1 = new System.Windows.Forms.TextBox();
            this.label_IP_1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_PAR_HW_TEST_MODE = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox_PAR_HW_TEST_MODE = new System.Windows.Forms.ComboBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_PAR_RACK_SERNR = new System.Windows.Forms.TextBox();
            this.label_PAR_RACK_SERNR = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_DeviceType = new System.Windows.Forms.TextBox();
            this.label_DeviceType = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox_PAR_VER_HW_VERSION = new System.Windows.Forms.TextBox();
            this.label_PAR_VER_HW_VERSION = new System.Windows.Forms.Label();
            this.textBox_PAR_VER_HW_SERNR = new System.Windows.Forms.TextBox();
            this.label_PAR_VER_HW_SERNR = new System.Windows.Forms.Label();
            this.openFileDialog_Ini = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog_Ini = new System.Windows.Forms.SaveFileDialog();
            this.button_ExportConfig = new System.Windows.Forms.Button();
            this.button_ImportConfig = new System.Windows.Forms.Button();
            this.button_Reset = new System.Windows.Forms.Button();
            this.openFileDialog_hex = new System.Windows.Forms.OpenFileDialog();
            this.label_DriverStatus = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.saveFileDialog_mepar = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage_Monitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox_Moni_Power.SuspendLayout();
            this.tabPage_Settings.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage_Maintenance.SuspendLayout();
            this.groupBox93.SuspendLayout();
            this.groupBox92.SuspendLayout();
            this.groupBox91.SuspendLayout();
            this.groupBox81.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox_Jukajdfkjh.SuspendLayout();
            this.tabPage_Expert.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox105.SuspendLayout();
            this.tabPage_Control.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage_Debug.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage_ME.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer_com
            // 
            this.timer_com.Tick += new System.EventHandler(this.timer_com_Tick);
            // 
            // textBox_login
            // 
            this.textBox_login.Location = new System.Drawing.Point(282, 665);
            this.textBox_login.Name = "textBox_login";
            this.textBox_login.PasswordChar = '*';
            this.textBox_login.Size = new System.Drawing.Size(80, 20);
            this.textBox_login.TabIndex = 46;
            this.textBox_login.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_login_KeyDown);
            // 
            // panel_connect
            // 
            this.panel_connect.BackColor = System.Drawing.Color.Red;
            this.panel_connect.Location = new System.Drawing.Point(63, 660);
            this.panel_connect.Name = "panel_connect";
            this.panel_connect.Size = new System.Drawing.Size(24, 24);
            this.panel_connect.TabIndex = 48;
            // 
            // button_login
            // 
            this.button_login.Location = new System.Drawing.Point(368, 663);
            this.button_login.Name = "button_login";
            this.button_login.Size = new System.Drawing.Size(72, 24);
            this.button_login.TabIndex = 45;
            this.button_login.Text = "Login";
            this.button_login.Click += new System.EventHandler(this.button_login_Click);
            // 
            // label_connect
            // 
            this.label_connect.Location = new System.Drawing.Point(7, 668);
            this.label_connect.Name = "label_connect";
            this.label_connect.Size = new System.Drawing.Size(56, 16);
            this.label_connect.TabIndex = 49;
            this.label_connect.Text = "Connect: ";
            // 
            // label_status
            // 
            this.label_status.Location = new System.Drawing.Point(7, 641);
            this.label_status.Name = "label_status";
            this.label_status.Size = new System.Drawing.Size(650, 20);
            this.label_status.TabIndex = 50;
            // 
            // button_ReadConfig
            // 
            this.button_ReadConfig.Enabled = false;
            this.button_ReadConfig.Location = new System.Drawing.Point(833, 633);
            this.button_ReadConfig.Name = "button_ReadConfig";
            this.button_ReadConfig.Size = new System.Drawing.Size(80, 23);
            this.button_ReadConfig.TabIndex = 55;
            this.button_ReadConfig.Text = "Read Config";
            this.button_ReadConfig.Click += new System.EventHandler(this.button_ReadConfig_Click);
            // 
            // button_WriteConfig
            // 
            this.button_WriteConfig.Enabled = false;
            this.button_WriteConfig.Location = new System.Drawing.Point(833, 662);
            this.button_WriteConfig.Name = "button_WriteConfig";
            this.button_WriteConfig.Size = new System.Drawing.Size(80, 23);
            this.button_WriteConfig.TabIndex = 54;
            this.button_WriteConfig.Text = "Write Config";
            this.button_WriteConfig.Click += new System.EventHandler(this.button_WriteConfig_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(9, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(215, 13);
            this.label10.TabIndex = 84;
            this.label10.Text = "HMI Input Voltage [V]";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_MPWR
            // 
            this.label_MPWR.Location = new System.Drawing.Point(223, 16);
            this.label_MPWR.Name = "label_MPWR";
            this.label_MPWR.Size = new System.Drawing.Size(67, 13);
            this.label_MPWR.TabIndex = 83;
            this.label_MPWR.Text = "NA";
            this.label_MPWR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(9, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(215, 13);
            this.label14.TabIndex = 80;
            this.label14.Text = "3.3V Internal Supply [V]";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_M33V
            // 
            this.label_M33V.Location = new System.Drawing.Point(223, 56);
            this.label_M33V.Name = "label_M33V";
            this.label_M33V.Size = new System.Drawing.Size(67, 13);
            this.label_M33V.TabIndex = 79;
            this.label_M33V.Text = "NA";
            this.label_M33V.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(9, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(215, 13);
            this.label16.TabIndex = 78;
            this.label16.Text = "5V Internal Supply [V]";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_M10V
            // 
            this.label_M10V.Location = new System.Drawing.Point(223, 36);
            this.label_M10V.Name = "label_M10V";
            this.label_M10V.Size = new System.Drawing.Size(67, 13);
            this.label_M10V.TabIndex = 77;
            this.label_M10V.Text = "NA";
            this.label_M10V.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(9, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(215, 13);
            this.label11.TabIndex = 90;
            this.label11.Text = "Error Number";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Error
            // 
            this.label_Error.Location = new System.Drawing.Point(223, 16);
            this.label_Error.Name = "label_Error";
            this.label_Error.Size = new System.Drawing.Size(67, 13);
            this.label_Error.TabIndex = 89;
            this.label_Error.Text = "NA";
            this.label_Error.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Monitor);
            this.tabControl1.Controls.Add(this.tabPage_Settings);
            this.tabControl1.Controls.Add(this.tabPage_Maintenance);
            this.tabControl1.Controls.Add(this.tabPage_Expert);
            this.tabControl1.Controls.Add(this.tabPage_Control);
            this.tabControl1.Controls.Add(this.tabPage_Debug);
            this.tabControl1.Controls.Add(this.tabPage_ME);
            this.tabControl1.Location = new System.Drawing.Point(2, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(917, 626);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_Monitor
            // 
            this.tabPage_Monitor.Controls.Add(this.pictureBox1);
            this.tabPage_Monitor.Controls.Add(this.groupBox5);
            this.tabPage_Monitor.Controls.Add(this.groupBox3);
            this.tabPage_Monitor.Controls.Add(this.groupBox_Moni_Power);
            this.tabPage_Monitor.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Monitor.Name = "tabPage_Monitor";
            this.tabPage_Monitor.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Monitor.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Monitor.TabIndex = 0;
            this.tabPage_Monitor.Text = "Monitor";
            this.tabPage_Monitor.UseVisualStyleBackColor = true;
            this.tabPage_Monitor.Click += new System.EventHandler(this.tabPage_Monitor_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(747, 541);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 56);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 112;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox17);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label_PAR_ERROR_PARAMETER);
            this.groupBox5.Controls.Add(this.label_PAR_ERROR_INSTANCE);
            this.groupBox5.Controls.Add(this.label_Error);
            this.groupBox5.Location = new System.Drawing.Point(610, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 216);
            this.groupBox5.TabIndex = 110;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Error Status";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label_ErrorDescription);
            this.groupBox17.Location = new System.Drawing.Point(8, 72);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(282, 138);
            this.groupBox17.TabIndex = 91;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Error Description";
            // 
            // label_ErrorDescription
            // 
            this.label_ErrorDescription.Location = new System.Drawing.Point(8, 16);
            this.label_ErrorDescription.Name = "label_ErrorDescription";
            this.label_ErrorDescription.Size = new System.Drawing.Size(268, 119);
            this.label_ErrorDescription.TabIndex = 0;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(9, 56);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(215, 13);
            this.label49.TabIndex = 90;
            this.label49.Text = "Error Parameter";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(9, 36);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(215, 13);
            this.label46.TabIndex = 90;
            this.label46.Text = "Error Instance";
            this.label46.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_ERROR_PARAMETER
            // 
            this.label_PAR_ERROR_PARAMETER.Location = new System.Drawing.Point(223, 56);
            this.label_PAR_ERROR_PARAMETER.Name = "label_PAR_ERROR_PARAMETER";
            this.label_PAR_ERROR_PARAMETER.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_ERROR_PARAMETER.TabIndex = 89;
            this.label_PAR_ERROR_PARAMETER.Text = "NA";
            this.label_PAR_ERROR_PARAMETER.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PAR_ERROR_INSTANCE
            // 
            this.label_PAR_ERROR_INSTANCE.Location = new System.Drawing.Point(223, 36);
            this.label_PAR_ERROR_INSTANCE.Name = "label_PAR_ERROR_INSTANCE";
            this.label_PAR_ERROR_INSTANCE.Size = new System.Drawing.Size(67, 13);
            this.label_PAR_ERROR_INSTANCE.TabIndex = 89;
            this.label_PAR_ERROR_INSTANCE.Text = "NA";
            this.label_PAR_ERROR_INSTANCE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label63);
            this.groupBox3.Controls.Add(this.label_MDevice_Type);
            this.groupBox3.Controls.Add(this.label156);
            this.groupBox3.Controls.Add(this.label155);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label_MPAR_VER_HW_SERNR);
            this.groupBox3.Controls.Add(this.label_MPAR_VER_HW_VERSION);
            this.groupBox3.Controls.Add(this.label_uc_BuildNumber);
            this.groupBox3.Controls.Add(this.label_uc_Version);
            this.groupBox3.Location = new System.Drawing.Point(6, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(296, 115);
            this.groupBox3.TabIndex = 108;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Firmware and Hardware Versions";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(9, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(215, 13);
            this.label63.TabIndex = 102;
            this.label63.Text = "Device Type";
            this.label63.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_MDevice_Type
            // 
            this.label_MDevice_Type.Location = new System.Drawing.Point(223, 16);
            this.label_MDevice_Type.Name = "label_MDevice_Type";
            this.label_MDevice_Type.Size = new System.Drawing.Size(67, 13);
            this.label_MDevice_Type.TabIndex = 101;
            this.label_MDevice_Type.Text = "NA";
            this.label_MDevice_Type.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(9, 36);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(215, 13);
            this.label156.TabIndex = 99;
            this.label156.Text = "Serial Number";
            this.label156.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(9, 56);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(215, 13);
            this.label155.TabIndex = 100;
            this.label155.Text = "Hardware Version";
            this.label155.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(9, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(215, 13);
            this.label18.TabIndex = 96;
            this.label18.Text = "Firmware Build Number";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(215, 13);
            this.label2.TabIndex = 96;
            this.label2.Text = "Firmware Version (STM32) ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_MPAR_VER_HW_SERNR
            // 
            this.label_MPAR_VER_HW_SERNR.Location = new System.Drawing.Point(223, 36);
            this.label_MPAR_VER_HW_SERNR.Name = "label_MPAR_VER_HW_SERNR";
            this.label_MPAR_VER_HW_SERNR.Size = new System.Drawing.Size(67, 13);
            this.label_MPAR_VER_HW_SERNR.TabIndex = 97;
            this.label_MPAR_VER_HW_SERNR.Text = "NA";
            this.label_MPAR_VER_HW_SERNR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_MPAR_VER_HW_VERSION
            // 
            this.label_MPAR_VER_HW_VERSION.Location = new System.Drawing.Point(223, 56);
            this.label_MPAR_VER_HW_VERSION.Name = "label_MPAR_VER_HW_VERSION";
            this.label_MPAR_VER_HW_VERSION.Size = new System.Drawing.Size(67, 13);
            this.label_MPAR_VER_HW_VERSION.TabIndex = 98;
            this.label_MPAR_VER_HW_VERSION.Text = "NA";
            this.label_MPAR_VER_HW_VERSION.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_uc_BuildNumber
            // 
            this.label_uc_BuildNumber.Location = new System.Drawing.Point(223, 96);
            this.label_uc_BuildNumber.Name = "label_uc_BuildNumber";
            this.label_uc_BuildNumber.Size = new System.Drawing.Size(67, 13);
            this.label_uc_BuildNumber.TabIndex = 95;
            this.label_uc_BuildNumber.Text = "NA";
            this.label_uc_BuildNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_uc_Version
            // 
            this.label_uc_Version.Location = new System.Drawing.Point(223, 76);
            this.label_uc_Version.Name = "label_uc_Version";
            this.label_uc_Version.Size = new System.Drawing.Size(67, 13);
            this.label_uc_Version.TabIndex = 95;
            this.label_uc_Version.Text = "NA";
            this.label_uc_Version.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Moni_Power
            // 
            this.groupBox_Moni_Power.Controls.Add(this.label10);
            this.groupBox_Moni_Power.Controls.Add(this.label14);
            this.groupBox_Moni_Power.Controls.Add(this.label16);
            this.groupBox_Moni_Power.Controls.Add(this.label_M33V);
            this.groupBox_Moni_Power.Controls.Add(this.label_MPWR);
            this.groupBox_Moni_Power.Controls.Add(this.label_M10V);
            this.groupBox_Moni_Power.Location = new System.Drawing.Point(308, 3);
            this.groupBox_Moni_Power.Name = "groupBox_Moni_Power";
            this.groupBox_Moni_Power.Size = new System.Drawing.Size(296, 80);
            this.groupBox_Moni_Power.TabIndex = 105;
            this.groupBox_Moni_Power.TabStop = false;
            this.groupBox_Moni_Power.Text = "Power Supplies";
            // 
            // tabPage_Settings
            // 
            this.tabPage_Settings.Controls.Add(this.groupBox7);
            this.tabPage_Settings.Controls.Add(this.groupBox6);
            this.tabPage_Settings.Controls.Add(this.groupBox18);
            this.tabPage_Settings.Controls.Add(this.label75);
            this.tabPage_Settings.Controls.Add(this.groupBox13);
            this.tabPage_Settings.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Settings.Name = "tabPage_Settings";
            this.tabPage_Settings.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Settings.TabIndex = 2;
            this.tabPage_Settings.Text = "Settings";
            this.tabPage_Settings.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.textBox_DefaultRoute);
            this.groupBox7.Controls.Add(this.label_DefaultRoute);
            this.groupBox7.Location = new System.Drawing.Point(6, 67);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(295, 58);
            this.groupBox7.TabIndex = 113;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Service Software Default Device";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(135, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 13);
            this.label25.TabIndex = 94;
            this.label25.Text = "Actual";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(220, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 93;
            this.label30.Text = "New";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(6, 32);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(139, 20);
            this.label31.TabIndex = 91;
            this.label31.Text = "Default Route [..]";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_DefaultRoute
            // 
            this.textBox_DefaultRoute.Location = new System.Drawing.Point(220, 31);
            this.textBox_DefaultRoute.Name = "textBox_DefaultRoute";
            this.textBox_DefaultRoute.Size = new System.Drawing.Size(69, 20);
            this.textBox_DefaultRoute.TabIndex = 90;
            // 
            // label_DefaultRoute
            // 
            this.label_DefaultRoute.Location = new System.Drawing.Point(135, 31);
            this.label_DefaultRoute.Name = "label_DefaultRoute";
            this.label_DefaultRoute.Size = new System.Drawing.Size(79, 20);
            this.label_DefaultRoute.TabIndex = 92;
            this.label_DefaultRoute.Text = "?";
            this.label_DefaultRoute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.comboBox_EnableSource);
            this.groupBox6.Controls.Add(this.label65);
            this.groupBox6.Controls.Add(this.label_EnableSource);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.label69);
            this.groupBox6.Location = new System.Drawing.Point(608, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(296, 61);
            this.groupBox6.TabIndex = 112;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Enable Setting";
            // 
            // comboBox_EnableSource
            // 
            this.comboBox_EnableSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EnableSource.FormattingEnabled = true;
            this.comboBox_EnableSource.Items.AddRange(new object[] {
            "",
            "ON",
            "External"});
            this.comboBox_EnableSource.Location = new System.Drawing.Point(221, 32);
            this.comboBox_EnableSource.Name = "comboBox_EnableSource";
            this.comboBox_EnableSource.Size = new System.Drawing.Size(69, 21);
            this.comboBox_EnableSource.TabIndex = 87;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(6, 32);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(139, 20);
            this.label65.TabIndex = 85;
            this.label65.Text = "Enable Source";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_EnableSource
            // 
            this.label_EnableSource.Location = new System.Drawing.Point(136, 32);
            this.label_EnableSource.Name = "label_EnableSource";
            this.label_EnableSource.Size = new System.Drawing.Size(79, 20);
            this.label_EnableSource.TabIndex = 86;
            this.label_EnableSource.Text = "?";
            this.label_EnableSource.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(136, 16);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(79, 13);
            this.label68.TabIndex = 86;
            this.label68.Text = "Actual";
            this.label68.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(221, 16);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(69, 13);
            this.label69.TabIndex = 86;
            this.label69.Text = "New";
            this.label69.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label78);
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.label43);
            this.groupBox18.Controls.Add(this.textBox_PAR_RS485_ADDR);
            this.groupBox18.Controls.Add(this.label_PAR_RS485_ADDR);
            this.groupBox18.Location = new System.Drawing.Point(6, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(295, 58);
            this.groupBox18.TabIndex = 5;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Device Address";
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(135, 16);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(79, 13);
            this.label78.TabIndex = 94;
            this.label78.Text = "Actual";
            this.label78.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(220, 15);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(69, 13);
            this.label96.TabIndex = 93;
            this.label96.Text = "New";
            this.label96.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(6, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(139, 20);
            this.label43.TabIndex = 91;
            this.label43.Text = "Device Address [..]";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_PAR_RS485_ADDR
            // 
            this.textBox_PAR_RS485_ADDR.Location = new System.Drawing.Point(220, 31);
            this.textBox_PAR_RS485_ADDR.Name = "textBox_PAR_RS485_ADDR";
            this.textBox_PAR_RS485_ADDR.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RS485_ADDR.TabIndex = 90;
            // 
            // label_PAR_RS485_ADDR
            // 
            this.label_PAR_RS485_ADDR.Location = new System.Drawing.Point(135, 31);
            this.label_PAR_RS485_ADDR.Name = "label_PAR_RS485_ADDR";
            this.label_PAR_RS485_ADDR.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_RS485_ADDR.TabIndex = 92;
            this.label_PAR_RS485_ADDR.Text = "?";
            this.label_PAR_RS485_ADDR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(1, 579);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(91, 21);
            this.label75.TabIndex = 109;
            this.label75.Text = "*Reset required";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label48);
            this.groupBox13.Controls.Add(this.label38);
            this.groupBox13.Controls.Add(this.textBox_RS485_BaudRate);
            this.groupBox13.Controls.Add(this.label_RS485_BaudRate);
            this.groupBox13.Controls.Add(this.textBox_RS232_BaudRate);
            this.groupBox13.Controls.Add(this.label_RS232_BaudRate);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Location = new System.Drawing.Point(306, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(296, 84);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Communication Interface Settings";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(6, 58);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(139, 20);
            this.label48.TabIndex = 85;
            this.label48.Text = "RS485 Baud Rate [..]";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(6, 32);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(139, 20);
            this.label38.TabIndex = 85;
            this.label38.Text = "RS232 Baud Rate [..]";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RS485_BaudRate
            // 
            this.textBox_RS485_BaudRate.Location = new System.Drawing.Point(221, 58);
            this.textBox_RS485_BaudRate.Name = "textBox_RS485_BaudRate";
            this.textBox_RS485_BaudRate.Size = new System.Drawing.Size(69, 20);
            this.textBox_RS485_BaudRate.TabIndex = 3;
            // 
            // label_RS485_BaudRate
            // 
            this.label_RS485_BaudRate.Location = new System.Drawing.Point(136, 58);
            this.label_RS485_BaudRate.Name = "label_RS485_BaudRate";
            this.label_RS485_BaudRate.Size = new System.Drawing.Size(79, 20);
            this.label_RS485_BaudRate.TabIndex = 86;
            this.label_RS485_BaudRate.Text = "?";
            this.label_RS485_BaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RS232_BaudRate
            // 
            this.textBox_RS232_BaudRate.Location = new System.Drawing.Point(221, 32);
            this.textBox_RS232_BaudRate.Name = "textBox_RS232_BaudRate";
            this.textBox_RS232_BaudRate.Size = new System.Drawing.Size(69, 20);
            this.textBox_RS232_BaudRate.TabIndex = 1;
            // 
            // label_RS232_BaudRate
            // 
            this.label_RS232_BaudRate.Location = new System.Drawing.Point(136, 32);
            this.label_RS232_BaudRate.Name = "label_RS232_BaudRate";
            this.label_RS232_BaudRate.Size = new System.Drawing.Size(79, 20);
            this.label_RS232_BaudRate.TabIndex = 86;
            this.label_RS232_BaudRate.Text = "?";
            this.label_RS232_BaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(136, 16);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(79, 13);
            this.label34.TabIndex = 86;
            this.label34.Text = "Actual";
            this.label34.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(221, 16);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(69, 13);
            this.label35.TabIndex = 86;
            this.label35.Text = "New";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_Maintenance
            // 
            this.tabPage_Maintenance.Controls.Add(this.groupBox93);
            this.tabPage_Maintenance.Controls.Add(this.groupBox92);
            this.tabPage_Maintenance.Controls.Add(this.groupBox91);
            this.tabPage_Maintenance.Controls.Add(this.groupBox81);
            this.tabPage_Maintenance.Controls.Add(this.groupBox52);
            this.tabPage_Maintenance.Controls.Add(this.groupBox_Jukajdfkjh);
            this.tabPage_Maintenance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Maintenance.Name = "tabPage_Maintenance";
            this.tabPage_Maintenance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Maintenance.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Maintenance.TabIndex = 1;
            this.tabPage_Maintenance.Text = "Maintenance";
            this.tabPage_Maintenance.UseVisualStyleBackColor = true;
            // 
            // groupBox93
            // 
            this.groupBox93.Controls.Add(this.label384);
            this.groupBox93.Controls.Add(this.textBox_Send_mepar_FileString);
            this.groupBox93.Controls.Add(this.button_Send_mepar_String);
            this.groupBox93.Location = new System.Drawing.Point(608, 304);
            this.groupBox93.Name = "groupBox93";
            this.groupBox93.Size = new System.Drawing.Size(296, 102);
            this.groupBox93.TabIndex = 100;
            this.groupBox93.TabStop = false;
            this.groupBox93.Text = "Send *.mepar String (Single Setting Download)";
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(6, 27);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(95, 13);
            this.label384.TabIndex = 7;
            this.label384.Text = "Add only one Line:";
            // 
            // textBox_Send_mepar_FileString
            // 
            this.textBox_Send_mepar_FileString.Location = new System.Drawing.Point(6, 46);
            this.textBox_Send_mepar_FileString.Name = "textBox_Send_mepar_FileString";
            this.textBox_Send_mepar_FileString.Size = new System.Drawing.Size(284, 20);
            this.textBox_Send_mepar_FileString.TabIndex = 1;
            // 
            // button_Send_mepar_String
            // 
            this.button_Send_mepar_String.Enabled = false;
            this.button_Send_mepar_String.Location = new System.Drawing.Point(6, 72);
            this.button_Send_mepar_String.Name = "button_Send_mepar_String";
            this.button_Send_mepar_String.Size = new System.Drawing.Size(284, 23);
            this.button_Send_mepar_String.TabIndex = 2;
            this.button_Send_mepar_String.Text = "Send String";
            this.button_Send_mepar_String.UseVisualStyleBackColor = true;
            this.button_Send_mepar_String.Click += new System.EventHandler(this.button_Send_mepar_String_Click);
            // 
            // groupBox92
            // 
            this.groupBox92.Controls.Add(this.label383);
            this.groupBox92.Controls.Add(this.label382);
            this.groupBox92.Controls.Add(this.button_create_meparFile);
            this.groupBox92.Location = new System.Drawing.Point(608, 161);
            this.groupBox92.Name = "groupBox92";
            this.groupBox92.Size = new System.Drawing.Size(296, 137);
            this.groupBox92.TabIndex = 99;
            this.groupBox92.TabStop = false;
            this.groupBox92.Text = "Create *.mepar File (for Settings Dump)";
            // 
            // label383
            // 
            this.label383.Location = new System.Drawing.Point(3, 46);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(287, 56);
            this.label383.TabIndex = 6;
            this.label383.Text = "Only the \'New\' Fields are exported to this file. Use \'Export Config\' and \'Import Co" +
    "nfig\' to move the values from \'Actual\' to \'New\'. Consider the Temperature Measure" +
    "ment Calibration Values!";
            // 
            // label382
            // 
            this.label382.Location = new System.Drawing.Point(3, 16);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(287, 32);
            this.label382.TabIndex = 6;
            this.label382.Text = "This Function is only available when a Device was connected to this software.";
            // 
            // button_create_meparFile
            // 
            this.button_create_meparFile.Enabled = false;
            this.button_create_meparFile.Location = new System.Drawing.Point(6, 105);
            this.button_create_meparFile.Name = "button_create_meparFile";
            this.button_create_meparFile.Size = new System.Drawing.Size(284, 23);
            this.button_create_meparFile.TabIndex = 1;
            this.button_create_meparFile.Text = "Create File";
            this.button_create_meparFile.UseVisualStyleBackColor = true;
            this.button_create_meparFile.Click += new System.EventHandler(this.button_create_meparFile_Click);
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.checkBox_Enable_SetAddress);
            this.groupBox91.Controls.Add(this.button_SetAddress_Set);
            this.groupBox91.Controls.Add(this.label379);
            this.groupBox91.Controls.Add(this.label381);
            this.groupBox91.Controls.Add(this.label380);
            this.groupBox91.Controls.Add(this.label377);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_DevType);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_NewAddress);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_Option);
            this.groupBox91.Controls.Add(this.textBox_SetAddress_SN);
            this.groupBox91.Location = new System.Drawing.Point(6, 228);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(296, 178);
            this.groupBox91.TabIndex = 2;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "Set Device Address based on Serial Number and Type";
            // 
            // checkBox_Enable_SetAddress
            // 
            this.checkBox_Enable_SetAddress.AutoSize = true;
            this.checkBox_Enable_SetAddress.Location = new System.Drawing.Point(6, 22);
            this.checkBox_Enable_SetAddress.Name = "checkBox_Enable_SetAddress";
            this.checkBox_Enable_SetAddress.Size = new System.Drawing.Size(230, 17);
            this.checkBox_Enable_SetAddress.TabIndex = 1;
            this.checkBox_Enable_SetAddress.Text = "Enable (Disables all Service SW Functions)";
            this.checkBox_Enable_SetAddress.UseVisualStyleBackColor = true;
            // 
            // button_SetAddress_Set
            // 
            this.button_SetAddress_Set.Enabled = false;
            this.button_SetAddress_Set.Location = new System.Drawing.Point(9, 149);
            this.button_SetAddress_Set.Name = "button_SetAddress_Set";
            this.button_SetAddress_Set.Size = new System.Drawing.Size(284, 23);
            this.button_SetAddress_Set.TabIndex = 6;
            this.button_SetAddress_Set.Text = "Send Broadcast (255) Package";
            this.button_SetAddress_Set.UseVisualStyleBackColor = true;
            this.button_SetAddress_Set.Click += new System.EventHandler(this.button_SetAddress_Set_Click);
            // 
            // label379
            // 
            this.label379.Location = new System.Drawing.Point(6, 45);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(206, 20);
            this.label379.TabIndex = 118;
            this.label379.Text = "Device Type to be Addressed [..]";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label381
            // 
            this.label381.Location = new System.Drawing.Point(6, 123);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(206, 20);
            this.label381.TabIndex = 118;
            this.label381.Text = "New Device Address [..]";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label380
            // 
            this.label380.Location = new System.Drawing.Point(6, 97);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(206, 20);
            this.label380.TabIndex = 118;
            this.label380.Text = "Option (0 is default) [..]";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label377
            // 
            this.label377.Location = new System.Drawing.Point(6, 71);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(206, 20);
            this.label377.TabIndex = 118;
            this.label377.Text = "Device S/N to be Addressed [..]";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_SetAddress_DevType
            // 
            this.textBox_SetAddress_DevType.Enabled = false;
            this.textBox_SetAddress_DevType.Location = new System.Drawing.Point(221, 45);
            this.textBox_SetAddress_DevType.Name = "textBox_SetAddress_DevType";
            this.textBox_SetAddress_DevType.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_DevType.TabIndex = 2;
            // 
            // textBox_SetAddress_NewAddress
            // 
            this.textBox_SetAddress_NewAddress.Enabled = false;
            this.textBox_SetAddress_NewAddress.Location = new System.Drawing.Point(221, 123);
            this.textBox_SetAddress_NewAddress.Name = "textBox_SetAddress_NewAddress";
            this.textBox_SetAddress_NewAddress.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_NewAddress.TabIndex = 5;
            // 
            // textBox_SetAddress_Option
            // 
            this.textBox_SetAddress_Option.Enabled = false;
            this.textBox_SetAddress_Option.Location = new System.Drawing.Point(221, 97);
            this.textBox_SetAddress_Option.Name = "textBox_SetAddress_Option";
            this.textBox_SetAddress_Option.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_Option.TabIndex = 4;
            this.textBox_SetAddress_Option.Text = "0";
            // 
            // textBox_SetAddress_SN
            // 
            this.textBox_SetAddress_SN.Enabled = false;
            this.textBox_SetAddress_SN.Location = new System.Drawing.Point(221, 71);
            this.textBox_SetAddress_SN.Name = "textBox_SetAddress_SN";
            this.textBox_SetAddress_SN.Size = new System.Drawing.Size(69, 20);
            this.textBox_SetAddress_SN.TabIndex = 3;
            // 
            // groupBox81
            // 
            this.groupBox81.Controls.Add(this.textBox_ApplicationArguments);
            this.groupBox81.Controls.Add(this.label176);
            this.groupBox81.Controls.Add(this.label174);
            this.groupBox81.Controls.Add(this.comboBox_ServiceSoftware_Connection);
            this.groupBox81.Controls.Add(this.label175);
            this.groupBox81.Controls.Add(this.label_ServiceSoftware_Connection);
            this.groupBox81.Controls.Add(this.label173);
            this.groupBox81.Controls.Add(this.textBox_Ethernet_IP);
            this.groupBox81.Controls.Add(this.label_Ethernet_IP);
            this.groupBox81.Controls.Add(this.button_SetDeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label64);
            this.groupBox81.Controls.Add(this.textBox_DeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label_DeviceAddressForServiceCom);
            this.groupBox81.Controls.Add(this.label355);
            this.groupBox81.Controls.Add(this.label357);
            this.groupBox81.Location = new System.Drawing.Point(6, 3);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(296, 219);
            this.groupBox81.TabIndex = 1;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "Service Communication Settings";
            // 
            // textBox_ApplicationArguments
            // 
            this.textBox_ApplicationArguments.Location = new System.Drawing.Point(6, 193);
            this.textBox_ApplicationArguments.Name = "textBox_ApplicationArguments";
            this.textBox_ApplicationArguments.ReadOnly = true;
            this.textBox_ApplicationArguments.Size = new System.Drawing.Size(284, 20);
            this.textBox_ApplicationArguments.TabIndex = 130;
            this.textBox_ApplicationArguments.Text = "NA";
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(6, 158);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(284, 32);
            this.label176.TabIndex = 129;
            this.label176.Text = "Application Arguments for starting the Service Software with the currently active" +
    " Communication Settings.";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(10, 108);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(139, 20);
            this.label174.TabIndex = 128;
            this.label174.Text = "(IP Address or Hostname)";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_ServiceSoftware_Connection
            // 
            this.comboBox_ServiceSoftware_Connection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ServiceSoftware_Connection.FormattingEnabled = true;
            this.comboBox_ServiceSoftware_Connection.Items.AddRange(new object[] {
            "USB",
            "Ethernet"});
            this.comboBox_ServiceSoftware_Connection.Location = new System.Drawing.Point(221, 58);
            this.comboBox_ServiceSoftware_Connection.Name = "comboBox_ServiceSoftware_Connection";
            this.comboBox_ServiceSoftware_Connection.Size = new System.Drawing.Size(69, 21);
            this.comboBox_ServiceSoftware_Connection.TabIndex = 2;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(10, 57);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(139, 20);
            this.label175.TabIndex = 126;
            this.label175.Text = "Communication Interface";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ServiceSoftware_Connection
            // 
            this.label_ServiceSoftware_Connection.Location = new System.Drawing.Point(136, 58);
            this.label_ServiceSoftware_Connection.Name = "label_ServiceSoftware_Connection";
            this.label_ServiceSoftware_Connection.Size = new System.Drawing.Size(79, 20);
            this.label_ServiceSoftware_Connection.TabIndex = 127;
            this.label_ServiceSoftware_Connection.Text = "USB";
            this.label_ServiceSoftware_Connection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(10, 84);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(139, 20);
            this.label173.TabIndex = 123;
            this.label173.Text = "Ethernet Address [..]";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Ethernet_IP
            // 
            this.textBox_Ethernet_IP.Location = new System.Drawing.Point(158, 85);
            this.textBox_Ethernet_IP.Name = "textBox_Ethernet_IP";
            this.textBox_Ethernet_IP.Size = new System.Drawing.Size(132, 20);
            this.textBox_Ethernet_IP.TabIndex = 3;
            this.textBox_Ethernet_IP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Ethernet_IP
            // 
            this.label_Ethernet_IP.Location = new System.Drawing.Point(155, 108);
            this.label_Ethernet_IP.Name = "label_Ethernet_IP";
            this.label_Ethernet_IP.Size = new System.Drawing.Size(135, 20);
            this.label_Ethernet_IP.TabIndex = 124;
            this.label_Ethernet_IP.Text = "-";
            this.label_Ethernet_IP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_SetDeviceAddressForServiceCom
            // 
            this.button_SetDeviceAddressForServiceCom.Location = new System.Drawing.Point(158, 131);
            this.button_SetDeviceAddressForServiceCom.Name = "button_SetDeviceAddressForServiceCom";
            this.button_SetDeviceAddressForServiceCom.Size = new System.Drawing.Size(132, 23);
            this.button_SetDeviceAddressForServiceCom.TabIndex = 4;
            this.button_SetDeviceAddressForServiceCom.Text = "Set and Reconnect";
            this.button_SetDeviceAddressForServiceCom.UseVisualStyleBackColor = true;
            this.button_SetDeviceAddressForServiceCom.Click += new System.EventHandler(this.button_SetDeviceAddressForServiceCom_Click);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(10, 32);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(139, 20);
            this.label64.TabIndex = 118;
            this.label64.Text = "Device to be Addressed [..]";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_DeviceAddressForServiceCom
            // 
            this.textBox_DeviceAddressForServiceCom.Location = new System.Drawing.Point(221, 32);
            this.textBox_DeviceAddressForServiceCom.Name = "textBox_DeviceAddressForServiceCom";
            this.textBox_DeviceAddressForServiceCom.Size = new System.Drawing.Size(69, 20);
            this.textBox_DeviceAddressForServiceCom.TabIndex = 1;
            // 
            // label_DeviceAddressForServiceCom
            // 
            this.label_DeviceAddressForServiceCom.Location = new System.Drawing.Point(136, 32);
            this.label_DeviceAddressForServiceCom.Name = "label_DeviceAddressForServiceCom";
            this.label_DeviceAddressForServiceCom.Size = new System.Drawing.Size(79, 20);
            this.label_DeviceAddressForServiceCom.TabIndex = 120;
            this.label_DeviceAddressForServiceCom.Text = "0";
            this.label_DeviceAddressForServiceCom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label355
            // 
            this.label355.Location = new System.Drawing.Point(136, 16);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(79, 13);
            this.label355.TabIndex = 86;
            this.label355.Text = "Actual";
            this.label355.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label357
            // 
            this.label357.Location = new System.Drawing.Point(221, 16);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(69, 13);
            this.label357.TabIndex = 86;
            this.label357.Text = "New";
            this.label357.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.progressBar_Bootloader);
            this.groupBox52.Controls.Add(this.button_LoadHex);
            this.groupBox52.Controls.Add(this.button_UpdateDevice);
            this.groupBox52.Location = new System.Drawing.Point(608, 3);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(296, 87);
            this.groupBox52.TabIndex = 3;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "Device Boot Loader (STM32 / FPGA)";
            // 
            // progressBar_Bootloader
            // 
            this.progressBar_Bootloader.Location = new System.Drawing.Point(6, 57);
            this.progressBar_Bootloader.Name = "progressBar_Bootloader";
            this.progressBar_Bootloader.Size = new System.Drawing.Size(284, 23);
            this.progressBar_Bootloader.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_Bootloader.TabIndex = 94;
            // 
            // button_LoadHex
            // 
            this.button_LoadHex.Location = new System.Drawing.Point(6, 22);
            this.button_LoadHex.Name = "button_LoadHex";
            this.button_LoadHex.Size = new System.Drawing.Size(118, 23);
            this.button_LoadHex.TabIndex = 1;
            this.button_LoadHex.Text = "Load Hex File";
            this.button_LoadHex.Click += new System.EventHandler(this.button_LoadHex_Click);
            // 
            // button_UpdateDevice
            // 
            this.button_UpdateDevice.Enabled = false;
            this.button_UpdateDevice.Location = new System.Drawing.Point(170, 22);
            this.button_UpdateDevice.Name = "button_UpdateDevice";
            this.button_UpdateDevice.Size = new System.Drawing.Size(120, 23);
            this.button_UpdateDevice.TabIndex = 2;
            this.button_UpdateDevice.Text = "UpdateDevice";
            this.button_UpdateDevice.Click += new System.EventHandler(this.button_UpdateDevice_Click);
            // 
            // groupBox_Jukajdfkjh
            // 
            this.groupBox_Jukajdfkjh.Controls.Add(this.button_JumpToInternalBootloader);
            this.groupBox_Jukajdfkjh.Location = new System.Drawing.Point(608, 538);
            this.groupBox_Jukajdfkjh.Name = "groupBox_Jukajdfkjh";
            this.groupBox_Jukajdfkjh.Size = new System.Drawing.Size(296, 56);
            this.groupBox_Jukajdfkjh.TabIndex = 3;
            this.groupBox_Jukajdfkjh.TabStop = false;
            this.groupBox_Jukajdfkjh.Text = "STM32 Internal Boot Loader";
            // 
            // button_JumpToInternalBootloader
            // 
            this.button_JumpToInternalBootloader.Location = new System.Drawing.Point(6, 19);
            this.button_JumpToInternalBootloader.Name = "button_JumpToInternalBootloader";
            this.button_JumpToInternalBootloader.Size = new System.Drawing.Size(284, 23);
            this.button_JumpToInternalBootloader.TabIndex = 92;
            this.button_JumpToInternalBootloader.Text = "Jump to Internal Bootloader";
            this.button_JumpToInternalBootloader.Click += new System.EventHandler(this.button_JumpToInternalBootloader_Click);
            // 
            // tabPage_Expert
            // 
            this.tabPage_Expert.Controls.Add(this.tabControl2);
            this.tabPage_Expert.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Expert.Name = "tabPage_Expert";
            this.tabPage_Expert.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Expert.TabIndex = 7;
            this.tabPage_Expert.Text = "Expert";
            this.tabPage_Expert.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Location = new System.Drawing.Point(0, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(913, 600);
            this.tabControl2.TabIndex = 134;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox105);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(905, 574);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "Misc";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox105
            // 
            this.groupBox105.Controls.Add(this.label416);
            this.groupBox105.Controls.Add(this.comboBox_PAR_FLASH_SAVE_OFF);
            this.groupBox105.Controls.Add(this.label_PAR_FLASH_SAVE_OFF);
            this.groupBox105.Controls.Add(this.label436);
            this.groupBox105.Controls.Add(this.label445);
            this.groupBox105.Location = new System.Drawing.Point(3, 3);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(296, 58);
            this.groupBox105.TabIndex = 132;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "Parameter System Save to Flash Configuration";
            // 
            // label416
            // 
            this.label416.Location = new System.Drawing.Point(6, 32);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(139, 20);
            this.label416.TabIndex = 130;
            this.label416.Text = "Save Data to Flash";
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_PAR_FLASH_SAVE_OFF
            // 
            this.comboBox_PAR_FLASH_SAVE_OFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_FLASH_SAVE_OFF.FormattingEnabled = true;
            this.comboBox_PAR_FLASH_SAVE_OFF.Items.AddRange(new object[] {
            "",
            "Enabled",
            "Disabled"});
            this.comboBox_PAR_FLASH_SAVE_OFF.Location = new System.Drawing.Point(221, 32);
            this.comboBox_PAR_FLASH_SAVE_OFF.MaxDropDownItems = 20;
            this.comboBox_PAR_FLASH_SAVE_OFF.Name = "comboBox_PAR_FLASH_SAVE_OFF";
            this.comboBox_PAR_FLASH_SAVE_OFF.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_FLASH_SAVE_OFF.TabIndex = 1;
            // 
            // label_PAR_FLASH_SAVE_OFF
            // 
            this.label_PAR_FLASH_SAVE_OFF.Location = new System.Drawing.Point(136, 32);
            this.label_PAR_FLASH_SAVE_OFF.Name = "label_PAR_FLASH_SAVE_OFF";
            this.label_PAR_FLASH_SAVE_OFF.Size = new System.Drawing.Size(79, 20);
            this.label_PAR_FLASH_SAVE_OFF.TabIndex = 133;
            this.label_PAR_FLASH_SAVE_OFF.Text = "?";
            this.label_PAR_FLASH_SAVE_OFF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label436
            // 
            this.label436.Location = new System.Drawing.Point(136, 16);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(79, 13);
            this.label436.TabIndex = 86;
            this.label436.Text = "Actual";
            this.label436.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label445
            // 
            this.label445.Location = new System.Drawing.Point(221, 16);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(69, 13);
            this.label445.TabIndex = 86;
            this.label445.Text = "New";
            this.label445.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabPage_Control
            // 
            this.tabPage_Control.Controls.Add(this.groupBox10);
            this.tabPage_Control.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Control.Name = "tabPage_Control";
            this.tabPage_Control.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Control.TabIndex = 4;
            this.tabPage_Control.Text = "Control";
            this.tabPage_Control.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox15);
            this.groupBox10.Controls.Add(this.groupBox53);
            this.groupBox10.Controls.Add(this.button_QueryVersionInfo);
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.button_QueryDeviceInformation);
            this.groupBox10.Location = new System.Drawing.Point(6, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(409, 416);
            this.groupBox10.TabIndex = 61;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Get and Set Commands";
            this.groupBox10.Enter += new System.EventHandler(this.groupBox10_Enter);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textBox_HiComSpeed);
            this.groupBox15.Controls.Add(this.textBox_InitialComSpeed);
            this.groupBox15.Controls.Add(this.label328);
            this.groupBox15.Controls.Add(this.label376);
            this.groupBox15.Controls.Add(this.checkBox_DisableSericeCom);
            this.groupBox15.Location = new System.Drawing.Point(6, 307);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(213, 103);
            this.groupBox15.TabIndex = 70;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "RS485 test tool";
            // 
            // textBox_HiComSpeed
            // 
            this.textBox_HiComSpeed.Location = new System.Drawing.Point(107, 71);
            this.textBox_HiComSpeed.Name = "textBox_HiComSpeed";
            this.textBox_HiComSpeed.Size = new System.Drawing.Size(100, 20);
            this.textBox_HiComSpeed.TabIndex = 68;
            this.textBox_HiComSpeed.Text = "1000000";
            // 
            // textBox_InitialComSpeed
            // 
            this.textBox_InitialComSpeed.Location = new System.Drawing.Point(107, 45);
            this.textBox_InitialComSpeed.Name = "textBox_InitialComSpeed";
            this.textBox_InitialComSpeed.Size = new System.Drawing.Size(100, 20);
            this.textBox_InitialComSpeed.TabIndex = 67;
            this.textBox_InitialComSpeed.Text = "57600";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 74);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(75, 13);
            this.label328.TabIndex = 66;
            this.label328.Text = "Hi Com Speed";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(6, 48);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(89, 13);
            this.label376.TabIndex = 65;
            this.label376.Text = "Initial Com Speed";
            // 
            // checkBox_DisableSericeCom
            // 
            this.checkBox_DisableSericeCom.AutoSize = true;
            this.checkBox_DisableSericeCom.Location = new System.Drawing.Point(6, 19);
            this.checkBox_DisableSericeCom.Name = "checkBox_DisableSericeCom";
            this.checkBox_DisableSericeCom.Size = new System.Drawing.Size(175, 17);
            this.checkBox_DisableSericeCom.TabIndex = 64;
            this.checkBox_DisableSericeCom.Text = "Disable Service Communication";
            this.checkBox_DisableSericeCom.UseVisualStyleBackColor = true;
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.button1);
            this.groupBox53.Controls.Add(this.button_SetAsint32Param);
            this.groupBox53.Controls.Add(this.button_SetAsFloat32Param);
            this.groupBox53.Controls.Add(this.button_ParRead);
            this.groupBox53.Controls.Add(this.label234);
            this.groupBox53.Controls.Add(this.label233);
            this.groupBox53.Controls.Add(this.label221);
            this.groupBox53.Controls.Add(this.textBox_ParValue);
            this.groupBox53.Controls.Add(this.textBox_ParInst);
            this.groupBox53.Controls.Add(this.textBox_PramID);
            this.groupBox53.Location = new System.Drawing.Point(6, 164);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(397, 123);
            this.groupBox53.TabIndex = 68;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "Parameter";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(238, 95);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(153, 23);
            this.button1.TabIndex = 67;
            this.button1.Text = "Read Limit";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button_SetAsint32Param
            // 
            this.button_SetAsint32Param.Location = new System.Drawing.Point(238, 69);
            this.button_SetAsint32Param.Name = "button_SetAsint32Param";
            this.button_SetAsint32Param.Size = new System.Drawing.Size(153, 23);
            this.button_SetAsint32Param.TabIndex = 66;
            this.button_SetAsint32Param.Text = "Set as  INT32 Parameter";
            this.button_SetAsint32Param.UseVisualStyleBackColor = true;
            this.button_SetAsint32Param.Click += new System.EventHandler(this.button_SetAsint32Param_Click);
            // 
            // button_SetAsFloat32Param
            // 
            this.button_SetAsFloat32Param.Location = new System.Drawing.Point(238, 43);
            this.button_SetAsFloat32Param.Name = "button_SetAsFloat32Param";
            this.button_SetAsFloat32Param.Size = new System.Drawing.Size(153, 23);
            this.button_SetAsFloat32Param.TabIndex = 66;
            this.button_SetAsFloat32Param.Text = "Set as FLOAT32 Parameter";
            this.button_SetAsFloat32Param.UseVisualStyleBackColor = true;
            this.button_SetAsFloat32Param.Click += new System.EventHandler(this.button_SetAsFloat32Param_Click);
            // 
            // button_ParRead
            // 
            this.button_ParRead.Location = new System.Drawing.Point(238, 17);
            this.button_ParRead.Name = "button_ParRead";
            this.button_ParRead.Size = new System.Drawing.Size(153, 23);
            this.button_ParRead.TabIndex = 66;
            this.button_ParRead.Text = "Read Parameter";
            this.button_ParRead.UseVisualStyleBackColor = true;
            this.button_ParRead.Click += new System.EventHandler(this.button_ParRead_Click);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(8, 74);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(85, 13);
            this.label234.TabIndex = 65;
            this.label234.Text = "Parameter Value";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(8, 48);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(99, 13);
            this.label233.TabIndex = 65;
            this.label233.Text = "Parameter Instance";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(8, 22);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(69, 13);
            this.label221.TabIndex = 65;
            this.label221.Text = "Parameter ID";
            // 
            // textBox_ParValue
            // 
            this.textBox_ParValue.Location = new System.Drawing.Point(130, 71);
            this.textBox_ParValue.Name = "textBox_ParValue";
            this.textBox_ParValue.Size = new System.Drawing.Size(100, 20);
            this.textBox_ParValue.TabIndex = 64;
            this.textBox_ParValue.Text = "0";
            // 
            // textBox_ParInst
            // 
            this.textBox_ParInst.Location = new System.Drawing.Point(130, 45);
            this.textBox_ParInst.Name = "textBox_ParInst";
            this.textBox_ParInst.Size = new System.Drawing.Size(100, 20);
            this.textBox_ParInst.TabIndex = 64;
            this.textBox_ParInst.Text = "1";
            // 
            // textBox_PramID
            // 
            this.textBox_PramID.Location = new System.Drawing.Point(130, 19);
            this.textBox_PramID.Name = "textBox_PramID";
            this.textBox_PramID.Size = new System.Drawing.Size(100, 20);
            this.textBox_PramID.TabIndex = 64;
            this.textBox_PramID.Text = "1000";
            // 
            // button_QueryVersionInfo
            // 
            this.button_QueryVersionInfo.Location = new System.Drawing.Point(6, 48);
            this.button_QueryVersionInfo.Name = "button_QueryVersionInfo";
            this.button_QueryVersionInfo.Size = new System.Drawing.Size(159, 23);
            this.button_QueryVersionInfo.TabIndex = 61;
            this.button_QueryVersionInfo.Text = "?VI (Version Info)";
            this.button_QueryVersionInfo.UseVisualStyleBackColor = true;
            this.button_QueryVersionInfo.Click += new System.EventHandler(this.button_QueryVersionInfo_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.listBox_QueryResult);
            this.groupBox11.Location = new System.Drawing.Point(171, 19);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(226, 139);
            this.groupBox11.TabIndex = 60;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Query Result";
            // 
            // listBox_QueryResult
            // 
            this.listBox_QueryResult.FormattingEnabled = true;
            this.listBox_QueryResult.Location = new System.Drawing.Point(6, 19);
            this.listBox_QueryResult.Name = "listBox_QueryResult";
            this.listBox_QueryResult.Size = new System.Drawing.Size(214, 108);
            this.listBox_QueryResult.TabIndex = 60;
            // 
            // button_QueryDeviceInformation
            // 
            this.button_QueryDeviceInformation.Location = new System.Drawing.Point(6, 19);
            this.button_QueryDeviceInformation.Name = "button_QueryDeviceInformation";
            this.button_QueryDeviceInformation.Size = new System.Drawing.Size(159, 23);
            this.button_QueryDeviceInformation.TabIndex = 59;
            this.button_QueryDeviceInformation.Text = "?IF (Device Information)";
            this.button_QueryDeviceInformation.UseVisualStyleBackColor = true;
            this.button_QueryDeviceInformation.Click += new System.EventHandler(this.button_QueryDeviceInformation_Click);
            // 
            // tabPage_Debug
            // 
            this.tabPage_Debug.Controls.Add(this.groupBox14);
            this.tabPage_Debug.Controls.Add(this.listBox_Debug);
            this.tabPage_Debug.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Debug.Name = "tabPage_Debug";
            this.tabPage_Debug.Size = new System.Drawing.Size(909, 600);
            this.tabPage_Debug.TabIndex = 3;
            this.tabPage_Debug.Text = "Debug";
            this.tabPage_Debug.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.textBox_PAR_DEBUG_WRITE1);
            this.groupBox14.Controls.Add(this.label_PAR_DEBUG_WRITE1);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.label40);
            this.groupBox14.Controls.Add(this.label41);
            this.groupBox14.Location = new System.Drawing.Point(3, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(296, 74);
            this.groupBox14.TabIndex = 111;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Debug Parameter";
            // 
            // textBox_PAR_DEBUG_WRITE1
            // 
            this.textBox_PAR_DEBUG_WRITE1.Location = new System.Drawing.Point(221, 40);
            this.textBox_PAR_DEBUG_WRITE1.Name = "textBox_PAR_DEBUG_WRITE1";
            this.textBox_PAR_DEBUG_WRITE1.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_DEBUG_WRITE1.TabIndex = 88;
            // 
            // label_PAR_DEBUG_WRITE1
            // 
            this.label_PAR_DEBUG_WRITE1.Location = new System.Drawing.Point(151, 43);
            this.label_PAR_DEBUG_WRITE1.Name = "label_PAR_DEBUG_WRITE1";
            this.label_PAR_DEBUG_WRITE1.Size = new System.Drawing.Size(64, 13);
            this.label_PAR_DEBUG_WRITE1.TabIndex = 86;
            this.label_PAR_DEBUG_WRITE1.Text = "?";
            this.label_PAR_DEBUG_WRITE1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(178, 16);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 13);
            this.label39.TabIndex = 86;
            this.label39.Text = "Actual";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(248, 16);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 13);
            this.label40.TabIndex = 86;
            this.label40.Text = "New";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(6, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(139, 15);
            this.label41.TabIndex = 85;
            this.label41.Text = "Debug 1";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // listBox_Debug
            // 
            this.listBox_Debug.FormattingEnabled = true;
            this.listBox_Debug.Location = new System.Drawing.Point(369, 21);
            this.listBox_Debug.Name = "listBox_Debug";
            this.listBox_Debug.Size = new System.Drawing.Size(224, 368);
            this.listBox_Debug.TabIndex = 57;
            // 
            // tabPage_ME
            // 
            this.tabPage_ME.Controls.Add(this.groupBox2);
            this.tabPage_ME.Controls.Add(this.groupBox1);
            this.tabPage_ME.Controls.Add(this.groupBox4);
            this.tabPage_ME.Controls.Add(this.groupBox32);
            this.tabPage_ME.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ME.Name = "tabPage_ME";
            this.tabPage_ME.Size = new System.Drawing.Size(909, 600);
            this.tabPage_ME.TabIndex = 5;
            this.tabPage_ME.Text = "ME";
            this.tabPage_ME.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox_Term_8);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.label_Term_8);
            this.groupBox2.Controls.Add(this.comboBox_Term_7);
            this.groupBox2.Controls.Add(this.comboBox_Term_6);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label_Term_7);
            this.groupBox2.Controls.Add(this.label_Term_6);
            this.groupBox2.Controls.Add(this.comboBox_Term_5);
            this.groupBox2.Controls.Add(this.comboBox_Term_4);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label_Term_5);
            this.groupBox2.Controls.Add(this.label_Term_4);
            this.groupBox2.Controls.Add(this.comboBox_Term_3);
            this.groupBox2.Controls.Add(this.comboBox_Term_2);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label_Term_3);
            this.groupBox2.Controls.Add(this.label_Term_2);
            this.groupBox2.Controls.Add(this.comboBox_Term_1);
            this.groupBox2.Controls.Add(this.comboBox_Term_0);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label_Term_1);
            this.groupBox2.Controls.Add(this.label_Term_0);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Location = new System.Drawing.Point(601, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(296, 266);
            this.groupBox2.TabIndex = 118;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Terminal Settings";
            // 
            // comboBox_Term_8
            // 
            this.comboBox_Term_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_8.FormattingEnabled = true;
            this.comboBox_Term_8.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_8.Location = new System.Drawing.Point(221, 239);
            this.comboBox_Term_8.Name = "comboBox_Term_8";
            this.comboBox_Term_8.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_8.TabIndex = 109;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(6, 239);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(139, 20);
            this.label56.TabIndex = 107;
            this.label56.Text = "Terminal 8";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_8
            // 
            this.label_Term_8.Location = new System.Drawing.Point(136, 239);
            this.label_Term_8.Name = "label_Term_8";
            this.label_Term_8.Size = new System.Drawing.Size(79, 20);
            this.label_Term_8.TabIndex = 108;
            this.label_Term_8.Text = "?";
            this.label_Term_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Term_7
            // 
            this.comboBox_Term_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_7.FormattingEnabled = true;
            this.comboBox_Term_7.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_7.Location = new System.Drawing.Point(221, 214);
            this.comboBox_Term_7.Name = "comboBox_Term_7";
            this.comboBox_Term_7.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_7.TabIndex = 106;
            // 
            // comboBox_Term_6
            // 
            this.comboBox_Term_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_6.FormattingEnabled = true;
            this.comboBox_Term_6.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_6.Location = new System.Drawing.Point(221, 188);
            this.comboBox_Term_6.Name = "comboBox_Term_6";
            this.comboBox_Term_6.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_6.TabIndex = 105;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 214);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(139, 20);
            this.label32.TabIndex = 102;
            this.label32.Text = "Terminal 7";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(6, 188);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(139, 20);
            this.label33.TabIndex = 101;
            this.label33.Text = "Terminal 6";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_7
            // 
            this.label_Term_7.Location = new System.Drawing.Point(136, 214);
            this.label_Term_7.Name = "label_Term_7";
            this.label_Term_7.Size = new System.Drawing.Size(79, 20);
            this.label_Term_7.TabIndex = 103;
            this.label_Term_7.Text = "?";
            this.label_Term_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_6
            // 
            this.label_Term_6.Location = new System.Drawing.Point(136, 188);
            this.label_Term_6.Name = "label_Term_6";
            this.label_Term_6.Size = new System.Drawing.Size(79, 20);
            this.label_Term_6.TabIndex = 104;
            this.label_Term_6.Text = "?";
            this.label_Term_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Term_5
            // 
            this.comboBox_Term_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_5.FormattingEnabled = true;
            this.comboBox_Term_5.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_5.Location = new System.Drawing.Point(221, 162);
            this.comboBox_Term_5.Name = "comboBox_Term_5";
            this.comboBox_Term_5.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_5.TabIndex = 100;
            // 
            // comboBox_Term_4
            // 
            this.comboBox_Term_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_4.FormattingEnabled = true;
            this.comboBox_Term_4.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_4.Location = new System.Drawing.Point(221, 136);
            this.comboBox_Term_4.Name = "comboBox_Term_4";
            this.comboBox_Term_4.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_4.TabIndex = 99;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(6, 162);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(139, 20);
            this.label42.TabIndex = 96;
            this.label42.Text = "Terminal 5";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 136);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(139, 20);
            this.label45.TabIndex = 95;
            this.label45.Text = "Terminal 4";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_5
            // 
            this.label_Term_5.Location = new System.Drawing.Point(136, 162);
            this.label_Term_5.Name = "label_Term_5";
            this.label_Term_5.Size = new System.Drawing.Size(79, 20);
            this.label_Term_5.TabIndex = 98;
            this.label_Term_5.Text = "?";
            this.label_Term_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_4
            // 
            this.label_Term_4.Location = new System.Drawing.Point(136, 136);
            this.label_Term_4.Name = "label_Term_4";
            this.label_Term_4.Size = new System.Drawing.Size(79, 20);
            this.label_Term_4.TabIndex = 97;
            this.label_Term_4.Text = "?";
            this.label_Term_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Term_3
            // 
            this.comboBox_Term_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_3.FormattingEnabled = true;
            this.comboBox_Term_3.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_3.Location = new System.Drawing.Point(221, 110);
            this.comboBox_Term_3.Name = "comboBox_Term_3";
            this.comboBox_Term_3.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_3.TabIndex = 94;
            // 
            // comboBox_Term_2
            // 
            this.comboBox_Term_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_2.FormattingEnabled = true;
            this.comboBox_Term_2.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_2.Location = new System.Drawing.Point(221, 84);
            this.comboBox_Term_2.Name = "comboBox_Term_2";
            this.comboBox_Term_2.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_2.TabIndex = 93;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(6, 110);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(139, 20);
            this.label28.TabIndex = 90;
            this.label28.Text = "Terminal 3";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(6, 84);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(139, 20);
            this.label29.TabIndex = 89;
            this.label29.Text = "Terminal 2";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_3
            // 
            this.label_Term_3.Location = new System.Drawing.Point(136, 110);
            this.label_Term_3.Name = "label_Term_3";
            this.label_Term_3.Size = new System.Drawing.Size(79, 20);
            this.label_Term_3.TabIndex = 91;
            this.label_Term_3.Text = "?";
            this.label_Term_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_2
            // 
            this.label_Term_2.Location = new System.Drawing.Point(136, 84);
            this.label_Term_2.Name = "label_Term_2";
            this.label_Term_2.Size = new System.Drawing.Size(79, 20);
            this.label_Term_2.TabIndex = 92;
            this.label_Term_2.Text = "?";
            this.label_Term_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Term_1
            // 
            this.comboBox_Term_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_1.FormattingEnabled = true;
            this.comboBox_Term_1.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_1.Location = new System.Drawing.Point(221, 58);
            this.comboBox_Term_1.Name = "comboBox_Term_1";
            this.comboBox_Term_1.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_1.TabIndex = 88;
            // 
            // comboBox_Term_0
            // 
            this.comboBox_Term_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Term_0.FormattingEnabled = true;
            this.comboBox_Term_0.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_Term_0.Location = new System.Drawing.Point(221, 32);
            this.comboBox_Term_0.Name = "comboBox_Term_0";
            this.comboBox_Term_0.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Term_0.TabIndex = 87;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(6, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(139, 20);
            this.label20.TabIndex = 85;
            this.label20.Text = "Terminal 1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(6, 32);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(139, 20);
            this.label21.TabIndex = 85;
            this.label21.Text = "Terminal 0 (FAN)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_1
            // 
            this.label_Term_1.Location = new System.Drawing.Point(136, 58);
            this.label_Term_1.Name = "label_Term_1";
            this.label_Term_1.Size = new System.Drawing.Size(79, 20);
            this.label_Term_1.TabIndex = 86;
            this.label_Term_1.Text = "?";
            this.label_Term_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Term_0
            // 
            this.label_Term_0.Location = new System.Drawing.Point(136, 32);
            this.label_Term_0.Name = "label_Term_0";
            this.label_Term_0.Size = new System.Drawing.Size(79, 20);
            this.label_Term_0.TabIndex = 86;
            this.label_Term_0.Text = "?";
            this.label_Term_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(136, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 13);
            this.label26.TabIndex = 86;
            this.label26.Text = "Actual";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(221, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 13);
            this.label27.TabIndex = 86;
            this.label27.Text = "New";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textBox_NMask_4);
            this.groupBox1.Controls.Add(this.label_NMask_4);
            this.groupBox1.Controls.Add(this.textBox_NMask_3);
            this.groupBox1.Controls.Add(this.label_NMask_3);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.textBox_NMask_2);
            this.groupBox1.Controls.Add(this.label_NMask_2);
            this.groupBox1.Controls.Add(this.textBox_NMask_1);
            this.groupBox1.Controls.Add(this.label_NMask_1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox_GW_4);
            this.groupBox1.Controls.Add(this.label_GW_4);
            this.groupBox1.Controls.Add(this.textBox_GW_3);
            this.groupBox1.Controls.Add(this.label_GW_3);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.textBox_GW_2);
            this.groupBox1.Controls.Add(this.label_GW_2);
            this.groupBox1.Controls.Add(this.textBox_GW_1);
            this.groupBox1.Controls.Add(this.label_GW_1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBox_IP_4);
            this.groupBox1.Controls.Add(this.label_IP_4);
            this.groupBox1.Controls.Add(this.textBox_IP_3);
            this.groupBox1.Controls.Add(this.label_IP_3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_IP_2);
            this.groupBox1.Controls.Add(this.label_IP_2);
            this.groupBox1.Controls.Add(this.textBox_IP_1);
            this.groupBox1.Controls.Add(this.label_IP_1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(305, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 345);
            this.groupBox1.TabIndex = 117;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Network Settings";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 318);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(139, 20);
            this.label12.TabIndex = 113;
            this.label12.Text = "Network Mask 4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 292);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(139, 20);
            this.label13.TabIndex = 114;
            this.label13.Text = "Network Mask 3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_NMask_4
            // 
            this.textBox_NMask_4.Location = new System.Drawing.Point(221, 318);
            this.textBox_NMask_4.Name = "textBox_NMask_4";
            this.textBox_NMask_4.Size = new System.Drawing.Size(69, 20);
            this.textBox_NMask_4.TabIndex = 112;
            // 
            // label_NMask_4
            // 
            this.label_NMask_4.Location = new System.Drawing.Point(136, 318);
            this.label_NMask_4.Name = "label_NMask_4";
            this.label_NMask_4.Size = new System.Drawing.Size(79, 20);
            this.label_NMask_4.TabIndex = 116;
            this.label_NMask_4.Text = "?";
            this.label_NMask_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_NMask_3
            // 
            this.textBox_NMask_3.Location = new System.Drawing.Point(221, 292);
            this.textBox_NMask_3.Name = "textBox_NMask_3";
            this.textBox_NMask_3.Size = new System.Drawing.Size(69, 20);
            this.textBox_NMask_3.TabIndex = 111;
            // 
            // label_NMask_3
            // 
            this.label_NMask_3.Location = new System.Drawing.Point(136, 292);
            this.label_NMask_3.Name = "label_NMask_3";
            this.label_NMask_3.Size = new System.Drawing.Size(79, 20);
            this.label_NMask_3.TabIndex = 115;
            this.label_NMask_3.Text = "?";
            this.label_NMask_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(6, 266);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(139, 20);
            this.label22.TabIndex = 107;
            this.label22.Text = "Network Mask 2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(6, 240);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(139, 20);
            this.label23.TabIndex = 108;
            this.label23.Text = "Network Mask 1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_NMask_2
            // 
            this.textBox_NMask_2.Location = new System.Drawing.Point(221, 266);
            this.textBox_NMask_2.Name = "textBox_NMask_2";
            this.textBox_NMask_2.Size = new System.Drawing.Size(69, 20);
            this.textBox_NMask_2.TabIndex = 106;
            // 
            // label_NMask_2
            // 
            this.label_NMask_2.Location = new System.Drawing.Point(136, 266);
            this.label_NMask_2.Name = "label_NMask_2";
            this.label_NMask_2.Size = new System.Drawing.Size(79, 20);
            this.label_NMask_2.TabIndex = 110;
            this.label_NMask_2.Text = "?";
            this.label_NMask_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_NMask_1
            // 
            this.textBox_NMask_1.Location = new System.Drawing.Point(221, 240);
            this.textBox_NMask_1.Name = "textBox_NMask_1";
            this.textBox_NMask_1.Size = new System.Drawing.Size(69, 20);
            this.textBox_NMask_1.TabIndex = 105;
            // 
            // label_NMask_1
            // 
            this.label_NMask_1.Location = new System.Drawing.Point(136, 240);
            this.label_NMask_1.Name = "label_NMask_1";
            this.label_NMask_1.Size = new System.Drawing.Size(79, 20);
            this.label_NMask_1.TabIndex = 109;
            this.label_NMask_1.Text = "?";
            this.label_NMask_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 20);
            this.label4.TabIndex = 101;
            this.label4.Text = "Gateway Address 4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(139, 20);
            this.label5.TabIndex = 102;
            this.label5.Text = "Gateway Address 3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GW_4
            // 
            this.textBox_GW_4.Location = new System.Drawing.Point(221, 214);
            this.textBox_GW_4.Name = "textBox_GW_4";
            this.textBox_GW_4.Size = new System.Drawing.Size(69, 20);
            this.textBox_GW_4.TabIndex = 100;
            // 
            // label_GW_4
            // 
            this.label_GW_4.Location = new System.Drawing.Point(136, 214);
            this.label_GW_4.Name = "label_GW_4";
            this.label_GW_4.Size = new System.Drawing.Size(79, 20);
            this.label_GW_4.TabIndex = 104;
            this.label_GW_4.Text = "?";
            this.label_GW_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GW_3
            // 
            this.textBox_GW_3.Location = new System.Drawing.Point(221, 188);
            this.textBox_GW_3.Name = "textBox_GW_3";
            this.textBox_GW_3.Size = new System.Drawing.Size(69, 20);
            this.textBox_GW_3.TabIndex = 99;
            // 
            // label_GW_3
            // 
            this.label_GW_3.Location = new System.Drawing.Point(136, 188);
            this.label_GW_3.Name = "label_GW_3";
            this.label_GW_3.Size = new System.Drawing.Size(79, 20);
            this.label_GW_3.TabIndex = 103;
            this.label_GW_3.Text = "?";
            this.label_GW_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 162);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(139, 20);
            this.label15.TabIndex = 95;
            this.label15.Text = "Gateway Address 2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(6, 136);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(139, 20);
            this.label19.TabIndex = 96;
            this.label19.Text = "Gateway Address 1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GW_2
            // 
            this.textBox_GW_2.Location = new System.Drawing.Point(221, 162);
            this.textBox_GW_2.Name = "textBox_GW_2";
            this.textBox_GW_2.Size = new System.Drawing.Size(69, 20);
            this.textBox_GW_2.TabIndex = 94;
            // 
            // label_GW_2
            // 
            this.label_GW_2.Location = new System.Drawing.Point(136, 162);
            this.label_GW_2.Name = "label_GW_2";
            this.label_GW_2.Size = new System.Drawing.Size(79, 20);
            this.label_GW_2.TabIndex = 98;
            this.label_GW_2.Text = "?";
            this.label_GW_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GW_1
            // 
            this.textBox_GW_1.Location = new System.Drawing.Point(221, 136);
            this.textBox_GW_1.Name = "textBox_GW_1";
            this.textBox_GW_1.Size = new System.Drawing.Size(69, 20);
            this.textBox_GW_1.TabIndex = 93;
            // 
            // label_GW_1
            // 
            this.label_GW_1.Location = new System.Drawing.Point(136, 136);
            this.label_GW_1.Name = "label_GW_1";
            this.label_GW_1.Size = new System.Drawing.Size(79, 20);
            this.label_GW_1.TabIndex = 97;
            this.label_GW_1.Text = "?";
            this.label_GW_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(139, 20);
            this.label8.TabIndex = 89;
            this.label8.Text = "IP Address 4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(139, 20);
            this.label9.TabIndex = 90;
            this.label9.Text = "IP Address 3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_IP_4
            // 
            this.textBox_IP_4.Location = new System.Drawing.Point(221, 110);
            this.textBox_IP_4.Name = "textBox_IP_4";
            this.textBox_IP_4.Size = new System.Drawing.Size(69, 20);
            this.textBox_IP_4.TabIndex = 88;
            // 
            // label_IP_4
            // 
            this.label_IP_4.Location = new System.Drawing.Point(136, 110);
            this.label_IP_4.Name = "label_IP_4";
            this.label_IP_4.Size = new System.Drawing.Size(79, 20);
            this.label_IP_4.TabIndex = 92;
            this.label_IP_4.Text = "?";
            this.label_IP_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_IP_3
            // 
            this.textBox_IP_3.Location = new System.Drawing.Point(221, 84);
            this.textBox_IP_3.Name = "textBox_IP_3";
            this.textBox_IP_3.Size = new System.Drawing.Size(69, 20);
            this.textBox_IP_3.TabIndex = 87;
            // 
            // label_IP_3
            // 
            this.label_IP_3.Location = new System.Drawing.Point(136, 84);
            this.label_IP_3.Name = "label_IP_3";
            this.label_IP_3.Size = new System.Drawing.Size(79, 20);
            this.label_IP_3.TabIndex = 91;
            this.label_IP_3.Text = "?";
            this.label_IP_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 20);
            this.label1.TabIndex = 85;
            this.label1.Text = "IP Address 2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(139, 20);
            this.label3.TabIndex = 85;
            this.label3.Text = "IP Address 1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_IP_2
            // 
            this.textBox_IP_2.Location = new System.Drawing.Point(221, 58);
            this.textBox_IP_2.Name = "textBox_IP_2";
            this.textBox_IP_2.Size = new System.Drawing.Size(69, 20);
            this.textBox_IP_2.TabIndex = 3;
            // 
            // label_IP_2
            // 
            this.label_IP_2.Location = new System.Drawing.Point(136, 58);
            this.label_IP_2.Name = "label_IP_2";
            this.label_IP_2.Size = new System.Drawing.Size(79, 20);
            this.label_IP_2.TabIndex = 86;
            this.label_IP_2.Text = "?";
            this.label_IP_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_IP_1
            // 
            this.textBox_IP_1.Location = new System.Drawing.Point(221, 32);
            this.textBox_IP_1.Name = "textBox_IP_1";
            this.textBox_IP_1.Size = new System.Drawing.Size(69, 20);
            this.textBox_IP_1.TabIndex = 1;
            // 
            // label_IP_1
            // 
            this.label_IP_1.Location = new System.Drawing.Point(136, 32);
            this.label_IP_1.Name = "label_IP_1";
            this.label_IP_1.Size = new System.Drawing.Size(79, 20);
            this.label_IP_1.TabIndex = 86;
            this.label_IP_1.Text = "?";
            this.label_IP_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(136, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 86;
            this.label6.Text = "Actual";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(221, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 13);
            this.label7.TabIndex = 86;
            this.label7.Text = "New";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_PAR_HW_TEST_MODE);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.comboBox_PAR_HW_TEST_MODE);
            this.groupBox4.Location = new System.Drawing.Point(3, 149);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(296, 74);
            this.groupBox4.TabIndex = 116;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Hardware Test for PBC connector";
            // 
            // label_PAR_HW_TEST_MODE
            // 
            this.label_PAR_HW_TEST_MODE.Location = new System.Drawing.Point(151, 43);
            this.label_PAR_HW_TEST_MODE.Name = "label_PAR_HW_TEST_MODE";
            this.label_PAR_HW_TEST_MODE.Size = new System.Drawing.Size(64, 13);
            this.label_PAR_HW_TEST_MODE.TabIndex = 86;
            this.label_PAR_HW_TEST_MODE.Text = "?";
            this.label_PAR_HW_TEST_MODE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(178, 16);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(37, 13);
            this.label51.TabIndex = 86;
            this.label51.Text = "Actual";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(248, 16);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 13);
            this.label52.TabIndex = 86;
            this.label52.Text = "New";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(6, 43);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(139, 15);
            this.label53.TabIndex = 85;
            this.label53.Text = "Control Interface";
            this.label53.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_PAR_HW_TEST_MODE
            // 
            this.comboBox_PAR_HW_TEST_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PAR_HW_TEST_MODE.FormattingEnabled = true;
            this.comboBox_PAR_HW_TEST_MODE.Items.AddRange(new object[] {
            "",
            "Disabled",
            "Enabled"});
            this.comboBox_PAR_HW_TEST_MODE.Location = new System.Drawing.Point(221, 40);
            this.comboBox_PAR_HW_TEST_MODE.Name = "comboBox_PAR_HW_TEST_MODE";
            this.comboBox_PAR_HW_TEST_MODE.Size = new System.Drawing.Size(69, 21);
            this.comboBox_PAR_HW_TEST_MODE.TabIndex = 0;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label24);
            this.groupBox32.Controls.Add(this.textBox_PAR_RACK_SERNR);
            this.groupBox32.Controls.Add(this.label_PAR_RACK_SERNR);
            this.groupBox32.Controls.Add(this.label17);
            this.groupBox32.Controls.Add(this.textBox_DeviceType);
            this.groupBox32.Controls.Add(this.label_DeviceType);
            this.groupBox32.Controls.Add(this.label136);
            this.groupBox32.Controls.Add(this.label137);
            this.groupBox32.Controls.Add(this.label149);
            this.groupBox32.Controls.Add(this.label151);
            this.groupBox32.Controls.Add(this.textBox_PAR_VER_HW_VERSION);
            this.groupBox32.Controls.Add(this.label_PAR_VER_HW_VERSION);
            this.groupBox32.Controls.Add(this.textBox_PAR_VER_HW_SERNR);
            this.groupBox32.Controls.Add(this.label_PAR_VER_HW_SERNR);
            this.groupBox32.Location = new System.Drawing.Point(3, 3);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(296, 140);
            this.groupBox32.TabIndex = 115;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "System Settings";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(6, 89);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(139, 15);
            this.label24.TabIndex = 94;
            this.label24.Text = "Rack Serial Number";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_PAR_RACK_SERNR
            // 
            this.textBox_PAR_RACK_SERNR.Location = new System.Drawing.Point(221, 86);
            this.textBox_PAR_RACK_SERNR.Name = "textBox_PAR_RACK_SERNR";
            this.textBox_PAR_RACK_SERNR.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_RACK_SERNR.TabIndex = 96;
            // 
            // label_PAR_RACK_SERNR
            // 
            this.label_PAR_RACK_SERNR.Location = new System.Drawing.Point(136, 89);
            this.label_PAR_RACK_SERNR.Name = "label_PAR_RACK_SERNR";
            this.label_PAR_RACK_SERNR.Size = new System.Drawing.Size(79, 15);
            this.label_PAR_RACK_SERNR.TabIndex = 95;
            this.label_PAR_RACK_SERNR.Text = "?";
            this.label_PAR_RACK_SERNR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(6, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(139, 15);
            this.label17.TabIndex = 91;
            this.label17.Text = "Device Type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_DeviceType
            // 
            this.textBox_DeviceType.Location = new System.Drawing.Point(221, 112);
            this.textBox_DeviceType.Name = "textBox_DeviceType";
            this.textBox_DeviceType.Size = new System.Drawing.Size(69, 20);
            this.textBox_DeviceType.TabIndex = 93;
            // 
            // label_DeviceType
            // 
            this.label_DeviceType.Location = new System.Drawing.Point(136, 115);
            this.label_DeviceType.Name = "label_DeviceType";
            this.label_DeviceType.Size = new System.Drawing.Size(79, 15);
            this.label_DeviceType.TabIndex = 92;
            this.label_DeviceType.Text = "?";
            this.label_DeviceType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(6, 37);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(139, 15);
            this.label136.TabIndex = 88;
            this.label136.Text = "Hardware Version";
            this.label136.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(6, 63);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(139, 15);
            this.label137.TabIndex = 88;
            this.label137.Text = "Serial Number";
            this.label137.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(178, 16);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(37, 13);
            this.label149.TabIndex = 86;
            this.label149.Text = "Actual";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(248, 16);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(29, 13);
            this.label151.TabIndex = 86;
            this.label151.Text = "New";
            // 
            // textBox_PAR_VER_HW_VERSION
            // 
            this.textBox_PAR_VER_HW_VERSION.Location = new System.Drawing.Point(221, 34);
            this.textBox_PAR_VER_HW_VERSION.Name = "textBox_PAR_VER_HW_VERSION";
            this.textBox_PAR_VER_HW_VERSION.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_VER_HW_VERSION.TabIndex = 90;
            // 
            // label_PAR_VER_HW_VERSION
            // 
            this.label_PAR_VER_HW_VERSION.Location = new System.Drawing.Point(136, 37);
            this.label_PAR_VER_HW_VERSION.Name = "label_PAR_VER_HW_VERSION";
            this.label_PAR_VER_HW_VERSION.Size = new System.Drawing.Size(79, 16);
            this.label_PAR_VER_HW_VERSION.TabIndex = 89;
            this.label_PAR_VER_HW_VERSION.Text = "?";
            this.label_PAR_VER_HW_VERSION.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_PAR_VER_HW_SERNR
            // 
            this.textBox_PAR_VER_HW_SERNR.Location = new System.Drawing.Point(221, 60);
            this.textBox_PAR_VER_HW_SERNR.Name = "textBox_PAR_VER_HW_SERNR";
            this.textBox_PAR_VER_HW_SERNR.Size = new System.Drawing.Size(69, 20);
            this.textBox_PAR_VER_HW_SERNR.TabIndex = 90;
            // 
            // label_PAR_VER_HW_SERNR
            // 
            this.label_PAR_VER_HW_SERNR.Location = new System.Drawing.Point(136, 63);
            this.label_PAR_VER_HW_SERNR.Name = "label_PAR_VER_HW_SERNR";
            this.label_PAR_VER_HW_SERNR.Size = new System.Drawing.Size(79, 15);
            this.label_PAR_VER_HW_SERNR.TabIndex = 89;
            this.label_PAR_VER_HW_SERNR.Text = "?";
            this.label_PAR_VER_HW_SERNR.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // openFileDialog_Ini
            // 
            this.openFileDialog_Ini.FileName = "Configuration file";
            this.openFileDialog_Ini.Filter = "ini file (*.ini)|*.ini";
            // 
            // saveFileDialog_Ini
            // 
            this.saveFileDialog_Ini.DefaultExt = "ini";
            this.saveFileDialog_Ini.FileName = "Configuration file";
            this.saveFileDialog_Ini.Filter = "ini file (*.ini)|*.ini";
            // 
            // button_ExportConfig
            // 
            this.button_ExportConfig.Enabled = false;
            this.button_ExportConfig.Location = new System.Drawing.Point(747, 662);
            this.button_ExportConfig.Name = "button_ExportConfig";
            this.button_ExportConfig.Size = new System.Drawing.Size(80, 23);
            this.button_ExportConfig.TabIndex = 107;
            this.button_ExportConfig.Text = "Export Config";
            this.button_ExportConfig.Click += new System.EventHandler(this.button_ExportConfig_Click);
            // 
            // button_ImportConfig
            // 
            this.button_ImportConfig.Location = new System.Drawing.Point(747, 633);
            this.button_ImportConfig.Name = "button_ImportConfig";
            this.button_ImportConfig.Size = new System.Drawing.Size(80, 23);
            this.button_ImportConfig.TabIndex = 106;
            this.button_ImportConfig.Text = "Import Config";
            this.button_ImportConfig.Click += new System.EventHandler(this.button_ImportConfig_Click);
            // 
            // button_Reset
            // 
            this.button_Reset.Location = new System.Drawing.Point(661, 662);
            this.button_Reset.Name = "button_Reset";
            this.button_Reset.Size = new System.Drawing.Size(80, 23);
            this.button_Reset.TabIndex = 111;
            this.button_Reset.Text = "Reset HMI";
            this.button_Reset.UseVisualStyleBackColor = true;
            this.button_Reset.Click += new System.EventHandler(this.button_Reset_Click);
            // 
            // openFileDialog_hex
            // 
            this.openFileDialog_hex.FileName = "Firmware";
            this.openFileDialog_hex.Filter = "hex file (*.hex;*.mcs)|*.hex;*.mcs";
            // 
            // label_DriverStatus
            // 
            this.label_DriverStatus.BackColor = System.Drawing.Color.Gray;
            this.label_DriverStatus.Location = new System.Drawing.Point(186, 660);
            this.label_DriverStatus.Name = "label_DriverStatus";
            this.label_DriverStatus.Size = new System.Drawing.Size(64, 24);
            this.label_DriverStatus.TabIndex = 113;
            this.label_DriverStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(105, 668);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(80, 16);
            this.label61.TabIndex = 114;
            this.label61.Text = "Device Status";
            // 
            // saveFileDialog_mepar
            // 
            this.saveFileDialog_mepar.DefaultExt = "mepar";
            this.saveFileDialog_mepar.FileName = "Settings Dump File";
            this.saveFileDialog_mepar.Filter = "config file (*.mepar)|*.mepar";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(922, 689);
            this.Controls.Add(this.label_DriverStatus);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.button_Reset);
            this.Controls.Add(this.button_ExportConfig);
            this.Controls.Add(this.button_ImportConfig);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label_status);
            this.Controls.Add(this.button_WriteConfig);
            this.Controls.Add(this.textBox_login);
            this.Controls.Add(this.panel_connect);
            this.Controls.Add(this.button_ReadConfig);
            this.Controls.Add(this.button_login);
            this.Controls.Add(this.label_connect);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "19\" Rack HMI Service Software";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Monitor.ResumeLayout(false);
            this.tabPage_Monitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox_Moni_Power.ResumeLayout(false);
            this.tabPage_Settings.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabPage_Maintenance.ResumeLayout(false);
            this.groupBox93.ResumeLayout(false);
            this.groupBox93.PerformLayout();
            this.groupBox92.ResumeLayout(false);
            this.groupBox91.ResumeLayout(false);
            this.groupBox91.PerformLayout();
            this.groupBox81.ResumeLayout(false);
            this.groupBox81.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox_Jukajdfkjh.ResumeLayout(false);
            this.tabPage_Expert.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox105.ResumeLayout(false);
            this.tabPage_Control.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabPage_Debug.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage_ME.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
