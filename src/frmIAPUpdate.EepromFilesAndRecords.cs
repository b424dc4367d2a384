/*
 * Moves battery-management parameters between the connected device, the form's controls and
 * plain-text files, and keeps a rolling log of live readings that is written to Excel workbooks. A
 * device read only arms flags and timers on the serial link. Export writes 96 label-and-value
 * lines from the form. Import reads the same 96 lines back, strips each to its printable ASCII
 * value, and lets Input_Eeprom_Data_Show unpack them into the controls by position. The logging
 * timer appends one row per tick to listView1 and saves the list once a row limit is reached,
 * while ReportToExcel saves it on demand. Line order is the shared contract between export and
 * import.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.IO;
using Aspose.Cells;

namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {
        #region  读取参数
        /// <summary>
        /// Starts a device read only when the serial port is open and the link has been started;
        /// either failure shows an error box and changes no state.
        /// </summary>
        private void Read_Eeprom_button_Click(object sender, EventArgs e) {
            byte[] uart_tx_data = new byte[9];  //定义数组大小

            if (serialPort1.IsOpen) {
                // uart_runFlag false means the link was not started, so the handler returns before
                // touching counters or timers.
                if (!uart_runFlag) {        //BMS NOT CONNECTED
                    MessageBox.Show((IWin32Window)null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Clears both counters and the factory-mode acknowledgement flag so progress from
                // a previous read does not carry into this one.
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                b_factory_modeACK = false;

                // Turning a timer off before setting Interval and back on restarts it, so
                // send_timer next fires 150 ms after the click and run_timer 50 ms after it.
                send_timer.Enabled = false;
                send_timer.Interval = 150;
                send_timer.Enabled = true;
                run_timer.Enabled = false;
                run_timer.Interval = 50;
                run_timer.Enabled = true;
                // The read is armed by putting read_eep_step at zero and read_eep_f at 1; the
                // handler itself sends nothing on the port.
                read_eep_step = 0;
                read_eep_f = 1;

                // Invoke runs each delegate on the form's thread and waits for it, blanking the
                // progress text and returning the bar to zero.
                this.Invoke((MethodInvoker)(()=>Eeprom_progress_text.Text = " "));
                this.Invoke((MethodInvoker)(()=>Eeprom_progressBar.Value = 0));

                // Blocks the calling thread for 10 ms before the handler returns.
                Thread.Sleep(10);
            } else {
                MessageBox.Show((IWin32Window)null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }



        }

        #endregion

        #region 导出EXCEL
        /// <summary>
        /// Writes the form's parameters to a user-chosen text file, one line per parameter in the
        /// form label, four spaces, value, 96 lines in all. Most values are text box contents as
        /// typed, a few are numbers packed by helper methods, and several are fixed numbers. The
        /// import reads the lines back purely by position, so the order here must match
        /// Input_Eeprom_Data_Show.
        /// </summary>
        private void Output_Eeprom_button_Click(object sender, EventArgs e) {

            ushort tmp_u16;
            string filename = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            //设置文件类型
            saveFileDialog.Filter = "sbr 文件|*.sbr|txt 文件|*.txt|bin 文件|*.bin";

            //设置默认文件类型显示顺序
            saveFileDialog.FilterIndex = 0;

            //保存对话框是否记忆上次打开的目录
            saveFileDialog.RestoreDirectory = true;

            // CheckPathExists makes the dialog warn and stay open if the typed folder does not
            // exist.
            saveFileDialog.CheckPathExists = true;

            //设置默认文件名
            saveFileDialog.FileName = "Set" + System.DateTime.Now.ToString("yyyyMMddHHmmss");

            //点了保存按钮进入
            if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                // Cancelling the dialog skips the whole block, so no file is created.
                filename = saveFileDialog.FileName; //获得文件路径

                // StreamWriter(path) creates or overwrites the file and encodes text as UTF-8
                // without a byte order mark, so each Chinese label character takes three bytes
                // while "BMS" and the digits take one each.
                StreamWriter sw = new StreamWriter(filename);

                // These five lines print the writer's settings to the console and leave the file
                // untouched.
                Console.WriteLine(sw.AutoFlush);
                Console.WriteLine(sw.BaseStream.GetType());
                Console.WriteLine(sw.Encoding);
                Console.WriteLine(sw.FormatProvider);
                Console.WriteLine(sw.NewLine);


                //BMS
                tmp_u16 = battery_config_Check();
                // The first value is the number returned by battery_config_Check, which the import
                // spreads over eight check boxes, bit 0 through bit 7.
                sw.WriteLine("BMS控制" + "    " + tmp_u16);
                // Flushing after every line pushes each line to the file at once rather than
                // waiting for Close.
                sw.Flush(); //显示

                //电池串数
                sw.WriteLine("电池串数" + "    " + cell_number_text.Text);
                // Text box contents are written exactly as typed, with no parsing or range check,
                // so whatever is in the box becomes the value on the line.
                sw.Flush(); //显示

                //检流电阻
                sw.WriteLine("检流阻值" + "    " + SenseResistor_text.Text);
                sw.Flush();

                //单体过充
                sw.WriteLine("单体过充" + "    " + cell_ov_vol_text.Text);
                sw.Flush();

                //单体过充恢复
                sw.WriteLine("单体过充恢复" + "    " + cell_ovR_vol_text.Text);
                sw.Flush();

                //单体过充延时
                sw.WriteLine("单体过充延时" + "    " + cell_ov_delay_text.Text);
                sw.Flush();

                //单体过放
                sw.WriteLine("单体过放" + "    " + cell_uv_vol_text.Text);
                sw.Flush();

                //单体过放恢复
                sw.WriteLine("单体过放恢复" + "    " + cell_uvR_vol_text.Text);
                sw.Flush();

                //单体过放延时
                sw.WriteLine("单体过放延时" + "    " + cell_uv_delay_text.Text);
                sw.Flush();

                //充电过流延时
                sw.WriteLine("充电过流延时" + "    " + chg_oc_delay_text.Text);
                sw.Flush();

                //充电过流恢复延时
                sw.WriteLine("充电过流恢复延时" + "    " + chg_ocR_delay_text.Text);
                sw.Flush();

                //放电过流延时
                sw.WriteLine("放电过流延时" + "    " + dsg_oc_delay_text.Text);
                sw.Flush();

                //放电过流恢复延时
                sw.WriteLine("放电过流恢复延时" + "    " + dsg_ocR_delay_text.Text);
                sw.Flush();

                //短路恢复延时
                sw.WriteLine("短路恢复延时" + "    " + short_curRes_delay_text.Text);
                sw.Flush();

                //充电过温
                sw.WriteLine("充电过温" + "    " + chg_ot_temp_text.Text);
                sw.Flush();

                //充电过温恢复
                sw.WriteLine("充电过温恢复" + "    " + chg_otR_temp_text.Text);
                sw.Flush();

                //充电过温延时
                sw.WriteLine("充电过温延时" + "    " + chg_ot_delay_text.Text);
                sw.Flush();

                //充电低温
                sw.WriteLine("充电低温" + "    " + chg_ut_temp_text.Text);
                sw.Flush();

                //充电低温恢复
                sw.WriteLine("充电低温恢复" + "    " + chg_utR_temp_text.Text);
                sw.Flush();

                //充电低温延时
                sw.WriteLine("充电低温延时" + "    " + chg_ut_delay_text.Text);
                sw.Flush();

                //放电过温
                sw.WriteLine("放电过温" + "    " + dsg_ot_temp_text.Text);
                sw.Flush();

                //放电过温恢复
                sw.WriteLine("放电过温恢复" + "    " + dsg_otR_temp_text.Text);
                sw.Flush();

                //放电过温延时
                sw.WriteLine("放电过温延时" + "    " + dsg_ot_delay_text.Text);
                sw.Flush();

                //放电低温
                sw.WriteLine("放电低温" + "    " + dsg_ut_temp_text.Text);
                sw.Flush();

                //放电低温恢复
                sw.WriteLine("放电低温恢复" + "    " + dsg_utR_temp_text.Text);
                sw.Flush();

                //放电低温延时
                sw.WriteLine("放电低温延时" + "    " + dsg_ut_delay_text.Text);
                sw.Flush();

                //放电MOS管高温
                sw.WriteLine("放电管高温" + "    " + fet_ot_temp_text.Text);
                sw.Flush();

                //放电MOS管高温恢复
                sw.WriteLine("放电管高温恢复" + "    " + fet_otR_temp_text.Text);
                sw.Flush();

                //放电MOS管高温延时
                sw.WriteLine("放电管高温延时" + "    " + fet_ot_delay_text.Text);
                sw.Flush();

                //放电环境高温
                sw.WriteLine("放电空气高温" + "    " + dsg_air_ot_temp_text.Text);
                sw.Flush();

                //放电环境高温恢复
                sw.WriteLine("放电空气高温恢复" + "    " + dsg_air_otR_temp_text.Text);
                sw.Flush();

                //放电环境高温延时
                sw.WriteLine("放电空气高温延时" + "    " + dsg_air_ot_delay_text.Text);
                sw.Flush();

                //放电环境低温
                sw.WriteLine("放电空气低温" + "    " + 2531);
                sw.Flush();

                //放电环境低温恢复
                sw.WriteLine("放电空气低温恢复" + "    " + 2631);
                sw.Flush();

                //放电环境低温延时
                sw.WriteLine("放电空气低温延时" + "    " + 5);
                sw.Flush();

                //充电MOS管高温
                sw.WriteLine("充电管高温" + "    " + 3431);
                sw.Flush();

                //充电MOS管高温恢复
                sw.WriteLine("充电管高温恢复" + "    " + 3331);
                sw.Flush();

                //充电MOS管高温延时
                sw.WriteLine("充电管高温延时" + "    " + 5);
                sw.Flush();

                //充电环境高温
                sw.WriteLine("充电空气高温" + "    " + chg_air_ot_temp_text.Text);
                sw.Flush();

                //充电环境高温恢复
                sw.WriteLine("充电空气高温恢复" + "    " + chg_air_otR_temp_text.Text);
                sw.Flush();

                //充电环境高温延时
                sw.WriteLine("充电空气高温延时" + "    " + chg_air_ot_delay_text.Text);
                sw.Flush();

                //充电环境低温
                sw.WriteLine("充电空气低温" + "    " + 2531);
                sw.Flush();

                //充电环境低温恢复
                sw.WriteLine("充电空气低温恢复" + "    " + 2631);
                sw.Flush();

                //充电环境低温延时
                sw.WriteLine("充电空气低温延时" + "    " + 5);
                sw.Flush();

                //均衡开启电压
                sw.WriteLine("均衡开启电压" + "    " + bal_start_vol_text.Text);
                sw.Flush();

                //均衡开启压差
                sw.WriteLine("均衡开启压差" + "    " + bal_start_different_text.Text);
                sw.Flush();

                //均衡使能
                sw.WriteLine("均衡使能" + "    " + 0);
                sw.Flush();

                //进入储运电压
                sw.WriteLine("进入储运电压" + "    " + ship_enter_vol_text.Text);
                sw.Flush();

                //睡眠延时
                sw.WriteLine("睡眠延时" + "    " + SleepTime_text.Text);
                sw.Flush();

                //加热开启温度
                sw.WriteLine("加热膜开启温度" + "    " + 0);
                sw.Flush();

                //加热关闭温度
                sw.WriteLine("加热膜关闭温度" + "    " + 0);
                sw.Flush();

                //硬件过充
                sw.WriteLine("硬件过充" + "    " + Hardware_CellOvp_text.Text);
                sw.Flush();

                //硬件过放
                sw.WriteLine("硬件过放" + "    " + Hardware_CellUvp_text.Text);
                sw.Flush();

                // Packed numbers from helper methods: the import decodes the hardware delay value
                // from bits 4–7 and the hardware current value from its high and low bytes.
                tmp_u16 = HardWareCelldelay_config_Check();
                sw.WriteLine("硬件保护延时" + "    " + tmp_u16);
                sw.Flush();

                tmp_u16 = current_config_Check();
                sw.WriteLine("硬件过流" + "    " + tmp_u16);
                sw.Flush();

                sw.WriteLine("循环次数" + "    " + cycle_count_text.Text);
                sw.Flush();

                sw.WriteLine("单节恒压电压" + "    " + cv_voltage_text.Text);
                sw.Flush();

                sw.WriteLine("满充截止电流" + "    " + charge_end_cur_text.Text);
                sw.Flush();

                sw.WriteLine("充电截止电流时间" + "    " + 5);
                sw.Flush();

                sw.WriteLine("电池容量低" + "    " + battery_low_text.Text);
                sw.Flush();

                sw.WriteLine("预充电电压" + "    " + precharge_vol_text.Text);
                sw.Flush();

                sw.WriteLine("满充电电压" + "    " + full_charge_vol_text.Text);
                sw.Flush();

                sw.WriteLine("自放电率" + "    " + self_dis_rate_text.Text);
                sw.Flush();

                tmp_u16 = ntc_config_Check();
                sw.WriteLine("温度设置" + "    " + tmp_u16);
                sw.Flush();

                //出厂日期
                tmp_u16 = write_eeprom_data_manufacture_date();
                sw.WriteLine("出厂日期" + "    " + tmp_u16);
                sw.Flush();

                sw.WriteLine("电流管控制时间" + "    " + fet_ctrl_time_text.Text);
                sw.Flush();

                sw.WriteLine("亮灯时间" + "    " + led_disp_time_text.Text);
                sw.Flush();

                sw.WriteLine("压差大" + "    " + ImbalAlarm_text.Text);
                sw.Flush();

                sw.WriteLine("压差大恢复" + "    " + ImbalAlarmR_text.Text);
                sw.Flush();

                sw.WriteLine("自放电计算时间" + "    " + 60);
                sw.Flush();

                sw.WriteLine("整组过充" + "    " + pack_ov_vol_text.Text);
                sw.Flush();

                sw.WriteLine("整组过充恢复" + "    " + pack_ovR_vol_text.Text);
                sw.Flush();

                sw.WriteLine("整组过充延时" + "    " + pack_ov_delay_text.Text);
                sw.Flush();

                sw.WriteLine("整组过放" + "    " + pack_uv_vol_text.Text);
                sw.Flush();

                sw.WriteLine("整组过放恢复" + "    " + pack_uvR_vol_text.Text);
                sw.Flush();

                sw.WriteLine("整组过放延时" + "    " + pack_uv_delay_text.Text);
                sw.Flush();

                sw.WriteLine("充电过流" + "    " + chg_oc_cur_text.Text);
                sw.Flush();

                sw.WriteLine("放电过流" + "    " + dsg_oc_cur_text.Text);
                sw.Flush();

                sw.WriteLine("满充容量" + "    " + full_charge_capacity_text.Text);
                sw.Flush();

                sw.WriteLine("设计容量" + "    " + design_capacity_mAh_text.Text);
                sw.Flush();

                sw.WriteLine("循环容量" + "    " + cycle_capacity_text.Text);
                sw.Flush();

                sw.WriteLine("设计电压" + "    " + design_voltage_text.Text);
                sw.Flush();

                sw.WriteLine("容量零" + "    " + edv0_text.Text);
                sw.Flush();

                sw.WriteLine("容量二" + "    " + edv2_text.Text);
                sw.Flush();

                sw.WriteLine("容量二十" + "    " + edv_20_text.Text);
                sw.Flush();

                sw.WriteLine("容量三十" + "    " + edv_30_text.Text);
                sw.Flush();

                sw.WriteLine("容量四十" + "    " + edv_40_text.Text);
                sw.Flush();

                sw.WriteLine("容量五十" + "    " + edv_50_text.Text);
                sw.Flush();

                sw.WriteLine("容量六十" + "    " + edv_60_text.Text);
                sw.Flush();

                sw.WriteLine("容量七十" + "    " + edv_70_text.Text);
                sw.Flush();

                sw.WriteLine("容量八十" + "    " + edv_80_text.Text);
                sw.Flush();

                sw.WriteLine("容量九十" + "    " + edv_90_text.Text);
                sw.Flush();

                sw.WriteLine("制造商" + "    " + manufacture_set_text.Text);
                sw.Flush();

                sw.WriteLine("设备型号" + "    " + devicename_set_text.Text);
                sw.Flush();

                sw.WriteLine("序列码" + "    " + sn_number_set_text.Text);
                sw.Flush();

                // The last line uses Write instead of WriteLine, so the file ends without a line
                // break; ReadLine still returns it as the 96th line.
                sw.Write("当前固件版本" + "    " + Eeprom_version_set_H_text.Text);
                sw.Flush();
                // Close releases the file before the success message is shown.
                sw.Close();

                MessageBox.Show(this, "参数导出成功！", "信息提示");

            }

        }
        #endregion

        #region 导入EXCEL

        /// <summary>
        /// Fills the parameter controls from EepromData_InputExtract, which must already hold the
        /// 96 stripped lines from Input_Eeprom_button_Click. tmp_int32 is a cursor that starts at 0
        /// and is pre-incremented before each read, so each statement consumes exactly the next
        /// line; adding or removing one read shifts every field after it. Packed entries are parsed
        /// with Convert.ToUInt16, which throws on empty, non-numeric or over-65535 text.
        /// </summary>
        private void Input_Eeprom_Data_Show() {

            string s;
            ushort tmp_u16;
            int tmp_int32 = 0;

            s = EepromData_InputExtract[tmp_int32];
            // Index 0 is the packed control word; bits 0–7 each tick one check box, so 0x05
            // (binary 101) ticks the first and third boxes and clears the other six.
            tmp_u16 = Convert.ToUInt16(s);

            if ((tmp_u16&0x01) == 0x01)
                b_ch_bal_en_check.Checked = true;
            else
                b_ch_bal_en_check.Checked = false;

            if ((tmp_u16&0x02) == 0x02)
                b_load_en_check.Checked = true;
            else
                b_load_en_check.Checked = false;

            if ((tmp_u16&0x04) == 0x04)
                b_balance_en_check.Checked = true;
            else
                b_balance_en_check.Checked = false;

            if ((tmp_u16&0x08) == 0x08)
                b_open_wire_en_check.Checked = true;
            else
                b_open_wire_en_check.Checked = false;

            if ((tmp_u16&0x10) == 0x10)
                b_led_en_check.Checked = true;
            else
                b_led_en_check.Checked = false;

            if ((tmp_u16&0x20) == 0x20)
                b_ocrl_en_check.Checked = true;
            else
                b_ocrl_en_check.Checked = false;

            if ((tmp_u16&0x40) == 0x40)
                b_hot_en_check.Checked = true;
            else
                b_hot_en_check.Checked = false;

            //idle balance使能
            if ((tmp_u16&0x80) == 0x80)
                b_idle_bal_check.Checked = true;
            else
                b_idle_bal_check.Checked = false;

            // From here each plain entry goes straight into a text box as text, one index per
            // field in export order.
            cell_number_text.Text = EepromData_InputExtract[++tmp_int32];
            SenseResistor_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_ov_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_ovR_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_ov_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_uv_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_uvR_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            cell_uv_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_oc_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_ocR_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_oc_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_ocR_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            short_curRes_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_ot_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_otR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_ot_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_ut_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_utR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_ut_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_ot_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_otR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_ot_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_ut_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_utR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_ut_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            fet_ot_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            fet_otR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            fet_ot_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_air_ot_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_air_otR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_air_ot_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            // Indexes 32–37 hold the six fixed values the export writes; reading them into s only
            // advances the cursor.
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            chg_air_ot_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_air_otR_temp_text.Text = EepromData_InputExtract[++tmp_int32];
            chg_air_ot_delay_text.Text = EepromData_InputExtract[++tmp_int32];
            // Indexes 41–43 hold three more fixed values and are stepped over the same way.
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            bal_start_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            bal_start_different_text.Text = EepromData_InputExtract[++tmp_int32];
            // Index 46, the balance-enable constant, is skipped.
            s = EepromData_InputExtract[++tmp_int32];
            ship_enter_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            SleepTime_text.Text = EepromData_InputExtract[++tmp_int32];
            // Indexes 49 and 50, the two heater temperatures, are skipped.
            s = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            Hardware_CellOvp_text.Text = EepromData_InputExtract[++tmp_int32];
            Hardware_CellUvp_text.Text = EepromData_InputExtract[++tmp_int32];
            s = EepromData_InputExtract[++tmp_int32];
            // Index 53 packs the two hardware cell delay selections: bits 6–7 pick the item in
            // HardWare_CellDelay2_comboBox and bits 4–5 the item in HardWare_CellDelay1_comboBox.
            tmp_u16 = Convert.ToUInt16(s);

            // >> binds tighter than &, so this is (tmp_u16 >> 6) & 3; for 0x90 (144) it yields 2,
            // and the next pair's (144 >> 4) & 3 yields 1. An index beyond the combo box's items
            // throws ArgumentOutOfRangeException.
            int tmp_int16 = tmp_u16>>6 &0x03;
            HardWare_CellDelay2_comboBox.SelectedIndex = tmp_int16;
            tmp_int16 = tmp_u16>>4 &0x03;
            HardWare_CellDelay1_comboBox.SelectedIndex = tmp_int16;

            s = EepromData_InputExtract[++tmp_int32];
            // Index 54 holds two bytes: the high byte goes to the HardWare_Current_SC field and
            // the low byte to HardWare_Current_DC, both kept on the form after this method
            // returns.
            tmp_u16 = Convert.ToUInt16(s);
            HardWare_Current_SC = (ushort)(tmp_u16>>8);
            HardWare_Current_DC = (ushort)(tmp_u16 & 0xFF);

            // Bit 7 of the high byte drives cur_double_check, bits 3–6 give the short-circuit
            // delay index and bits 0–2 the short-circuit index; for high byte 0x9A the box is
            // ticked, the delay index is 3 and the index is 2.
            if((HardWare_Current_SC&0x80)== 0x80)
                cur_double_check.Checked = true;
            else
                cur_double_check.Checked = false;

            tmp_u16 = (ushort)((HardWare_Current_SC>>3) &0x0F);
            short_cur_delay_comboBox.SelectedIndex = tmp_u16;
            tmp_u16 = (ushort)(HardWare_Current_SC  &0x07);
            short_cur_comboBox.SelectedIndex = tmp_u16;

            // The low byte splits into nibbles: the upper one selects the discharge delay item and
            // the lower one the discharge current item, so 0x35 selects delay 3 and current 5.
            tmp_u16 = (ushort)((HardWare_Current_DC>>4) &0x0F);
            dis_cur2_delay_comboBox.SelectedIndex = tmp_u16;
            tmp_u16 = (ushort)(HardWare_Current_DC  &0x0F);
            dis_cur2_comboBox.SelectedIndex = tmp_u16;


            cycle_count_text.Text = EepromData_InputExtract[++tmp_int32];
            cv_voltage_text.Text = EepromData_InputExtract[++tmp_int32];
            charge_end_cur_text.Text = EepromData_InputExtract[++tmp_int32];
            // Index 58, the fixed cut-off current time, is skipped.
            s = EepromData_InputExtract[++tmp_int32];
            battery_low_text.Text = EepromData_InputExtract[++tmp_int32];
            precharge_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            full_charge_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            self_dis_rate_text.Text = EepromData_InputExtract[++tmp_int32];

            // Index 63 enables up to four temperature sensors: bits 0–3 tick b_ntc1 to b_ntc4, and
            // higher bits are ignored.
            s = EepromData_InputExtract[++tmp_int32];
            tmp_u16 = Convert.ToUInt16(s);
            if ((tmp_u16&0x01) == 0x01) {
                b_ntc1_en_check.Checked = true;
            } else {
                b_ntc1_en_check.Checked = false;
            }

            if ((tmp_u16&0x02) == 0x02) {
                b_ntc2_en_check.Checked = true;
            } else {
                b_ntc2_en_check.Checked = false;
            }

            if ((tmp_u16&0x04) == 0x04) {
                b_ntc3_en_check.Checked = true;
            } else {
                b_ntc3_en_check.Checked = false;
            }

            if ((tmp_u16&0x08) == 0x08) {
                b_ntc4_en_check.Checked = true;
            } else {
                b_ntc4_en_check.Checked = false;
            }


            //manufacture_date
            s = EepromData_InputExtract[++tmp_int32];
            // Index 64 is the packed date, re-parsed from s before each field is extracted. For
            // 12495: 12495 >> 9 is 24, so the year box shows 2024; (12495 >> 5) & 15 is 6 for the
            // month; 12495 & 31 is 15 for the day. No range check is made, so a month field of 0
            // or 13–15 is shown as is.
            tmp_u16 = Convert.ToUInt16(s);
            tmp_u16 >>=9;
            tmp_u16 &= 0x7F;
            // The 7-bit mask caps the offset at 127, so shown years run from 2000 to 2127.
            tmp_u16 += 2000;
            year_set_text.Text = Convert.ToString(tmp_u16);

            tmp_u16 = Convert.ToUInt16(s);
            tmp_u16 >>=5;
            tmp_u16 &= 0x0F;
            month_set_text.Text = Convert.ToString(tmp_u16);

            tmp_u16 = Convert.ToUInt16(s);
            tmp_u16 &= 0x1F;
            day_set_text.Text = Convert.ToString(tmp_u16);

            fet_ctrl_time_text.Text = EepromData_InputExtract[++tmp_int32];
            led_disp_time_text.Text = EepromData_InputExtract[++tmp_int32];
            ImbalAlarm_text.Text = EepromData_InputExtract[++tmp_int32];
            ImbalAlarmR_text.Text = EepromData_InputExtract[++tmp_int32];
            // Index 69, the fixed self-discharge calculation time, is skipped; the remaining reads
            // run through index 95, the firmware version line.
            s = EepromData_InputExtract[++tmp_int32];
            pack_ov_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            pack_ovR_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            pack_ov_delay_text.Text = EepromData_InputExtract[++tmp_int32];

            pack_uv_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            pack_uvR_vol_text.Text = EepromData_InputExtract[++tmp_int32];
            pack_uv_delay_text.Text = EepromData_InputExtract[++tmp_int32];

            chg_oc_cur_text.Text = EepromData_InputExtract[++tmp_int32];
            dsg_oc_cur_text.Text = EepromData_InputExtract[++tmp_int32];

            full_charge_capacity_text.Text = EepromData_InputExtract[++tmp_int32];
            design_capacity_mAh_text.Text = EepromData_InputExtract[++tmp_int32];
            cycle_capacity_text.Text = EepromData_InputExtract[++tmp_int32];
            design_voltage_text.Text = EepromData_InputExtract[++tmp_int32];
            edv0_text.Text = EepromData_InputExtract[++tmp_int32];
            edv2_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_20_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_30_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_40_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_50_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_60_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_70_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_80_text.Text = EepromData_InputExtract[++tmp_int32];
            edv_90_text.Text = EepromData_InputExtract[++tmp_int32];

            manufacture_set_text.Text = EepromData_InputExtract[++tmp_int32];
            devicename_set_text.Text = EepromData_InputExtract[++tmp_int32];
            sn_number_set_text.Text = EepromData_InputExtract[++tmp_int32];
            Eeprom_version_set_H_text.Text = EepromData_InputExtract[++tmp_int32];

        }

        /// <summary>
        /// Lets the user pick a file, reads exactly 96 lines into EepromData_Input, keeps only the
        /// printable non-space ASCII characters of each line in EepromData_InputExtract, and then
        /// fills the form through Input_Eeprom_Data_Show.
        /// </summary>
        private void Input_Eeprom_button_Click(object sender, EventArgs e) {

            char s_char;
            string extracts="";
            string filename = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();

            //设置文件路径
            openFileDialog.InitialDirectory = Application.StartupPath;
            openFileDialog.Filter = "sbr 文件 (.sbr)|*.sbr|bin 文件 (.bin)|*.bin|txt 文件 (.txt)|*.txt|All Files (*.*)|*.*";

            // Multiselect is on, but FileName gives only the first selected file, so only that one
            // is read.
            openFileDialog.FilterIndex = 1;
            //对话框是否记忆上次打开的目录
            openFileDialog.RestoreDirectory = true;
            //多文件选择
            openFileDialog.Multiselect = true;
            //点了打开按钮进入
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                filename = openFileDialog.FileName; //获得文件路径


                FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                StreamReader sr = new StreamReader(fs);
                // Moves the raw stream past its first three bytes before the reader has buffered
                // anything. In a file from the export those bytes are the ASCII letters "BMS" of
                // the first label, which the filter below would otherwise keep. That would turn
                // "BMS控制    5" into "BMS5" and make Convert.ToUInt16 fail.
                fs.Seek(3, SeekOrigin.Begin);

                // The count 96 matches the lines the export writes. A shorter file makes ReadLine
                // return null and the Length access throw, and lines past 96 are not read.
                for (int i = 0; i < 96; i++) {
                    EepromData_Input[i] = sr.ReadLine();
                    extracts = "";
                    for (int j = 0; j < EepromData_Input[i].Length; j++) {
                        s_char = Convert.ToChar(EepromData_Input[i].Substring(j, 1));
                        // '!' to '~' is the printable ASCII range without the space, so Chinese
                        // labels, the four-space separator and any tabs vanish while digits,
                        // signs, dots and letters stay; "电池串数    16" becomes "16".
                        if (s_char >= '!' && s_char <= '~') {
                            extracts = extracts + s_char;
                        }
                    }
                    EepromData_InputExtract[i] = extracts;
                }

                fs.Close();
                sr.Close();
                // The controls are filled only after all 96 lines are in the arrays, because
                // Input_Eeprom_Data_Show reads them by index.
                Input_Eeprom_Data_Show();
                MessageBox.Show(this, "参数导入成功！", "信息提示");
            }
        }

        #endregion

        #region 数据记录

        /// <summary>
        /// Each tick appends one row of live readings to listView1 and updates the counters.
        /// data_add_count counts rows in the current list and data_add_count_total all rows since
        /// the last clear. Once the list reaches its row limit, it is passed to Auto_Save_Excel_Pro
        /// and emptied, and data_add_count_total_file rises by one.
        /// </summary>
        private void savedata_timer_Tick(object sender, EventArgs e) {
            data_add_count++;
            data_add_count_total++;
            string add_str;
            uint tmp_value, tmp_int32;

            ListViewItem add_list = new ListViewItem();

            listView1.BeginUpdate();
            // The first column is the running total, so row numbers continue across saved files
            // instead of restarting at 1.
            add_list.Text = Convert.ToString(data_add_count_total);
            record_data_count_text.Text = Convert.ToString(data_add_count);
            record_data_total_count_text.Text = Convert.ToString(data_add_count_total);

            // Date and time come from two separate DateTime.Now calls, formatted as year-month-day
            // and 24-hour hour:minute:second.
            add_list.SubItems.Add(System.DateTime.Now.ToString("yyyy-MM-dd"));
            add_list.SubItems.Add(System.DateTime.Now.ToString("HH:mm:ss"));
            add_str = pack_vol_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = pack_current_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = advance_vol_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = high_vol_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = low_vol_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = soc_show_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = remain_soc_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = fcc_text.Text;
            add_list.SubItems.Add(add_str);

            add_str = cycle_text.Text;
            add_list.SubItems.Add(add_str);

            // All 32 entries of CellVoltage and all 4 of NtcTemp_f are logged whatever the cell or
            // sensor count, adding 36 columns after the twelve above.
            for (int i = 0; i < 32; i++) {
                add_str = Convert.ToString(CellVoltage[i]);
                add_list.SubItems.Add(add_str);
            }

            for (int i = 0; i < 4; i++) {
                add_str = Convert.ToString(NtcTemp_f[i]);
                add_list.SubItems.Add(add_str);
            }

            // Two columns always follow for the FET states, "开" (on) or "关" (off) for bit 0 and
            // bit 1 of FETControl; zero writes off for both, and FETControl 2 gives off then on.
            if (FETControl == 0) {
                add_str = "关";
                add_list.SubItems.Add(add_str);
                add_str = "关";
                add_list.SubItems.Add(add_str);
            }else {
                if ((FETControl & 0x01) == 0x01) {
                    add_str = "开";
                    add_list.SubItems.Add(add_str);
                } else {
                    add_str = "关";
                    add_list.SubItems.Add(add_str);
                }

                if ((FETControl & 0x02) == 0x02) {
                    add_str = "开";
                    add_list.SubItems.Add(add_str);
                } else {
                    add_str = "关";
                    add_list.SubItems.Add(add_str);
                }
            }

            add_str = Convert.ToString(batt_protect_status);
            add_list.SubItems.Add(add_str);

            // Combines two status words into one number with bal_status in the upper 16 bits and
            // bal_status_h in the lower: 3 and 0x0100 give 0x00030100, logged as 196864.
            tmp_value = bal_status;
            tmp_value = tmp_value<<16;
            tmp_value = tmp_value | bal_status_h;
            add_str = Convert.ToString(tmp_value);
            add_list.SubItems.Add(add_str);

            add_str = balance_current_text.Text;
            add_list.SubItems.Add(add_str);

            // EnsureVisible scrolls to the new last row; BeginUpdate and EndUpdate keep the list
            // from redrawing until the row is in place.
            listView1.Items.Add(add_list);

            listView1.Items[listView1.Items.Count - 1].EnsureVisible();

            listView1.EndUpdate();

            // The interval box is parsed as an unsigned number on every tick, so empty or
            // non-numeric text throws. A value of 500 or more is the row limit for one saved file,
            // and anything below 500 falls back to a fixed 2000 rows; 800 saves at 800 rows, 100
            // at 2000.
            tmp_int32 = Convert.ToUInt32(record_data_intervel_text.Text);

            if (tmp_int32 >=500) {
                if (listView1.Items.Count >=tmp_int32) {
                    // The timer is off while the list is saved and back on afterwards, which also
                    // restarts its interval count; the rows are cleared only after the save call
                    // returns.
                    savedata_timer.Enabled = false;
                    List<int> width = new List<int>() { 5, 20, 12, 15, 15 };
                    Auto_Save_Excel_Pro(listView1, width, "BMS数据记录");
                    savedata_timer.Enabled = true;

                    listView1.Items.Clear();
                    record_data_count_text.Text = "0";
                    data_add_count_total_file++;
                    data_add_count = 0;
                    record_data_totalfile_text.Text = Convert.ToString(data_add_count_total_file);

                }

            } else {
                // Same save-and-reset steps as above, reached when the configured limit is below
                // 500.
                if (listView1.Items.Count >=2000) {
                    savedata_timer.Enabled = false;
                    List<int> width = new List<int>() { 5, 20, 12, 15, 15 };
                    Auto_Save_Excel_Pro(listView1, width, "BMS数据记录");
                    savedata_timer.Enabled = true;
                    listView1.Items.Clear();
                    record_data_count_text.Text = "0";
                    data_add_count_total_file++;
                    data_add_count = 0;
                    record_data_totalfile_text.Text = Convert.ToString(data_add_count_total_file);
                }
            }
        }

        /// <summary>
        /// Empty body; clicking it does nothing.
        /// </summary>
        private void date_record_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Empty body; text changes are not acted on.
        /// </summary>
        private void Time_view_text_TextChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Empty body; selection changes are not acted on.
        /// </summary>
        private void listView2_SelectedIndexChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Clears the rows and both row counters, so the next logged row is numbered 1;
        /// data_add_count_total_file keeps its value, and the count box is blanked rather than set
        /// to 0.
        /// </summary>
        private void clear_listview_data_Click(object sender, EventArgs e) {
            listView1.Items.Clear();
            record_data_count_text.Text = "";
            data_add_count = 0;
            data_add_count_total = 0;
        }
        /// <summary>
        /// Stops logging during the export, then restarts it only if the port is open and the link
        /// is running; otherwise logging stays off afterwards.
        /// </summary>
        private void output_to_excel_Click(object sender, EventArgs e) {
            savedata_timer.Enabled = false;
            List<int> width = new List<int>() { 5, 20, 12, 15, 15 };
            ReportToExcel(listView1, width, "BMS数据记录");
            if (serialPort1.IsOpen) {
                if (uart_runFlag) {
                    savedata_timer.Enabled = true;
                } else {

                }
            }
        }

        #endregion



        #region 导出到Excel表格
        //listview导出Excel
        public void ReportToExcel(ListView list, List<int> ColumnWidth, string ReportTitleName) {
            //弹出文件保存对话框
            SaveFileDialog saveFileDialog = new SaveFileDialog();//实例化文件保存对话框对象
            // Saves the list as a workbook. Row 0 holds ReportTitleName merged over all columns,
            // row 1 the column headers, and each list item follows from row 2, so item 0 lands in
            // spreadsheet row 3. Nothing is written if the dialog is cancelled, and an empty list
            // still yields the title and header rows.
            saveFileDialog.Filter = "Excel files(*.xls)|*.xls";

            string newFileName = "";
            //如果用户单击了确定按钮
            if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                newFileName = saveFileDialog.FileName; //获得文件路径
                                                       //创建一个Excel工作簿
                Workbook wk = new Workbook();
                //添加一个worksheet到Excel工作簿中，默认库中已经有一个工作表
                Worksheet worksheet = wk.Worksheets[0];
                //创建单元格，准备向工作簿中添加内容
                Cells cells = worksheet.Cells;

                // The text is first copied into a rows-by-columns array; each item must have at
                // least as many subitems as the list has columns, or SubItems[j] throws.
                string[,] array = new string[list.Items.Count, list.Columns.Count];//放置二维数组

                //将ListView数据插入到数组
                for (int i = 0; i < list.Items.Count; i++) {
                    for (int j = 0; j < list.Columns.Count; j++) {
                        array[i, j] = list.Items[i].SubItems[j].Text.ToString();
                    }
                }

                //向单元格写入标题
                Aspose.Cells.Range range = cells.CreateRange(0, 0, 1, list.Columns.Count);
                // Merging the first row across every column lets the title in A1 span the table
                // width.
                range.Merge();
                cells["A1"].PutValue(ReportTitleName);//输入数据内容
                cells.SetRowHeight(0, 20.0);//设置第一行

                //标题单元格样式
                Style titleStyle = wk.Styles[wk.Styles.Add()];//新增样式样式
                // Styles.Add returns the new style's index, which fetches the style object; the
                // title style is centred, bold, 12 point, in the 宋体 font.
                titleStyle.HorizontalAlignment = TextAlignmentType.Center;//文字居中
                titleStyle.Font.Name = "宋体";//文字字体
                titleStyle.Font.IsBold = true;//是否粗体
                titleStyle.Font.Size = 12;//文字大小

                //表头样式
                Style styleTableHeader = wk.Styles[wk.Styles.Add()];//新增样式样式
                styleTableHeader.HorizontalAlignment = TextAlignmentType.Center;//文字居中
                styleTableHeader.Font.Size = 10;//文字大小
                // The title style goes only on A1; the centred 10-point header style is used for
                // the header row and for every data cell.
                cells["A1"].SetStyle(titleStyle);

                //向单元格中写入表头
                for (int i = 0; i < list.Columns.Count; i++) {
                    // Header texts come from the ListView column captions, in column order.
                    cells[1, i].PutValue(list.Columns[i].Text);
                    cells[1, i].SetStyle(styleTableHeader);
                }

                //向单元指定的行中写入listview中的数据
                int j0 = 2;
                for (int i = 0; i < list.Items.Count; i++) {
                    for (int m = 0; m < list.Columns.Count; m++) {
                        // Data rows are offset by j0 = 2 to sit below the title and header rows,
                        // and every value is stored as a string, so numeric readings appear as
                        // text in the sheet.
                        cells[i + j0, m].PutValue(array[i, m].ToString());
                        cells[i + j0, m].SetStyle(styleTableHeader);
                    }
                }

                //向Excel文件中写入内容
                wk.Save(newFileName);
                MessageBox.Show(this, "数据保存成功！", "信息提示");
            }

        }
        #endregion

    }
}
