namespace IAP_Update
{
    partial class frmIAPUpdate
    {
        /// <summary>
        /// 设计器支持所需的方法: 创建全部控件, 其余属性在下面调用的各 Initialize…Layout 方法中设置.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem23 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem24 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem25 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem26 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem27 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem28 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem29 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem30 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem31 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            System.Windows.Forms.ListViewItem listViewItem32 = new System.Windows.Forms.ListViewItem(new string[] {
            "",
            "",
            ""}, -1);
            this.btnOpenComm = new System.Windows.Forms.Button();
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.cboPortName = new System.Windows.Forms.ComboBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.lblFilePath = new System.Windows.Forms.Label();
            this.lblUpdateText = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Rest_button = new System.Windows.Forms.Button();
            this.pass_label = new System.Windows.Forms.Label();
            this.passtextBox = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.bat_info = new System.Windows.Forms.TabPage();
            this.control_set = new System.Windows.Forms.TabPage();
            this.calibration = new System.Windows.Forms.TabPage();
            this.updata = new System.Windows.Forms.TabPage();
            this.Read_Eeprom_button = new System.Windows.Forms.Button();
            this.History_record = new System.Windows.Forms.TabPage();
            this.start_stop_button = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.vol_label = new System.Windows.Forms.Label();
            this.read_vol_text_1 = new System.Windows.Forms.TextBox();
            this.No_text_1 = new System.Windows.Forms.TextBox();
            this.No_label = new System.Windows.Forms.Label();
            this.No_text_5 = new System.Windows.Forms.TextBox();
            this.read_vol_text_5 = new System.Windows.Forms.TextBox();
            this.No_text_4 = new System.Windows.Forms.TextBox();
            this.read_vol_text_4 = new System.Windows.Forms.TextBox();
            this.No_text_3 = new System.Windows.Forms.TextBox();
            this.read_vol_text_3 = new System.Windows.Forms.TextBox();
            this.No_text_2 = new System.Windows.Forms.TextBox();
            this.read_vol_text_2 = new System.Windows.Forms.TextBox();
            this.No_text_15 = new System.Windows.Forms.TextBox();
            this.read_vol_text_15 = new System.Windows.Forms.TextBox();
            this.No_text_14 = new System.Windows.Forms.TextBox();
            this.read_vol_text_14 = new System.Windows.Forms.TextBox();
            this.No_text_13 = new System.Windows.Forms.TextBox();
            this.read_vol_text_13 = new System.Windows.Forms.TextBox();
            this.No_text_12 = new System.Windows.Forms.TextBox();
            this.read_vol_text_12 = new System.Windows.Forms.TextBox();
            this.No_text_11 = new System.Windows.Forms.TextBox();
            this.read_vol_text_11 = new System.Windows.Forms.TextBox();
            this.No_text_10 = new System.Windows.Forms.TextBox();
            this.read_vol_text_10 = new System.Windows.Forms.TextBox();
            this.No_text_9 = new System.Windows.Forms.TextBox();
            this.read_vol_text_9 = new System.Windows.Forms.TextBox();
            this.No_text_8 = new System.Windows.Forms.TextBox();
            this.read_vol_text_8 = new System.Windows.Forms.TextBox();
            this.No_text_7 = new System.Windows.Forms.TextBox();
            this.read_vol_text_7 = new System.Windows.Forms.TextBox();
            this.No_text_6 = new System.Windows.Forms.TextBox();
            this.read_vol_text_6 = new System.Windows.Forms.TextBox();
            this.No_text_20 = new System.Windows.Forms.TextBox();
            this.read_vol_text_20 = new System.Windows.Forms.TextBox();
            this.No_text_19 = new System.Windows.Forms.TextBox();
            this.read_vol_text_19 = new System.Windows.Forms.TextBox();
            this.No_text_18 = new System.Windows.Forms.TextBox();
            this.read_vol_text_18 = new System.Windows.Forms.TextBox();
            this.No_text_17 = new System.Windows.Forms.TextBox();
            this.read_vol_text_17 = new System.Windows.Forms.TextBox();
            this.No_text_16 = new System.Windows.Forms.TextBox();
            this.read_vol_text_16 = new System.Windows.Forms.TextBox();
            this.Balance_label = new System.Windows.Forms.Label();
            this.balance_text_20 = new System.Windows.Forms.TextBox();
            this.balance_text_19 = new System.Windows.Forms.TextBox();
            this.balance_text_18 = new System.Windows.Forms.TextBox();
            this.balance_text_17 = new System.Windows.Forms.TextBox();
            this.balance_text_16 = new System.Windows.Forms.TextBox();
            this.balance_text_15 = new System.Windows.Forms.TextBox();
            this.balance_text_14 = new System.Windows.Forms.TextBox();
            this.balance_text_13 = new System.Windows.Forms.TextBox();
            this.balance_text_12 = new System.Windows.Forms.TextBox();
            this.balance_text_11 = new System.Windows.Forms.TextBox();
            this.balance_text_10 = new System.Windows.Forms.TextBox();
            this.balance_text_9 = new System.Windows.Forms.TextBox();
            this.balance_text_8 = new System.Windows.Forms.TextBox();
            this.balance_text_7 = new System.Windows.Forms.TextBox();
            this.balance_text_6 = new System.Windows.Forms.TextBox();
            this.balance_text_5 = new System.Windows.Forms.TextBox();
            this.balance_text_4 = new System.Windows.Forms.TextBox();
            this.balance_text_3 = new System.Windows.Forms.TextBox();
            this.balance_text_2 = new System.Windows.Forms.TextBox();
            this.balance_text_1 = new System.Windows.Forms.TextBox();
            this.temp_text_4 = new System.Windows.Forms.TextBox();
            this.temp_text_3 = new System.Windows.Forms.TextBox();
            this.temp_text_2 = new System.Windows.Forms.TextBox();
            this.temp_text_1 = new System.Windows.Forms.TextBox();
            this.temp_label = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cycle_text = new System.Windows.Forms.TextBox();
            this.cycle_label = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.fcc_text = new System.Windows.Forms.TextBox();
            this.fcc_label = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.remain_soc_text = new System.Windows.Forms.TextBox();
            this.rm_label = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.advance_vol_text = new System.Windows.Forms.TextBox();
            this.advance_vol_label = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.pack_current_text = new System.Windows.Forms.TextBox();
            this.pack_cur_label = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.pack_vol_text = new System.Windows.Forms.TextBox();
            this.pack_vol_label = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.different_text = new System.Windows.Forms.TextBox();
            this.diffrence_vol_label = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.low_vol_text = new System.Windows.Forms.TextBox();
            this.low_vol_label = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.high_vol_text = new System.Windows.Forms.TextBox();
            this.high_vol_label = new System.Windows.Forms.Label();
            this.soft_version_text = new System.Windows.Forms.TextBox();
            this.soft_version_label = new System.Windows.Forms.Label();
            this.day_text = new System.Windows.Forms.TextBox();
            this.month_text = new System.Windows.Forms.TextBox();
            this.year_text = new System.Windows.Forms.TextBox();
            this.product_date_label = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.soc_show_text = new System.Windows.Forms.TextBox();
            this.soc_label = new System.Windows.Forms.Label();
            this.dis_mos_label = new System.Windows.Forms.Label();
            this.ch_mos_label = new System.Windows.Forms.Label();
            this.ch_mos_open_text = new System.Windows.Forms.TextBox();
            this.dis_mos_close_text = new System.Windows.Forms.TextBox();
            this.sn_number_text = new System.Windows.Forms.TextBox();
            this.sn_label = new System.Windows.Forms.Label();
            this.alarm_groupBox = new System.Windows.Forms.GroupBox();
            this.pro_groupBox = new System.Windows.Forms.GroupBox();
            this.b_dsg_air_under_temp_label = new System.Windows.Forms.Label();
            this.b_dsg_air_over_temp_label = new System.Windows.Forms.Label();
            this.b_chg_air_under_temp_label = new System.Windows.Forms.Label();
            this.b_chg_air_over_temp_label = new System.Windows.Forms.Label();
            this.b_fet_over_temp_label = new System.Windows.Forms.Label();
            this.b_im_balance_label = new System.Windows.Forms.Label();
            this.b_open_wire_label = new System.Windows.Forms.Label();
            this.b_afe_err_label = new System.Windows.Forms.Label();
            this.b_preoc_err_label = new System.Windows.Forms.Label();
            this.b_short_circuit_label = new System.Windows.Forms.Label();
            this.b_dsg_over_current_label = new System.Windows.Forms.Label();
            this.b_chg_over_current_label = new System.Windows.Forms.Label();
            this.b_dsg_under_temp_label = new System.Windows.Forms.Label();
            this.b_dsg_over_temp_label = new System.Windows.Forms.Label();
            this.b_chg_under_temp_label = new System.Windows.Forms.Label();
            this.b_chg_over_temp_label = new System.Windows.Forms.Label();
            this.b_pack_under_vol_label = new System.Windows.Forms.Label();
            this.b_pack_over_vol_label = new System.Windows.Forms.Label();
            this.b_cell_under_vol_label = new System.Windows.Forms.Label();
            this.b_cell_over_vol_label = new System.Windows.Forms.Label();
            this.b_FetOtAlarm_label = new System.Windows.Forms.Label();
            this.b_ImbalanceAlarm_label = new System.Windows.Forms.Label();
            this.b_LowBattAlarm_label = new System.Windows.Forms.Label();
            this.b_DsgAirUtAlarm_label = new System.Windows.Forms.Label();
            this.b_DsgAirOtAlarm_label = new System.Windows.Forms.Label();
            this.b_ChgAirUtAlarm_label = new System.Windows.Forms.Label();
            this.b_ChgAirOtAlarm_label = new System.Windows.Forms.Label();
            this.b_DsgUtAlarm_label = new System.Windows.Forms.Label();
            this.b_DsgOtAlarm_label = new System.Windows.Forms.Label();
            this.b_ChgUtAlarm_label = new System.Windows.Forms.Label();
            this.b_ChgOtAlarm_label = new System.Windows.Forms.Label();
            this.b_PackUVAlarm_label = new System.Windows.Forms.Label();
            this.b_PackOVAlarm_label = new System.Windows.Forms.Label();
            this.b_CellUVAlarm_label = new System.Windows.Forms.Label();
            this.b_CellOVAlarm_label = new System.Windows.Forms.Label();
            this.soc_picture_show = new System.Windows.Forms.PictureBox();
            this.soc_picture_black = new System.Windows.Forms.PictureBox();
            this.soc_show_timer = new System.Windows.Forms.Timer(this.components);
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.Time_view_text = new System.Windows.Forms.TextBox();
            this.No_low_text = new System.Windows.Forms.TextBox();
            this.No_high_text = new System.Windows.Forms.TextBox();
            this.run_red_picture = new System.Windows.Forms.PictureBox();
            this.run_green_picture = new System.Windows.Forms.PictureBox();
            this.send_timer = new System.Windows.Forms.Timer(this.components);
            this.ch_mos_close_text = new System.Windows.Forms.TextBox();
            this.dis_mos_open_text = new System.Windows.Forms.TextBox();
            this.Input_Eeprom_button = new System.Windows.Forms.Button();
            this.Output_Eeprom_button = new System.Windows.Forms.Button();
            this.Write_Eeprom_button = new System.Windows.Forms.Button();
            this.Eeprom_progressBar = new System.Windows.Forms.ProgressBar();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.cell_ov_delay_text = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.cell_ovR_vol_text = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.cell_ov_vol_text = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.dsg_oc_delay_text = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.dsg_ocR_delay_text = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.dsg_oc_cur_text = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.chg_oc_delay_text = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.chg_ocR_delay_text = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.chg_oc_cur_text = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.dsg_ut_delay_text = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.dsg_utR_temp_text = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.dsg_ut_temp_text = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.dsg_ot_delay_text = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.dsg_otR_temp_text = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.dsg_ot_temp_text = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.chg_ut_delay_text = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.chg_utR_temp_text = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.chg_ut_temp_text = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.chg_ot_delay_text = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.chg_otR_temp_text = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.chg_ot_temp_text = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.pack_uv_delay_text = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.pack_uvR_vol_text = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.pack_uv_vol_text = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.pack_ov_delay_text = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.pack_ovR_vol_text = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.pack_ov_vol_text = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.cell_uv_delay_text = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.cell_uvR_vol_text = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.cell_uv_vol_text = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.dis_fet_ot_count_text = new System.Windows.Forms.TextBox();
            this.fet_ot_cnt_label = new System.Windows.Forms.Label();
            this.pack_uv_count_text = new System.Windows.Forms.TextBox();
            this.pack_uv_cnt_label = new System.Windows.Forms.Label();
            this.pack_ov_count_text = new System.Windows.Forms.TextBox();
            this.pack_ov_cnt_label = new System.Windows.Forms.Label();
            this.dsg_ut_count_text = new System.Windows.Forms.TextBox();
            this.dsg_ut_cnt_label = new System.Windows.Forms.Label();
            this.dsg_ot_count_text = new System.Windows.Forms.TextBox();
            this.dsg_ot_cnt_label = new System.Windows.Forms.Label();
            this.chg_ut_count_text = new System.Windows.Forms.TextBox();
            this.chg_ut_cnt_label = new System.Windows.Forms.Label();
            this.chg_ot_count_text = new System.Windows.Forms.TextBox();
            this.chg_ot_cnt_label = new System.Windows.Forms.Label();
            this.cell_uv_count_text = new System.Windows.Forms.TextBox();
            this.cell_uv_cnt_label = new System.Windows.Forms.Label();
            this.cell_ov_count_text = new System.Windows.Forms.TextBox();
            this.cell_ov_cnt_label = new System.Windows.Forms.Label();
            this.dsg_oc_count_text = new System.Windows.Forms.TextBox();
            this.dsg_oc_cnt_label = new System.Windows.Forms.Label();
            this.chg_oc_count_text = new System.Windows.Forms.TextBox();
            this.chg_oc_cnt_label = new System.Windows.Forms.Label();
            this.sc_count_text = new System.Windows.Forms.TextBox();
            this.short_cnt_label = new System.Windows.Forms.Label();
            this.devicename_text = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.manufacture_text = new System.Windows.Forms.TextBox();
            this.manufacture_label = new System.Windows.Forms.Label();
            this.dis_air_ot_count_text = new System.Windows.Forms.TextBox();
            this.dsg_air_ot_cnt_label = new System.Windows.Forms.Label();
            this.protect_cnt_groupBox = new System.Windows.Forms.GroupBox();
            this.gprs_singnal_text = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.b_gprs_uart_normal_label = new System.Windows.Forms.Label();
            this.b_gprs_locat_normal_label = new System.Windows.Forms.Label();
            this.b_gprs_lose_sim_label = new System.Windows.Forms.Label();
            this.b_gprs_net_normal_label = new System.Windows.Forms.Label();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.ch_interval_time_hour_text = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.ch_interval_time_min_text = new System.Windows.Forms.TextBox();
            this.chg_interval_label = new System.Windows.Forms.Label();
            this.b_ntc4_en_check = new System.Windows.Forms.CheckBox();
            this.b_ntc3_en_check = new System.Windows.Forms.CheckBox();
            this.b_ntc2_en_check = new System.Windows.Forms.CheckBox();
            this.b_ntc1_en_check = new System.Windows.Forms.CheckBox();
            this.b_idle_bal_check = new System.Windows.Forms.CheckBox();
            this.b_hot_en_check = new System.Windows.Forms.CheckBox();
            this.b_ocrl_en_check = new System.Windows.Forms.CheckBox();
            this.b_led_en_check = new System.Windows.Forms.CheckBox();
            this.b_open_wire_en_check = new System.Windows.Forms.CheckBox();
            this.b_balance_en_check = new System.Windows.Forms.CheckBox();
            this.b_load_en_check = new System.Windows.Forms.CheckBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.b_ch_bal_en_check = new System.Windows.Forms.CheckBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.bal_start_different_text = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.bal_start_vol_text = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.ship_enter_vol_text = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.ImbalAlarm_text = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.dsg_air_otR_temp_text = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.dsg_air_ot_temp_text = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.fet_otR_temp_text = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.fet_ot_temp_text = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.dsg_air_ot_delay_text = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.fet_ot_delay_text = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.textBox110 = new System.Windows.Forms.TextBox();
            this.precharge_vol_text = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.charge_end_cur_text = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.cv_voltage_text = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.led_disp_time_text = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.SleepTime_text = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.Eeprom_version_set_H_text = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.fet_ctrl_time_text = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.full_charge_vol_text = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.cycle_capacity_text = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.full_charge_capacity_text = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox126 = new System.Windows.Forms.TextBox();
            this.design_capacity_mAh_text = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.design_voltage_text = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.battery_low_text = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.edv_20_text = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.edv_40_text = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.edv_60_text = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.edv_80_text = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.self_dis_rate_text = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.edv0_text = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.edv2_text = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.day_set_text = new System.Windows.Forms.TextBox();
            this.month_set_text = new System.Windows.Forms.TextBox();
            this.year_set_text = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.sn_number_set_text = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.devicename_set_text = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.manufacture_set_text = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.serialnumber_text = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.cycle_count_text = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.SenseResistor_text = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.HardWare_CellDelay2_comboBox = new System.Windows.Forms.ComboBox();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.HardWare_CellDelay1_comboBox = new System.Windows.Forms.ComboBox();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.Hardware_CellUvp_text = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.Hardware_CellOvp_text = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.textBox151 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.short_cur_delay_comboBox = new System.Windows.Forms.ComboBox();
            this.textBox150 = new System.Windows.Forms.TextBox();
            this.textBox149 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.dis_cur2_delay_comboBox = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.short_cur_comboBox = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.dis_cur2_comboBox = new System.Windows.Forms.ComboBox();
            this.cur_double_check = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.offset_vol_10_read_text = new System.Windows.Forms.TextBox();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.offset_vol_9_read_text = new System.Windows.Forms.TextBox();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.offset_vol_7_read_text = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.offset_vol_5_read_text = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.offset_vol_3_read_text = new System.Windows.Forms.TextBox();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.offset_vol_1_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_10_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_9_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_8_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_7_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_6_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_5_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_4_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_3_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_2_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_1_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_20_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_19_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_18_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_17_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_16_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_15_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_14_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_13_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_12_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_11_write_text = new System.Windows.Forms.TextBox();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.offset_vol_20_read_text = new System.Windows.Forms.TextBox();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.offset_vol_19_read_text = new System.Windows.Forms.TextBox();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.offset_vol_17_read_text = new System.Windows.Forms.TextBox();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.offset_vol_15_read_text = new System.Windows.Forms.TextBox();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.offset_vol_13_read_text = new System.Windows.Forms.TextBox();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.offset_vol_11_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_12_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_2_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_18_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_8_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_16_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_6_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_14_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_4_read_text = new System.Windows.Forms.TextBox();
            this.offset_temp_8_read_text = new System.Windows.Forms.TextBox();
            this.offset_temp_6_read_text = new System.Windows.Forms.TextBox();
            this.offset_temp_4_read_text = new System.Windows.Forms.TextBox();
            this.offset_temp_2_read_text = new System.Windows.Forms.TextBox();
            this.offset_fettemp_write_text = new System.Windows.Forms.TextBox();
            this.offset_airtemp_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_8_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_7_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_6_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_5_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_4_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_3_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_2_write_text = new System.Windows.Forms.TextBox();
            this.offset_temp_1_write_text = new System.Windows.Forms.TextBox();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.offset_fettemp_read_text = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.offset_airtemp_read_text = new System.Windows.Forms.TextBox();
            this.textBox260 = new System.Windows.Forms.TextBox();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.offset_temp_7_read_text = new System.Windows.Forms.TextBox();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.offset_temp_5_read_text = new System.Windows.Forms.TextBox();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.offset_temp_3_read_text = new System.Windows.Forms.TextBox();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.offset_temp_1_read_text = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.really_current_offset_text = new System.Windows.Forms.TextBox();
            this.dsg_current_offset_text = new System.Windows.Forms.TextBox();
            this.chg_current_offset_text = new System.Windows.Forms.TextBox();
            this.dsg_cur_offset_Button = new System.Windows.Forms.Button();
            this.chg_cur_offset_Button = new System.Windows.Forms.Button();
            this.zero_cur_offset_Button = new System.Windows.Forms.Button();
            this.label157 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.fet_temp_text = new System.Windows.Forms.TextBox();
            this.air_temp_text = new System.Windows.Forms.TextBox();
            this.run_timer = new System.Windows.Forms.Timer(this.components);
            this.cell_number_text = new System.Windows.Forms.TextBox();
            this.short_curRes_delay_text = new System.Windows.Forms.TextBox();
            this.Eeprom_progress_text = new System.Windows.Forms.TextBox();
            this.CMD_Read_state_text = new System.Windows.Forms.TextBox();
            this.pre_dsg_oc_cnt_label = new System.Windows.Forms.Label();
            this.chg_air_ut_count_text = new System.Windows.Forms.TextBox();
            this.chg_air_ut_cnt_label = new System.Windows.Forms.Label();
            this.chg_air_ot_count_text = new System.Windows.Forms.TextBox();
            this.chg_air_ot_cnt_label = new System.Windows.Forms.Label();
            this.dis_air_ut_count_text = new System.Windows.Forms.TextBox();
            this.dsg_air_ut_cnt_label = new System.Windows.Forms.Label();
            this.dsg_preoc_count_text = new System.Windows.Forms.TextBox();
            this.reset_count = new System.Windows.Forms.TextBox();
            this.rest_cnt_label = new System.Windows.Forms.Label();
            this.enter_ship_count = new System.Windows.Forms.TextBox();
            this.ship_cnt_label = new System.Windows.Forms.Label();
            this.open_wire_count = new System.Windows.Forms.TextBox();
            this.open_wire_cnt_label = new System.Windows.Forms.Label();
            this.b_chg_fully_label = new System.Windows.Forms.Label();
            this.temp_text_8 = new System.Windows.Forms.TextBox();
            this.temp_text_7 = new System.Windows.Forms.TextBox();
            this.temp_text_6 = new System.Windows.Forms.TextBox();
            this.temp_text_5 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.edv_30_text = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.edv_50_text = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.edv_70_text = new System.Windows.Forms.TextBox();
            this.edv_90_text = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.ImbalAlarmR_text = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.ch_end_cur_dtime_text = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.chg_air_ot_delay_text = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.chg_air_otR_temp_text = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.chg_air_ot_temp_text = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.savedata_timer = new System.Windows.Forms.Timer(this.components);
            this.date_record = new System.Windows.Forms.TabPage();
            this.output_to_excel = new System.Windows.Forms.Button();
            this.clear_listview_data = new System.Windows.Forms.Button();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.record_data_count_text = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.savedata_interval_text = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.vol_temp_offset_Button = new System.Windows.Forms.Button();
            this.record_data_total_count_text = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.record_data_totalfile_text = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.record_data_intervel_text = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.aoto_test = new System.Windows.Forms.TabPage();
            this.aoto_test_chgmos_button = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.aoto_test_dsgmos_text = new System.Windows.Forms.TextBox();
            this.aoto_test_dsgmos_button = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.aoto_test_chgmos_text = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.aoto_test_predsgmos_text = new System.Windows.Forms.TextBox();
            this.aoto_test_predsgmos_button = new System.Windows.Forms.Button();
            this.aoto_test_baloff_button = new System.Windows.Forms.Button();
            this.aoto_test_baleven_button = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.autotest_bal_text = new System.Windows.Forms.TextBox();
            this.aoto_test_balodd_button = new System.Windows.Forms.Button();
            this.aoto_test_exit_button = new System.Windows.Forms.Button();
            this.aoto_test_rmwirte_button = new System.Windows.Forms.Button();
            this.set_remain_label = new System.Windows.Forms.Label();
            this.autotest_rmwrite_text = new System.Windows.Forms.TextBox();
            this.aoto_test_balon_button = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.set_remain_capa_groupBox = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.listView2 = new System.Windows.Forms.ListView();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.cboPortBaudRate = new System.Windows.Forms.ComboBox();
            this.canPortBaudRate = new System.Windows.Forms.ComboBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.UART_CAN_button = new System.Windows.Forms.Button();
            this.can_send_timer = new System.Windows.Forms.Timer(this.components);
            this.can_rec_timer = new System.Windows.Forms.Timer(this.components);
            this.updata_send_timer = new System.Windows.Forms.Timer(this.components);
            this.web_outconnect_button = new System.Windows.Forms.Button();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label176 = new System.Windows.Forms.Label();
            this.record_checkBox = new System.Windows.Forms.CheckBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.supercapa_vol_text = new System.Windows.Forms.TextBox();
            this.surper_capa_vol_label = new System.Windows.Forms.Label();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.hot_current_text = new System.Windows.Forms.TextBox();
            this.hot_cur_label = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.balance_current_text = new System.Windows.Forms.TextBox();
            this.balance_cur_label = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.charger_vol_text = new System.Windows.Forms.TextBox();
            this.charger_label = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.ti_read_vol_text_4 = new System.Windows.Forms.TextBox();
            this.ti_read_vol_text_3 = new System.Windows.Forms.TextBox();
            this.ti_read_vol_text_2 = new System.Windows.Forms.TextBox();
            this.ti_read_vol_text_1 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.soh_show_text = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.hot_stop_temp_text = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.hot_start_temp_text = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.current_mult_radio = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.sleep_quick_button = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.baud_checkBox = new System.Windows.Forms.CheckBox();
            this.read_vol_text_24 = new System.Windows.Forms.TextBox();
            this.read_vol_text_25 = new System.Windows.Forms.TextBox();
            this.read_vol_text_23 = new System.Windows.Forms.TextBox();
            this.read_vol_text_22 = new System.Windows.Forms.TextBox();
            this.read_vol_text_21 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.listView3 = new System.Windows.Forms.ListView();
            this.show_vol_timer = new System.Windows.Forms.Timer(this.components);
            this.offset_vol_28_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_26_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_24_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_22_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_30_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_29_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_28_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_27_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_26_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_25_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_24_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_23_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_22_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_21_write_text = new System.Windows.Forms.TextBox();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.offset_vol_30_read_text = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.offset_vol_29_read_text = new System.Windows.Forms.TextBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.offset_vol_27_read_text = new System.Windows.Forms.TextBox();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.offset_vol_25_read_text = new System.Windows.Forms.TextBox();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.offset_vol_23_read_text = new System.Windows.Forms.TextBox();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.textBox124 = new System.Windows.Forms.TextBox();
            this.offset_vol_21_read_text = new System.Windows.Forms.TextBox();
            this.offset_vol_32_write_text = new System.Windows.Forms.TextBox();
            this.offset_vol_31_write_text = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.offset_vol_32_read_text = new System.Windows.Forms.TextBox();
            this.textBox101 = new System.Windows.Forms.TextBox();
            this.offset_vol_31_read_text = new System.Windows.Forms.TextBox();
            this.open_pack_groupBox = new System.Windows.Forms.GroupBox();
            this.pack_open_label = new System.Windows.Forms.Label();
            this.open_pack_textBox = new System.Windows.Forms.TextBox();
            this.open_pack_cnt_label = new System.Windows.Forms.Label();
            this.open_pack_count_textBox = new System.Windows.Forms.TextBox();
            this.clear_open_cnt_groupBox = new System.Windows.Forms.GroupBox();
            this.clear_open_cnt_button = new System.Windows.Forms.Button();
            this.password_button = new System.Windows.Forms.Button();
            this.password_label = new System.Windows.Forms.Label();
            this.password_text = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.bat_info.SuspendLayout();
            this.open_pack_groupBox.SuspendLayout();
            this.protect_cnt_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soc_picture_show)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soc_picture_black)).BeginInit();
            this.alarm_groupBox.SuspendLayout();
            this.pro_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.control_set.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.calibration.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.updata.SuspendLayout();
            this.date_record.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.History_record.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.aoto_test.SuspendLayout();
            this.clear_open_cnt_groupBox.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.set_remain_capa_groupBox.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_red_picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_green_picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOpenComm
            // 
            this.btnOpenComm.Location = new System.Drawing.Point(432, 12);
            this.btnOpenComm.Margin = new System.Windows.Forms.Padding(6);
            this.btnOpenComm.Name = "btnOpenComm";
            this.btnOpenComm.Size = new System.Drawing.Size(138, 62);
            this.btnOpenComm.TabIndex = 1;
            this.btnOpenComm.Text = "打开串口";
            this.btnOpenComm.UseVisualStyleBackColor = true;
            this.btnOpenComm.Click += new System.EventHandler(this.btnOpenComm_Click);
            // 
            // cboPortName
            // 
            this.cboPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPortName.FormattingEnabled = true;
            this.cboPortName.Location = new System.Drawing.Point(150, 20);
            this.cboPortName.Margin = new System.Windows.Forms.Padding(6);
            this.cboPortName.Name = "cboPortName";
            this.cboPortName.Size = new System.Drawing.Size(120, 32);
            this.cboPortName.TabIndex = 2;
            this.cboPortName.SelectedIndexChanged += new System.EventHandler(this.cboCommSet_SelectedIndexChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.bat_info);
            this.tabControl1.Controls.Add(this.control_set);
            this.tabControl1.Controls.Add(this.calibration);
            this.tabControl1.Controls.Add(this.updata);
            this.tabControl1.Controls.Add(this.date_record);
            this.tabControl1.Controls.Add(this.History_record);
            this.tabControl1.Controls.Add(this.aoto_test);
            this.tabControl1.Location = new System.Drawing.Point(12, 88);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1750, 1096);
            this.tabControl1.TabIndex = 3;
            // 
            // bat_info
            // 
            this.bat_info.BackColor = System.Drawing.Color.White;
            this.bat_info.Controls.Add(this.temp_text_4);
            this.bat_info.Controls.Add(this.temp_text_3);
            this.bat_info.Controls.Add(this.temp_text_2);
            this.bat_info.Controls.Add(this.temp_text_1);
            this.bat_info.Controls.Add(this.temp_label);
            this.bat_info.Controls.Add(this.pictureBox2);
            this.bat_info.Controls.Add(this.pictureBox3);
            this.bat_info.Controls.Add(this.cycle_text);
            this.bat_info.Controls.Add(this.cycle_label);
            this.bat_info.Controls.Add(this.textBox9);
            this.bat_info.Controls.Add(this.fcc_text);
            this.bat_info.Controls.Add(this.fcc_label);
            this.bat_info.Controls.Add(this.textBox7);
            this.bat_info.Controls.Add(this.remain_soc_text);
            this.bat_info.Controls.Add(this.rm_label);
            this.bat_info.Controls.Add(this.textBox5);
            this.bat_info.Controls.Add(this.advance_vol_text);
            this.bat_info.Controls.Add(this.advance_vol_label);
            this.bat_info.Controls.Add(this.textBox3);
            this.bat_info.Controls.Add(this.pack_current_text);
            this.bat_info.Controls.Add(this.pack_cur_label);
            this.bat_info.Controls.Add(this.textBox2);
            this.bat_info.Controls.Add(this.pack_vol_text);
            this.bat_info.Controls.Add(this.pack_vol_label);
            this.bat_info.Controls.Add(this.textBox13);
            this.bat_info.Controls.Add(this.different_text);
            this.bat_info.Controls.Add(this.diffrence_vol_label);
            this.bat_info.Controls.Add(this.textBox15);
            this.bat_info.Controls.Add(this.low_vol_text);
            this.bat_info.Controls.Add(this.low_vol_label);
            this.bat_info.Controls.Add(this.textBox17);
            this.bat_info.Controls.Add(this.high_vol_text);
            this.bat_info.Controls.Add(this.high_vol_label);
            this.bat_info.Controls.Add(this.soft_version_text);
            this.bat_info.Controls.Add(this.soft_version_label);
            this.bat_info.Controls.Add(this.day_text);
            this.bat_info.Controls.Add(this.month_text);
            this.bat_info.Controls.Add(this.year_text);
            this.bat_info.Controls.Add(this.product_date_label);
            this.bat_info.Controls.Add(this.label13);
            this.bat_info.Controls.Add(this.soc_show_text);
            this.bat_info.Controls.Add(this.soc_label);
            this.bat_info.Controls.Add(this.dis_mos_label);
            this.bat_info.Controls.Add(this.ch_mos_label);
            this.bat_info.Controls.Add(this.ch_mos_open_text);
            this.bat_info.Controls.Add(this.dis_mos_close_text);
            this.bat_info.Controls.Add(this.sn_number_text);
            this.bat_info.Controls.Add(this.sn_label);
            this.bat_info.Controls.Add(this.alarm_groupBox);
            this.bat_info.Controls.Add(this.pro_groupBox);
            this.bat_info.Controls.Add(this.soc_picture_show);
            this.bat_info.Controls.Add(this.soc_picture_black);
            this.bat_info.Controls.Add(this.pictureBox4);
            this.bat_info.Controls.Add(this.No_low_text);
            this.bat_info.Controls.Add(this.No_high_text);
            this.bat_info.Controls.Add(this.ch_mos_close_text);
            this.bat_info.Controls.Add(this.dis_mos_open_text);
            this.bat_info.Controls.Add(this.pictureBox8);
            this.bat_info.Controls.Add(this.pictureBox7);
            this.bat_info.Controls.Add(this.label80);
            this.bat_info.Controls.Add(this.label79);
            this.bat_info.Controls.Add(this.manufacture_text);
            this.bat_info.Controls.Add(this.manufacture_label);
            this.bat_info.Controls.Add(this.protect_cnt_groupBox);
            this.bat_info.Controls.Add(this.textBox88);
            this.bat_info.Controls.Add(this.ch_interval_time_min_text);
            this.bat_info.Controls.Add(this.chg_interval_label);
            this.bat_info.Controls.Add(this.label157);
            this.bat_info.Controls.Add(this.label156);
            this.bat_info.Controls.Add(this.fet_temp_text);
            this.bat_info.Controls.Add(this.air_temp_text);
            this.bat_info.Controls.Add(this.temp_text_8);
            this.bat_info.Controls.Add(this.temp_text_7);
            this.bat_info.Controls.Add(this.temp_text_6);
            this.bat_info.Controls.Add(this.temp_text_5);
            this.bat_info.Controls.Add(this.textBox24);
            this.bat_info.Controls.Add(this.supercapa_vol_text);
            this.bat_info.Controls.Add(this.surper_capa_vol_label);
            this.bat_info.Controls.Add(this.textBox40);
            this.bat_info.Controls.Add(this.hot_current_text);
            this.bat_info.Controls.Add(this.hot_cur_label);
            this.bat_info.Controls.Add(this.textBox36);
            this.bat_info.Controls.Add(this.balance_current_text);
            this.bat_info.Controls.Add(this.balance_cur_label);
            this.bat_info.Controls.Add(this.textBox32);
            this.bat_info.Controls.Add(this.charger_vol_text);
            this.bat_info.Controls.Add(this.charger_label);
            this.bat_info.Controls.Add(this.label114);
            this.bat_info.Controls.Add(this.textBox52);
            this.bat_info.Controls.Add(this.textBox54);
            this.bat_info.Controls.Add(this.textBox56);
            this.bat_info.Controls.Add(this.textBox58);
            this.bat_info.Controls.Add(this.ti_read_vol_text_4);
            this.bat_info.Controls.Add(this.ti_read_vol_text_3);
            this.bat_info.Controls.Add(this.ti_read_vol_text_2);
            this.bat_info.Controls.Add(this.ti_read_vol_text_1);
            this.bat_info.Controls.Add(this.textBox62);
            this.bat_info.Controls.Add(this.soh_show_text);
            this.bat_info.Controls.Add(this.label123);
            this.bat_info.Controls.Add(this.textBox48);
            this.bat_info.Controls.Add(this.textBox50);
            this.bat_info.Controls.Add(this.textBox60);
            this.bat_info.Controls.Add(this.textBox64);
            this.bat_info.Controls.Add(this.textBox34);
            this.bat_info.Controls.Add(this.textBox42);
            this.bat_info.Controls.Add(this.textBox44);
            this.bat_info.Controls.Add(this.textBox46);
            this.bat_info.Controls.Add(this.listView3);
            this.bat_info.Controls.Add(this.open_pack_groupBox);
            this.bat_info.Location = new System.Drawing.Point(8, 39);
            this.bat_info.Margin = new System.Windows.Forms.Padding(6);
            this.bat_info.Name = "bat_info";
            this.bat_info.Padding = new System.Windows.Forms.Padding(6);
            this.bat_info.Size = new System.Drawing.Size(1734, 1049);
            this.bat_info.TabIndex = 0;
            this.bat_info.Text = "电池信息 |";
            this.bat_info.Click += new System.EventHandler(this.bat_info_Click);
            // 
            // open_pack_groupBox
            // 
            this.open_pack_groupBox.Controls.Add(this.open_pack_count_textBox);
            this.open_pack_groupBox.Controls.Add(this.open_pack_cnt_label);
            this.open_pack_groupBox.Controls.Add(this.open_pack_textBox);
            this.open_pack_groupBox.Controls.Add(this.pack_open_label);
            this.open_pack_groupBox.Location = new System.Drawing.Point(900, 898);
            this.open_pack_groupBox.Margin = new System.Windows.Forms.Padding(6);
            this.open_pack_groupBox.Name = "open_pack_groupBox";
            this.open_pack_groupBox.Padding = new System.Windows.Forms.Padding(6);
            this.open_pack_groupBox.Size = new System.Drawing.Size(350, 140);
            this.open_pack_groupBox.TabIndex = 211;
            this.open_pack_groupBox.TabStop = false;
            this.open_pack_groupBox.Text = "开箱状态";
            // 
            // pack_open_label
            // 
            this.pack_open_label.AutoSize = true;
            this.pack_open_label.Location = new System.Drawing.Point(20, 44);
            this.pack_open_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.pack_open_label.Name = "pack_open_label";
            this.pack_open_label.Size = new System.Drawing.Size(82, 24);
            this.pack_open_label.TabIndex = 0;
            this.pack_open_label.Text = "电池箱";
            // 
            // open_pack_textBox
            // 
            this.open_pack_textBox.Location = new System.Drawing.Point(150, 38);
            this.open_pack_textBox.Margin = new System.Windows.Forms.Padding(6);
            this.open_pack_textBox.Name = "open_pack_textBox";
            this.open_pack_textBox.Size = new System.Drawing.Size(116, 35);
            this.open_pack_textBox.TabIndex = 1;
            this.open_pack_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // open_pack_cnt_label
            // 
            this.open_pack_cnt_label.AutoSize = true;
            this.open_pack_cnt_label.Location = new System.Drawing.Point(20, 92);
            this.open_pack_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.open_pack_cnt_label.Name = "open_pack_cnt_label";
            this.open_pack_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.open_pack_cnt_label.TabIndex = 2;
            this.open_pack_cnt_label.Text = "开箱次数";
            // 
            // open_pack_count_textBox
            // 
            this.open_pack_count_textBox.Location = new System.Drawing.Point(150, 86);
            this.open_pack_count_textBox.Margin = new System.Windows.Forms.Padding(6);
            this.open_pack_count_textBox.Name = "open_pack_count_textBox";
            this.open_pack_count_textBox.Size = new System.Drawing.Size(116, 35);
            this.open_pack_count_textBox.TabIndex = 3;
            this.open_pack_count_textBox.Text = "0";
            this.open_pack_count_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listView3
            // 
            this.listView3.HideSelection = false;
            this.listView3.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18,
            listViewItem19,
            listViewItem20,
            listViewItem21,
            listViewItem22,
            listViewItem23,
            listViewItem24,
            listViewItem25,
            listViewItem26,
            listViewItem27,
            listViewItem28,
            listViewItem29,
            listViewItem30,
            listViewItem31,
            listViewItem32});
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Location = new System.Drawing.Point(85, 60);
            this.btnOpenFile.Margin = new System.Windows.Forms.Padding(6);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(211, 62);
            this.btnOpenFile.TabIndex = 0;
            this.btnOpenFile.Text = "载入文件";
            this.btnOpenFile.UseVisualStyleBackColor = true;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // lblFilePath
            // 
            this.lblFilePath.AutoSize = true;
            this.lblFilePath.Location = new System.Drawing.Point(320, 79);
            this.lblFilePath.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lblFilePath.Name = "lblFilePath";
            this.lblFilePath.Size = new System.Drawing.Size(0, 24);
            this.lblFilePath.TabIndex = 1;
            this.lblFilePath.Click += new System.EventHandler(this.lblFilePath_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(85, 170);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(6);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(1560, 46);
            this.progressBar1.TabIndex = 2;
            // 
            // lblUpdateText
            // 
            this.lblUpdateText.AutoSize = true;
            this.lblUpdateText.Location = new System.Drawing.Point(85, 246);
            this.lblUpdateText.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lblUpdateText.Name = "lblUpdateText";
            this.lblUpdateText.Size = new System.Drawing.Size(0, 24);
            this.lblUpdateText.TabIndex = 3;
            // 
            // pass_label
            // 
            this.pass_label.AutoSize = true;
            this.pass_label.Location = new System.Drawing.Point(85, 326);
            this.pass_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.pass_label.Name = "pass_label";
            this.pass_label.Size = new System.Drawing.Size(58, 24);
            this.pass_label.TabIndex = 4;
            this.pass_label.Text = "结果";
            // 
            // passtextBox
            // 
            this.passtextBox.Location = new System.Drawing.Point(160, 320);
            this.passtextBox.Margin = new System.Windows.Forms.Padding(6);
            this.passtextBox.Name = "passtextBox";
            this.passtextBox.ReadOnly = true;
            this.passtextBox.Size = new System.Drawing.Size(136, 35);
            this.passtextBox.TabIndex = 5;
            this.passtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(85, 410);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(6);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(211, 74);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "升级";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // Rest_button
            // 
            this.Rest_button.Location = new System.Drawing.Point(330, 410);
            this.Rest_button.Margin = new System.Windows.Forms.Padding(6);
            this.Rest_button.Name = "Rest_button";
            this.Rest_button.Size = new System.Drawing.Size(211, 74);
            this.Rest_button.TabIndex = 7;
            this.Rest_button.Text = "一键复位";
            this.Rest_button.UseVisualStyleBackColor = true;
            this.Rest_button.Click += new System.EventHandler(this.Rest_button_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 600;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // can_rec_timer
            // 
            this.can_rec_timer.Interval = 100;
            // 
            // serialPort1
            // 
            this.serialPort1.PortName = "COM1";
            // Mono's SerialPort(IContainer) does not join the container, so the form's Dispose
            // would leave the port open; Add does nothing where it has joined already.
            this.components.Add(this.serialPort1);
            // 
            // listView2
            // 
            this.listView2.SelectedIndexChanged += new System.EventHandler(this.listView2_SelectedIndexChanged);
            // 
            // frmIAPUpdate
            // 
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmIAPUpdate_FormClosed);
            this.InitializeBatteryInfoLayout();
            this.InitializeStatusLayout();
            this.InitializeParameterGroupsLayout();
            this.InitializeParameterFieldsLayout();
            this.InitializeCalibrationLayout();
            this.InitializeOffsetAndToolTabsLayout();
            this.InitializeAutoTestAndCellLayout();
            this.InitializeFormLayout();
        }
    }
}
