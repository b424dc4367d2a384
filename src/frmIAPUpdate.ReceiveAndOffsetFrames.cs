/*
 * Sends serial frames that carry values from the offset tables and the balance and MOS states, and
 * parses incoming serial bytes one at a time into frames. recieveDone reads while the port is open
 * and routes each byte by the operation flags: to Rev_Deal during an upgrade, to Rev_Deal2 during
 * data reading, and to Rev_Deal_factory_mode otherwise. The parsers share RecieveBuf and the
 * counter nRevBuffCount2, and report finished frames through flags. button1_Click sets the routing
 * flags, and timer1_Tick repeats the handshake until a reply sets handOkFlag.
 */
using System;
using System.IO.Ports;               //用于访问系统串口所需命名空间
using System.Security.Cryptography;
using System.Windows.Forms;

using System.Threading;
using Aspose.Cells;

namespace IAP_Update
{
    public partial class frmIAPUpdate : System.Windows.Forms.Form

    {
        /// <summary>
        /// Sends the first 20 entries of Th_OffSet_Uint16_Write in one frame: the index byte, a
        /// length byte of 40, each value high byte first at offsets 4–43, a two-byte checksum at
        /// 44–45 and 0x77 at 46, 47 bytes in all. The 10 ms pause spaces out back-to-back frames.
        /// </summary>
        private void Factory_mode_Send_VolOffSetPro(ushort sendindex)
        {
            ushort Send_i;
            ushort u16_datatemp;
            byte[] Send_data = new Byte[80];

            // 0xAB 0x5A lead every frame these send methods build, and 0x77 closes it.
            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2] =(byte) sendindex;
            // The length byte counts only payload bytes, 20 values × 2 = 40; the receive parsers
            // add 6 to this byte to find the 0x77 tail.
            Send_data[3]=40;
            for (Send_i=0;Send_i<20;Send_i++)
            {
                u16_datatemp=0;
                u16_datatemp= Th_OffSet_Uint16_Write[Send_i];
                // Big-endian split, e.g. 0x1234 goes out as 0x12 then 0x34.
                Send_data[4 + Send_i*2] = (byte) (u16_datatemp>>8);
                Send_data[5+ Send_i*2] = (byte)  u16_datatemp;
            }
            // Check_Sum is given start 2 and the checksum's own offset, so it spans the index
            // byte, the length byte and the payload; the result is stored high byte first.
            Send_i=Check_Sum(Send_data,2,44); //checksum 从地址到checksum前的和
            Send_data[44]=(byte) (Send_i>>8);
            Send_data[45]=(byte) Send_i;
            Send_data[46]=0x77;
            // Only 47 bytes are written, not the whole 80-byte buffer.
            serialPort1.Write(Send_data, 0, 47);
            System.Threading.Thread.Sleep(10);
        }
        /// <summary>
        /// Same layout as the 20-value frame but for elements 22–29 of Th_OffSet_Uint16_Write: 8
        /// values at offsets 4–19, checksum at 20–21, 0x77 at 22, 23 bytes written.
        /// </summary>
        private void Factory_mode_Send_TempOffSetPro(ushort sendindex)
        {
            ushort Send_i;
            ushort u16_datatemp;
            byte[] Send_data = new Byte[80];

            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2]=(byte) sendindex;
            Send_data[3]=16;//3+8*2=19
            for (Send_i=0;Send_i<8;Send_i++)
            {
                u16_datatemp=0;
                // Starting at 22 skips elements 20 and 21, which Factory_mode_Send_FetAirOffSetPro
                // sends one at a time.
                u16_datatemp=  Th_OffSet_Uint16_Write[22+Send_i];
                Send_data[4+ Send_i*2]=  (byte) (u16_datatemp>>8);
                Send_data[5+ Send_i*2]=(byte)  u16_datatemp;
            }
            Send_i=Check_Sum(Send_data,2,20); //checksum 从地址到checksum前的和
            Send_data[20]=(byte) (Send_i>>8);
            Send_data[21]=(byte) Send_i;
            Send_data[22]=0x77;
            serialPort1.Write(Send_data, 0, 23);
            System.Threading.Thread.Sleep(10);
        }
        /// <summary>
        /// Sends a single 16-bit value whose array slot follows from the command index: sendindex
        /// 0xC1 reads element 20 and 0xC2 reads element 21. The frame is 9 bytes, with the value at
        /// 4–5, the checksum at 6–7 and 0x77 at 8.
        /// </summary>
        private void Factory_mode_Send_FetAirOffSetPro(ushort sendindex)
        {
            ushort Send_i;
            ushort u16_datatemp;
            byte[] Send_data = new Byte[16];

            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2]=(byte) sendindex;
            Send_data[3]=2; //3+1*2=5
            u16_datatemp=0;
            u16_datatemp=Th_OffSet_Uint16_Write[20+(sendindex-0xC1)];//0xC1 -start addr
            Send_data[4]=  (byte) (u16_datatemp>>8);
            Send_data[5]=(byte)  u16_datatemp;
             
            Send_i=Check_Sum(Send_data,2,6); //checksum 从地址到checksum前的和
            Send_data[6]=(byte) (Send_i>>8);
            Send_data[7]=(byte) Send_i;
            Send_data[8]=0x77;
            serialPort1.Write(Send_data, 0, 9);
            System.Threading.Thread.Sleep(10);
        }
        /// <summary>
        /// Sends one 32-bit entry of Th_OffSet_Cur_Write, chosen as sendindex minus 0xC3 (0xC3
        /// gives element 0, 0xC4 gives element 1). The value goes most significant byte first at
        /// offsets 4–7, then checksum bytes at 8–9 and 0x77 at 10, 11 bytes written.
        /// </summary>
        private void Factory_mode_Send_CurOffSetPro(ushort sendindex)
        {
            ushort Send_i;
            uint u32_datatemp;
            byte[] Send_data = new Byte[16];

            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2]=(byte) sendindex;
            Send_data[3]=4;//3+2*2=7
            u32_datatemp=0;
            u32_datatemp=  Th_OffSet_Cur_Write[sendindex-0xC3];

            // e.g. 0x00012345 goes out as 0x00, 0x01, 0x23, 0x45.
            Send_data[4]=  (byte) (u32_datatemp>>24);
            Send_data[5]=(byte)  (u32_datatemp>>16);
            Send_data[6]=(byte)  (u32_datatemp>>8);
            Send_data[7]=(byte)  (u32_datatemp);

            Send_i=Check_Sum(Send_data,2,6); //checksum 从地址到checksum前的和
            Send_data[8]=(byte) (Send_i>>8);
            Send_data[9]=(byte) Send_i;
            Send_data[10]=0x77;

            serialPort1.Write(Send_data, 0, 11);
            System.Threading.Thread.Sleep(10);
        }
        /// <summary>
        /// Sends a 32-bit value in the same 11-byte layout as the current-offset frame. The value
        /// comes from Th_AutoTest_Balance_state when b_factory_mode_AutoTestBalFlag is set, and
        /// otherwise from the number typed in autotest_rmwrite_text.
        /// </summary>
        private void Factory_mode_Send_RM_BalSetPro(ushort sendindex)
        {
            ushort Send_i;
            uint u32_datatemp;
            byte[] Send_data = new Byte[16];

            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2]=(byte) sendindex;
            Send_data[3]=4;
            u32_datatemp=0;
            if (b_factory_mode_AutoTestBalFlag)
                u32_datatemp=Th_AutoTest_Balance_state;
            else
            {
                // Convert.ToUInt32 throws on text that is empty, non-numeric, negative or above
                // 4294967295. The message box is then shown and the method returns before anything
                // is written to the port.
                try { u32_datatemp=Convert.ToUInt32(autotest_rmwrite_text.Text); }
                catch (Exception ex) { MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
            }
            Send_data[4]=  (byte) (u32_datatemp>>24);
            Send_data[5]=(byte)  (u32_datatemp>>16);
            Send_data[6]=(byte)  (u32_datatemp>>8);
            Send_data[7]=(byte)  (u32_datatemp);
            Send_i=Check_Sum(Send_data,2,6); //checksum 从地址到checksum前的和
            Send_data[8]=(byte) (Send_i>>8);
            Send_data[9]=(byte) Send_i;
            Send_data[10]=0x77;  

            serialPort1.Write(Send_data, 0, 11);
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Sends Th_AutoTest_Mos_state as a 16-bit value, high byte first, in a 9-byte frame with
        /// checksum bytes at 6–7 and 0x77 at 8.
        /// </summary>
        private void Factory_mode_Send_MosSetPro(ushort sendindex)
        {
            ushort Send_i;
            ushort u16_datatemp;
            byte[] Send_data = new Byte[16];

            Send_data[0]=0xAB;
            Send_data[1]=0x5A;
            Send_data[2]=(byte) sendindex;
            Send_data[3]=2;
            u16_datatemp=0;
            u16_datatemp=Th_AutoTest_Mos_state;
            Send_data[4]=  (byte) (u16_datatemp>>8);
            Send_data[5]=(byte)  (u16_datatemp);

            Send_i=Check_Sum(Send_data,2,4); //checksum 从地址到checksum前的和
            Send_data[6]=(byte) (Send_i>>8);
            Send_data[7]=(byte) Send_i;
            Send_data[8]=0x77;  
            serialPort1.Write(Send_data, 0, 9);
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Byte-at-a-time parser for data-reading mode, fed by recieveDone. nRevBuffCount2 persists
        /// between calls, so a frame builds up in RecieveBuf over many calls, and the counter
        /// returns to 0 when a frame is taken, discarded or grows too long.
        /// </summary>
        private void Rev_Deal2(byte byteRev) //处理串口收到的数据
        {
            ushort DLC_length = 0;

            // While no frame is in progress, any byte other than the two accepted lead bytes is
            // dropped, which resynchronises the parser after stray bytes.
            if ((nRevBuffCount2 == 0) && ((byteRev != 0xDD) && (byteRev != 0x05))) //如果帧头不为DD 05 则退出字符串不存
            {
                nRevBuffCount2 = 0;
                return;
            }
            // A new frame overwrites the buffer, so a frame that is not yet shown is dropped
            // instead of being read from the new frame's bytes.
            if (nRevBuffCount2 == 0) bms_info_03idFlag = bms_info_04idFlag = bms_info_05idFlag = bms_info_AAidFlag = false;
            RecieveBuf[nRevBuffCount2] = byteRev;
            nRevBuffCount2++;
            if (RecieveBuf[0] == 0xDD)
            {
                // Index 3 holds the payload length, so it is read only once at least five bytes
                // are in.
                if (nRevBuffCount2 > 4)
                {
                    // e.g. a length byte of 40 gives 46, so the frame completes at 47 bytes with
                    // 0x77 at index 46. The cap below clears the count at 101 bytes, so only
                    // length bytes up to 94 can ever complete.
                    DLC_length = (ushort)(RecieveBuf[3] + 6);//帧总长度7+帧长度
                    if ((nRevBuffCount2 == DLC_length + 1) && (RecieveBuf[DLC_length] == 0x77))
                    {
                        // Each accepted command code resets the counter, sets Rev_Ok_Flag2 and
                        // raises its own flag. Zeroing byte 1 stops the later checks in this block
                        // from matching the same frame. A complete frame with any other code
                        // leaves the counter running until the 100-byte cap clears it.
                        if (RecieveBuf[1] == 0x03)
                        {
                            nRevBuffCount2 = 0;
                            RecieveBuf[1] = 0;
                            Rev_Ok_Flag2 = true;
                            bms_info_03idFlag = true;

                        }
                        if (RecieveBuf[1] == 0x04)
                        {
                            nRevBuffCount2 = 0;
                            RecieveBuf[1] = 0;
                            Rev_Ok_Flag2 = true;
                            bms_info_04idFlag = true;

                        }
                        if (RecieveBuf[1] == 0xa2)
                        {
                            nRevBuffCount2 = 0;
                            RecieveBuf[1] = 0;
                            Rev_Ok_Flag2 = true;
                            bms_info_05idFlag = true;

                        }
                        if (RecieveBuf[1] == 0xaa)
                        {
                            nRevBuffCount2 = 0;
                            RecieveBuf[1] = 0;
                            Rev_Ok_Flag2 = true;
                            bms_info_AAidFlag = true;
                            }
                    }
                }
            }
            else if (RecieveBuf[0] == 0x05)
            {
                if (nRevBuffCount2 >= 5)
                {
                    // Only this exact five-byte sequence is recognised. It sets bms_in_boot_f to 1
                    // and clears the first two buffer bytes so the same pattern cannot match
                    // again.
                    if ((RecieveBuf[0] == 0x05) & (RecieveBuf[1] == 0xA5) & (RecieveBuf[2] == 0xF1) & (RecieveBuf[3] == 0xCD) & (RecieveBuf[4] == 0xB5)) //reset bms in boot
                    {
                        nRevBuffCount2 = 0;
                        RecieveBuf[1] = 0;
                        RecieveBuf[0] = 0;
                        bms_in_boot_f = 1;
                        Rev_Ok_Flag2 = true;
                    }
                }
                // A 0x05-led run that has not matched by 11 bytes is discarded.
                if (nRevBuffCount2 >= 11)
                {
                    nRevBuffCount2 = 0;
                }
            }
            // Bound on a partial frame: the counter restarts once more than 100 bytes have built
            // up without a complete frame.
            if (nRevBuffCount2 > 100)
            {
                nRevBuffCount2 = 0;
            }
        }

        /// <summary>
        /// Parser used whenever recieveDone is in neither upgrade nor data-reading mode. Unlike
        /// Rev_Deal2, it accepts only 0xDD frames, ignores the command byte and checks the checksum
        /// before setting Rev_Ok_Flag2.
        /// </summary>
        private void Rev_Deal_factory_mode(byte byteRev) //处理串口收到的数据
        {
            ushort DLC_length = 0;//
            ushort Check_Sum_v = 0;
            ushort Check_Sum_v2 = 0;
            if ((nRevBuffCount2 == 0) && ((byteRev != 0xDD))) //如果帧头不为DD 则退出字符串不存
            {
                nRevBuffCount2 = 0;
                return;
            }
            RecieveBuf[nRevBuffCount2] = byteRev;
            nRevBuffCount2++;

                if (RecieveBuf[0] == 0xDD)
                {
                    // With more than three bytes in, the length byte at index 3 is available.
                    if (nRevBuffCount2 > 3)
                    {
                        DLC_length = (ushort)(RecieveBuf[3] + 6);//帧总长度7+帧长度
                        if ((nRevBuffCount2 == DLC_length +1) && (RecieveBuf[DLC_length ] == 0x77))
                        {
                            // The received checksum sits in the two bytes before the 0x77 tail,
                            // high byte first. E.g. a length byte of 16 gives DLC_length 22, the
                            // checksum at 20–21 and Check_Sum called with end 20, the same layout
                            // Factory_mode_Send_TempOffSetPro builds.
                            Check_Sum_v = RecieveBuf[DLC_length - 2];
                            Check_Sum_v <<= 8;
                            Check_Sum_v |= RecieveBuf[(DLC_length - 1)];
                            Check_Sum_v2 = Check_Sum(RecieveBuf, 2, (RecieveBuf[3]+4));
                            if (Check_Sum_v == Check_Sum_v2)
                            {
                                    Rev_Ok_Flag2 = true;
                            }
                            // The counter resets whether or not the checksum matched, so a
                            // corrupted frame is dropped and Rev_Ok_Flag2 keeps its previous
                            // value.
                            nRevBuffCount2 = 0;
                        }
                    }
                }
       
            if (nRevBuffCount2 > 100)
            {
                nRevBuffCount2 = 0;
            }

        }
        /// <summary>
        /// Receive loop. It runs while the port is open and blocks on ReadByte for each byte. Any
        /// exception is swallowed by the empty catch and ends the loop.
        /// </summary>
        private void recieveDone()
        {
            byte byteRev;
            try
            {
                while (serialPort1.IsOpen)
                {
                    // Routing: when every operation flag is 0 and factory mode is off, the byte
                    // goes to the upgrade or data-reading parser; otherwise it goes to
                    // Rev_Deal_factory_mode. If neither updataFlag nor resdataFlag is set, no byte
                    // is read on that pass.
                    if ((read_eep_f == 0) && (write_eep_f==0)&&(quick_sleep_f==0)&&(set_remain_capa_f==0)&&(clear_open_pack_cnt_f==0)&&(offset_voltemp_f==0)&& (offset_idlecur_f==0)&&(offset_cur_f==0)&&(!b_factory_modeFlag))
                    {
                        if (updataFlag == true) //升级使用
                        {
                            byteRev = (byte)serialPort1.ReadByte();
                            Rev_Deal(byteRev);
                            // Any frame Rev_Deal accepts sets handOkFlag, which is what stops
                            // timer1_Tick from repeating the handshake.
                            if (Rev_Ok_Flag == true)
                            {
                                handOkFlag = true;
                                Rev_Ok_Flag = false;
                                // EnableToRest is set by Rest_button_Click. Only the matching
                                // reply clears it; that reply also stops the upgrade send timer,
                                // resets UartUpdataStep and revcount and re-enables the three
                                // buttons.
                                if (EnableToRest == true)
                                {
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0x01) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5))
                                    {
                                        UartUpdataStep = 0;
                                        EnableToRest = false;
                                        updata_send_timer.Enabled = false;
                                        revcount = 0;
                                        // Clearing the first five buffer bytes keeps the same
                                        // reply from matching again on a later pass.
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                        // Control changes go through Invoke so they run on the
                                        // thread that owns the form.
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnOpenComm.Enabled = true;
                                        });
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnOpenFile.Enabled = true;
                                        });
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnUpdate.Enabled = true;
                                        });

                                        MessageBox.Show(null, "复位成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            lblUpdateText.Text = "单片机进入复位！！！";
                                        });
                                    }
                                }
                                // Each upgrade step waits for its own acknowledgement pattern,
                                // which differs only in byte 2. A match sets b_uart_ackOK_Flag,
                                // and step 1 also sets UartBmsInBoot.
                                if (UartUpdataStep == 1)
                                {
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0xf1) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5)) //reset success
                                    {
                                        UartBmsInBoot = true;
                                        b_uart_ackOK_Flag = true;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                }
                                else if (UartUpdataStep == 2)
                                {
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0x02) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5))
                                    {
                                        b_uart_ackOK_Flag = true;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                }
                                else if (UartUpdataStep == 3)
                                {
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0x03) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5)) 
                                    {
                                        b_uart_ackOK_Flag = true;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                }
                                else if (UartUpdataStep == 4)
                                {
                                    // Each 0xee reply counts one acknowledged block in revcount.
                                    // The block total is myData.Length / 2048 + 1, e.g. 5000 bytes
                                    // gives 2 + 1 = 3, so the send and read flags are cleared once
                                    // revcount passes 2.
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0xee) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5)) 
                                    {
                                        UartSendAppEn_Flag = true;

                                        revcount++;
                                        UartReadAppEn_Flag = true;
                                        if (revcount > ((myData.Length) / 2048))//
                                        {
                                            UartSendAppEn_Flag = false;
                                            UartReadAppEn_Flag = false;
                                        }
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                    // 0xef and 0xec set UartSendAppEn_Flag without advancing
                                    // revcount.
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0xef) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5)) 
                                    {
                                        UartSendAppEn_Flag = true;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0xec) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5)) 
                                    {
                                        UartSendAppEn_Flag = true;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                    }
                                    // The 0xaa reply ends the upgrade. It sets step 5,
                                    // UpdataFinish and updatafinish_to_change_baud, and forces
                                    // revcount to the block total that the percentage divides by.
                                    if ((RecieveBuf[0] == 0x05) && (RecieveBuf[1] == 0xa5) && (RecieveBuf[2] == 0xaa) && (RecieveBuf[3] == 0xcd) && (RecieveBuf[4] == 0xb5))
                                    {
                                        UartSendAppEn_Flag = false;
                                        RecieveBuf[0] = 0;
                                        RecieveBuf[1] = 0;
                                        RecieveBuf[2] = 0;
                                        RecieveBuf[3] = 0;
                                        RecieveBuf[4] = 0;
                                        UartUpdataStep = 5;
                                        UpdataFinish = true;
                                        updatafinish_to_change_baud = 1;
                                        revcount = ((myData.Length) / 2048) + 1;
                               
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnOpenComm.Enabled = true;
                                        });
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnOpenFile.Enabled = true;
                                        });
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            btnUpdate.Enabled = true;
                                        });
                                    }
                                }

                                // Progress is shown only after step 0. The percentage is revcount
                                // × 100 divided by the block total, e.g. 1 of 3 blocks shows 33%.
                                if (UartUpdataStep > 0)
                                {
                                    this.Invoke((MethodInvoker)delegate()
                                    {
                                        progressBar1.Value = revcount;
                                    });

                                    if (!UpdataFinish)
                                    {
                                        // At revcount 0 only the label changes; the buttons are
                                        // disabled once the first block is acknowledged.
                                        if (revcount == 0)//
                                        {
                                            this.Invoke((MethodInvoker)delegate()
                                            {
                                                lblUpdateText.Text = "已完成" + (((revcount * 100))/ ((myData.Length / 2048) + 1)).ToString() + "%,   " + "正在升级！！！升级过程中请不要断开电源。";
                                            });
                                        }
                                        else if (revcount > 0 && revcount < (myData.Length / 2048) + 1)
                                        {
                                            this.Invoke((MethodInvoker)delegate()
                                            {
                                                btnOpenComm.Enabled = false;
                                            });
                                            this.Invoke((MethodInvoker)delegate()
                                            {
                                                btnOpenFile.Enabled = false;
                                            });
                                            this.Invoke((MethodInvoker)delegate()
                                            {
                                                btnUpdate.Enabled = false;
                                            });

                                            this.Invoke((MethodInvoker)delegate()
                                            {
                                                lblUpdateText.Text = "已完成" + (((revcount * 100))/ ((myData.Length / 2048) + 1)).ToString() + "%,   " + "正在升级！！！升级过程中请不要断开电源。";
                                            });

                                        }
                                    }
                                    else
                                    {
                                        // Once UpdataFinish is set, every later accepted frame
                                        // rewrites the label to 100% and the pass box to PASS.
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            lblUpdateText.Text = "已完成" + "100" + "%！！！";
                                        });
                                        this.Invoke((MethodInvoker)delegate()
                                        {
                                            passtextBox.Text = "PASS";
                                        });
                                    }
                                }
                            }
                                                 
                        }
                        else if (resdataFlag == true) //只读数据使用
                        {
                                // ReadByte blocks, so the loop waits here until the next byte
                                // arrives or the read throws.
                                Rev_Deal2((byte)serialPort1.ReadByte()); //接收除升级外的数据
                        }
                    }
                    else
                    {
                        // Reached while b_factory_modeFlag is set or any of the other operation
                        // flags is nonzero.
                        Rev_Deal_factory_mode((byte)serialPort1.ReadByte());

                    }


                }
            }
            catch
            { }
        }

        //异或校验都会吧  两两进行异或
        private byte BCC_Check(byte[] data)
        {
            // XOR of data[0] through data[Length − 2]: the loop reads data[i − 1], so the final
            // element never enters the result. An empty or one-element array returns 0; {0x01,
            // 0x02, 0x03} gives 0x01 ^ 0x02 = 0x03.
            byte BccResult = 0x00;
            for (int i = 1; i < data.Length; i++)
            {
                BccResult = (byte)(BccResult ^ data[i - 1]);
            }
            return BccResult;
        }

        private void lblFilePath_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handshake retry. While handOkFlag is false, each tick sends two command sequences 600 ms
        /// apart and then waits 400 ms, so one tick holds its thread for about a second.
        /// recieveDone sets handOkFlag when the device answers.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (handOkFlag == true)
            {
                timer1.Enabled = false;
            }
            else
            {
                lblUpdateText.Text = "正在进行握手通信，请等待！请不要断开电源！";

                byte[] sendData = new byte[5];
                sendData[0] = 0xbb;
                sendData[1] = 0xa4;
                sendData[2] = 0x4a;//unlock
                sendData[3] = 0x4b;
                sendData[4] = 0x4c;
                // Only InvalidOperationException is caught, as thrown when the port is closed. The
                // message is shown and the sequence carries on.
                try
                {
                    serialPort1.Write(sendData, 0, 5);
                }
                catch (System.InvalidOperationException ex)
                {
                    MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                System.Threading.Thread.Sleep(600);

                // The same array is reused and only its first four bytes are written, so the
                // leftover fifth byte is not sent.
                sendData[0] = 0xa5;
                sendData[1] = 0x01;
                sendData[2] = 0x00;
                sendData[3] = 0x5a;
                try
                {
                    serialPort1.Write(sendData, 0, 4);
                }
                catch (System.InvalidOperationException ex)
                {
                    MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Checked again after the second write, so a reply that arrived during the first
                // pause stops the timer without another round.
                if (handOkFlag == true)
                {
                    timer1.Enabled = false;
                }
                System.Threading.Thread.Sleep(400);
                // handcmdcnt counts completed handshake rounds.
                handcmdcnt++;
            }
        }


        /// <summary>
        /// Sets EnableToRest before the request is written, so recieveDone can recognise the reply
        /// as soon as it arrives. If the write throws, the flag stays set.
        /// </summary>
        private void Rest_button_Click(object sender, EventArgs e)
        {
            // dataOkFlag gates the request; without it the user is told the upgrade has not
            // started.
            if (dataOkFlag == true)
            {
                EnableToRest = true;
                byte[] sendData = new byte[5];
                sendData[0] = 0xb5;
                sendData[1] = 0x05;
                sendData[2] = 0xcc;
                sendData[3] = 0x86;
                sendData[4] = 0x5b;
                try
                {
                    serialPort1.Write(sendData, 0, 5);
                }
                catch (System.InvalidOperationException ex)
                {
                    MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show(null, "升级还未开始", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void bat_info_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each tick refreshes the clock text and swaps which of the two indicator pictures is
        /// visible, so the run indicator alternates green and red at the timer's rate.
        /// </summary>
        private void soc_show_timer_Tick(object sender, EventArgs e)
        {
            Time_view_text.Text = System.DateTime.Now.ToString("yyyy-MM-dd  HH:mm:ss");

    
            if (run_pic_show_loop == 0)
            {
                run_green_picture.Visible = true;
                run_red_picture.Visible = false;
                run_pic_show_loop = 1;
            }
            else
            {
                run_green_picture.Visible = false;
                run_red_picture.Visible = true;
                run_pic_show_loop = 0;
            }
        }
        
/// <summary>
/// Start/stop toggle for continuous reading. In serial mode, start sets updataFlag false and
/// resdataFlag true, which makes recieveDone pass bytes to Rev_Deal2, and stop clears every
/// operation flag and step counter. In CAN mode it starts or resets the CAN channel instead.
/// </summary>
private void button1_Click(object sender, EventArgs e)
        {
            if (uart_use_model == true)
            {
                if (serialPort1.IsOpen == true)
                {
                    if (uart_runFlag == false)
                    {
                        send_timer.Enabled = true;
                        soc_show_timer.Enabled = true;

                        uart_runFlag = true;
                        run_timer.Enabled = true;

                        savedata_interval_text.Enabled = true;
                        record_data_intervel_text.Enabled = true;
                        savedata_timer.Enabled = false;
                        savedata_timer.Interval = 2000;

                        show_vol_timer.Enabled = true;

                        if (chinese_model_flag == true)
                            start_stop_button.Text = "停止读取";// "Stop Read";
                        else start_stop_button.Text = "StopRead";// "Stop Read";
                        // Clearing factory mode and the sleep, capacity and counter flags lets
                        // recieveDone's routing condition pass. The EEPROM and offset flags are
                        // not cleared on start.
                        b_factory_modeFlag = false;
                        updataFlag = false;
                        resdataFlag = true;
                        quick_sleep_f = 0;
                        set_remain_capa_f = 0;
                        clear_open_pack_cnt_f = 0;

                    }
                    else
                    {
                        // Stopping leaves resdataFlag set, so bytes that still arrive go to
                        // Rev_Deal2.
                        send_timer.Enabled = false;
                        soc_show_timer.Enabled = false;

                        run_green_picture.Visible = false;
                        run_red_picture.Visible = false;
                        uart_runFlag = false;
                        run_timer.Enabled = false;
                        savedata_interval_text.Enabled = true;
                        record_data_intervel_text.Enabled = true;
                        show_vol_timer.Enabled = false;
                        show_vol_en = 0;
                         
                        if (chinese_model_flag == true)
                            start_stop_button.Text = "开始读取";// "Start Read";
                        else start_stop_button.Text = "StartRead";// "Start Read";

                        savedata_timer.Enabled = false;
                        savedata_timer.Interval = 2000;

                        CMD_Read_state_text.Text = "";
                        
                        b_factory_modeFlag = false;
                        updataFlag = false;
                        read_eep_f = 0;
                        read_eep_step = 0;
                        write_eep_f = 0;
                        write_eep_step = 0;
                        quick_sleep_f = 0;
                        set_remain_capa_f = 0;
                        clear_open_pack_cnt_f = 0;
                        offset_voltemp_f = 0;
                        offset_voltemp_step = 0;
                        offset_idlecur_f = 0;
                        offset_cur_f = 0;
                    }
                }
                else
                {
                    // With the port closed, the timers and indicator are stopped and the button
                    // gets its start caption, so the next click begins from the stopped state.
                    MessageBox.Show(null, "SerialPort is Closed! 串口未打开！", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    timer1.Enabled = false;

                    send_timer.Enabled = false;
                    soc_show_timer.Enabled = false;

                    run_green_picture.Visible = false;
                    run_red_picture.Visible = false;
                    uart_runFlag = false;
                    if (chinese_model_flag == true)
                        start_stop_button.Text = "开始读取";// "Start Read";
                    else start_stop_button.Text = "StartRead";// "Start Read";

                    quick_sleep_f = 0;
                    set_remain_capa_f = 0;
                    clear_open_pack_cnt_f = 0;

                }
            }
            else if (can_use_model == true)
            {
                // m_bOpen equal to 0 is treated as no CAN device connected: the timers are stopped
                // and the user is warned.
                if (m_bOpen == 0)
                {
                    can_send_timer.Enabled = false;
                    can_runFlag = false;
                    soc_show_timer.Enabled = false;
                    start_stop_button.Text = "开始";// "Start Read";

                    savedata_interval_text.Enabled = true;
                    record_data_intervel_text.Enabled = true;
                    savedata_timer.Enabled = false;
                    // Convert.ToInt16 throws on text that is not a whole number between -32768 and
                    // 32767, and nothing here catches it.
                    savedata_timer.Interval = Convert.ToInt16(savedata_interval_text.Text);

                    MessageBox.Show("请先连接CAN设备！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (can_runFlag == false)
                    {
                        // Starting also locks the two interval text boxes and enables
                        // savedata_timer, unlike the serial start, which leaves it disabled.
                        VCI_StartCAN(m_devtype, m_devind, m_canind);
                        can_send_timer.Enabled = true;
                        can_runFlag = true;
                        soc_show_timer.Enabled = true;
                        start_stop_button.Text = "停止";
                        savedata_interval_text.Enabled = false;
                        record_data_intervel_text.Enabled = false;
                        savedata_timer.Enabled = true;
                        savedata_timer.Interval = Convert.ToInt16(savedata_interval_text.Text);
                    }
                    else
                    {
                        // Stopping resets the channel, unlocks the interval boxes and disables
                        // savedata_timer.
                        VCI_ResetCAN(m_devtype, m_devind, m_canind);
                        can_send_timer.Enabled = false;
                        can_runFlag = false;
                        soc_show_timer.Enabled = false;
                        start_stop_button.Text = "开始";// "Start Read";
                        savedata_interval_text.Enabled = true;
                        record_data_intervel_text.Enabled = true;
                        savedata_timer.Enabled = false;
                        savedata_timer.Interval = Convert.ToInt16(savedata_interval_text.Text);
                    }
                }


            }
        }
    }
}
