/*
 * Processes device replies for three factory-mode write operations: an EEPROM write, a
 * voltage/temperature offset calibration, and an auto-test write. Each handler acts only when
 * Rev_Ok_Flag2 is set, clears it so a frame is handled once, and then reads RecieveBuf. Every
 * condition that accepts a reply also requires byte 6 to be 119. The handlers move through their
 * sequence with shared step counters and flags. On success, each one sets run_timer to 200 ms and
 * send_timer to 500 ms and shows a message box. Progress controls are updated through Invoke.
 */
using System.Windows.Forms;

namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {
        /// <summary>
        /// Moves write_eep_step through three stages: handshake (0), data replies (1) and final
        /// confirmation (2). Each call handles at most one received frame.
        /// </summary>
        private void Factory_mode_received_Write()
        {
            if (Rev_Ok_Flag2)
            {
                Rev_Ok_Flag2 = false;
                if (write_eep_step == 0)//等待握手数据完成
                {
                    if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0x01 && RecieveBuf[2] == 0xBB && RecieveBuf[6] == 119)
                    {
                        // A handshake reply moves to the data stage and seeds the counters.
                        // UpdataEepromSuccessCount starts at 1 and UpdataEepromDataCount at 16,
                        // the first address block accepted below.
                        write_eep_step = 1;
                        UpdataEepromSuccessCount = 1;
                        UpdataEepromDataCount = 16;
                    }
                }
                else if (write_eep_step == 1)//等待握手数据完成
                {
                    // Percent is computed as success count × 100 / 86 in integer arithmetic. For
                    // example, 43 gives 4300 / 86 = 50, and 86 gives 100. This runs before the
                    // current reply is checked, so it reflects replies already accepted.
                    int temp_16progress;
                    temp_16progress = UpdataEepromSuccessCount;
                    temp_16progress *= 100;
                    temp_16progress /= 86;
                    // More than 86 successes would give a value above 100, so the value is capped
                    // there before it reaches the progress bar.
                    if (temp_16progress > 100)
                        temp_16progress = 100;
                    // Invoke runs the delegate on the form's UI thread and waits for it to finish.
                    this.Invoke((MethodInvoker)delegate ()
                    {
                        Eeprom_progress_text.Text = temp_16progress.ToString() + "%";
                        Eeprom_progressBar.Value = temp_16progress;
                    });
                    //数据接收
                    if (RecieveBuf[1] >= 16 && RecieveBuf[1] <= 18 && RecieveBuf[6] == 119)
                    {
                        UpdataEepromDataCount++;
                        UpdataEepromSuccessCount++;
                        // After 16, 17 and 18, UpdataEepromDataCount jumps over the gap to 32, the
                        // start of the next accepted block. No line here reads this counter; it
                        // only follows the blocks 16–18, 32–98, 128–139, 160–162, 176 and 177.
                        if (UpdataEepromDataCount == 19)
                        {
                            UpdataEepromDataCount = 32;
                        }
                    }
                    else if (RecieveBuf[1] >= 32 && RecieveBuf[1] <= 98 && RecieveBuf[6] == 119)
                    {
                        UpdataEepromDataCount++;
                        UpdataEepromSuccessCount++;
                        if (UpdataEepromDataCount == 99)
                        {
                            UpdataEepromDataCount = 128;
                        }
                    }
                    else if (RecieveBuf[1] >= 128 && RecieveBuf[1] <= 139 && RecieveBuf[6] == 119)
                    {
                        UpdataEepromDataCount++;
                        UpdataEepromSuccessCount++;
                        // The block 128–139 ends here, and the counter moves to 160.
                        if (UpdataEepromDataCount == 140)
                        {
                            UpdataEepromDataCount = 160;
                        }
                    }
                    else if (RecieveBuf[1] >= 160 && RecieveBuf[1] <= 162 && RecieveBuf[6] == 119)
                    {
                        UpdataEepromDataCount++;
                        UpdataEepromSuccessCount++;
                        if (UpdataEepromDataCount == 163)
                        {
                            UpdataEepromDataCount = 176;
                        }
                    }
                    else if (RecieveBuf[1] == 176 && RecieveBuf[6] == 119)
                    {
                        UpdataEepromDataCount++;
                        UpdataEepromSuccessCount++;
                        // The increment above is overwritten, so UpdataEepromDataCount ends at 177
                        // whichever value it had before.
                        UpdataEepromDataCount = 177;
                    }
                    else if (RecieveBuf[1] == 177 && RecieveBuf[6] == 119)
                    {
                        // Reply 177 is the last data reply. It adds one success and switches to
                        // waiting for the closing frame, without changing the data counter.
                        UpdataEepromSuccessCount++;
                        write_eep_step = 2;
                    }
                }
                else if (write_eep_step == 2)//等待握手数据完成
                {
                    if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0xED && RecieveBuf[2] == 0xEB && RecieveBuf[6] == 119)
                    {
                        // Clearing write_eep_f and the step lets the next write start again at the
                        // handshake.
                        write_eep_f = 0;
                        write_eep_step = 0;
                        run_timer.Enabled = false;
                        run_timer.Interval = 200;
                        run_timer.Enabled = true;
                        send_timer.Enabled = false;
                        send_timer.Interval = 500;
                        send_timer.Enabled = true;
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            Eeprom_progress_text.Text = "写入100%";
                        });
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            Eeprom_progressBar.Value = 100;
                        });
                        // MessageBox.Show blocks the calling thread until the dialog is closed.
                        MessageBox.Show("写入成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens unless offset_voltemp_f is 1. Each step waits for one reply and ignores
        /// all others, so the device must answer in this order: handshake 0x02, then 0xC0, 0xC1,
        /// 0xC2 and 0xC6.
        /// </summary>
        private void Factory_mode_received_OffSet_VolTemp_Write()
        {
            if (Rev_Ok_Flag2)
            {
                Rev_Ok_Flag2 = false;
                if (offset_voltemp_f == 1)
                {
                    if (offset_voltemp_step == 0)//等待握手数据完成
                    {
                        if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0x02 && RecieveBuf[2] == 0xBB && RecieveBuf[6] == 119)
                        {
                            offset_voltemp_step = 1;
                        }
                    }
                    else if (offset_voltemp_step == 1)//等待握手数据完成
                    {
                        // From step 1 on, byte 2 is no longer checked. Only bytes 0, 1 and 6 must
                        // match.
                        if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0xC0 && RecieveBuf[6] == 119)
                        {
                            offset_voltemp_step = 2;
                        }
                    }
                    else if (offset_voltemp_step == 2)//等待握手数据完成
                    {
                        if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0xC1 && RecieveBuf[6] == 119)
                        {
                            offset_voltemp_step = 3;
                        }
                    }
                    else if (offset_voltemp_step == 3)//等待握手数据完成
                    {
                        if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0xC2 && RecieveBuf[6] == 119)
                        {
                            offset_voltemp_step = 4;

                        }
                    }
                    else if (offset_voltemp_step == 4)//等待握手数据完成
                    {
                        if (RecieveBuf[0] == 0xDD && RecieveBuf[1] == 0xC6 && RecieveBuf[6] == 119)
                        {
                            // Step 5 has no branch, and offset_voltemp_f is cleared. Later replies
                            // are therefore ignored until both are set again.
                            offset_voltemp_step = 5;
                            offset_voltemp_f = 0;
                            run_timer.Enabled = false;
                            run_timer.Interval = 200;
                            run_timer.Enabled = true;
                            send_timer.Enabled = false;
                            send_timer.Interval = 500;
                            send_timer.Enabled = true;
                            MessageBox.Show("校准成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts acknowledgements in UpdataEepromSuccessCount, so the starting value decides which
        /// branch runs. If the count was 0, the first acknowledgement makes it 1 and sends
        /// follow-up commands. A second acknowledgement makes it 2, clears the mode flags and
        /// reports success.
        /// </summary>
        private void Factory_mode_received_AutoTest_Write()
        {
            if (Rev_Ok_Flag2)
            {
                Rev_Ok_Flag2 = false;
                // An acknowledgement has byte 1 equal to 3 or 1 and byte 2 equal to 0. It also
                // sets b_factory_modeACK, which the last branch needs before it will handle result
                // frames.
                if ((RecieveBuf[1] == 3 || RecieveBuf[1] == 1) &&
                    RecieveBuf[2] == 0 && RecieveBuf[6] == 119)
                {
                    b_factory_modeACK = true;
                    UpdataEepromSuccessCount++;
                    // The flags are cleared before the checks below, so on this path those checks
                    // send nothing.
                    if (UpdataEepromSuccessCount > 1)
                    {
                        run_timer.Interval = 200;
                        b_factory_modeFlag = false;
                        b_factory_mode_ReadFlag = false;
                        b_factory_mode_AutoTestFlag = false;
                        b_factory_mode_AutoTestMosFlag = false;
                        b_factory_mode_AutoTestRmFlag = false;
                        b_factory_mode_AutoTestBalFlag = false;
                        b_factory_mode_OffSetFlag = false;
                        b_factory_mode_ChgCurOffSetFlag = false;
                        send_timer.Interval = 500;
                        send_timer.Enabled = true;
                        MessageBox.Show("写入成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // These checks are independent. If several flags are set on the first
                    // acknowledgement, each matching command is sent in this order.
                    if (b_factory_mode_AutoTestRmFlag == true && UpdataEepromSuccessCount == 1)
                    {
                        Factory_mode_Send_RM_BalSetPro(0xe0);
                    }
                    if (b_factory_mode_AutoTestBalFlag == true && UpdataEepromSuccessCount == 1)
                    {
                        Factory_mode_Send_RM_BalSetPro(0xe2);
                    }
                    if (b_factory_mode_AutoTestMosFlag == true && UpdataEepromSuccessCount == 1)
                    {
                        Factory_mode_Send_MosSetPro(0xe1);
                    }
                    if (b_factory_mode_ChgCurOffSetFlag == true && UpdataEepromSuccessCount == 1)
                    {
                        Factory_mode_Send_CurOffSetPro(0xc3);
                    }
                }else if(RecieveBuf[1] == 0 && RecieveBuf[2] == 0x80 && RecieveBuf[6] == 119)
                {
                    run_timer.Interval = 200;
                    b_factory_modeACK = false;
                    b_factory_modeFlag = false;
                    b_factory_mode_AutoTestRmFlag = false;
                    b_factory_mode_AutoTestBalFlag= false;
                    b_factory_mode_AutoTestMosFlag= false;
                    send_timer.Enabled = true;
                    MessageBox.Show("Hander error!握手错误,请重试！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (b_factory_modeACK == true)
                {
                    // Reached only when the frame is neither an acknowledgement nor the error
                    // frame and an acknowledgement was seen earlier. A result frame whose byte 1
                    // matches a command code sent above is counted, and the fixed 9-byte frame is
                    // written back.
                    if ((((RecieveBuf[1] == 0xE0) || (RecieveBuf[1] == 0xE1)) || 
                        (RecieveBuf[1] == 0xE2) || (RecieveBuf[1] == 0xC3)) && RecieveBuf[6] == 119)
                    {
                        UpdataEepromSuccessCount++;
                        byte[] dataS2 = new byte[9];
                        dataS2[0] = 0xAB;
                        dataS2[1] = 0x5A;
                        dataS2[2] = 0x03;
                        dataS2[3] = 0x02;
                        dataS2[4] = 0x09;
                        dataS2[5] = 0x0A;
                        dataS2[6] = 0xFF;
                        dataS2[7] = 0xAD;
                        dataS2[8] = 0x77;
                        serialPort1.Write(dataS2, 0, 9);
                        // The calling thread is paused for 10 ms after the write.
                        System.Threading.Thread.Sleep(10);
                    }
                }

            }
        }
    }
}
