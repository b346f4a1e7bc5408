/*
 * Declares a Windows Forms window as a partial class. It keeps a TCP client with its network
 * stream, two strings that the form's instance methods share, and one field for each control on
 * its tab pages. The constructor hands all setup to InitializeComponent, and DisposeResources
 * releases the components container only when one exists. None of the fields has an access
 * modifier, so all are private. Their state lasts as long as the form object and is reached only
 * through that instance.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using System.IO.Ports;
using System.Net.Sockets;

namespace Service_TEC_1089
{
    public partial class Form1 : Form
    {
        #region Attribute

        /// <summary>
        /// The client and its stream are kept as separate fields, so one can be non-null while the
        /// other is still null. Neither is assigned in the constructor or released in
        /// DisposeResources, so their lifetime is not tied to the components container.
        /// </summary>
        TcpClient ETHCom;                   //Ethernet端口客户端连接
        NetworkStream netStream;            //网络数据流

        /// <summary>
        /// As an instance field this string starts as null, not empty. Any code that reads it
        /// before a value is stored must allow for null.
        /// </summary>
        string meparData;                   //服务软件生成于.mepar 文件中的数据（全局变量）
        /// <summary>
        /// Like meparData, this is null until something assigns it; the constructor leaves it
        /// unset.
        /// </summary>
        string ServiceSWName;               //服务软件名称

        #endregion

        #region Controls

        /// <summary>
        /// Written with its full namespace because System.Threading is also imported and declares
        /// its own Timer type, so a bare Timer would be ambiguous and fail to compile. The Windows
        /// Forms timer raises Tick on the UI thread, so its handler may update controls without
        /// marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timer_com;
        private TextBox textBox_login;
        private Panel panel_connect;
        private Button button_login;
        private Label label_connect;
        private Label label_status;
        private Button button_ReadConfig;
        private Button button_WriteConfig;
        private Label label10;
        private Label label_MPWR;
        private Label label14;
        private Label label_M33V;
        private Label label16;
        private Label label_M10V;
        private Label label11;
        private Label label_Error;
        /// <summary>
        /// Declaration order has no effect on layout. Which page sits in which tab control, and
        /// where each control appears, is set when the controls are built, not by the order of
        /// these fields.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage_Monitor;
        private GroupBox groupBox_Moni_Power;
        private TabPage tabPage_Maintenance;
        private GroupBox groupBox3;
        private GroupBox groupBox5;
        private Label label_uc_BuildNumber;
        private Label label_uc_Version;
        private Label label18;
        private Label label2;
        private TabPage tabPage_Settings;
        private TabPage tabPage_Debug;
        private ListBox listBox_Debug;
        private TabPage tabPage_Control;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private ListBox listBox_QueryResult;
        private Button button_QueryDeviceInformation;
        private Button button_QueryVersionInfo;
        private GroupBox groupBox13;
        /// <summary>
        /// Baud rates are held as TextBox text, so each value is a string until something parses
        /// it. Empty or non-numeric input has to be handled wherever the text is read.
        /// </summary>
        private TextBox textBox_RS232_BaudRate;
        private Label label_RS232_BaudRate;
        private Label label34;
        private Label label35;
        private Label label38;
        private GroupBox groupBox_Jukajdfkjh;
        private Button button_JumpToInternalBootloader;
        private GroupBox groupBox14;
        private TextBox textBox_PAR_DEBUG_WRITE1;
        private Label label_PAR_DEBUG_WRITE1;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label49;
        private Label label46;
        private Label label_PAR_ERROR_PARAMETER;
        private Label label_PAR_ERROR_INSTANCE;
        private Label label156;
        private Label label155;
        private Label label_MPAR_VER_HW_SERNR;
        private Label label_MPAR_VER_HW_VERSION;
        private TabPage tabPage_ME;
        private GroupBox groupBox32;
        private Label label136;
        private Label label137;
        private Label label149;
        private Label label151;
        private TextBox textBox_PAR_VER_HW_VERSION;
        private Label label_PAR_VER_HW_VERSION;
        private TextBox textBox_PAR_VER_HW_SERNR;
        private Label label_PAR_VER_HW_SERNR;
        /// <summary>
        /// The dialogs are kept as fields, so the same instance is reused between shows. A dialog's
        /// FileName stays set on the instance, which carries the last choice into the next use.
        /// </summary>
        private OpenFileDialog openFileDialog_Ini;
        private SaveFileDialog saveFileDialog_Ini;
        private Button button_ExportConfig;
        private Button button_ImportConfig;
        private TextBox textBox_RS485_BaudRate;
        private Label label_RS485_BaudRate;
        private Label label48;
        private GroupBox groupBox4;
        private Label label_PAR_HW_TEST_MODE;
        private Label label51;
        private Label label52;
        private Label label53;
        private ComboBox comboBox_PAR_HW_TEST_MODE;
        private Button button_Reset;
        private GroupBox groupBox52;
        /// <summary>
        /// Setting ProgressBar.Value outside Minimum to Maximum throws ArgumentOutOfRangeException.
        /// Any progress figure must be clamped to that range before it is assigned.
        /// </summary>
        private ProgressBar progressBar_Bootloader;
        private Button button_LoadHex;
        private Button button_UpdateDevice;
        private OpenFileDialog openFileDialog_hex;
        private GroupBox groupBox53;
        /// <summary>
        /// The int32 and float32 buttons both sit beside a single textBox_ParValue, with
        /// textBox_PramID and textBox_ParInst next to it. The same typed text is read for either
        /// button.
        /// </summary>
        private Button button_SetAsint32Param;
        private Button button_SetAsFloat32Param;
        private Button button_ParRead;
        private Label label234;
        private Label label233;
        private Label label221;
        private TextBox textBox_ParValue;
        private TextBox textBox_ParInst;
        private TextBox textBox_PramID;
        private PictureBox pictureBox1;
        private Label label17;
        private TextBox textBox_DeviceType;
        private Label label_DeviceType;
        private Label label_DriverStatus;
        private Label label61;
        private TabPage tabPage_Expert;
        private Button button1;
        private Label label63;
        private Label label_MDevice_Type;
        private GroupBox groupBox17;
        private Label label_ErrorDescription;
        private Label label75;
        private GroupBox groupBox18;
        private Label label78;
        private Label label96;
        private Label label43;
        private TextBox textBox_PAR_RS485_ADDR;
        private Label label_PAR_RS485_ADDR;
        private Label label24;
        private TextBox textBox_PAR_RACK_SERNR;
        private Label label_PAR_RACK_SERNR;
        private GroupBox groupBox6;
        private ComboBox comboBox_EnableSource;
        private Label label65;
        private Label label_EnableSource;
        private Label label68;
        private Label label69;
        private GroupBox groupBox7;
        private Label label25;
        private Label label30;
        private Label label31;
        private TextBox textBox_DefaultRoute;
        private Label label_DefaultRoute;
        private GroupBox groupBox81;
        private TextBox textBox_ApplicationArguments;
        private Label label176;
        private Label label174;
        private ComboBox comboBox_ServiceSoftware_Connection;
        private Label label175;
        private Label label_ServiceSoftware_Connection;
        private Label label173;
        private TextBox textBox_Ethernet_IP;
        private Label label_Ethernet_IP;
        private Button button_SetDeviceAddressForServiceCom;
        private Label label64;
        private TextBox textBox_DeviceAddressForServiceCom;
        private Label label_DeviceAddressForServiceCom;
        private Label label355;
        private Label label357;
        private GroupBox groupBox15;
        private TextBox textBox_HiComSpeed;
        private TextBox textBox_InitialComSpeed;
        private Label label328;
        private Label label376;
        /// <summary>
        /// The field name is spelled DisableSerice as it stands. A CheckBox exposes Checked as a
        /// bool, so reading it never yields null.
        /// </summary>
        private CheckBox checkBox_DisableSericeCom;
        private GroupBox groupBox91;
        private CheckBox checkBox_Enable_SetAddress;
        private Button button_SetAddress_Set;
        private Label label379;
        private Label label381;
        private Label label380;
        private Label label377;
        private TextBox textBox_SetAddress_DevType;
        private TextBox textBox_SetAddress_NewAddress;
        private TextBox textBox_SetAddress_Option;
        private TextBox textBox_SetAddress_SN;
        private GroupBox groupBox2;
        /// <summary>
        /// Nine combo boxes, comboBox_Term_0 to comboBox_Term_8, each match a label_Term_ field of
        /// the same index. They are declared in pairs from index 8 downward, so order in this list
        /// does not follow the index.
        /// </summary>
        private ComboBox comboBox_Term_8;
        private Label label56;
        private Label label_Term_8;
        private ComboBox comboBox_Term_7;
        private ComboBox comboBox_Term_6;
        private Label label32;
        private Label label33;
        private Label label_Term_7;
        private Label label_Term_6;
        private ComboBox comboBox_Term_5;
        private ComboBox comboBox_Term_4;
        private Label label42;
        private Label label45;
        private Label label_Term_5;
        private Label label_Term_4;
        private ComboBox comboBox_Term_3;
        private ComboBox comboBox_Term_2;
        private Label label28;
        private Label label29;
        private Label label_Term_3;
        private Label label_Term_2;
        private ComboBox comboBox_Term_1;
        private ComboBox comboBox_Term_0;
        private Label label20;
        private Label label21;
        private Label label_Term_1;
        private Label label_Term_0;
        private Label label26;
        private Label label27;
        private GroupBox groupBox1;
        private Label label12;
        private Label label13;
        /// <summary>
        /// Each of NMask, GW and IP is entered through four text boxes numbered 1 to 4, each with a
        /// matching label_ field. Any combined value has to be assembled from all four strings, and
        /// any one of them may be empty.
        /// </summary>
        private TextBox textBox_NMask_4;
        private Label label_NMask_4;
        private TextBox textBox_NMask_3;
        private Label label_NMask_3;
        private Label label22;
        private Label label23;
        private TextBox textBox_NMask_2;
        private Label label_NMask_2;
        private TextBox textBox_NMask_1;
        private Label label_NMask_1;
        private Label label4;
        private Label label5;
        private TextBox textBox_GW_4;
        private Label label_GW_4;
        private TextBox textBox_GW_3;
        private Label label_GW_3;
        private Label label15;
        private Label label19;
        private TextBox textBox_GW_2;
        private Label label_GW_2;
        private TextBox textBox_GW_1;
        private Label label_GW_1;
        private Label label8;
        private Label label9;
        private TextBox textBox_IP_4;
        private Label label_IP_4;
        private TextBox textBox_IP_3;
        private Label label_IP_3;
        private Label label1;
        private Label label3;
        private TextBox textBox_IP_2;
        private Label label_IP_2;
        private TextBox textBox_IP_1;
        private Label label_IP_1;
        private Label label6;
        private Label label7;
        private GroupBox groupBox93;
        private Label label384;
        /// <summary>
        /// The text in this box is separate from the meparData field. Editing the box does not
        /// change meparData unless some handler copies the text across.
        /// </summary>
        private TextBox textBox_Send_mepar_FileString;
        private Button button_Send_mepar_String;
        private GroupBox groupBox92;
        private Label label383;
        private Label label382;
        private Button button_create_meparFile;
        private SaveFileDialog saveFileDialog_mepar;
        private GroupBox groupBox105;
        private Label label416;
        private ComboBox comboBox_PAR_FLASH_SAVE_OFF;
        private Label label_PAR_FLASH_SAVE_OFF;
        private Label label436;
        private Label label445;
        private TabControl tabControl2;
        private TabPage tabPage1;
        /// <summary>
        /// This is the container that the designer code registers components in. The null check in
        /// DisposeResources covers the case where it was never created.
        /// </summary>
        private IContainer components;

        #endregion


        /// <summary>
        /// Every control field above holds null until it is assigned. InitializeComponent is the
        /// only call made here, so any code that touches a control must run after it returns.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This method reaches only the components container. ETHCom and netStream are not disposed
        /// here, and neither are any controls not registered in the container.
        /// </summary>
        private void DisposeResources()
        {
            if (components != null)
            {
                // components is not set back to null after disposal, so a second call to this
                // method calls Dispose on the same container again.
                components.Dispose();
            }
        }
    }
}
