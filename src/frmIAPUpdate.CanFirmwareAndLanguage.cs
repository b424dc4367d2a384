/*
 * Drives two timer-based exchanges on this form and switches its captions between Chinese and
 * English. The CAN timer sends one 8-byte extended frame per tick, alternating between two IDs
 * through can_send_cmd_loop. The update timer walks UartUpdataStep from 1 to 4. It repeats a frame
 * each tick until UartBmsInBoot or b_uart_ackOK_Flag turns true, then clears the flag, advances,
 * and finally sends the image from sendhc in 2050-byte blocks. The checkbox, radio and button
 * handlers mostly just set fields. updata_baud_change_f is the one the update timer here reads.
 */
using System;
using System.IO.Ports;
using Aspose.Cells;
using System.Threading;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Windows.Forms;

namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {
        /// <summary>
        /// Runs once per can_send_timer tick. It refuses to send while m_bOpen is 0, builds one
        /// extended data frame, transmits it with VCI_Transmit and then advances can_send_cmd_loop.
        /// Because the counter wraps back to 0 at 2, consecutive ticks alternate between IDs
        /// 0x1810FF03 and 0x1810FF04 with the same payload. The status text is set and the counter
        /// advanced even when the transmit fails, so the tick after the timer is enabled again uses
        /// the other ID.
        /// </summary>
        unsafe private void can_send_timer_Tick(object sender, System.EventArgs e)
        {
            // A fresh frame object is built on every tick, so nothing from the previous frame's
            // fields is reused.
            VCI_CAN_OBJ send = new VCI_CAN_OBJ();//发送帧结构体
            // The timer is stopped before the modal message box because ticks keep arriving while
            // a message box is open, and each one would stack another box.
            if (m_bOpen == 0)
            {
                can_send_timer.Enabled = false;
                MessageBox.Show("请先连接设备！", "错误",

                     MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (can_send_cmd_loop == 0)
            {
                // SendType 0, RemoteFlag 0 and ExternFlag 1 make this a data frame with an
                // extended ID. The ID value is above 0x7FF, the largest 11-bit standard ID, so it
                // needs the extended form.
                send.SendType = 0;//发送帧类型，0、1
                send.RemoteFlag = 0;//远程帧标志
                send.ExternFlag = 1;//扩展帧标志
                send.ID = 0x1810FF03;//报文ID
                // cnt is both the DLC written to DataLen and the bound the eight parsing lines
                // below test against.
                int cnt = 8;//发送的8个字节
                send.DataLen = Convert.ToByte(cnt);//DLC
                // The payload is written as two-digit hex pairs separated by single spaces, so
                // byte k starts at character k*3.
                string snd = "c5 10 00 01 00 01 0d 0a";
                // Each test compares n before incrementing it. The first line checks -1 < 7 and
                // reads offset 0, and the eighth checks 6 < 7 and reads offset 21. All eight tests
                // pass for cnt 8. Convert.ToByte with base 16 accepts the "0x" prefix that is
                // added.
                int n = -1;
                if (n++ < cnt - 1) send.Data[0] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[1] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[2] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[3] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[4] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[5] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[6] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[7] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
            }
            else if (can_send_cmd_loop == 1)
            {
                send.SendType = 0;//发送帧类型，0、1
                send.RemoteFlag = 0;//远程帧标志
                send.ExternFlag = 1;//扩展帧标志
                // Identical to the branch above except for the ID, so the same eight bytes go out
                // under 0x1810FF04.
                send.ID = 0x1810FF04;//报文ID
                int cnt = 8;//发送的8个字节
                send.DataLen = Convert.ToByte(cnt);//DLC
                string snd = "c5 10 00 01 00 01 0d 0a";
                int n = -1;
                if (n++ < cnt - 1) send.Data[0] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[1] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[2] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[3] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[4] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[5] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[6] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
                if (n++ < cnt - 1) send.Data[7] = Convert.ToByte("0x" + snd.Substring(n * 3, 2), 16);
            }

            // VCI_Transmit is asked to send one frame, and a return of 0 is treated as failure.
            // Stopping the timer makes the error appear once instead of on every tick.
            if (VCI_Transmit(m_devtype, m_devind, m_canind, ref send, 1) == 0)
            {
                can_send_timer.Enabled = false;
                MessageBox.Show("CAN发送失败", "错误",

                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The status text is set whether or not the transmit succeeded.
            CMD_Read_state_text.Text = "读取中......";
            can_send_cmd_loop++;
            // Wrapping at 2 keeps the counter at 0 or 1, the only two values the branches above
            // fill a frame for.
            if (can_send_cmd_loop >= 2)
            {
                can_send_cmd_loop = 0;
            }
        }


        /// <summary>
        /// Empty handler: changes to the status text trigger nothing.
        /// </summary>
        private void CMD_Read_state_text_TextChanged(object sender, System.EventArgs e)
        {

        }


        /// <summary>
        /// Advances the UART update by one stage step per tick, with UartUpdataStep selecting the
        /// stage. Stage 1 repeats its command until UartBmsInBoot is true. Stages 2 and 3 resend
        /// their command every tick until b_uart_ackOK_Flag is true, and stage 4 sends data blocks.
        /// Each transition clears b_uart_ackOK_Flag, so an acknowledgement left from the previous
        /// command cannot advance the next stage. Write failures from a closed port stop the timer.
        /// Other exceptions from Write are not caught here.
        /// </summary>
        private void updata_send_timer_Tick(object sender, System.EventArgs e)
        {
            // packno is only filled and used in step 3.
            int packno = 0;
            if (UartUpdataStep == 1)
            {
                if (true == UartBmsInBoot)
                {
                    // The flag is cleared on entry to step 2 so that step 2 waits for a new
                    // acknowledgement.
                    UartUpdataStep = 2;
                    b_uart_ackOK_Flag = false;
                }
                else
                {
                    // With baud_checkBox ticked, the port is reopened at 115200 when
                    // change_baud_delay reaches exactly 6 (the sixth tick if it starts at 0). The
                    // command below is still sent on every tick, at the old rate before the switch
                    // and at 115200 after it.
                    if (updata_baud_change_f == 1)
                    {
                        change_baud_delay++;
                        if (change_baud_delay == 6)
                        {
                            // The port is closed, given the new rate and opened again. A reader
                            // thread running recieveDone is started only if the open succeeded.
                            serialPort1.Close();
                            serialPort1.BaudRate = 115200;
                            try
                            {
                                serialPort1.Open();
                                if (serialPort1.IsOpen)
                                { //开启子线程读取串口缓存
                                    // The thread is created with default settings, so it is a
                                    // foreground thread. Each successful reopen starts one more.
                                    Thread threadRead = new Thread(new ThreadStart(this.recieveDone));
                                    threadRead.Start();
                                }
                            }
                            catch (System.Exception ex)
                            { //捕获可能的异常信息
                                // The failed port is released and replaced by a fresh, unopened
                                // SerialPort with its name and format. The next Write on it throws
                                // InvalidOperationException, and the catch below then stops the
                                // timer.
                                ReplaceFailedPort();

                                MessageBox.Show(ex.Message);


                            }
                        }
                        // Clamping at 50 keeps the counter bounded. Because nothing here lowers
                        // it, the reopen at 6 happens only once until change_baud_delay is set
                        // below 6 again.
                        if (change_baud_delay > 50)
                        {
                            change_baud_delay = 50;
                        }
                    }

                    // This 5-byte frame goes out on every tick of step 1 until UartBmsInBoot
                    // becomes true, whether or not the baud switch is enabled.
                    byte[] cmd_send_databuf;
                    cmd_send_databuf = new byte[5];
                    cmd_send_databuf[0] = 0xBB;
                    cmd_send_databuf[1] = 0x5A;
                    cmd_send_databuf[2] = 0xE1;
                    cmd_send_databuf[3] = 0xAB;
                    cmd_send_databuf[4] = 0x5B;
                    // Only InvalidOperationException, which SerialPort.Write throws when the port
                    // is not open, is caught. Disabling the timer ends the update at the current
                    // step.
                    try { serialPort1.Write(cmd_send_databuf, 0, 5); }
                    catch (System.InvalidOperationException ex)
                    {
                        updata_send_timer.Enabled = false;
                        MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else if (UartUpdataStep == 2)
            {
                // The command is resent until the flag is seen true on a later tick, so it may go
                // out several times before the acknowledgement is noticed.
                if (false == b_uart_ackOK_Flag)
                {
                    byte[] cmd_send_databuf;
                    cmd_send_databuf = new byte[5];
                    cmd_send_databuf[0] = 0x85;
                    cmd_send_databuf[1] = 0x5A;
                    cmd_send_databuf[2] = 0x02;
                    cmd_send_databuf[3] = 0xAB;
                    cmd_send_databuf[4] = 0x5B;
                    try { serialPort1.Write(cmd_send_databuf, 0, 5); }
                    catch (System.InvalidOperationException ex)
                    {
                        updata_send_timer.Enabled = false;
                        MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // Moving to step 3 clears the flag so that the acknowledgement of this command
                    // is not taken as the reply to the next one.
                    UartUpdataStep = 3;
                    b_uart_ackOK_Flag = false;
                }
            }
            else if (UartUpdataStep == 3)
            {
                // Like step 2, this frame is repeated every tick until b_uart_ackOK_Flag is true.
                if (false == b_uart_ackOK_Flag)
                {
                    byte[] cmd_send_databuf;
                    cmd_send_databuf = new byte[8];
                    cmd_send_databuf[0] = 0x85;
                    cmd_send_databuf[1] = 0x5A;
                    cmd_send_databuf[2] = 0x03;
                    cmd_send_databuf[3] = 0xAB;

                    // Bytes 4 and 5 carry myData.Length / 512, high byte first, and byte 6 carries
                    // myData.Length / 2048 + 1. For 5000 bytes, 5000 / 512 = 9 gives 0x00 0x09,
                    // and 5000 / 2048 = 2 gives 3. The + 1 also applies on exact multiples, so
                    // 4096 bytes gives 3.
                    packno = myData.Length;
                    packno = packno / 512;
                    // Only the low 16 bits of packno are sent. The shift and the mask take bits 8
                    // to 15 and bits 0 to 7.
                    cmd_send_databuf[4] = (byte)(packno >> 8);
                    cmd_send_databuf[5] = (byte)(packno & 0xff);
                    // Convert.ToByte throws OverflowException once the result passes 255, which
                    // happens for myData.Length of 522240 or more. That exception is not caught
                    // here.
                    cmd_send_databuf[6] = Convert.ToByte(myData.Length / 2048 + 1);
                    cmd_send_databuf[7] = 0x5B;

                    try { serialPort1.Write(cmd_send_databuf, 0, 8); }
                    catch (System.InvalidOperationException ex)
                    {
                        updata_send_timer.Enabled = false;
                        MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // Entering step 4 arms both flags and resets revcount, so the first tick of
                    // step 4 copies block 0 and sends it.
                    UartUpdataStep = 4;
                    b_uart_ackOK_Flag = false;
                    UartSendAppEn_Flag = true;
                    UartReadAppEn_Flag = true;
                    revcount = 0;
                }
            }
            else if (UartUpdataStep == 4)
            {
                // The copy runs once each time UartReadAppEn_Flag is set, and the send once each
                // time UartSendAppEn_Flag is set. This method never sets either flag again and
                // never advances revcount, so further blocks depend on those values being changed
                // between ticks.
                if (UartReadAppEn_Flag)
                {
                    UartReadAppEn_Flag = false;
                    // The block is taken from sendhc at offset 2048 * revcount. The break test
                    // does not depend on i, so a block is copied whole or not at all. For a
                    // 5000-byte image, revcount 0, 1 and 2 are copied (2 is not greater than 5000
                    // / 2048 = 2) and revcount 3 copies nothing, matching the count of 3 sent in
                    // step 3.
                    for (int i = 0; i < 2048; i++)
                    {
                        if (revcount > myData.Length / 2048)
                        {
                            break;
                        }
                        else
                        {
                            // sendByte[0] is rewritten on every pass. Data lands at indexes 1 to
                            // 2048, which leaves index 2049 for the check byte.
                            sendByte[0] = 0x8B;
                            sendByte[i + 1] = sendhc[i + 2048 * revcount];
                        }
                    }
                }
                if (true == UartSendAppEn_Flag)
                {
                    // The check byte is computed after the copy, so it is derived from the block
                    // just placed in sendByte.
                    sendByte[2049] = BCC_Check(sendByte);
                    // The frame is 2050 bytes: 0x8B, 2048 data bytes, then the check byte. A
                    // closed port stops the updater, as in the steps before.
                    try { serialPort1.Write(sendByte, 0, 2048 + 2); }
                    catch (System.InvalidOperationException ex)
                    {
                        updata_send_timer.Enabled = false;
                        MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The flag is cleared even when Write failed, so this block is not sent again
                    // until the flag is set once more.
                    UartSendAppEn_Flag = false;
                }
            }
        }



        /// <summary>
        /// Starts IEXPLORE.EXE with the vendor web address as its argument. Process.Start throws if
        /// the program cannot be found, and nothing here catches it.
        /// </summary>
        private void web_outconnect_button_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.vendor.example");


        }


        /// <summary>
        /// Ticking the box locks both interval inputs and starts savedata_timer. Unticking it
        /// unlocks them and stops the timer. Only savedata_interval_text is parsed, while
        /// record_data_intervel_text is only enabled or disabled.
        /// </summary>
        private void record_checkBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if(record_checkBox.Checked)
            {
                // The inputs are disabled so the interval text cannot change while the timer runs.
                savedata_interval_text.Enabled = false;
                record_data_intervel_text.Enabled = false;
                // The timer is enabled before the interval is parsed, so for a moment it runs with
                // the interval it already had.
                savedata_timer.Enabled = true;
                // Convert.ToInt16 throws FormatException on non-numeric text and OverflowException
                // above 32767. Timer.Interval rejects values below 1. The longest usable interval
                // is therefore 32767 ms. On a bad interval the box is unchecked again, and the
                // branch below restores the inputs and reports it.
                try { savedata_timer.Interval = Convert.ToInt16(savedata_interval_text.Text); }
                catch (Exception) { record_checkBox.Checked = false; }
            }
            else if (!record_checkBox.Checked)
            {
                // This branch is also reached from the catch above, because setting Checked to
                // false raises CheckedChanged again. The else-if test is always true here, since
                // the first branch handled the checked case.
                savedata_interval_text.Enabled = true;
                record_data_intervel_text.Enabled = true;
                savedata_timer.Enabled = false;
                // The interval is parsed again on uncheck too, and invalid text is reported.
                try { savedata_timer.Interval = Convert.ToInt16(savedata_interval_text.Text); }
                catch (Exception ex) { MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
            }
        }

        /// <summary>
        /// The handler runs on both check and uncheck, so after any change current_mult_d is 4
        /// while the radio is checked and 1 otherwise.
        /// </summary>
        private void current_mult_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            if(current_mult_radio.Checked)
            {
                current_mult_d = 4;
            }
            else
            {
                current_mult_d = 1;
            }
        }




        /// <summary>
        /// Only sets quick_sleep_f to 1. This handler neither sends anything nor clears the flag.
        /// </summary>
        private void sleep_quick_button_Click(object sender, System.EventArgs e)
        {
            quick_sleep_f = 1;
        }

        /// <summary>
        /// Switches the captions to Chinese. Radio buttons in one group raise CheckedChanged on
        /// both the button being checked and the one being unchecked. Each language handler
        /// therefore acts only when its own button is the checked one, and
        /// radioButton2_CheckedChanged writes the English text.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton1.Checked)
            {

                // The two flags are set as a pair, so exactly one language flag is true after
                // either handler runs.
                chinese_model_flag = true;
                english_model_flag = false;


                // Captions that depend on state are taken from serialPort1.IsOpen and uart_runFlag
                // at the moment of the switch. This handler does not update them later when that
                // state changes.
                btnOpenComm.Text = serialPort1.IsOpen ? "关闭串口" : "打开串口";
                current_mult_radio.Text = "4倍电流";
                if (!uart_runFlag)
                {
                    start_stop_button.Text = "开始读取";
                }
                else
                {
                    start_stop_button.Text = "停止读取";
                }
                // TabPages is indexed 0 to 6, so tabControl1 needs at least seven pages or the
                // indexer throws ArgumentOutOfRangeException.
                tabControl1.TabPages[0].Text = "电池信息 |";
                tabControl1.TabPages[1].Text = " 保护参数设置 |";
                tabControl1.TabPages[2].Text = " 校   准 |";
                tabControl1.TabPages[3].Text = " 升   级 |";
                tabControl1.TabPages[4].Text = " 当前数据记录 |";
                tabControl1.TabPages[5].Text = " 履历信息 |";
                tabControl1.TabPages[6].Text = " 自动测试 |";

                // The live-data captions on the first tab follow, then the protection, alarm and
                // counter group captions.
                pack_vol_label.Text = "总电压";
                pack_cur_label.Text = "总电流";
                advance_vol_label.Text = "平均电压";
                rm_label.Text = "剩余容量";
                fcc_label.Text = "满充容量";
                surper_capa_vol_label.Text = "超级电容";
                balance_cur_label.Text = "均衡电流";
                chg_interval_label.Text = "充电间隔";
                high_vol_label.Text = "最高电压";
                low_vol_label.Text = "最低电压";
                diffrence_vol_label.Text = "最大压差";
                cycle_label.Text = "循环次数";
                charger_label.Text = "充电器";
                hot_cur_label.Text = "加热电流";
                soft_version_label.Text = "软件版本";
                ch_mos_label.Text = "充电mos";
                dis_mos_label.Text = "放电mos";
                sn_label.Text = "SN 码";
                manufacture_label.Text = "制造商";
                product_date_label.Text = "出 厂 日 期";
                pro_groupBox.Text = "保护状态";
                b_cell_over_vol_label.Text = "单节过充";
                b_cell_under_vol_label.Text = "单节过放";
                b_pack_over_vol_label.Text = "整组过充";
                b_pack_under_vol_label.Text = "整组过放";
                b_chg_over_temp_label.Text = "充电高温";
                b_chg_under_temp_label.Text = "充电低温";
                b_dsg_over_temp_label.Text = "放电高温";
                b_dsg_under_temp_label.Text = "放电低温";
                b_chg_air_over_temp_label.Text = "充电空气高温";
                b_chg_air_under_temp_label.Text = "充电空气低温";
                b_dsg_air_over_temp_label.Text = "放电空气高温";
                b_dsg_air_under_temp_label.Text = "放电空气低温";
                b_chg_over_current_label.Text = "充电过流";
                b_dsg_over_current_label.Text = "放电过流";
                b_short_circuit_label.Text = "短路保护";
                b_preoc_err_label.Text = "预放电过流";
                b_afe_err_label.Text = "AFE错误";
                b_open_wire_label.Text = "断线保护";
                b_im_balance_label.Text = "压差大";
                b_fet_over_temp_label.Text = "FET过温";
                b_chg_fully_label.Text = "充电满充";
                alarm_groupBox.Text = "告警状态";

                b_CellOVAlarm_label.Text = "单节过充";
                b_CellUVAlarm_label.Text = "单节过放";
                b_PackOVAlarm_label.Text = "整组过充";
                b_PackUVAlarm_label.Text = "整组过放";
                b_ChgOtAlarm_label.Text = "充电高温";
                b_ChgUtAlarm_label.Text = "充电低温";
                b_DsgOtAlarm_label.Text = "放电高温";
                b_DsgUtAlarm_label.Text = "放电低温";
                b_ImbalanceAlarm_label.Text = "电池压差大";
                b_ChgAirOtAlarm_label.Text = "充电空气过温";
                b_ChgAirUtAlarm_label.Text = "充电空气低温";
                b_DsgAirOtAlarm_label.Text = "放电空气过温";
                b_DsgAirUtAlarm_label.Text = "放电空气低温";
                b_LowBattAlarm_label.Text = "SOC低告警";
                b_FetOtAlarm_label.Text = "FET高温";

                protect_cnt_groupBox.Text = "保护次数";
                short_cnt_label.Text = "短路次数";
                chg_oc_cnt_label.Text = "充电过流";
                dsg_oc_cnt_label.Text = "放电过流";
                cell_ov_cnt_label.Text = "单体过充";
                cell_uv_cnt_label.Text = "单体过放";
                dsg_ot_cnt_label.Text = "放电过温";
                dsg_air_ot_cnt_label.Text = "放电空气过温";
                dsg_air_ut_cnt_label.Text = "放电空气低温";
                chg_air_ot_cnt_label.Text = "充电空气过温";
                chg_air_ut_cnt_label.Text = "充电空气低温";
                pack_uv_cnt_label.Text = "整组过放";
                pack_ov_cnt_label.Text = "整组过充";
                fet_ot_cnt_label.Text = "FET过温";
                chg_ot_cnt_label.Text = "充电高温";
                chg_ut_cnt_label.Text = "充电低温";
                dsg_ut_cnt_label.Text = "放电低温";
                pre_dsg_oc_cnt_label.Text = "预放电过流";
                open_wire_cnt_label.Text = "断线保护";
                ship_cnt_label.Text = "进入SHIP";
                rest_cnt_label.Text = "进入复位";

                // The parameter-page captions follow. Each protection name is followed by its two
                // captions in the order release, then delay.
                Read_Eeprom_button.Text = "读取参数";
                Write_Eeprom_button.Text = "写入参数";
                Output_Eeprom_button.Text = "导出参数";
                Input_Eeprom_button.Text = "导入参数";
                label19.Text = "单节过充";
                label38.Text = "释放";
                label39.Text = "延时";
                label42.Text = "单体过放";
                label41.Text = "释放";
                label40.Text = "延时";
                label45.Text = "整体过充";
                label44.Text = "释放";
                label43.Text = "延时";
                label54.Text = "整体过放";
                label53.Text = "释放";
                label52.Text = "延时";
                label51.Text = "充电高温";
                label50.Text = "释放";
                label49.Text = "延时";
                label48.Text = "充电低温";
                label47.Text = "释放";
                label46.Text = "延时";
                label66.Text = "放电高温";
                label65.Text = "释放";
                label64.Text = "延时";
                label63.Text = "放电低温";
                label62.Text = "释放";
                label61.Text = "延时";
                label60.Text = "充电过流";
                label59.Text = "释放";
                label58.Text = "延时";
                label57.Text = "放电过流";
                label56.Text = "释放";
                label55.Text = "延时";
                b_ch_bal_en_check.Text = "充电均衡";
                b_idle_bal_check.Text = "静态均衡";
                b_balance_en_check.Text = "均衡使能";
                b_open_wire_en_check.Text = "断线检测";
                b_led_en_check.Text = "LED功能";
                b_ocrl_en_check.Text = "过流负载";
                b_hot_en_check.Text = "加热使能";
                b_load_en_check.Text = "短路使能";
                b_ntc1_en_check.Text = "NTC1";
                b_ntc2_en_check.Text = "NTC2";
                b_ntc3_en_check.Text = "NTC3";
                b_ntc4_en_check.Text = "NTC4";
                label91.Text = "均衡开启电压";
                label92.Text = "均衡开启压差";
                label93.Text = "SHIP单节电压";
                label101.Text = "单节预充电压";
                label94.Text = "压差大保护";
                label12.Text = "压差大恢复";
                label14.Text = "预放电过流";
                label15.Text = "预放电过流恢复";
                label105.Text = "LED工作时间";
                label106.Text = "进入睡眠延时";
                label143.Text = "加热开始温度";
                label144.Text = "加热结束温度";

                label95.Text = "放电FET高温";
                label96.Text = "释放";
                label99.Text = "延时";
                label98.Text = "放电AIR高温";
                label97.Text = "释放";
                label100.Text = "延时";
                label20.Text = "充电AIR高温";
                label18.Text = "释放";
                label17.Text = "延时";


                label109.Text = "设计电压";
                label110.Text = "设计容量";
                label111.Text = "满充容量";
                label112.Text = "循环容量";
                label115.Text = "自放电率";

                label113.Text = "满充电压";
                label103.Text = "满充截止电压";
                label104.Text = "整组恒压电压";
                label16.Text = "满充电延时";
                label120.Text = "电池SOC低";

                label107.Text = "FET工作时间";

                // The hardware protection, other settings, EDV and calibration group captions
                // follow, then the update, record, history and test pages.
                groupBox2.Text = "硬件保护设置";
                cur_double_check.Text = "过流和短路保护值翻倍";
                label124.Text = "放电过流2";
                label126.Text = "过流延时";
                label125.Text = "短路保护值";
                label127.Text = "短路延时";
                label128.Text = "硬件单体过充";
                label133.Text = "过充延时";
                label131.Text = "硬件单体过放";
                label132.Text = "过放延时";
                label129.Text = "短路释放延时";

                groupBox3.Text = "其他参数设置";
                label130.Text = "检流阻值";
                label134.Text = "电池串数";
                label135.Text = "循环次数";
                label136.Text = "序列号";
                label137.Text = "APP密码（10位）";
                label138.Text = "设备型号";
                label139.Text = "SN码";
                label142.Text = "出厂日期";

                groupBox4.Text = "EDV电压";
                label108.Text = "当前EEPROM版本";

                groupBox5.Text = "电压/温度校准";
                vol_temp_offset_Button.Text = "校准";

                groupBox6.Text = "电流校准";
                textBox272.Text = "当前电流";
                zero_cur_offset_Button.Text = "静态电流";
                chg_cur_offset_Button.Text = "充电电流";
                dsg_cur_offset_Button.Text = "充/放电电流";
                Rest_button.Text = "一键复位";

                btnOpenFile.Text = "载入文件";
                btnUpdate.Text = "升级";

                record_checkBox.Text = "储存开关";
                clear_listview_data.Text = "清除数据";
                output_to_excel.Text = "导出EXCEL";
                label22.Text = "记录时间间隔";
                label21.Text = "当前页面条数";
                label32.Text = "总记录条数";
                label28.Text = "每";
                label27.Text = "条";
                label29.Text = "保存1份excel";
                label30.Text = "已保存";
                label31.Text = "份";

                button9.Text = "读取履历";
                button10.Text = "生成EXCEL";

                groupBox10.Text = "立刻睡眠";
                sleep_quick_button.Text = "立刻睡眠";
                aoto_test_exit_button.Text = "退出自动测试";

                open_pack_groupBox.Text = "开箱状态";
                pack_open_label.Text = "电池箱";
                open_pack_cnt_label.Text = "开箱次数";
                password_label.Text = "密码";
            }
        }

        /// <summary>
        /// Mirror of radioButton1_CheckedChanged with English text. It acts only when radioButton2
        /// becomes checked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton2.Checked)
            {

                // Set as a pair, the reverse of the Chinese handler.
                chinese_model_flag = false;
                english_model_flag = true;

                // The same state-dependent choice as in the Chinese handler: the port button
                // follows serialPort1.IsOpen and the start/stop button follows uart_runFlag.
                btnOpenComm.Text = serialPort1.IsOpen ? "ClosePort" : "OpenPort";
                current_mult_radio.Text = "4x current";
                if (!uart_runFlag)
                {
                    start_stop_button.Text = "StartRead";
                }
                else
                {
                    start_stop_button.Text = "StopRead";
                }
                // Same seven tab indexes as the Chinese handler, so the same page count is
                // required.
                tabControl1.TabPages[0].Text = "BatInfo |";
                tabControl1.TabPages[1].Text = " ParameterSet |";
                tabControl1.TabPages[2].Text = " Calibrate |";
                tabControl1.TabPages[3].Text = " Updata |";
                tabControl1.TabPages[4].Text = " RecordData |";
                tabControl1.TabPages[5].Text = " History |";
                tabControl1.TabPages[6].Text = " Test |";
                pack_vol_label.Text = "TotalVol";
                pack_cur_label.Text = "TotalCur";
                advance_vol_label.Text = "AdvVol";
                rm_label.Text = "RemainCap";
                fcc_label.Text = "FullCap";
                surper_capa_vol_label.Text = "SurpCap";
                balance_cur_label.Text = "BalCur";
                chg_interval_label.Text = "NoChTime";
                high_vol_label.Text = "HighestV";
                low_vol_label.Text = "LowestVol";
                diffrence_vol_label.Text = "DiffVol";
                cycle_label.Text = "Cycle";
                charger_label.Text = "ChgVol";
                hot_cur_label.Text = "HotCur";
                soft_version_label.Text = "SoftVer";
                ch_mos_label.Text = "CHGmos";
                dis_mos_label.Text = "DSGmos";
                sn_label.Text = "SN Code";
                manufacture_label.Text = "Manufacturer";
                product_date_label.Text = "Production Date";
                pro_groupBox.Text = "Protect_Sta";
                b_cell_over_vol_label.Text = "Cell_OV";
                b_cell_under_vol_label.Text = "Cell_UV";
                b_pack_over_vol_label.Text = "Pack_OV";
                b_pack_under_vol_label.Text = "Pack_UV";
                b_chg_over_temp_label.Text = "CHG_OT";
                b_chg_under_temp_label.Text = "CHG_UT";
                b_dsg_over_temp_label.Text = "DSG_OT";
                b_dsg_under_temp_label.Text = "DSG_UT";
                b_chg_air_over_temp_label.Text = "ChgAir_OT";
                b_chg_air_under_temp_label.Text = "ChgAir_UT";
                b_dsg_air_over_temp_label.Text = "DsgAir_OT";
                b_dsg_air_under_temp_label.Text = "DsgAir_UT";
                b_chg_over_current_label.Text = "CHG_OC";
                b_dsg_over_current_label.Text = "DSG_OC";
                b_short_circuit_label.Text = "ShortCur";
                b_preoc_err_label.Text = "Pre_OC";
                b_afe_err_label.Text = "AFE_Err";
                b_open_wire_label.Text = "Open_Wire";
                b_im_balance_label.Text = "DiffVol";
                b_fet_over_temp_label.Text = "FET_OT";
                b_chg_fully_label.Text = "Full_Chg";
                alarm_groupBox.Text = "Alarm_Sta";

                b_CellOVAlarm_label.Text = "Cell_OV";
                b_CellUVAlarm_label.Text = "Cell_UV";
                b_PackOVAlarm_label.Text = "Pack_OV";
                b_PackUVAlarm_label.Text = "Pack_UV";
                b_ChgOtAlarm_label.Text = "Chg_OT";
                b_ChgUtAlarm_label.Text = "Chg_UT";
                b_DsgOtAlarm_label.Text = "Dsg_OT";
                b_DsgUtAlarm_label.Text = "Dsg_UT";
                b_ImbalanceAlarm_label.Text = "Diff_Vol";
                b_ChgAirOtAlarm_label.Text = "ChgAir_OT";
                b_ChgAirUtAlarm_label.Text = "ChgAir_UT";
                b_DsgAirOtAlarm_label.Text = "DsgAir_OT";
                b_DsgAirUtAlarm_label.Text = "DsgAir_UT";
                b_LowBattAlarm_label.Text = "SOC_Low";
                b_FetOtAlarm_label.Text = "FET_OT";

                protect_cnt_groupBox.Text = "Protect_Count";
                short_cnt_label.Text = "ShortCur";
                chg_oc_cnt_label.Text = "Chg_OC";
                dsg_oc_cnt_label.Text = "Dsg_OC";
                cell_ov_cnt_label.Text = "Cell_OV";
                cell_uv_cnt_label.Text = "Cell_UV";
                dsg_ot_cnt_label.Text = "Dsg_OT";
                dsg_air_ot_cnt_label.Text = "DsgAir_OT";
                dsg_air_ut_cnt_label.Text = "DsgAir_UT";
                chg_air_ot_cnt_label.Text = "ChgAir_OT";
                chg_air_ut_cnt_label.Text = "ChgAir_UT";
                pack_uv_cnt_label.Text = "Pack_UV";
                pack_ov_cnt_label.Text = "Pack_OV";
                fet_ot_cnt_label.Text = "FET_OT";
                chg_ot_cnt_label.Text = "Chg_OT";
                chg_ut_cnt_label.Text = "Chg_UT";
                dsg_ut_cnt_label.Text = "Dsg_UT";
                pre_dsg_oc_cnt_label.Text = "Pre_OC";
                open_wire_cnt_label.Text = "Open_Wire";
                ship_cnt_label.Text = "SHIP";
                rest_cnt_label.Text = "Reset";

                // Each protection name is again followed by its release caption ("Res") and delay
                // caption ("Del").
                Read_Eeprom_button.Text = "Read_Eep";
                Write_Eeprom_button.Text = "Write_Eep";
                Output_Eeprom_button.Text = "Output_Eep";
                Input_Eeprom_button.Text = "Input_Eep";
                label19.Text = "Cell_OV";
                label38.Text = "Res";
                label39.Text = "Del";
                label42.Text = "CellUV";
                label41.Text = "Res";
                label40.Text = "Del";
                label45.Text = "Pack_OV";
                label44.Text = "Res";
                label43.Text = "Del";
                label54.Text = "Pack_UV";
                label53.Text = "Res";
                label52.Text = "Del";
                label51.Text = "Chg_OT";
                label50.Text = "Res";
                label49.Text = "Del";
                label48.Text = "Chg_UT";
                label47.Text = "Res";
                label46.Text = "Del";
                label66.Text = "Dsg_OT";
                label65.Text = "Res";
                label64.Text = "Del";
                label63.Text = "DSG_UT";
                label62.Text = "Res";
                label61.Text = "Del";
                label60.Text = "Chg_OC";
                label59.Text = "Res";
                label58.Text = "Del";
                label57.Text = "Dsg_OC";
                label56.Text = "Res";
                label55.Text = "Del";
                b_ch_bal_en_check.Text = "Chg_Bal";
                b_idle_bal_check.Text = "Idle_Bal";
                b_balance_en_check.Text = "Bal_EN";
                b_open_wire_en_check.Text = "Open_Wire";
                b_led_en_check.Text = "LED_EN";
                b_ocrl_en_check.Text = "OC_Lock";
                b_hot_en_check.Text = "Hot_EN";
                b_load_en_check.Text = "Short_EN";
                b_ntc1_en_check.Text = "NTC1";
                b_ntc2_en_check.Text = "NTC2";
                b_ntc3_en_check.Text = "NTC3";
                b_ntc4_en_check.Text = "NTC4";
                label91.Text = "BalOpenVol";
                label92.Text = "BalOpenDif";
                label93.Text = "SHIPCellVol";
                label101.Text = "PreChgVol";
                label94.Text = "DiffVol";
                label12.Text = "DiffVolRes";
                label14.Text = "PreDsgOC";
                label15.Text = "PreDsgOCRes";
                label105.Text = "LEDWorkTime";
                label106.Text = "EnterSleep";
                label143.Text = "HotStartTemp";
                label144.Text = "HotStopTemp";

                label95.Text = "DsgFET_OT";
                label96.Text = "Res";
                label99.Text = "Del";
                label98.Text = "DsgAIR_OT";
                label97.Text = "Res";
                label100.Text = "Del";
                label20.Text = "ChgAIR_OT";
                label18.Text = "Res";
                label17.Text = "Del";

                label109.Text = "DesignVol";
                label110.Text = "DesignCapa";
                label111.Text = "FullCapa";
                label112.Text = "CycleCapa";
                label115.Text = "SelfDsg";
                label113.Text = "FullVol";
                label103.Text = "FullEndCur";
                label104.Text = "Pack_CV";
                label16.Text = "FullCurDelay";
                label120.Text = "SOC_Low";

                label107.Text = "FET_WorkTime";

                groupBox2.Text = "HardProtectSet";
                cur_double_check.Text = "DsgOC_ShortCur_Double";
                label124.Text = "Dsg_OC2";
                label126.Text = "Delay";
                label125.Text = "Short_Cur";
                label127.Text = "Delay";
                label128.Text = "HardCellOV";
                label133.Text = "Delay";
                label131.Text = "HardCellUV";
                label132.Text = "Delay";
                label129.Text = "ShortResDelay";

                groupBox3.Text = "OtherSet";
                label130.Text = "Cur_Sensor";
                label134.Text = "CellNumber";
                label135.Text = "Cycle";
                label136.Text = "SerialNum";
                label137.Text = "Password（10位）";
                label138.Text = "DeviceName";
                label139.Text = "SN_Code";
                label142.Text = "Manufacture";

                groupBox4.Text = "EDV_VOL";
                label108.Text = "EEPROM_Version";

                groupBox5.Text="Vol/Temp Offset";
                vol_temp_offset_Button.Text="Set";
                groupBox6.Text="Current Offset";
                textBox272.Text="Current";
                zero_cur_offset_Button.Text="Idle Current";
                chg_cur_offset_Button.Text="Chg Current";
                dsg_cur_offset_Button.Text="Dsg/Chg Current";
                Rest_button.Text="Reset";

                btnOpenFile.Text = "OpenFile";
                btnUpdate.Text = "Updata";

                record_checkBox.Text = "RecrodEn";
                clear_listview_data.Text = "ClearData";
                output_to_excel.Text = "OutputEXCEL";
                label22.Text = "Interval";
                label21.Text = "Counts";
                label32.Text = "TotalCounts";
                // label27 and label31 are given empty text, so in English the record counters show
                // without the unit words placed after them in the Chinese layout.
                label28.Text = "E";
                label27.Text = "";
                label29.Text = "Save excel";
                label30.Text = "Have";
                label31.Text = "";

                button9.Text = "ReadRecord";
                button10.Text = "OutputEXCEL";

                groupBox10.Text = "EnterSleep";
                sleep_quick_button.Text = "EnterSleep";
                aoto_test_exit_button.Text = "Exit Test Model";

                open_pack_groupBox.Text = "Open_Pack_Sta";
                pack_open_label.Text = "Pack_Sta";
                open_pack_cnt_label.Text = "Counts";
                password_label.Text = "PassWord";
                
            }
        }

        /// <summary>
        /// updata_baud_change_f is read by step 1 of updata_send_timer_Tick. A value of 1 makes it
        /// reopen the port at 115200 once change_baud_delay reaches 6, and 0 leaves the rate as it
        /// is.
        /// </summary>
        private void baud_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if(baud_checkBox.Checked)
            {
                updata_baud_change_f = 1;
            }
            else
            { 
                updata_baud_change_f = 0;
            }
        }

        /// <summary>
        /// Empty handler: toggling the NTC1 box does nothing by itself here.
        /// </summary>
        private void b_ntc1_en_check_CheckedChanged(object sender, EventArgs e)
        {
        }
    }

}
