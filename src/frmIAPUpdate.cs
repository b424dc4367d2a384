/*
 * Holds the shared state of a Windows Forms tool that talks to hardware over a serial port or
 * through the controlcan.dll CAN adapter library. It declares the native entry points, the
 * sequential structs those entry points read and write, the working fields for an update file and
 * its transfer counters, and the form's controls. Every imported function addresses a channel with
 * the same device type, device index and channel index arguments, and exchanges data through ref
 * structs or raw pointers whose byte layout must match the native library exactly. All of this is
 * instance state, so any handler of the form sees and changes the same counters, buffers and
 * controls.
 */
namespace IAP_Update
{
  using System;
  using System.IO.Ports;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  public partial class frmIAPUpdate : System.Windows.Forms.Form
  {
    /// <summary>
    /// Declared as int while every imported function takes a uint DeviceType, so passing it needs
    /// an explicit cast such as (uint)VCI_USBCAN1.
    /// </summary>
    private const int VCI_USBCAN1 = 3;

    /// <summary>
    /// Each entry point is resolved from controlcan.dll on its first call, not at startup, so a
    /// missing DLL surfaces as DllNotFoundException and a missing export as
    /// EntryPointNotFoundException at that call. The process bitness must match the DLL's bitness,
    /// or loading fails with BadImageFormatException.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_OpenDevice(uint DeviceType, uint DeviceInd, uint Reserved);
    [DllImport("controlcan.dll")]
    private static extern uint VCI_CloseDevice(uint DeviceType, uint DeviceInd);
    /// <summary>
    /// The ref parameter hands the native side the address of the caller's 16-byte VCI_INIT_CONFIG.
    /// Every field must therefore be set before the call, because the library reads the whole
    /// block.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_InitCAN(uint DeviceType, uint DeviceInd, uint CANInd, ref VCI_INIT_CONFIG pInitConfig);
    /// <summary>
    /// VCI_BOARD_INFO contains ByValArray members, so it is not blittable. The marshaler builds an
    /// 80-byte native block for the call and converts it back afterwards, which gives the caller
    /// arrays of 20, 40 and 4 elements.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_ReadBoardInfo(uint DeviceType, uint DeviceInd, ref VCI_BOARD_INFO pInfo);
    /// <summary>
    /// Fills an 8-byte VCI_ERR_INFO for one channel. Its Passive_ErrData array comes back with
    /// exactly 3 elements.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_ReadErrInfo(uint DeviceType, uint DeviceInd, uint CANInd, ref VCI_ERR_INFO pErrInfo);
    /// <summary>
    /// Fills a 12-byte VCI_CAN_STATUS for one channel. All of its fields are primitives, so nothing
    /// in it needs conversion.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_ReadCANStatus(uint DeviceType, uint DeviceInd, uint CANInd, ref VCI_CAN_STATUS pCANStatus);
    /// <summary>
    /// Passing ref byte gives the native side the address of a single byte. To exchange a longer
    /// buffer, the caller passes ref to element 0 of a byte array, which pins the array for the
    /// duration of the call. The array must be at least as long as the library expects for that
    /// RefType.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_GetReference(uint DeviceType, uint DeviceInd, uint CANInd, uint RefType, ref byte pData);
    /// <summary>
    /// Takes the same single-byte-address convention as VCI_GetReference, so a multi-byte value
    /// must be passed as ref arr[0] of a large enough array.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_SetReference(uint DeviceType, uint DeviceInd, uint CANInd, uint RefType, ref byte pData);
    /// <summary>
    /// Returns a plain uint with no struct involved. Like every call here, it addresses the channel
    /// by the same DeviceType, DeviceInd and CANInd triple used when that channel was initialised.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_GetReceiveNum(uint DeviceType, uint DeviceInd, uint CANInd);
    [DllImport("controlcan.dll")]
    private static extern uint VCI_ClearBuffer(uint DeviceType, uint DeviceInd, uint CANInd);
    [DllImport("controlcan.dll")]
    private static extern uint VCI_StartCAN(uint DeviceType, uint DeviceInd, uint CANInd);
    [DllImport("controlcan.dll")]
    private static extern uint VCI_ResetCAN(uint DeviceType, uint DeviceInd, uint CANInd);
    /// <summary>
    /// Len counts frames starting at the address passed in pSend. With ref to a single local
    /// VCI_CAN_OBJ, Len must be 1. To send several frames, pass ref to element 0 of a VCI_CAN_OBJ
    /// array, which is contiguous because the struct is blittable.
    /// </summary>
    [DllImport("controlcan.dll")]
    private static extern uint VCI_Transmit(uint DeviceType, uint DeviceInd, uint CANInd, ref VCI_CAN_OBJ pSend, uint Len);
    /// <summary>
    /// The receive buffer is a raw IntPtr, so the marshaler does no work here. The caller owns that
    /// memory and must allocate at least Len times 24 bytes, for example 100 frames need 2400
    /// bytes. The caller must also free it and read frame i at offset i times 24 with
    /// Marshal.PtrToStructure. WaitTime is a signed int, unlike the other parameters.
    /// </summary>
    [DllImport("controlcan.dll", CharSet = CharSet.Ansi)]
    private static extern uint VCI_Receive(uint DeviceType, uint DeviceInd, uint CANInd, IntPtr pReceive, uint Len, int WaitTime);

    #region 定义变量
    /// <summary>
    /// Kept as text rather than a number, so any arithmetic on the length needs a parse first.
    /// </summary>
    public string fileLength;                   //升级文件的长度
    /// <summary>
    /// Null until a file is loaded, so code reading it before that throws NullReferenceException.
    /// </summary>
    public byte[] myData;                       //升级文件的数据
    /// <summary>
    /// Like sendnewdat below, this buffer starts null and has no fixed size until it is allocated.
    /// </summary>
    public byte[] sendhc;
    public byte[] sendnewdat;     //下载新程序存放
    /// <summary>
    /// Public and mutable, so code outside the form can also move this counter. Its explicit 0
    /// matches the int default.
    /// </summary>
    public int revcount = 0;                   //下载时使用到的计数
    /// <summary>
    /// Any parse routine that walks received bytes by this index must reset it between messages, or
    /// the index keeps growing across them.
    /// </summary>
    public int handcmdcnt = 0;                //数据解析计数
    public string revDatatemp;
    /// <summary>
    /// A 16-bit field, so at most 16 separate flag bits fit in it. It starts at 0 by default.
    /// </summary>
    private UInt16 Th_AutoTest_Mos_state ;       //MOS测试标志
    /// <summary>
    /// A 32-bit field, so it can hold twice as many flag bits as the MOS state field above.
    /// </summary>
    private UInt32 Th_AutoTest_Balance_state ;     //平衡测试标志
    /// <summary>
    /// Starts as an empty string rather than null, so text can be appended to it without a null
    /// check.
    /// </summary>
    private string Th_EepromDataErrStrTotal = "";//eeprom校验错误数据记录
    /// <summary>
    /// The hardware settings below are UInt16, so each one holds 0 to 65535. Assigning a wider
    /// parsed value needs a cast, which truncates silently in the default unchecked context.
    /// </summary>
    private UInt16 HardWare_Current_SC;       //短路保护电流设定
    private UInt16 HardWare_Current_DC;       //放电过流保护设定
    private UInt16 HardWare_CellDelay_Ov;                  //电芯过压延时
    private UInt16 HardWare_CellDelay_Uv;                  //电芯欠压延时
    private UInt16 HardWare_CellDelay;                     //电芯欠压延时
    /// <summary>
    /// This counter and the total are 32-bit, while the file counter is 16-bit. After 65535 the
    /// file counter wraps to 0 under default unchecked arithmetic.
    /// </summary>
    private UInt32 data_add_count;            //数据存储标志
    private UInt32 data_add_count_total;      //数据存储总计;
    private UInt16 data_add_count_total_file; //数据存储文件
    /// <summary>
    /// These loop counters are UInt16. Incrementing one at 65535 yields 0 without an exception,
    /// because C# arithmetic is unchecked by default.
    /// </summary>
    private UInt16 aoto_teat_loop_chg = 0;    //测试次数 
    private UInt16 aoto_teat_loop_dsg = 0;
    private UInt16 aoto_teat_loop_predsg = 0;
    /// <summary>
    /// Like the loop counters, this is a UInt16 and wraps to 0 after 65535 increments.
    /// </summary>
    private UInt16 items_index_count = 0;     //条目
    #endregion

    #region 定义控件
    /// <summary>
    /// The explicit null here and on other controls matches the default for reference fields. Any
    /// control must be assigned before a handler touches it.
    /// </summary>
    private Button btnOpenComm = null;
    private Button btnOpenFile = null;
    private Button btnUpdate = null;

    /// <summary>
    /// The combo box value is only a selection. The SerialPort still needs its PortName set from it
    /// before Open, and SelectedItem is null when nothing is chosen.
    /// </summary>
    private ComboBox cboPortName;
    /// <summary>
    /// ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum to Maximum. Progress
    /// derived from a byte count must therefore be scaled or clamped into that range.
    /// </summary>
    private ProgressBar progressBar1 = null;
    /// <summary>
    /// SerialPort raises DataReceived on a thread-pool thread, not the UI thread. Code in that
    /// event must use Invoke or BeginInvoke to touch any of these controls.
    /// </summary>
    private SerialPort serialPort1 = null;
    private Label lblFilePath = null;
    private Label lblUpdateText = null;
    /// <summary>
    /// With only System.Windows.Forms among the imported namespaces that define a Timer, every
    /// Timer field here is a Forms timer. Its Tick runs on the UI thread, so handlers may use
    /// controls directly, but a slow handler freezes the window.
    /// </summary>
    private Timer timer1;
    private Button Rest_button;
    private Label pass_label;
    private TextBox passtextBox;
    /// <summary>
    /// The tab pages are declared apart from the controls placed on them, so which page shows a
    /// control depends on the parent assigned to it, not on declaration order.
    /// </summary>
    private TabControl tabControl1;
    private TabPage bat_info;
    private TabPage control_set;
    private TabPage calibration;
    private TabPage updata;
    private Button Read_Eeprom_button;
    private TabPage History_record;
    private Button start_stop_button;
    private PictureBox pictureBox1;
    private Label vol_label;
    /// <summary>
    /// The cell boxes are declared out of numeric order (1, 5, 4, 3, 2, 15 and so on). The numeric
    /// suffix is the only link between a box and its cell index.
    /// </summary>
    private TextBox read_vol_text_1;
    private TextBox No_text_1;
    private Label No_label;
    private TextBox No_text_5;
    private TextBox read_vol_text_5;
    private TextBox No_text_4;
    private TextBox read_vol_text_4;
    private TextBox No_text_3;
    private TextBox read_vol_text_3;
    private TextBox No_text_2;
    private TextBox read_vol_text_2;
    private TextBox No_text_15;
    private TextBox read_vol_text_15;
    private TextBox No_text_14;
    private TextBox read_vol_text_14;
    private TextBox No_text_13;
    private TextBox read_vol_text_13;
    private TextBox No_text_12;
    private TextBox read_vol_text_12;
    private TextBox No_text_11;
    private TextBox read_vol_text_11;
    private TextBox No_text_10;
    private TextBox read_vol_text_10;
    private TextBox No_text_9;
    private TextBox read_vol_text_9;
    private TextBox No_text_8;
    private TextBox read_vol_text_8;
    private TextBox No_text_7;
    private TextBox read_vol_text_7;
    private TextBox No_text_6;
    private TextBox read_vol_text_6;
    private TextBox No_text_20;
    private TextBox read_vol_text_20;
    private TextBox No_text_19;
    private TextBox read_vol_text_19;
    private TextBox No_text_18;
    private TextBox read_vol_text_18;
    private TextBox No_text_17;
    private TextBox read_vol_text_17;
    private TextBox No_text_16;
    private TextBox read_vol_text_16;
    private Label Balance_label;
    /// <summary>
    /// Declared from 20 down to 1, so declaration order is the reverse of the index in the name.
    /// </summary>
    private TextBox balance_text_20;
    private TextBox balance_text_19;
    private TextBox balance_text_18;
    private TextBox balance_text_17;
    private TextBox balance_text_16;
    private TextBox balance_text_15;
    private TextBox balance_text_14;
    private TextBox balance_text_13;
    private TextBox balance_text_12;
    private TextBox balance_text_11;
    private TextBox balance_text_10;
    private TextBox balance_text_9;
    private TextBox balance_text_8;
    private TextBox balance_text_7;
    private TextBox balance_text_6;
    private TextBox balance_text_5;
    private TextBox balance_text_4;
    private TextBox balance_text_3;
    private TextBox balance_text_2;
    private TextBox balance_text_1;
    /// <summary>
    /// Temperature boxes 1 to 4 are declared here and boxes 5 to 8 further down, so all eight exist
    /// only across both groups.
    /// </summary>
    private TextBox temp_text_4;
    private TextBox temp_text_3;
    private TextBox temp_text_2;
    private TextBox temp_text_1;
    private Label temp_label;
    private PictureBox pictureBox2;
    private PictureBox pictureBox3;
    private TextBox cycle_text;
    private Label cycle_label;
    private TextBox textBox9;
    private TextBox fcc_text;
    private Label fcc_label;
    private TextBox textBox7;
    private TextBox remain_soc_text;
    private Label rm_label;
    private TextBox textBox5;
    private TextBox advance_vol_text;
    private Label advance_vol_label;
    private TextBox textBox3;
    private TextBox pack_current_text;
    private Label pack_cur_label;
    private TextBox textBox2;
    private TextBox pack_vol_text;
    private Label pack_vol_label;
    private TextBox textBox13;
    private TextBox different_text;
    private Label diffrence_vol_label;
    private TextBox textBox15;
    private TextBox low_vol_text;
    private Label low_vol_label;
    private TextBox textBox17;
    private TextBox high_vol_text;
    private Label high_vol_label;
    private TextBox soft_version_text;
    private Label soft_version_label;
    private TextBox day_text;
    private TextBox month_text;
    private TextBox year_text;
    private Label product_date_label;
    private Label label13;
    private TextBox soc_show_text;
    private Label soc_label;
    private Label dis_mos_label;
    private Label ch_mos_label;
    private TextBox ch_mos_open_text;
    private TextBox dis_mos_close_text;
    private TextBox sn_number_text;
    private Label sn_label;
    /// <summary>
    /// The b_ prefixed labels below sit in these group boxes, and each label stands for one named
    /// flag.
    /// </summary>
    private GroupBox alarm_groupBox;
    private GroupBox pro_groupBox;
    private Label b_dsg_air_under_temp_label;
    private Label b_dsg_air_over_temp_label;
    private Label b_chg_air_under_temp_label;
    private Label b_chg_air_over_temp_label;
    private Label b_fet_over_temp_label;
    private Label b_im_balance_label;
    private Label b_open_wire_label;
    private Label b_afe_err_label;
    private Label b_preoc_err_label;
    private Label b_short_circuit_label;
    private Label b_dsg_over_current_label;
    private Label b_chg_over_current_label;
    private Label b_dsg_under_temp_label;
    private Label b_dsg_over_temp_label;
    private Label b_chg_under_temp_label;
    private Label b_chg_over_temp_label;
    private Label b_pack_under_vol_label;
    private Label b_pack_over_vol_label;
    private Label b_cell_under_vol_label;
    private Label b_cell_over_vol_label;
    private Label b_FetOtAlarm_label;
    private Label b_ImbalanceAlarm_label;
    private Label b_LowBattAlarm_label;
    private Label b_DsgAirUtAlarm_label;
    private Label b_DsgAirOtAlarm_label;
    private Label b_ChgAirUtAlarm_label;
    private Label b_ChgAirOtAlarm_label;
    private Label b_DsgUtAlarm_label;
    private Label b_DsgOtAlarm_label;
    private Label b_ChgUtAlarm_label;
    private Label b_ChgOtAlarm_label;
    private Label b_PackUVAlarm_label;
    private Label b_PackOVAlarm_label;
    private Label b_CellUVAlarm_label;
    private Label b_CellOVAlarm_label;
    private PictureBox soc_picture_show;
    private PictureBox soc_picture_black;
    /// <summary>
    /// Another Forms timer. Its Tick also runs on the UI thread, so it never overlaps with the
    /// other timers' handlers.
    /// </summary>
    private Timer soc_show_timer;
    private PictureBox pictureBox4;
    private TextBox Time_view_text;
    private TextBox No_low_text;
    private TextBox No_high_text;
    private PictureBox run_red_picture;
    private PictureBox run_green_picture;
    private Timer send_timer;
    private TextBox ch_mos_close_text;
    private TextBox dis_mos_open_text;
    private Button Input_Eeprom_button;
    private Button Output_Eeprom_button;
    private Button Write_Eeprom_button;
    private ProgressBar Eeprom_progressBar;
    private PictureBox pictureBox5;
    private PictureBox pictureBox6;
    private TextBox textBox10;
    private TextBox cell_ov_delay_text;
    private Label label39;
    private TextBox textBox6;
    private TextBox cell_ovR_vol_text;
    private Label label38;
    private TextBox textBox4;
    private TextBox cell_ov_vol_text;
    private Label label19;
    private TextBox textBox45;
    private TextBox dsg_oc_delay_text;
    private Label label55;
    private TextBox textBox47;
    private TextBox dsg_ocR_delay_text;
    private Label label56;
    private TextBox textBox49;
    private TextBox dsg_oc_cur_text;
    private Label label57;
    private TextBox textBox51;
    private TextBox chg_oc_delay_text;
    private Label label58;
    private TextBox textBox53;
    private TextBox chg_ocR_delay_text;
    private Label label59;
    private TextBox textBox55;
    private TextBox chg_oc_cur_text;
    private Label label60;
    private TextBox textBox57;
    private TextBox dsg_ut_delay_text;
    private Label label61;
    private TextBox textBox59;
    private TextBox dsg_utR_temp_text;
    private Label label62;
    private TextBox textBox61;
    private TextBox dsg_ut_temp_text;
    private Label label63;
    private TextBox textBox63;
    private TextBox dsg_ot_delay_text;
    private Label label64;
    private TextBox textBox65;
    private TextBox dsg_otR_temp_text;
    private Label label65;
    private TextBox textBox67;
    private TextBox dsg_ot_temp_text;
    private Label label66;
    private TextBox textBox27;
    private TextBox chg_ut_delay_text;
    private Label label46;
    private TextBox textBox29;
    private TextBox chg_utR_temp_text;
    private Label label47;
    private TextBox textBox31;
    private TextBox chg_ut_temp_text;
    private Label label48;
    private TextBox textBox33;
    private TextBox chg_ot_delay_text;
    private Label label49;
    private TextBox textBox35;
    private TextBox chg_otR_temp_text;
    private Label label50;
    private TextBox textBox37;
    private TextBox chg_ot_temp_text;
    private Label label51;
    private TextBox textBox39;
    private TextBox pack_uv_delay_text;
    private Label label52;
    private TextBox textBox41;
    private TextBox pack_uvR_vol_text;
    private Label label53;
    private TextBox textBox43;
    private TextBox pack_uv_vol_text;
    private Label label54;
    private TextBox textBox21;
    private TextBox pack_ov_delay_text;
    private Label label43;
    private TextBox textBox23;
    private TextBox pack_ovR_vol_text;
    private Label label44;
    private TextBox textBox25;
    private TextBox pack_ov_vol_text;
    private Label label45;
    private TextBox textBox12;
    private TextBox cell_uv_delay_text;
    private Label label40;
    private TextBox textBox16;
    private TextBox cell_uvR_vol_text;
    private Label label41;
    private TextBox textBox19;
    private TextBox cell_uv_vol_text;
    private Label label42;
    private PictureBox pictureBox8;
    private PictureBox pictureBox7;
    private TextBox dis_fet_ot_count_text;
    private Label fet_ot_cnt_label;
    private TextBox pack_uv_count_text;
    private Label pack_uv_cnt_label;
    private TextBox pack_ov_count_text;
    private Label pack_ov_cnt_label;
    private TextBox dsg_ut_count_text;
    private Label dsg_ut_cnt_label;
    private TextBox dsg_ot_count_text;
    private Label dsg_ot_cnt_label;
    private TextBox chg_ut_count_text;
    private Label chg_ut_cnt_label;
    private TextBox chg_ot_count_text;
    private Label chg_ot_cnt_label;
    private TextBox cell_uv_count_text;
    private Label cell_uv_cnt_label;
    private TextBox cell_ov_count_text;
    private Label cell_ov_cnt_label;
    private TextBox dsg_oc_count_text;
    private Label dsg_oc_cnt_label;
    private TextBox chg_oc_count_text;
    private Label chg_oc_cnt_label;
    private TextBox sc_count_text;
    private Label short_cnt_label;
    private TextBox devicename_text;
    private Label label81;
    private Label label80;
    private Label label79;
    private TextBox manufacture_text;
    private Label manufacture_label;
    private TextBox dis_air_ot_count_text;
    private Label dsg_air_ot_cnt_label;
    private GroupBox protect_cnt_groupBox;
    private TextBox gprs_singnal_text;
    private Label label84;
    private Label b_gprs_uart_normal_label;
    private Label b_gprs_locat_normal_label;
    private Label b_gprs_lose_sim_label;
    private Label b_gprs_net_normal_label;
    private TextBox textBox85;
    private TextBox textBox88;
    private TextBox ch_interval_time_hour_text;
    private Label label90;
    private TextBox textBox87;
    private TextBox ch_interval_time_min_text;
    private Label chg_interval_label;
    private CheckBox b_ntc4_en_check;
    private CheckBox b_ntc3_en_check;
    private CheckBox b_ntc2_en_check;
    private CheckBox b_ntc1_en_check;
    private CheckBox b_idle_bal_check;
    private CheckBox b_hot_en_check;
    private CheckBox b_ocrl_en_check;
    private CheckBox b_led_en_check;
    private CheckBox b_open_wire_en_check;
    private CheckBox b_balance_en_check;
    private CheckBox b_load_en_check;
    private PictureBox pictureBox10;
    private CheckBox b_ch_bal_en_check;
    private PictureBox pictureBox11;
    private PictureBox pictureBox12;
    private TextBox textBox92;
    private TextBox bal_start_different_text;
    private Label label92;
    private TextBox textBox90;
    private TextBox bal_start_vol_text;
    private Label label91;
    private TextBox textBox94;
    private TextBox ship_enter_vol_text;
    private Label label93;
    private TextBox textBox96;
    private TextBox ImbalAlarm_text;
    private Label label94;
    private TextBox textBox102;
    private TextBox dsg_air_otR_temp_text;
    private Label label97;
    private TextBox textBox104;
    private TextBox dsg_air_ot_temp_text;
    private Label label98;
    private TextBox textBox100;
    private TextBox fet_otR_temp_text;
    private Label label96;
    private TextBox textBox98;
    private TextBox fet_ot_temp_text;
    private Label label95;
    private TextBox textBox108;
    private TextBox dsg_air_ot_delay_text;
    private Label label100;
    private TextBox textBox106;
    private TextBox fet_ot_delay_text;
    private Label label99;
    private TextBox textBox110;
    private TextBox precharge_vol_text;
    private Label label101;
    private TextBox textBox114;
    private TextBox charge_end_cur_text;
    private Label label103;
    private TextBox textBox116;
    private TextBox cv_voltage_text;
    private Label label104;
    private TextBox textBox118;
    private TextBox led_disp_time_text;
    private Label label105;
    private TextBox textBox120;
    private TextBox SleepTime_text;
    private Label label106;
    private TextBox Eeprom_version_set_H_text;
    private Label label108;
    private TextBox fet_ctrl_time_text;
    private Label label107;
    private TextBox textBox132;
    private TextBox full_charge_vol_text;
    private Label label113;
    private TextBox textBox130;
    private TextBox cycle_capacity_text;
    private Label label112;
    private TextBox textBox128;
    private TextBox full_charge_capacity_text;
    private Label label111;
    private TextBox textBox126;
    private TextBox design_capacity_mAh_text;
    private Label label110;
    private TextBox textBox122;
    private TextBox design_voltage_text;
    private Label label109;
    private TextBox textBox141;
    private TextBox battery_low_text;
    private Label label120;
    private TextBox edv_20_text;
    private Label label118;
    private TextBox edv_40_text;
    private Label label119;
    private TextBox edv_60_text;
    private Label label117;
    private TextBox edv_80_text;
    private Label label116;
    private TextBox self_dis_rate_text;
    private Label label115;
    private TextBox edv0_text;
    private Label label121;
    private TextBox edv2_text;
    private Label label122;
    private PictureBox pictureBox13;
    private TextBox textBox146;
    private TextBox textBox147;
    private PictureBox pictureBox14;
    private GroupBox groupBox3;
    private Label label140;
    private Label label141;
    private TextBox day_set_text;
    private TextBox month_set_text;
    private TextBox year_set_text;
    private Label label142;
    private TextBox sn_number_set_text;
    private Label label139;
    private TextBox devicename_set_text;
    private Label label138;
    private TextBox manufacture_set_text;
    private Label label137;
    private TextBox serialnumber_text;
    private Label label136;
    private TextBox cycle_count_text;
    private Label label135;
    private Label label134;
    private TextBox textBox155;
    private TextBox SenseResistor_text;
    private Label label130;
    private GroupBox groupBox2;
    private TextBox textBox154;
    private Label label129;
    private TextBox textBox160;
    private Label label132;
    /// <summary>
    /// A ComboBox reports SelectedIndex -1 when nothing is chosen. Reading a setting by index from
    /// these boxes must handle that case before using it as an array index.
    /// </summary>
    private ComboBox HardWare_CellDelay2_comboBox;
    private TextBox textBox161;
    private Label label133;
    private ComboBox HardWare_CellDelay1_comboBox;
    private TextBox textBox158;
    private TextBox Hardware_CellUvp_text;
    private Label label131;
    private TextBox textBox152;
    private TextBox Hardware_CellOvp_text;
    private Label label128;
    private TextBox textBox151;
    private Label label127;
    private ComboBox short_cur_delay_comboBox;
    private TextBox textBox150;
    private TextBox textBox149;
    private TextBox textBox148;
    private Label label126;
    private ComboBox dis_cur2_delay_comboBox;
    private Label label125;
    private ComboBox short_cur_comboBox;
    private Label label124;
    private ComboBox dis_cur2_comboBox;
    private CheckBox cur_double_check;
    private GroupBox groupBox5;
    private TextBox textBox182;
    private TextBox offset_vol_10_read_text;
    private TextBox textBox184;
    private TextBox offset_vol_9_read_text;
    private TextBox textBox186;
    private TextBox textBox188;
    private TextBox offset_vol_7_read_text;
    private TextBox textBox190;
    private TextBox textBox192;
    private TextBox offset_vol_5_read_text;
    private TextBox textBox194;
    private TextBox textBox196;
    private TextBox offset_vol_3_read_text;
    private TextBox textBox198;
    private TextBox textBox200;
    private TextBox offset_vol_1_read_text;
    /// <summary>
    /// The write boxes for indices 1 to 20 are declared in descending order, and the matching read
    /// boxes are interleaved with unnamed text boxes. Pairing a read box with its write box relies
    /// on the shared number in the name.
    /// </summary>
    private TextBox offset_vol_10_write_text;
    private TextBox offset_vol_9_write_text;
    private TextBox offset_vol_8_write_text;
    private TextBox offset_vol_7_write_text;
    private TextBox offset_vol_6_write_text;
    private TextBox offset_vol_5_write_text;
    private TextBox offset_vol_4_write_text;
    private TextBox offset_vol_3_write_text;
    private TextBox offset_vol_2_write_text;
    private TextBox offset_vol_1_write_text;
    private TextBox offset_vol_20_write_text;
    private TextBox offset_vol_19_write_text;
    private TextBox offset_vol_18_write_text;
    private TextBox offset_vol_17_write_text;
    private TextBox offset_vol_16_write_text;
    private TextBox offset_vol_15_write_text;
    private TextBox offset_vol_14_write_text;
    private TextBox offset_vol_13_write_text;
    private TextBox offset_vol_12_write_text;
    private TextBox offset_vol_11_write_text;
    private TextBox textBox222;
    private TextBox offset_vol_20_read_text;
    private TextBox textBox224;
    private TextBox offset_vol_19_read_text;
    private TextBox textBox226;
    private TextBox textBox228;
    private TextBox offset_vol_17_read_text;
    private TextBox textBox230;
    private TextBox textBox232;
    private TextBox offset_vol_15_read_text;
    private TextBox textBox234;
    private TextBox textBox236;
    private TextBox offset_vol_13_read_text;
    private TextBox textBox238;
    private TextBox textBox240;
    private TextBox offset_vol_11_read_text;
    private TextBox offset_vol_12_read_text;
    private TextBox offset_vol_2_read_text;
    private TextBox offset_vol_18_read_text;
    private TextBox offset_vol_8_read_text;
    private TextBox offset_vol_16_read_text;
    private TextBox offset_vol_6_read_text;
    private TextBox offset_vol_14_read_text;
    private TextBox offset_vol_4_read_text;
    /// <summary>
    /// Only the even-numbered temperature read boxes are declared here. The odd ones appear further
    /// down between unnamed text boxes.
    /// </summary>
    private TextBox offset_temp_8_read_text;
    private TextBox offset_temp_6_read_text;
    private TextBox offset_temp_4_read_text;
    private TextBox offset_temp_2_read_text;
    private TextBox offset_fettemp_write_text;
    private TextBox offset_airtemp_write_text;
    private TextBox offset_temp_8_write_text;
    private TextBox offset_temp_7_write_text;
    private TextBox offset_temp_6_write_text;
    private TextBox offset_temp_5_write_text;
    private TextBox offset_temp_4_write_text;
    private TextBox offset_temp_3_write_text;
    private TextBox offset_temp_2_write_text;
    private TextBox offset_temp_1_write_text;
    private TextBox textBox256;
    private TextBox offset_fettemp_read_text;
    private TextBox textBox258;
    private TextBox offset_airtemp_read_text;
    private TextBox textBox260;
    private TextBox textBox261;
    private TextBox offset_temp_7_read_text;
    private TextBox textBox263;
    private TextBox textBox264;
    private TextBox offset_temp_5_read_text;
    private TextBox textBox266;
    private TextBox textBox267;
    private TextBox offset_temp_3_read_text;
    private TextBox textBox269;
    private TextBox textBox270;
    private TextBox offset_temp_1_read_text;
    private GroupBox groupBox6;
    private TextBox textBox272;
    private TextBox really_current_offset_text;
    private TextBox dsg_current_offset_text;
    private TextBox chg_current_offset_text;
    private Button dsg_cur_offset_Button;
    private Button chg_cur_offset_Button;
    private Button zero_cur_offset_Button;
    private Label label157;
    private Label label156;
    private TextBox fet_temp_text;
    private TextBox air_temp_text;
    private Timer run_timer;
    private TextBox cell_number_text;
    private TextBox short_curRes_delay_text;
    private TextBox Eeprom_progress_text;
    private TextBox CMD_Read_state_text;
    private Label pre_dsg_oc_cnt_label;
    private TextBox chg_air_ut_count_text;
    private Label chg_air_ut_cnt_label;
    private TextBox chg_air_ot_count_text;
    private Label chg_air_ot_cnt_label;
    private TextBox dis_air_ut_count_text;
    private Label dsg_air_ut_cnt_label;
    private TextBox dsg_preoc_count_text;
    private TextBox reset_count;
    private Label rest_cnt_label;
    private TextBox enter_ship_count;
    private Label ship_cnt_label;
    private TextBox open_wire_count;
    private Label open_wire_cnt_label;
    private Label b_chg_fully_label;
    private TextBox temp_text_8;
    private TextBox temp_text_7;
    private TextBox temp_text_6;
    private TextBox temp_text_5;
    private GroupBox groupBox4;
    private Label label11;
    private TextBox edv_30_text;
    private Label label10;
    private TextBox edv_50_text;
    private Label label9;
    private TextBox edv_70_text;
    private TextBox edv_90_text;
    private Label label8;
    private TextBox textBox11;
    private TextBox textBox1;
    private Label label14;
    private TextBox textBox8;
    private TextBox ImbalAlarmR_text;
    private Label label12;
    private TextBox textBox18;
    private TextBox textBox14;
    private Label label15;
    private Label label16;
    private TextBox textBox22;
    private TextBox ch_end_cur_dtime_text;
    private TextBox textBox20;
    private TextBox chg_air_ot_delay_text;
    private Label label17;
    private TextBox textBox26;
    private TextBox chg_air_otR_temp_text;
    private Label label18;
    private TextBox textBox30;
    private TextBox chg_air_ot_temp_text;
    private Label label20;
    private Timer savedata_timer;
    private TabPage date_record;
    private Button output_to_excel;
    private Button clear_listview_data;
    private PictureBox pictureBox9;
    private TextBox record_data_count_text;
    private Label label21;
    /// <summary>
    /// listView1, listView2 and listView3 are separate ListView instances. A handler clearing one
    /// leaves the other two untouched.
    /// </summary>
    private ListView listView1;
    private Label label23;
    private Label label22;
    private TextBox savedata_interval_text;
    private Label label26;
    private Label label25;
    private Label label24;
    private Button vol_temp_offset_Button;
    private TextBox record_data_total_count_text;
    private Label label32;
    private Label label31;
    private Label label30;
    private TextBox record_data_totalfile_text;
    private Label label29;
    private Label label28;
    private Label label27;
    private TextBox record_data_intervel_text;
    private Label label33;
    private TabPage aoto_test;
    private Button aoto_test_chgmos_button;
    private Label label37;
    private TextBox aoto_test_dsgmos_text;
    private Button aoto_test_dsgmos_button;
    private Label label36;
    private TextBox aoto_test_chgmos_text;
    private Label label85;
    private TextBox aoto_test_predsgmos_text;
    private Button aoto_test_predsgmos_button;
    private Button aoto_test_baloff_button;
    private Button aoto_test_baleven_button;
    private Label label86;
    private TextBox autotest_bal_text;
    private Button aoto_test_balodd_button;
    private Button aoto_test_exit_button;
    private Button aoto_test_rmwirte_button;
    private Label set_remain_label;
    private TextBox autotest_rmwrite_text;
    private Button aoto_test_balon_button;
    private GroupBox groupBox7;
    private GroupBox set_remain_capa_groupBox;
    private GroupBox groupBox8;
    private PictureBox pictureBox15;
    private ListView listView2;
    private Button button9;
    private Button button10;
    /// <summary>
    /// Two separate baud rate selectors, one for the serial port and one for the CAN channel.
    /// Changing one does not change the other.
    /// </summary>
    private ComboBox cboPortBaudRate;
    private ComboBox canPortBaudRate;
    private PictureBox pictureBox16;
    private Button UART_CAN_button;
    /// <summary>
    /// These timers are Forms timers on the UI thread. A receive call made from a tick with a
    /// nonzero WaitTime blocks the window for up to that wait.
    /// </summary>
    private Timer can_send_timer;
    private Timer can_rec_timer;
    private Timer updata_send_timer;
    private Button web_outconnect_button;
    private Label label177;
    private Label label178;
    private Label label175;
    private PictureBox pictureBox17;
    private Label label176;
    private CheckBox record_checkBox;
    private TextBox textBox24;
    private TextBox supercapa_vol_text;
    private Label surper_capa_vol_label;
    private TextBox textBox40;
    private TextBox hot_current_text;
    private Label hot_cur_label;
    private TextBox textBox36;
    private TextBox balance_current_text;
    private Label balance_cur_label;
    private TextBox textBox32;
    private TextBox charger_vol_text;
    private Label charger_label;
    private Label label114;
    private TextBox textBox52;
    private TextBox textBox54;
    private TextBox textBox56;
    private TextBox textBox58;
    private TextBox ti_read_vol_text_4;
    private TextBox ti_read_vol_text_3;
    private TextBox ti_read_vol_text_2;
    private TextBox ti_read_vol_text_1;
    private TextBox textBox62;
    private TextBox soh_show_text;
    private Label label123;
    private TextBox textBox38;
    private TextBox hot_stop_temp_text;
    private Label label144;
    private TextBox textBox28;
    private TextBox hot_start_temp_text;
    private Label label143;
    private TextBox textBox48;
    private TextBox textBox50;
    private TextBox textBox60;
    private TextBox textBox64;
    private TextBox textBox34;
    private TextBox textBox42;
    private TextBox textBox44;
    private TextBox textBox46;
    private CheckBox current_mult_radio;
    private GroupBox groupBox10;
    private Button sleep_quick_button;
    private RadioButton radioButton2;
    private RadioButton radioButton1;
    private CheckBox baud_checkBox;
    private TextBox read_vol_text_24;
    private TextBox read_vol_text_25;
    private TextBox read_vol_text_23;
    private TextBox read_vol_text_22;
    private TextBox read_vol_text_21;
    private TextBox textBox71;
    private TextBox textBox66;
    private TextBox textBox68;
    private TextBox textBox69;
    private TextBox textBox70;
    private TextBox textBox72;
    private TextBox textBox73;
    private TextBox textBox74;
    private TextBox textBox75;
    private TextBox textBox76;
    private ListView listView3;
    private Timer show_vol_timer;
    /// <summary>
    /// Offset boxes for indices 21 to 32 are declared here, again with the even-numbered read boxes
    /// grouped ahead of the odd ones.
    /// </summary>
    private TextBox offset_vol_28_read_text;
    private TextBox offset_vol_26_read_text;
    private TextBox offset_vol_24_read_text;
    private TextBox offset_vol_22_read_text;
    private TextBox offset_vol_30_write_text;
    private TextBox offset_vol_29_write_text;
    private TextBox offset_vol_28_write_text;
    private TextBox offset_vol_27_write_text;
    private TextBox offset_vol_26_write_text;
    private TextBox offset_vol_25_write_text;
    private TextBox offset_vol_24_write_text;
    private TextBox offset_vol_23_write_text;
    private TextBox offset_vol_22_write_text;
    private TextBox offset_vol_21_write_text;
    private TextBox textBox99;
    private TextBox offset_vol_30_read_text;
    private TextBox textBox103;
    private TextBox offset_vol_29_read_text;
    private TextBox textBox107;
    private TextBox textBox109;
    private TextBox offset_vol_27_read_text;
    private TextBox textBox112;
    private TextBox textBox113;
    private TextBox offset_vol_25_read_text;
    private TextBox textBox117;
    private TextBox textBox119;
    private TextBox offset_vol_23_read_text;
    private TextBox textBox123;
    private TextBox textBox124;
    private TextBox offset_vol_21_read_text;
    private TextBox offset_vol_32_write_text;
    private TextBox offset_vol_31_write_text;
    private TextBox textBox79;
    private TextBox offset_vol_32_read_text;
    private TextBox textBox101;
    private TextBox offset_vol_31_read_text;
    private GroupBox open_pack_groupBox;
    private Label pack_open_label;
    private TextBox open_pack_textBox;
    private Label open_pack_cnt_label;
    private TextBox open_pack_count_textBox;
    private GroupBox clear_open_cnt_groupBox;
    private Button clear_open_cnt_button;
    private Button password_button;
    private Label password_label;
    private TextBox password_text;
        #endregion
  }

  //controlcan.dll 的结构体, 与库的原生布局一致
  [StructLayout(LayoutKind.Sequential)]
  public struct VCI_BOARD_INFO
  {
    /// <summary>
    /// Sequential layout with default packing gives 80 bytes. The five UInt16 fields take offsets 0
    /// to 9 and can_Num sits at 10. The two byte arrays take 11 to 30 and 31 to 70, then one
    /// padding byte aligns the UInt16 array to offset 72, ending at 80.
    /// </summary>
    public UInt16 hw_Version;
    public UInt16 fw_Version;
    public UInt16 dr_Version;
    public UInt16 in_Version;
    public UInt16 irq_Num;
    public byte can_Num;
    /// <summary>
    /// Returned as raw bytes of fixed length 20, so any text in it has to be decoded and trimmed by
    /// the caller.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)] public byte[] str_Serial_Num;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)] public byte[] str_hw_Type;
    /// <summary>
    /// Each element is 2 bytes, so this ByValArray spans 8 bytes. It starts at offset 72 because
    /// UInt16 needs 2-byte alignment.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)] public UInt16[] Reserved;
  }

  /// <summary>
  /// Every field is a primitive or a fixed buffer, so the struct is blittable and exactly 24 bytes.
  /// ID is at 0, TimeStamp at 4, the five flag and length bytes at 8 to 12, Data at 13 to 20 and
  /// Reserved at 21 to 23. The 24-byte stride is what a receive buffer must be indexed by.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  unsafe public struct VCI_CAN_OBJ
  {
    /// <summary>
    /// A full 32-bit field. Whether it carries a standard or extended identifier is signalled
    /// separately by ExternFlag.
    /// </summary>
    public uint ID;
    public uint TimeStamp;
    public byte TimeFlag;
    public byte SendType;
    public byte RemoteFlag;
    public byte ExternFlag;
    /// <summary>
    /// Data always has exactly 8 bytes. Copying DataLen bytes from it stays in bounds only while
    /// DataLen is 8 or less.
    /// </summary>
    public byte DataLen;
    /// <summary>
    /// A fixed buffer lives inside the struct itself rather than behind a reference, which keeps
    /// the struct blittable. It can only be indexed from an unsafe context.
    /// </summary>
    public fixed byte Data[8];
    public fixed byte Reserved[3];
  }

  /// <summary>
  /// Eight single-byte fields occupy offsets 0 to 7, and the uint Reserved sits at 8, already
  /// 4-byte aligned. That gives a 12-byte struct with no padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct VCI_CAN_STATUS
  {
    public byte ErrInterrupt;
    public byte regMode;
    public byte regStatus;
    public byte regALCapture;
    public byte regECCapture;
    public byte regEWLimit;
    public byte regRECounter;
    public byte regTECounter;
    public uint Reserved;
  }

  /// <summary>
  /// ErrCode takes offsets 0 to 3, the 3-byte array 4 to 6 and ArLost_ErrData 7, for 8 bytes in
  /// total. Passive_ErrData comes back as a 3-element array after marshaling.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct VCI_ERR_INFO
  {
    public uint ErrCode;
    /// <summary>
    /// SizeConst fixes the native size at 3 bytes. Changing it would shift ArLost_ErrData and break
    /// the match with the native block.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public byte[] Passive_ErrData;
    public byte ArLost_ErrData;
  }

  /// <summary>
  /// Three uints at offsets 0, 4 and 8, then four bytes at 12 to 15, make 16 bytes with no padding.
  /// Because every field is a primitive, the block is passed as is to VCI_InitCAN.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct VCI_INIT_CONFIG
  {
    public uint AccCode;
    public uint AccMask;
    public uint Reserved;
    /// <summary>
    /// The four byte fields must stay in this order after the uints. Moving or widening any of them
    /// changes the offsets the native library reads.
    /// </summary>
    public byte Filter;
    public byte Timing0;
    public byte Timing1;
    public byte Mode;
  }
}
