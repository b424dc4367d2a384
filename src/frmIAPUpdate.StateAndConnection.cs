/*
 * Runs the serial or CAN link to a battery device from a WinForms form: it opens and closes the
 * port, loads and checks a firmware image, starts an update and parses replies to a parameter
 * read. btnOpenComm_Click opens the serial port and starts a thread running recieveDone, or opens
 * the CAN device and starts can_rec_timer. btnOpenFile_Click fills myData and sendhc and sets
 * dataOkFlag, and btnUpdate_Click refuses to start unless the port is open and that flag is set.
 * Received bytes end up in the shared RecieveBuf: Rev_Deal assembles short acknowledgement frames
 * there, and Factory_mode_received_Read walks read_eep_step from 0 to 2 through one full parameter
 * read.
 */
namespace IAP_Update
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Windows.Forms;

    public partial class frmIAPUpdate : Form
    {
        /// <summary>
        /// 1 while the CAN device is open, 0 otherwise. btnOpenComm_Click decides between opening
        /// and closing on this value, and frmIAPUpdate_FormClosed closes the device only when it is
        /// 1.
        /// </summary>
        private uint m_bOpen = 0;
        /// <summary>
        /// Starts as VCI_USBCAN1, but opening CAN in btnOpenComm_Click overwrites it with 4, so
        /// every later close call passes 4.
        /// </summary>
        private uint m_devtype = VCI_USBCAN1;
        private uint m_devind = 0;
        private uint m_canind = 0;
        private uint s_bOpen = 0;
        private uint t_sOpen = 0;
        private VCI_CAN_OBJ[] m_recobj = new VCI_CAN_OBJ[50];
        private uint[] m_arrdevtype = new uint[20];
        /// <summary>
        /// btnOpenComm_Click tests uart_use_model first, so the CAN branch runs only while
        /// uart_use_model is false and can_use_model is true. frmIAPUpdate_Load puts both back to
        /// serial.
        /// </summary>
        public bool can_use_model = false; //CAN烧录设置标志
        public bool uart_use_model = true; //串口烧录设置标志
        public string revData = "";
        public byte[] sendByte = new byte[0x802];
        public string revFlag = "";
        public bool revOkFlag = false;
        /// <summary>
        /// Set only when btnOpenFile_Click accepts an image and cleared when it rejects one.
        /// btnUpdate_Click will not start an update without it.
        /// </summary>
        public bool dataOkFlag = false;
        public bool handOkFlag = false;
        public bool EnableToRest = false;
        public bool UpdataFinish = false;
        public bool uart_runFlag = false;
        public bool can_runFlag = false;
        public bool UartBmsInBoot = false;
        /// <summary>
        /// Set to 1 by btnUpdate_Click when an update starts.
        /// </summary>
        private ushort UartUpdataStep = 0;
        public bool b_uart_ackOK_Flag = false;
        public bool UartSendAppEn_Flag = false;
        public bool UartReadAppEn_Flag = false;
        public bool updataFlag = false;
        public bool resdataFlag = true;
        public bool bms_info_03idFlag = false;
        public bool bms_info_04idFlag = false;
        public bool bms_info_05idFlag = false;
        public bool bms_info_AAidFlag = false;
        public bool b_factory_modeFlag = false;
        public bool b_factory_mode_ReadFlag = false;
        public bool b_factory_modeACK = false;
        public bool b_factory_mode_OffSetFlag = false;
        public bool b_factory_mode_VolOffSetFlag = false;
        public bool b_factory_mode_IdleCurOffSetFlag = false;
        public bool b_factory_mode_DsgCurOffSetFlag = false;
        public bool b_factory_mode_ChgCurOffSetFlag = false;
        public bool b_factory_mode_AutoTestFlag = false;
        public bool b_factory_mode_AutoTestMosFlag = false;
        public bool b_factory_mode_AutoTestBalFlag = false;
        public bool b_factory_mode_AutoTestRmFlag = false;
        public bool EepromWriteDataFlag = false;
        public bool OffSet_EepromWriteDataFlag = false;
        public ushort[] CellVoltage = new ushort[40]; //40
        public ushort[] Ti_CellVoltage = new ushort[10];
        public ushort[] NtcTemperature = new ushort[10];//NTC温度采样数值
        public float[] NtcTemp_f = new float[10];
        public byte[] data_u8 = new byte[40];//电池单体电压
        public byte soh_data = 0;
        public ushort supercapa_vol = 0;
        public ushort supercapa_bal_cur = 0;
        public ushort charger_vol = 0;
        public ushort hot_current = 0;
        public byte[] sn_data_u8 = new byte[25];//SN
        public byte[] sn_data_u8_write = new byte[26];//SN
        /// <summary>
        /// Filled from the register 162 reply. Element 0 holds the length byte and up to 25 text
        /// bytes follow, so 26 elements are enough.
        /// </summary>
        public byte[] sn_data_u8_read = new byte[26];//SN

        public byte[] ManufacturerName_write = new byte[26];
        /// <summary>
        /// Filled from the register 160 reply, with the same layout as sn_data_u8_read: length byte
        /// first, then at most 25 text bytes.
        /// </summary>
        public byte[] ManufacturerName_read = new byte[26];
        public byte[] DeviceName_write = new byte[26];
        /// <summary>
        /// Filled from the register 161 reply, laid out like ManufacturerName_read.
        /// </summary>
        public byte[] DeviceName_read = new byte[26];
        public byte[] BarCode_temp = new byte[26];
        //Eeprom 数据
        public ushort[] PackProtectCnt = new ushort[60];//系统类
        public ushort[] Th_EepromData_Write = new ushort[100]; //EEPROM 数据  1Byte存储
        public uint[] Th_EepromData_Write32 = new uint[40]; //EEPROM 数据 4Byte存储
        public ushort[] Th_EDV_Write = new ushort[20]; //EDV 数据
        /// <summary>
        /// Filled from the register 176 reply: up to 20 big-endian 16-bit words.
        /// </summary>
        public ushort[] Th_EDV_Read = new ushort[20]; //EDV 数据
        /// <summary>
        /// Factory_mode_received_Read writes registers 16 to 18 into slots 0 to 2 and registers 32
        /// to 98 into slots 3 to 69. This file writes no higher slot.
        /// </summary>
        public ushort[] Th_EepromData_Read = new ushort[200]; //EEPROM 数据
        /// <summary>
        /// Slots 0 to 11 come from registers 128 to 139. Each one holds a single 16-bit value, even
        /// though the elements are 32 bits wide.
        /// </summary>
        public uint[] Th_EepromData_Read32 = new uint[40]; //EEPROM 数据
        public ushort[] Th_OTHER_Write = new ushort[20]; //其他数据
        /// <summary>
        /// Only elements 0 to 4 are filled here, one reply byte each, from bytes 4 to 8 of the
        /// register 177 reply.
        /// </summary>
        public ushort[] Th_OTHER_Read = new ushort[20]; //其他数据
        //
        public string[] EepromData_Input = new string[200]; //EEPROM 数据 1Byte存储
        public string[] EepromData_InputExtract = new string[200]; //EEPROM 数据 1Byte存储
        public ushort[] Th_OffSet_Uint16_Write = new ushort[60]; //16bitdata
        public ushort[] Th_OffSet_Uint16_Read = new ushort[60]; //16bitdata
        public uint[] Th_OffSet_Cur_Write = new uint[5]; 
        public uint[] Th_OffSet_Cur_Read = new uint[5]; 

        public byte[] balance_data_u8 = new byte[0x28];//单体均衡状态

        /// <summary>
        /// Selects the Chinese text for the serial open/close button; otherwise the English text is
        /// used. The CAN button text is Chinese either way.
        /// </summary>
        public bool chinese_model_flag = true; //控制中英文
        public bool english_model_flag = false; //控制中英文

        //Eeprom 校验数据
        private ushort Th_EepromData_Correct_count = 0;         //用于分析  烧写数据 计数
        private ushort Th_EepromData_Err_count = 0;             //用于分析  烧写数据 计数

        private ushort Th_OffSet_EepromData_Err_count = 0;             //用于分析  烧写数据 计数

        //显示采数参数
        private ushort max_cell_vol = 0;                //电池最大单体的电压
        private ushort max_cell_vol_id = 0;             //电池最大单体的反号
        private ushort min_cell_vol = 5000;                //电池最小单体的电压
        private ushort min_cell_vol_id = 0;             //电池最小单体的反号
        //
        private ushort soc_show_loop = 0;
        private ushort run_pic_show_loop = 0;
        private ushort send_cmd_loop = 0;
        private ushort send_cmd_loop_count = 0;
        private ushort can_send_cmd_loop = 0;

        //手动读取电池数据
        private ushort BatteryVoltage = 0;
        private ushort BatteryCurrent = 0;
        private ushort RemainingCapacity = 0;
        private ushort full_charge_capacity_mAh = 0;
        private ushort cycle_count = 0;
        private ushort FETControl = 0; //充放电MOS
        private ushort bal_status = 0;
        private ushort bal_status_h = 0;
        private ushort manufacture_date = 0;
        private ushort manufacture_date_Write = 0;
        private uint batt_protect_status = 0;
        private ushort cell_number = 0;
        private ushort soft_ver_high = 0;
        private ushort RelativeStateOfCharge = 0;
        private ushort ntc_tem_num = 0;
        private ushort AirTemperature = 0;
        private ushort FetTemperature = 0;
        private ushort sn_number = 0;

        private ushort HardWare_Current_SC_set = 0;
        private ushort HardWare_Current_SC_delay = 0;
        private ushort HardWare_Current_DC_set = 0;
        private ushort HardWare_Current_DC_delay = 0;

        private ushort para_sc_count = 0;

        private ushort para_chg_oc_count = 0;
        private ushort para_dsg_oc_count = 0;
        private ushort para_cell_ov_count = 0;
        private ushort para_cell_uv_count = 0;
        private ushort para_chg_ot_count = 0;
        private ushort para_chg_ut_count = 0;
        private ushort para_dsg_ot_count = 0;
        private ushort para_dsg_ut_count = 0;
        private ushort para_pack_ov_count = 0;
        private ushort para_pack_uv_count = 0;
        private ushort para_dis_fet_ot_count = 0;
        private ushort para_dis_air_ot_count = 0;

        /// <summary>
        /// During a parameter read this counts 0x10 to 0x12, 0x20 to 0x62 and 0x80 to 0x8B, then
        /// takes the values 0xA0, 0xA1, 0xA2, 0xAA, 0xB0 and 0xB1. The gaps are skipped when the
        /// last register of a range is stored.
        /// </summary>
        private ushort UpdataEepromDataCount = 0;
        /// <summary>
        /// Set to 1 when the start acknowledgement arrives and raised by one for each accepted
        /// reply. Progress is this value times 100 divided by 86, capped at 100.
        /// </summary>
        private ushort UpdataEepromSuccessCount = 0;


        private short nCaseCount = 1;       //Eeprom数据接受计数
        /// <summary>
        /// Write index into RecieveBuf for Rev_Deal. It stays between 0 and 4 and returns to 0 at
        /// the end of every 5-byte frame.
        /// </summary>
        private short nRevBuffCount = 0;
        private short nRevBuffCount2 = 0;
        /// <summary>
        /// Raised by Rev_Deal when a 5-byte frame ends in 0xB5.
        /// </summary>
        private bool Rev_Ok_Flag = false;
        /// <summary>
        /// Factory_mode_received_Read acts only while this is set and clears it before parsing, so
        /// each received frame is handled once.
        /// </summary>
        private bool Rev_Ok_Flag2 = false;
        /// <summary>
        /// Shared 150-byte frame buffer. Rev_Deal writes bytes 0 to 4. Factory_mode_received_Read
        /// reads up to index length+6, which frameFits keeps below 150.
        /// </summary>
        private byte[] RecieveBuf = new byte[150];
        private byte[] otherRecieveBuf = new byte[150];
        private byte[] volRecieveBuf = new byte[150];//电池电压总电压
        private byte[] snRecieveBuf = new byte[150];//电池SN

        //
        private ushort bms_in_boot_f = 0;
        private ushort updatafinish_to_change_baud = 0;
        /// <summary>
        /// Read after Factory_read_eeprom_data_Check runs. A value of 0 leads to the success
        /// message and anything else to the failure message.
        /// </summary>
        private ushort read_flash_err_cnt = 0;
        /// <summary>
        /// 0 waits for the start acknowledgement, 1 collects parameter replies, and 2 waits for the
        /// closing frame. It returns to 0 when the read ends and when the serial port is closed.
        /// </summary>
        private ushort read_eep_step = 0;
        private ushort read_eep_f = 0;
        private ushort write_eep_f = 0;
        private ushort write_eep_step = 0;
        private ushort offset_voltemp_f = 0;
        private ushort offset_voltemp_step = 0;
        private ushort offset_idlecur_f = 0;//Idle
        private ushort offset_cur_f = 0;//电流校准标志
        private ushort set_remain_capa_f = 0;
        private ushort uart_can_change_loop = 0; //串口发送后等待计数
        private ushort current_mult_d=1;
        private ushort quick_sleep_f = 0;
        private ushort updata_baud_change_f = 0;
        private ushort change_baud_delay = 0;
        private ushort show_vol_en = 0;
        private ushort clear_open_pack_cnt_f = 0;

        private IContainer components = null;

        /// <summary>
        /// Only builds the designer controls. Port settings, default selections and list columns
        /// are set in frmIAPUpdate_Load.
        /// </summary>
        public frmIAPUpdate()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only the CAN device is released here, and only if m_bOpen shows it open.
        /// </summary>
        private void frmIAPUpdate_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_bOpen == 1)
            {
                VCI_CloseDevice(m_devtype, m_devind);
            }
        }

        /// <summary>
        /// Fills the port list, sets the serial frame format, selects combo defaults and builds the
        /// columns of the three list views.
        /// </summary>
        private void frmIAPUpdate_Load(object sender, EventArgs e)
        {
            int i = 0;
            string[] portNames = System.IO.Ports.SerialPort.GetPortNames();
            // Names sort as strings, so COM10 comes before COM2. The last name in this order is
            // preselected. With no ports nothing is, and the port keeps its default name.
            System.Array.Sort<string>(portNames);
            this.cboPortName.Items.AddRange(portNames);
            this.cboPortName.SelectedIndex = portNames.Length - 1;
            // The port is closed before PortName is set because SerialPort does not allow changing
            // the name of an open port.
            if (this.serialPort1.IsOpen) this.serialPort1.Close();
            // With an empty selection the port keeps whatever name it had.
            if (this.cboPortName.Text != "") this.serialPort1.PortName = this.cboPortName.Text;
            // btnOpenComm_Click overwrites BaudRate from cboPortBaudRate before every open, so
            // only the 8 data bits, no parity, one stop bit format and the buffer size set here
            // last.
            this.serialPort1.BaudRate = 9600;
            this.serialPort1.Parity = System.IO.Ports.Parity.None;
            this.serialPort1.DataBits = 8;
            this.serialPort1.StopBits = System.IO.Ports.StopBits.One;
            this.serialPort1.WriteBufferSize = 4096;
            this.send_cmd_loop = 0;
            // Each hardware protection combo starts on its second entry, index 1.
            this.dis_cur2_comboBox.SelectedIndex = 1;
            this.dis_cur2_delay_comboBox.SelectedIndex = 1;
            this.short_cur_comboBox.SelectedIndex = 1;
            this.short_cur_delay_comboBox.SelectedIndex = 1;
            this.HardWare_CellDelay1_comboBox.SelectedIndex = 1;
            this.HardWare_CellDelay2_comboBox.SelectedIndex = 1;
            this.m_arrdevtype[3] = 3U;
            this.can_use_model = false;
            this.uart_use_model = true;

            // listView1 gets 12 summary columns, 32 cell columns, 4 temperature columns and 5
            // status columns, 53 in all.
            this.listView1.BeginUpdate();
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.GridLines = true;
            this.listView1.Columns.Clear();
            this.listView1.Columns.Add("NUM", 50, HorizontalAlignment.Center);
            this.listView1.Columns.Add("Data日期", 80, HorizontalAlignment.Center);
            this.listView1.Columns.Add("Time时间", 80, HorizontalAlignment.Center);
            this.listView1.Columns.Add("TotalVol总电压", 70, HorizontalAlignment.Center);
            this.listView1.Columns.Add("Current电流", 70, HorizontalAlignment.Center);
            this.listView1.Columns.Add("AdvVol平均电压", 70, HorizontalAlignment.Center);
            this.listView1.Columns.Add("HighestVol最高电压", 70, HorizontalAlignment.Center);
            this.listView1.Columns.Add("LowestVol最低电压", 70, HorizontalAlignment.Center);
            this.listView1.Columns.Add("RSOC", 40, HorizontalAlignment.Center);
            this.listView1.Columns.Add("RemaiCapa剩余容量", 80, HorizontalAlignment.Center);
            this.listView1.Columns.Add("FullCapa满充容量", 80, HorizontalAlignment.Center);
            this.listView1.Columns.Add("Cycle循环次数", 60, HorizontalAlignment.Center);

            for (i = 0; i < 32; ++i)
            {
                this.listView1.Columns.Add("Cell_" + (i + 1), 70, HorizontalAlignment.Center);
            }

            for (i = 0; i < 4; ++i)
            {
                this.listView1.Columns.Add("Temp温度_" + (i + 1), 70, HorizontalAlignment.Center);
            }

            this.listView1.Columns.Add("Chg充电mos", 100, HorizontalAlignment.Center);
            this.listView1.Columns.Add("Dsg放电mos", 100, HorizontalAlignment.Center);
            this.listView1.Columns.Add("ProtectSta保护状态", 100, HorizontalAlignment.Center);
            this.listView1.Columns.Add("BalanceSta均衡状态", 100, HorizontalAlignment.Center);
            this.listView1.Columns.Add("BalanceCur均衡电流", 100, HorizontalAlignment.Center);

            // A small image list 15 pixels high sets the row height in Details view. Its width of
            // 1 pixel keeps the image slot almost invisible.
            System.Windows.Forms.ImageList imageList1 = new System.Windows.Forms.ImageList();
            imageList1.ImageSize = new System.Drawing.Size(1, 15);
            this.listView1.SmallImageList = imageList1;
            this.listView1.Scrollable = true;
            this.listView1.Refresh();
            this.listView1.EndUpdate();

            // Same layout as listView1 but without the balance current column, so 52 columns.
            this.listView2.BeginUpdate();
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.GridLines = true;
            this.listView2.Columns.Clear();
            this.listView2.Columns.Add("NUM", 50, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Data日期", 80, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Time时间", 80, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("TotalVol总电压", 70, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Current电流", 70, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("AdvVol平均电压", 70, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("HighestVol最高电压", 70, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Lowest最低电压", 70, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("RSOC", 40, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("RemainCapa剩余容量", 80, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("FullCapa满充容量", 80, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Cycle循环次数", 60, System.Windows.Forms.HorizontalAlignment.Center);

            for (i = 0; i < 32; ++i)
            {
                this.listView2.Columns.Add("Cell_" + (i + 1), 70, System.Windows.Forms.HorizontalAlignment.Center);
            }

            for (i = 0; i < 4; ++i)
            {
                this.listView2.Columns.Add("Temp温度_" + (i + 1), 70, System.Windows.Forms.HorizontalAlignment.Center);
            }

            this.listView2.Columns.Add("Chg充电mos", 100, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("Dsg放电mos", 100, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("ProtectSta保护状态", 100, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView2.Columns.Add("BalanceSta均衡状态", 100, System.Windows.Forms.HorizontalAlignment.Center);

            System.Windows.Forms.ImageList imageList2 = new System.Windows.Forms.ImageList();
            imageList2.ImageSize = new System.Drawing.Size(1, 15);
            this.listView2.SmallImageList = imageList2;
            this.listView2.Scrollable = true;
            this.listView2.Refresh();
            this.listView2.EndUpdate();

            // Per-cell view: cell number, voltage in mV and balance state.
            this.listView3.BeginUpdate();
            this.listView3.View = System.Windows.Forms.View.Details;
            this.listView3.GridLines = true;
            this.listView3.Columns.Clear();
            this.listView3.Columns.Add("No", 30, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView3.Columns.Add("Vol/mV", 50, System.Windows.Forms.HorizontalAlignment.Center);
            this.listView3.Columns.Add("Bal", 30, System.Windows.Forms.HorizontalAlignment.Center);

            System.Windows.Forms.ImageList imageList3 = new System.Windows.Forms.ImageList();
            imageList3.ImageSize = new System.Drawing.Size(1, 15);
            this.listView3.SmallImageList = imageList3;
            this.listView3.Scrollable = true;
            this.listView3.Refresh();
            this.listView3.EndUpdate();
        }

        private void btnOpenComm_Click(object sender, EventArgs e)
        {
            // In serial mode the button toggles the serial port. Otherwise, with can_use_model
            // set, it toggles the CAN device.
            if (this.uart_use_model)
            {
                if (this.serialPort1.IsOpen)
                {
                    // Closing stops all four serial timers, hides both run indicators and zeroes
                    // every pending read, write, calibration and command flag, so a reopened port
                    // starts none of them partway through.
                    this.serialPort1.Close();
                    this.show_vol_timer.Enabled = false;
                    this.send_timer.Enabled = false;
                    this.soc_show_timer.Enabled = false;
                    this.timer1.Enabled = false;
                    this.run_green_picture.Visible = false;
                    this.run_red_picture.Visible = false;
                    this.show_vol_en = 0;
                    this.read_eep_f = 0;
                    this.read_eep_step = 0;

                    this.write_eep_f = 0;
                    this.write_eep_step = 0;

                    this.quick_sleep_f = 0;
                    this.set_remain_capa_f = 0;
                    this.clear_open_pack_cnt_f = 0;

                    this.offset_voltemp_f = 0;
                    this.offset_voltemp_step = 0;
                    this.offset_idlecur_f = 0;
                    this.offset_cur_f = 0;
                }
                else
                {
                    // The baud rate comes from the combo text and is applied before Open.
                    this.serialPort1.BaudRate = System.Convert.ToInt32(this.cboPortBaudRate.Text);
                    try
                    {
                        this.serialPort1.Open();
                        if (this.serialPort1.IsOpen)
                        {
                            // Each successful open starts a new thread running recieveDone.
                            System.Threading.Thread thread1 = new System.Threading.Thread(new System.Threading.ThreadStart(this.recieveDone));
                            thread1.Start();
                        }
                    }
                    catch (Exception ex)
                    {
                        // After a failed open, serialPort1 is swapped for a fresh unopened port
                        // with the same settings, and then the error text is shown.
                        this.ReplaceFailedPort();
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }

                if (chinese_model_flag == true)
                {
                    // The button text and the enabled state of the selectors follow the real
                    // IsOpen result, so after a failed open the form still offers to open.
                    btnOpenComm.Text = serialPort1.IsOpen ? "关闭串口" : "打开串口";
                }
                else
                {
                    btnOpenComm.Text = serialPort1.IsOpen ? "ClosePort" : "OpenPort";
                }
                // Port name and baud rate are locked while the port is open.
                this.cboPortName.Enabled = !this.serialPort1.IsOpen;
                this.cboPortBaudRate.Enabled = !this.serialPort1.IsOpen;
            }
            else if (this.can_use_model == true)
            {
                if (this.m_bOpen == 1)
                {
                    // Closing resets m_bOpen and stops the CAN send and display timers along with
                    // timer1.
                    VCI_CloseDevice(this.m_devtype, this.m_devind);
                    this.m_bOpen = 0;
                    this.can_send_timer.Enabled = false;
                    this.soc_show_timer.Enabled = false;
                    this.timer1.Enabled = false;
                    this.run_green_picture.Visible = false;
                    this.run_red_picture.Visible = false;
                }
                else
                {
                    // The device type, device index and channel are fixed at 4, 0 and 0, whatever
                    // was stored before.
                    this.m_devtype = 4;
                    this.m_devind = 0;
                    this.m_canind = 0;
                    // A return of 0 from VCI_OpenDevice counts as failure. The method then returns
                    // early, leaving the button text, the baud selector and can_rec_timer
                    // untouched.
                    if (VCI_OpenDevice(this.m_devtype, this.m_devind, 0) == 0)
                    {
                        MessageBox.Show("打开CAN设备失败,请确认是否正确连接！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    else
                    {
                        this.m_bOpen = 1;

                        VCI_INIT_CONFIG config1 = new VCI_INIT_CONFIG();
                        // Acceptance code 0 with a mask of all ones, the Timing0/Timing1 pair
                        // noted below, Filter 1 and Mode 0 all go to VCI_InitCAN for channel
                        // m_canind.
                        config1.AccCode = System.Convert.ToUInt32("0x00000000", 16);
                        config1.AccMask = System.Convert.ToUInt32("0xFFFFFFFF", 16);
                        config1.Timing0 = System.Convert.ToByte("0x00", 16);
                        config1.Timing1 = System.Convert.ToByte("0x1C", 16);   //500k
                        config1.Filter = 1;
                        config1.Mode = 0;
                        VCI_InitCAN(this.m_devtype, this.m_devind, this.m_canind, ref config1);
                    }
                }
                // can_rec_timer runs exactly while m_bOpen is 1, and the CAN baud selector is
                // locked for the same period.
                this.btnOpenComm.Text = (this.m_bOpen == 1) ? "关闭CAN" : "打开CAN";
                this.canPortBaudRate.Enabled = this.m_bOpen != 1;
                this.can_rec_timer.Enabled = (this.m_bOpen == 1) ? true : false;
            }
        }

        /// <summary>
        /// Releases serialPort1 after a failed open and puts an unopened port with the same name,
        /// format and write buffer in its place.
        /// </summary>
        private void ReplaceFailedPort()
        {
            System.IO.Ports.SerialPort failed = this.serialPort1;
            // Only the name, baud rate, parity, data bits, stop bits and the write buffer size
            // carry over. Anything else set on the old instance, event subscriptions included, is
            // not copied.
            this.serialPort1 = new System.IO.Ports.SerialPort(failed.PortName, failed.BaudRate, failed.Parity, failed.DataBits, failed.StopBits);
            this.serialPort1.WriteBufferSize = failed.WriteBufferSize;
            // The old port is disposed only after its settings have been read.
            failed.Dispose();
        }

        /// <summary>
        /// Loads a firmware image and accepts it only if its size and fixed marker bytes match. On
        /// success it stages the payload for the update.
        /// </summary>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            string tt = "";
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            ofd.Filter = "Hex Files (.bin)|*.bin|All Files (*.*)|*.*";
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            // Several files may be selected, but only FileName, the first selection, is read.
            ofd.Multiselect = true;
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                tt = ofd.FileName;
                FileStream fileStream1 = System.IO.File.OpenRead(tt);
                BinaryReader binaryReader1 = new BinaryReader(fileStream1);
                // The whole file is read into sendnewdat in a single call.
                sendnewdat = binaryReader1.ReadBytes(System.Convert.ToInt32(binaryReader1.BaseStream.Length));
                // Accepted only if the file is exactly 93194 bytes long, its first four bytes
                // match, and bytes 93189, 93192 and 93193 of the five-byte tail match. Any other
                // file clears dataOkFlag and shows an error.
                if (((((sendnewdat.Length == 93194) && (sendnewdat[0] == 0x85)) &&
                    (sendnewdat[1] == 0x5a) && (sendnewdat[2] == 0x31) && (sendnewdat[3] == 0xf3)) &&
                    ((sendnewdat[93189] == 0x86) && (sendnewdat[93192] == 0xf4) && (sendnewdat[93193] == 0x55))))
                {
                    // The payload is the 93184 bytes between the 5-byte head and the 5-byte tail.
                    // The loop runs Length-10 = 93184 times and copies sendnewdat[5] through
                    // sendnewdat[93188].
                    myData = new byte[93184];
                    for (int i = 0; i < (sendnewdat.Length - 10); i++)
                    {
                        myData[i] = sendnewdat[i + 5];
                    }
                    // sendhc is (93184/1024 + 1)*1024 = (91 + 1)*1024 = 94208 bytes. The payload
                    // is exactly 91 blocks of 1024 bytes, so the final 1024 bytes stay zero.
                    sendhc = new byte[((myData.Length / 1024) + 1) * 1024];
                    for (int i1 = 0; i1 < myData.Length; i1++)
                    {
                        sendhc[i1] = myData[i1];
                    }
                    this.progressBar1.Minimum = 0;
                    // Maximum = 93184/2048 + 1 = 45 + 1 = 46 steps, because the integer division
                    // drops the half block.
                    this.progressBar1.Maximum = (myData.Length / 2048) + 1;
                    // revcount is reset so a new image starts counting from zero.
                    revcount = 0;
                    dataOkFlag = true;
                    this.lblFilePath.Text = "Open file success!打开成功！File：" + tt;
                }
                else
                {
                    dataOkFlag = false;
                    this.lblFilePath.Text = " ";
                    MessageBox.Show(null, "File error,check again! 文件错误！！！！   请确认！", "Note", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // The reader and the stream are closed after both the accept branch and the reject
                // branch.
                binaryReader1.Close();
                fileStream1.Close();
            }
        }

        /// <summary>
        /// Starts a firmware update. It needs an open serial port and an image accepted by
        /// btnOpenFile_Click.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.serialPort1.IsOpen)
            {
                if (this.dataOkFlag)
                {
                    // Factory mode is switched off, and send_timer and run_timer are stopped.
                    // updata_send_timer, armed at 500 ms, then drives the update from
                    // UartUpdataStep 1.
                    this.updataFlag = true;
                    this.resdataFlag = false;
                    this.b_factory_modeFlag = false;
                    this.send_timer.Enabled = false;
                    this.run_timer.Enabled = false;
                    this.lblUpdateText.Text = "正在进行握手通信，请等待！请不要断开电源！";
                    // Progress, handshake count, revcount, the finish flag and the boot and
                    // acknowledgement flags are all reset, so a repeated update starts from the
                    // beginning.
                    this.progressBar1.Value = 0;
                    this.handcmdcnt = 0;
                    this.handOkFlag = false;
                    this.passtextBox.Text = "";
                    revcount = 0;
                    this.UpdataFinish = false;
                    this.updata_send_timer.Interval = 500;
                    this.updata_send_timer.Enabled = true;
                    UartUpdataStep = 1;
                    UartBmsInBoot = false;
                    b_uart_ackOK_Flag = false;
                    change_baud_delay = 0;
                }
                else
                {
                    this.updataFlag = false;
                    MessageBox.Show(null, "File error! check again!烧录文件错误！！！！   请选择正确的烧录文件！", "Infotip 信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Without an open port the update timer is stopped as well, so no update step
                // runs.
                this.updataFlag = false;
                MessageBox.Show(null, "Serial port not opened！串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.updata_send_timer.Enabled = false;
                change_baud_delay = 0;
            }
        }

        /// <summary>
        /// A new port name is applied only while the port is closed. If the port is open the combo
        /// keeps the new selection, but PortName stays unchanged.
        /// </summary>
        private void cboCommSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!serialPort1.IsOpen)
            {
                serialPort1.PortName = cboPortName.Text;
            }
            else
            {
                MessageBox.Show(null, "端口" + this.serialPort1.PortName + "已打开，请先关闭该端口。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Assembles 5-byte acknowledgement frames one byte at a time. Example: 05 xx xx xx B5
        /// raises Rev_Ok_Flag, while 05 xx xx xx 00 is dropped and counting restarts with the next
        /// byte.
        /// </summary>
        private void Rev_Deal(byte byteRev)
        {
            // Until a 0x05 arrives, every byte is discarded, so the frame always starts on that
            // value.
            if (this.nRevBuffCount == 0 && byteRev != 0x05)
            {
                this.nRevBuffCount = 0;
            }
            else
            {
                this.RecieveBuf[this.nRevBuffCount] = byteRev;
                this.nRevBuffCount++;
                //判断ack
                if ((this.nRevBuffCount == 5) && (this.RecieveBuf[4] == 0xb5))
                {
                    this.nRevBuffCount = 0;
                    this.Rev_Ok_Flag = true;
                }
                else
                {
                    // Any frame whose fifth byte is not 0xB5 is discarded. The index therefore
                    // never goes beyond 4.
                    if (this.nRevBuffCount >= 5)
                    {
                        this.nRevBuffCount = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a byte to a bool: 0 gives false and any other value gives true.
        /// </summary>
        private bool Booldata_Check(byte intodata)
        {
            if (intodata == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Handles one frame each time Rev_Ok_Flag2 is set and moves read_eep_step from the start
        /// acknowledgement, through the register replies, to the closing frame.
        /// </summary>
        private void Factory_mode_received_Read()
        {
            ushort ttemp;
            int slot;
            int k;

            if (this.Rev_Ok_Flag2 == true)
            {
                this.Rev_Ok_Flag2 = false;
                if (this.read_eep_step == 0)
                {
                    // The start acknowledgement is checked at bytes 0, 1, 2 and 6. It sets the
                    // success count to 1 and the data count to 0x10, the first register.
                    if (this.RecieveBuf[0] == 0xdd && this.RecieveBuf[1] == 0x01 && this.RecieveBuf[2] == 0xcc && this.RecieveBuf[6] == 0x77)
                    {
                        this.read_eep_step = 1;
                        this.UpdataEepromSuccessCount = 1;
                        this.UpdataEepromDataCount = 0x10;
                    }
                }
                else if (this.read_eep_step == 1) 
                {
                    // Progress is computed before the frame is parsed. Example: a success count of
                    // 43 gives 43*100/86 = 50%. The count can reach 89, which gives 103, so the
                    // value is capped at 100.
                    int temp_16progress = UpdataEepromSuccessCount;
                    temp_16progress *= 100;
                    temp_16progress /= 86; //总共86个参数
                    if (temp_16progress > 100)
                    {
                        temp_16progress = 100;
                    }
                    // Both updates run on the UI thread through Invoke, and each lambda captures
                    // the local percentage.
                    MethodInvoker mi = new MethodInvoker(() =>
                    {
                        Eeprom_progress_text.Text = "读取" + temp_16progress + "%";
                    }
                        );
                    this.Invoke(mi);
                    MethodInvoker mi2 = new MethodInvoker(() =>
                    {
                        Eeprom_progressBar.Value = temp_16progress;
                    }
                       );
                    this.Invoke(mi2);

                    // Byte 3 holds the data length, and the 0x77 end marker sits at 6 + length.
                    // For example, a length of 2 puts the marker at index 8. frameFits keeps that
                    // index inside the 150-byte buffer.
                    int frameLen = this.RecieveBuf[3];
                    bool frameFits = (frameLen + 6) < this.RecieveBuf.Length;
                    // The storage slot comes from the register in RecieveBuf[1], so a reply that
                    // arrives late or twice still lands in its own slot.
                    if (this.RecieveBuf[1] >= 16 && this.RecieveBuf[1] <= 18 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        // The two data bytes are big-endian: 0x12 followed by 0x34 gives 0x1234.
                        ttemp = 0;
                        ttemp = RecieveBuf[4];
                        ttemp <<= 8;
                        ttemp |= RecieveBuf[5];
                        // Registers 16 to 18 fill slots 0 to 2 (register minus 16).
                        slot = Convert.ToInt32(this.RecieveBuf[1] - 16);
                        Th_EepromData_Read[slot] = ttemp;
                        this.UpdataEepromDataCount = (ushort)(this.UpdataEepromDataCount + 1);
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        // 0x13 is reached once register 18 has been stored, so the count jumps to
                        // 0x20, the next range.
                        if (this.UpdataEepromDataCount == 0x13)
                        {
                            this.UpdataEepromDataCount = 0x20;
                        }
                    }
                    else if (this.RecieveBuf[1] >= 32 && this.RecieveBuf[1] <= 98 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        ttemp = 0;
                        ttemp = RecieveBuf[4];
                        ttemp <<= 8;
                        ttemp |= RecieveBuf[5];
                        // Registers 32 to 98 go to slots 3 to 69 (register minus 29), so register
                        // 32 lands right after the slot 2 used by register 18.
                        slot = Convert.ToInt32(this.RecieveBuf[1] - 29);
                        Th_EepromData_Read[slot] = ttemp;
                        this.UpdataEepromDataCount = (ushort)(this.UpdataEepromDataCount + 1);
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        // 0x63 (99) follows register 98, so the count jumps to 0x80.
                        if (this.UpdataEepromDataCount == 0x63)//33*3
                        {
                            this.UpdataEepromDataCount = 0x80;//跳到0x80
                        }
                    }
                    else if (this.RecieveBuf[1] >= 128 && this.RecieveBuf[1] <= 139 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        ttemp = 0;
                        ttemp = RecieveBuf[4];
                        ttemp <<= 8;
                        ttemp |= RecieveBuf[5];
                        // Registers 128 to 139 fill slots 0 to 11 of the 32-bit array.
                        slot = Convert.ToInt32(this.RecieveBuf[1] - 128);
                        Th_EepromData_Read32[slot] = ttemp;
                        this.UpdataEepromDataCount = (ushort)(this.UpdataEepromDataCount + 1);
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        // 0x8C (140) follows register 139, so the count jumps to 0xA0.
                        if (this.UpdataEepromDataCount == 0x8c)//128+12
                        {
                            this.UpdataEepromDataCount = 0xa0;//跳到0xa0
                        }
                    }
                    else if (this.RecieveBuf[1] == 160 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        // Copying starts at RecieveBuf[3], so element 0 holds the length byte and
                        // the text follows from element 1. At most 25 characters are kept.
                        for (k = 0; k < (this.RecieveBuf[3] + 1) && k < ManufacturerName_read.Length; ++k)
                        {
                            ManufacturerName_read[k] = RecieveBuf[3 + k];
                        }
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.UpdataEepromDataCount = 161;
                    }
                    else if (this.RecieveBuf[1] == 161 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        // Same layout as the manufacturer name: length byte first, capped at 25
                        // characters.
                        for (k = 0; k < (this.RecieveBuf[3] + 1) && k < DeviceName_read.Length; ++k)
                        {
                            DeviceName_read[k] = RecieveBuf[3+k];
                        }
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.UpdataEepromDataCount = 162;
                    }
                    else if (this.RecieveBuf[1] == 162 && frameFits && this.RecieveBuf[(0 + this.RecieveBuf[3]) + 6] == 0x77)
                    {
                        // Same layout again: length byte first, capped at 25 characters.
                        for (k = 0; k < (this.RecieveBuf[3] + 1) && k < sn_data_u8_read.Length; ++k)
                        {
                           sn_data_u8_read[k] = RecieveBuf[3 + k];
                        }
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.UpdataEepromDataCount = 170;
                    }
                    
                    else if (this.RecieveBuf[1] == 170 && frameFits)
                    {
                        // Reads length/2 big-endian words starting at byte 4, capped at 60 words.
                        // For example, a length of 8 gives 4 words.
                        for (int i = 0; i < (this.RecieveBuf[3] / 2) && i < PackProtectCnt.Length; i++)
                        {
                            ttemp = 0;
                            ttemp = (ushort)((ushort)(RecieveBuf[4 + i * 2] << 8) | RecieveBuf[5 + i * 2]);
                            PackProtectCnt[i] = ttemp;
                        }
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.UpdataEepromDataCount = 176;
                    }
                    else if (this.RecieveBuf[1] == 176 && frameFits)
                    {
                        // Same decoding as the register 170 reply, capped at the 20 elements of
                        // Th_EDV_Read.
                        for (int i = 0; i < (this.RecieveBuf[3] / 2) && i < Th_EDV_Read.Length; i++)
                        {
                            ttemp = 0;
                            ttemp = (ushort)(RecieveBuf[4 + i * 2] << 8 | RecieveBuf[5 + i * 2]);
                            Th_EDV_Read[i] = ttemp;
                        }
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.UpdataEepromDataCount = 177;
                    }
                    else if (this.RecieveBuf[1] == 177)
                    {
                        // Copies five single bytes, 4 to 8, with no length or end-marker test, and
                        // moves to step 2 without changing the data count.
                        Th_OTHER_Read[0] = Convert.ToUInt16(this.RecieveBuf[4]);
                        Th_OTHER_Read[1] = Convert.ToUInt16(this.RecieveBuf[5]);
                        Th_OTHER_Read[2] = Convert.ToUInt16(this.RecieveBuf[6]);
                        Th_OTHER_Read[3] = Convert.ToUInt16(this.RecieveBuf[7]);
                        Th_OTHER_Read[4] = Convert.ToUInt16(this.RecieveBuf[8]);
                        this.UpdataEepromSuccessCount = (ushort)(this.UpdataEepromSuccessCount + 1);
                        this.read_eep_step = 2;
                    }
                }
                else if (this.read_eep_step == 2)
                {
                    // The closing frame has the same 0xDD start and 0x77 end as the start
                    // acknowledgement, with different bytes 1 and 2.
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 238 && this.RecieveBuf[2] == 236 && this.RecieveBuf[6] == 119)
                    {
                        this.read_eep_f = 0;
                        this.read_eep_step = 0;
                        // Each timer is disabled before its interval is set and then re-enabled,
                        // which restarts its timing: run_timer at 200 ms and send_timer at 500 ms.
                        this.run_timer.Enabled = false;
                        this.run_timer.Interval = 0xc8;
                        this.run_timer.Enabled = true;
                        this.send_timer.Enabled = false;
                        this.send_timer.Interval = 0x1f4;
                        this.send_timer.Enabled = true;
                        // The check runs before read_flash_err_cnt is tested, because that count
                        // decides which message appears.
                        this.Factory_read_eeprom_data_Check();
                        if (this.read_flash_err_cnt == 0)
                        {                
                            MethodInvoker mi = new MethodInvoker(
                             () => { this.Eeprom_progress_text.Text = "读取100%"; }
                            );
                            this.Invoke(mi);

                            MethodInvoker mi2 = new MethodInvoker(
                             () => { this.Eeprom_progressBar.Value = 100; }
                            );
                            this.Invoke(mi2);

                            this.send_timer.Enabled = true;
                            MessageBox.Show(null, "Successfully read读取成功", "Successfully成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // On failure the progress display goes back to 0% before the error
                            // message appears.
                            MethodInvoker mi = new MethodInvoker(
                              () => { this.Eeprom_progress_text.Text = "读取0%"; }
                             );
                            this.Invoke(mi);

                            MethodInvoker mi2 = new MethodInvoker(
                             () => { this.Eeprom_progressBar.Value = 0; }
                            );
                            this.Invoke(mi2);

                            this.send_timer.Enabled = true;

                            MessageBox.Show(null, "Error read读取失败", "Error提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
        }
     
        private void delay_send_ms(ushort i_cnt)
        {
        }

    }
}
