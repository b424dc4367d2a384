/*
 * Drives a polled serial link from two timers: send_timer_Tick builds and writes one request frame
 * per tick, and run_timer_Tick checks what has been received. Both share a set of mode flags
 * (read_eep_f, write_eep_f, quick_sleep_f, set_remain_capa_f, clear_open_pack_cnt_f,
 * offset_voltemp_f, offset_idlecur_f, offset_cur_f). While a flag is 1 the sender repeats that
 * mode's frame on every tick. The receiver clears the flag once a matching reply arrives, which
 * stops the repeats, and with no flag set the sender cycles through four poll requests. The
 * remaining helpers turn form text, check boxes and combo box indexes into the 16- and 32-bit
 * values the write frames carry, counting accepted and rejected inputs in shared counters.
 */
using Aspose.Cells;
using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace IAP_Update
{
	public partial class frmIAPUpdate : Form
	{
		/// <summary>
		/// Builds at most one frame per tick into sendbuf and writes it to serialPort1. Each frame
		/// starts with 171, then 165 for the read sequence and the poll requests or 90 for
		/// everything else, then a code byte, a payload length byte, the payload, two checksum
		/// bytes and a closing 119. The flags are tested in a fixed order (read, write, quick
		/// sleep, remaining capacity, open-pack count, voltage/temperature offset, idle current,
		/// current). If several are 1, only the first is served until it is cleared.
		/// </summary>
		private void send_timer_Tick(object sender, EventArgs e)
		{
            // 80 bytes holds the 47-byte offset frame, the largest fixed-size frame built here;
            // name_data holds a count entry followed by characters.
            byte[] sendbuf = new byte[80];
            ushort[] name_data = new ushort[35];
            // If no branch below sets send_len, it stays 0 and Write sends nothing. An out-of-range
            // step or UpdataEepromDataCount value is therefore silently skipped for this tick.
            byte send_len = 0;
            // When the port is closed the tick does nothing at all, and no flag or step value
            // changes.
            if (this.serialPort1.IsOpen) {
                if (this.read_eep_f == 1) {
                    // Step 0 sends a fixed nine-byte frame whose payload and check bytes are
                    // constants, with no Check_Sum call. Steps 1 and 2 carry an empty payload
                    // (length byte 0), so Check_Sum gets start index 2 and the index 4 where its
                    // high byte is then stored. This method never changes read_eep_step.
                    if (this.read_eep_step == 0) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 165;
                        sendbuf[2] = 1;
                        sendbuf[3] = 2;
                        sendbuf[4] = 86;
                        sendbuf[5] = 120;
                        sendbuf[6] = 255;
                        sendbuf[7] = 47;
                        sendbuf[8] = 119;
                        send_len = 9;
                    } else if (this.read_eep_step == 1) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 165;
                        // The register number goes out as the code byte; the cast keeps only its
                        // low 8 bits.
                        sendbuf[2] = (byte)this.UpdataEepromDataCount;
                        sendbuf[3] = 0;
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                        sendbuf[4] = (byte)(check_sum >> 8);
                        sendbuf[5] = (byte)check_sum;
                        sendbuf[6] = 119;
                        send_len = 7;
                    } else if (this.read_eep_step == 2) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 165;
                        sendbuf[2] = 238;
                        sendbuf[3] = 0;
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                        sendbuf[4] = (byte)(check_sum >> 8);
                        sendbuf[5] = (byte)check_sum;
                        sendbuf[6] = 119;
                        send_len = 7;
                    }

                    // Only InvalidOperationException is caught here, and it is shown in a message
                    // box rather than stopping the timer.
                    try {
                        this.serialPort1.Write(sendbuf, 0, send_len);
                    } catch (InvalidOperationException ex) {
                        MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // The 10 ms pause after each write blocks the thread running this handler; the
                    // same pause follows every write below.
                    Thread.Sleep(10);
                } else {
                    if (this.write_eep_f == 1) {
                        // Follows the read sequence but with 90 as the second byte: step 0 is a
                        // fixed nine-byte frame, step 2 an empty-payload frame, and step 1 sends
                        // the single register chosen by UpdataEepromDataCount.
                        if (this.write_eep_step == 0) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 1;
                            sendbuf[3] = 2;
                            sendbuf[4] = 86;
                            sendbuf[5] = 120;
                            sendbuf[6] = 255;
                            sendbuf[7] = 47;
                            sendbuf[8] = 119;
                            send_len = 9;
                        } else if (this.write_eep_step == 1) {
                            // Registers 16..18 take Th_EepromData_Write[0..2] as one big-endian
                            // 16-bit payload. For example, 17 reads index 1, and a value of 3650
                            // goes out as bytes 14 and 66 at positions 4 and 5, with the checksum
                            // at 6 and 7.
                            if (this.UpdataEepromDataCount >= 16 && this.UpdataEepromDataCount <= 18) {
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                sendbuf[3] = 2;
                                ushort value = 0;
                                if (this.UpdataEepromDataCount >= 16 && this.UpdataEepromDataCount <= 18) {
                                    value = this.Th_EepromData_Write[this.UpdataEepromDataCount - 16];
                                }
                                sendbuf[4] = (byte)(value >> 8);
                                sendbuf[5] = (byte)(value & 255);
                                ushort check_sum = this.Check_Sum(sendbuf, 2, 6);
                                sendbuf[6] = (byte)(check_sum >> 8);
                                sendbuf[7] = (byte)check_sum;
                                sendbuf[8] = 119;
                                send_len = 9;
                            } else if (this.UpdataEepromDataCount >= 32 && this.UpdataEepromDataCount <= 98) {
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                sendbuf[3] = 2;
                                ushort value = 0;
                                if (this.UpdataEepromDataCount >= 32 && this.UpdataEepromDataCount <= 98) {
                                    value = this.Th_EepromData_Write[this.UpdataEepromDataCount - 32 + 3];
                                }
                                sendbuf[4] = (byte)(value >> 8);
                                sendbuf[5] = (byte)(value & 255);
                                ushort check_sum = this.Check_Sum(sendbuf, 2, 6);
                                sendbuf[6] = (byte)(check_sum >> 8);
                                sendbuf[7] = (byte)check_sum;
                                sendbuf[8] = 119;
                                send_len = 9;
                            } else if (this.UpdataEepromDataCount >= 128 && this.UpdataEepromDataCount <= 139) {
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                sendbuf[3] = 4;
                                uint value32 = this.Th_EepromData_Write32[this.UpdataEepromDataCount - 128];
                                sendbuf[4] = (byte)(value32 >> 24);
                                sendbuf[5] = (byte)(value32 >> 16);
                                sendbuf[6] = (byte)(value32 >> 8);
                                sendbuf[7] = (byte)(value32 & 255U);
                                ushort check_sum = this.Check_Sum(sendbuf, 2, 8);
                                sendbuf[8] = (byte)(check_sum >> 8);
                                sendbuf[9] = (byte)check_sum;
                                sendbuf[10] = 119;
                                send_len = 11;
                            } else if (this.UpdataEepromDataCount >= 160 && this.UpdataEepromDataCount <= 162) {
                                // 160 sends the manufacturer name, 161 the device name and 162 the
                                // serial number: the count byte and up to 25 characters.
                                if (this.UpdataEepromDataCount == 160) {
                                    for (int i = 0; i < 26; i++) {
                                        name_data[i] = this.ManufacturerName_write[i];
                                    }
                                } else if (this.UpdataEepromDataCount == 161) {
                                    for (int i = 0; i < 26; i++) {
                                        name_data[i] = this.DeviceName_write[i];
                                    }
                                } else if (this.UpdataEepromDataCount == 162) {
                                    for (int i = 0; i < 26; i++) {
                                        name_data[i] = this.sn_data_u8_write[i];
                                    }
                                }
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                // name_data[0] is treated as the character count and sent together
                                // with the characters, so the payload length is that count plus
                                // one. For a 10-character name: length byte 11, payload at 4..14,
                                // checksum at 15 and 16, 119 at 17, send_len 18. Each 16-bit entry
                                // is cut to its low byte when copied.
                                sendbuf[3] = (byte)(name_data[0] + 1);
                                for (int i = 0; i < name_data[0] + 1; i++) {
                                    sendbuf[4 + i] = (byte)name_data[i];
                                }
                                ushort check_sum = this.Check_Sum(sendbuf, 2, 4 + sendbuf[3]);
                                sendbuf[4 + sendbuf[3]] = (byte)(check_sum >> 8);
                                sendbuf[5 + sendbuf[3]] = (byte)check_sum;
                                sendbuf[6 + sendbuf[3]] = 119;
                                send_len = (byte)(7 + sendbuf[3]);
                            } else if (this.UpdataEepromDataCount == 176) {
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                sendbuf[3] = 20;
                                for (int i = 0; i < 10; i++) {
                                    ushort value = this.Th_EDV_Write[i];
                                    sendbuf[4 + i * 2] = (byte)(value >> 8);
                                    sendbuf[5 + i * 2] = (byte)(value & 255);
                                }
                                ushort check_sum = this.Check_Sum(sendbuf, 2, sendbuf[3] + 4);
                                sendbuf[24] = (byte)(check_sum >> 8);
                                sendbuf[25] = (byte)check_sum;
                                sendbuf[26] = 119;
                                send_len = 27;
                            } else if (this.UpdataEepromDataCount == 177) {
                                // Register 177 sends five single bytes; each Th_OTHER_Write entry
                                // is cut to its low 8 bits.
                                sendbuf[0] = 171;
                                sendbuf[1] = 90;
                                sendbuf[2] = (byte)this.UpdataEepromDataCount;
                                sendbuf[3] = 5;
                                sendbuf[4] = (byte)this.Th_OTHER_Write[0];
                                sendbuf[5] = (byte)this.Th_OTHER_Write[1];
                                sendbuf[6] = (byte)this.Th_OTHER_Write[2];
                                sendbuf[7] = (byte)this.Th_OTHER_Write[3];
                                sendbuf[8] = (byte)this.Th_OTHER_Write[4];
                                ushort check_sum = this.Check_Sum(sendbuf, 2, 9);
                                sendbuf[9] = (byte)(check_sum >> 8);
                                sendbuf[10] = (byte)check_sum;
                                sendbuf[11] = 119;
                                send_len = 12;
                            }
                        } else if (this.write_eep_step == 2) {
                            // Step 2 sends code 237 with an empty payload, built like read step 2
                            // apart from the code and the second byte.
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 237;
                            sendbuf[3] = 0;
                            ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                            sendbuf[4] = (byte)(check_sum >> 8);
                            sendbuf[5] = (byte)check_sum;
                            sendbuf[6] = 119;
                            send_len = 7;
                        }

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.quick_sleep_f == 1) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 90;
                        sendbuf[2] = 227;
                        sendbuf[3] = 0;
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                        sendbuf[4] = (byte)(check_sum >> 8);
                        sendbuf[5] = (byte)check_sum;
                        sendbuf[6] = 119;
                        send_len = 7;

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.set_remain_capa_f == 1) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 90;
                        sendbuf[2] = 224;
                        sendbuf[3] = 4;
                        // The text box is parsed again on every resend. Empty or non-numeric text
                        // drops the request and is reported.
                        uint remain_capa;
                        try {
                            remain_capa = Convert.ToUInt32(this.autotest_rmwrite_text.Text);
                        } catch (Exception ex) {
                            this.set_remain_capa_f = 0;
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // The capacity is sent big-endian; for example, the text "5000" gives
                        // bytes 0, 0, 19, 136.
                        sendbuf[4] = (byte)(remain_capa >> 24);
                        sendbuf[5] = (byte)(remain_capa >> 16);
                        sendbuf[6] = (byte)(remain_capa >> 8);
                        sendbuf[7] = (byte)(remain_capa & 255U);
                        ushort check_sum = this.Check_Sum(sendbuf, 2, sendbuf[3] + 4);
                        sendbuf[8] = (byte)(check_sum >> 8);
                        sendbuf[9] = (byte)check_sum;
                        sendbuf[10] = 119;
                        send_len = 11;

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.clear_open_pack_cnt_f == 1) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 90;
                        sendbuf[2] = 228;
                        sendbuf[3] = 0;
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                        sendbuf[4] = (byte)(check_sum >> 8);
                        sendbuf[5] = (byte)check_sum;
                        sendbuf[6] = 119;
                        send_len = 7;

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.offset_voltemp_f == 1) {
                        // Offset sequence: step 0 is a fixed nine-byte frame with 2 as its code
                        // byte. Steps 1 to 4 send slices of Th_OffSet_Uint16_Write: entries 0..19
                        // under code 192, entry 20 under 193, entry 21 under 194 and entries
                        // 22..29 under 198.
                        if (this.offset_voltemp_step == 0) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 2;
                            sendbuf[3] = 2;
                            sendbuf[4] = 86;
                            sendbuf[5] = 120;
                            sendbuf[6] = 255;
                            sendbuf[7] = 46;
                            sendbuf[8] = 119;
                            send_len = 9;
                        } else if (this.offset_voltemp_step == 1) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 192;
                            sendbuf[3] = 40;
                            // Twenty values make a 40-byte payload at 4..43, so the checksum sits
                            // at 44 and 45 and the frame is 47 bytes.
                            for (int i = 0; i < 20; i++) {
                                ushort value = this.Th_OffSet_Uint16_Write[i];
                                sendbuf[4 + i * 2] = (byte)(value >> 8);
                                sendbuf[5 + i * 2] = (byte)(value & 255);
                            }
                            ushort check_sum = this.Check_Sum(sendbuf, 2, 44);
                            sendbuf[44] = (byte)(check_sum >> 8);
                            sendbuf[45] = (byte)check_sum;
                            sendbuf[46] = 119;
                            send_len = 47;
                        } else if (this.offset_voltemp_step == 2) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 193;
                            sendbuf[3] = 2;
                            ushort value = this.Th_OffSet_Uint16_Write[20];
                            sendbuf[4] = (byte)(value >> 8);
                            sendbuf[5] = (byte)(value & 255);
                            ushort check_sum = this.Check_Sum(sendbuf, 2, 6);
                            sendbuf[6] = (byte)(check_sum >> 8);
                            sendbuf[7] = (byte)check_sum;
                            sendbuf[8] = 119;
                            send_len = 9;
                        } else if (this.offset_voltemp_step == 3) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 194;
                            sendbuf[3] = 2;
                            ushort value = this.Th_OffSet_Uint16_Write[21];
                            sendbuf[4] = (byte)(value >> 8);
                            sendbuf[5] = (byte)(value & 255);
                            ushort check_sum = this.Check_Sum(sendbuf, 2, 6);
                            sendbuf[6] = (byte)(check_sum >> 8);
                            sendbuf[7] = (byte)check_sum;
                            sendbuf[8] = 119;
                            send_len = 9;
                        } else if (this.offset_voltemp_step == 4) {
                            sendbuf[0] = 171;
                            sendbuf[1] = 90;
                            sendbuf[2] = 198;
                            sendbuf[3] = 16;
                            // Eight values fill 16 payload bytes at 4..19, with the checksum at 20
                            // and 21, for 23 bytes in all.
                            for (int i = 0; i < 8; i++) {
                                ushort value = this.Th_OffSet_Uint16_Write[22 + i];
                                sendbuf[4 + i * 2] = (byte)(value >> 8);
                                sendbuf[5 + i * 2] = (byte)(value & 255);
                            }
                            ushort check_sum = this.Check_Sum(sendbuf, 2, 20);
                            sendbuf[20] = (byte)(check_sum >> 8);
                            sendbuf[21] = (byte)check_sum;
                            sendbuf[22] = 119;
                            send_len = 23;
                        }

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.offset_idlecur_f == 1) {
                        sendbuf[0] = 171;
                        sendbuf[1] = 90;
                        sendbuf[2] = 197;
                        sendbuf[3] = 0;
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 4);
                        sendbuf[4] = (byte)(check_sum >> 8);
                        sendbuf[5] = (byte)check_sum;
                        sendbuf[6] = 119;
                        send_len = 7;

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else if (this.offset_cur_f == 1) {
                        // Only element 1 of Th_OffSet_Cur_Write is sent, high byte first, as a
                        // 4-byte payload; element 0 is not used here.
                        sendbuf[0] = 171;
                        sendbuf[1] = 90;
                        sendbuf[2] = 196;
                        sendbuf[3] = 4;
                        sendbuf[4] = (byte)(this.Th_OffSet_Cur_Write[1] >> 24);
                        sendbuf[5] = (byte)(this.Th_OffSet_Cur_Write[1] >> 16);
                        sendbuf[6] = (byte)(this.Th_OffSet_Cur_Write[1] >> 8);
                        sendbuf[7] = (byte)this.Th_OffSet_Cur_Write[1];
                        ushort check_sum = this.Check_Sum(sendbuf, 2, 8);
                        sendbuf[8] = (byte)(check_sum >> 8);
                        sendbuf[9] = (byte)check_sum;
                        sendbuf[10] = 119;
                        send_len = 11;

                        try {
                            this.serialPort1.Write(sendbuf, 0, send_len);
                        } catch (InvalidOperationException ex) {
                            MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        Thread.Sleep(10);
                    } else {
                        // With no mode flag set, the status text is set and one of four poll
                        // requests goes out per tick. send_cmd_loop advances 0, 1, 2, 3 and back
                        // to 0, so a full round takes four ticks. These requests use 165 as the
                        // second byte, and the two bytes before 119 are constants rather than a
                        // Check_Sum result.
                        this.CMD_Read_state_text.Text = "读取中......";
                        // send_cmd_loop_count counts ticks in this state and wraps from 10 back to
                        // 0, so it stays in 0..9; nothing else in this method reads it.
                        this.send_cmd_loop_count++;
                        if (this.send_cmd_loop_count >= 10) {
                            this.send_cmd_loop_count = 0;
                        }
                        if (this.send_cmd_loop == 0) {
                            // nRevBuffCount2 is zeroed before each poll request is written.
                            this.nRevBuffCount2 = 0;
                            sendbuf[0] = 171;
                            sendbuf[1] = 165;
                            sendbuf[2] = 3;
                            sendbuf[3] = 0;
                            sendbuf[4] = 255;
                            sendbuf[5] = 253;
                            sendbuf[6] = 119;

                            try {
                                this.serialPort1.Write(sendbuf, 0, 7);
                            } catch (InvalidOperationException ex) {
                                MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            Thread.Sleep(10);
                            // Each branch returns right after advancing send_cmd_loop, so a later
                            // branch cannot also run in the same tick. A value outside 0..3
                            // matches no branch, and then nothing is sent.
                            this.send_cmd_loop = 1;
                            return;
                        }
                        if (this.send_cmd_loop == 1) {
                            this.nRevBuffCount2 = 0;
                            sendbuf[0] = 171;
                            sendbuf[1] = 165;
                            sendbuf[2] = 4;
                            sendbuf[3] = 0;
                            sendbuf[4] = 255;
                            sendbuf[5] = 252;
                            sendbuf[6] = 119;

                            try {
                                this.serialPort1.Write(sendbuf, 0, 7);
                            } catch (InvalidOperationException ex) {
                                MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            Thread.Sleep(10);
                            this.send_cmd_loop = 2;
                            return;
                        }
                        if (this.send_cmd_loop == 2) {
                            this.nRevBuffCount2 = 0;
                            sendbuf[0] = 171;
                            sendbuf[1] = 165;
                            sendbuf[2] = 162;
                            sendbuf[3] = 0;
                            sendbuf[4] = 255;
                            sendbuf[5] = 94;
                            sendbuf[6] = 119;

                            try {
                                this.serialPort1.Write(sendbuf, 0, 7);
                            } catch (InvalidOperationException ex) {
                                MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            Thread.Sleep(10);
                            this.send_cmd_loop = 3;
                            return;
                        }
                        if (this.send_cmd_loop == 3) {
                            this.nRevBuffCount2 = 0;
                            sendbuf[0] = 171;
                            sendbuf[1] = 165;
                            sendbuf[2] = 170;
                            sendbuf[3] = 0;
                            sendbuf[4] = 255;
                            sendbuf[5] = 86;
                            sendbuf[6] = 119;

                            try {
                                this.serialPort1.Write(sendbuf, 0, 7);
                            } catch (InvalidOperationException ex) {
                                MessageBox.Show(null, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            Thread.Sleep(10);
                            this.send_cmd_loop = 0;
                        }
                    }
                }
            }
        }

		/// <summary>
		/// This handler and the two after it have empty bodies, so the events they handle do
		/// nothing here.
		/// </summary>
		private void read_vol_text_7_TextChanged(object sender, EventArgs e)
		{
		}

		private void textBox69_TextChanged(object sender, EventArgs e)
		{
		}

		private void balance_text_11_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles received data each tick in the same flag order as send_timer_Tick, except that
		/// b_factory_modeFlag is tested first, and send_timer_Tick never looks at it. Read, write
		/// and voltage/temperature offset data go to the matching Factory_mode_received_ methods,
		/// the single-frame commands are checked here, and with no flag set the data goes to
		/// deal_received_rs485_data.
		/// </summary>
		private void run_timer_Tick(object sender, EventArgs e)
		{
            if (this.b_factory_modeFlag) {
                this.Factory_mode_received_AutoTest_Write();
                return;
            }
            if (this.read_eep_f == 1) {
                this.Factory_mode_received_Read();
                return;
            }
            if (this.write_eep_f == 1) {
                this.Factory_mode_received_Write();
                return;
            }
            if (this.quick_sleep_f == 1) {
                // A reply counts only if RecieveBuf[0] is 221, RecieveBuf[1] echoes the code that
                // was sent (227 here) and RecieveBuf[6] is 119. Rev_Ok_Flag2 is cleared even when
                // the frame does not match. In that case the flag stays 1 and send_timer_Tick
                // keeps resending until a matching reply arrives.
                if (this.Rev_Ok_Flag2) {
                    this.Rev_Ok_Flag2 = false;
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 227 && this.RecieveBuf[6] == 119) {
                        // Clearing the flag is what stops send_timer_Tick from resending, so the
                        // success box appears once per request.
                        this.quick_sleep_f = 0;
                        MessageBox.Show(null, "睡眠成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            } else if (this.set_remain_capa_f == 1) {
                if (this.Rev_Ok_Flag2) {
                    this.Rev_Ok_Flag2 = false;
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 224 && this.RecieveBuf[6] == 119) {
                        this.set_remain_capa_f = 0;
                        MessageBox.Show(null, "设置剩余容量成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            } else if (this.clear_open_pack_cnt_f == 1) {
                if (this.Rev_Ok_Flag2) {
                    this.Rev_Ok_Flag2 = false;
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 228 && this.RecieveBuf[6] == 119) {
                        this.clear_open_pack_cnt_f = 0;
                        MessageBox.Show(null, "清除开箱次数成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            } else if (this.offset_voltemp_f == 1) {
                this.Factory_mode_received_OffSet_VolTemp_Write();
                return;
            } else if (this.offset_idlecur_f == 1) {
                if (this.Rev_Ok_Flag2) {
                    this.Rev_Ok_Flag2 = false;
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 197 && this.RecieveBuf[6] == 119) {
                        this.offset_idlecur_f = 0;
                        MessageBox.Show(null, "静态电流成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            } else {
                // The last branch covers offset_cur_f and the idle poll state. Unless offset_cur_f
                // is 1, the data goes to deal_received_rs485_data; otherwise the same echo check
                // as above applies with code 196.
                if (this.offset_cur_f != 1) {
                    this.deal_received_rs485_data();
                    return;
                }
                if (this.Rev_Ok_Flag2) {
                    this.Rev_Ok_Flag2 = false;
                    if (this.RecieveBuf[0] == 221 && this.RecieveBuf[1] == 196 && this.RecieveBuf[6] == 119) {
                        this.offset_cur_f = 0;
                        MessageBox.Show(null, "电流成功", "成功提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Parses the text as an unsigned 16-bit number and checks it against inclusive limits. An
        /// accepted value increments Th_EepromData_Correct_count and is returned unchanged. A
        /// rejected one increments Th_EepromData_Err_count, appends two spaces and the raw text to
        /// Th_EepromDataErrStrTotal and returns 0, so 0 alone does not tell the caller which case
        /// happened. Example with limits 2500..4200: "3650" returns 3650, while "5000" returns 0
        /// and adds "  5000". Non-numeric text makes Convert.ToUInt16 throw out to the caller.
        /// </summary>
        private ushort Write_eeprom_Data_YesOrNo(string intodata_strtemp, ushort intodata_maxlimit, ushort intodata_minlimit) {
            ushort result = Convert.ToUInt16(intodata_strtemp);
            if (result <= intodata_maxlimit && result >= intodata_minlimit) {
                this.Th_EepromData_Correct_count += 1;
                return result;
            }
            this.Th_EepromData_Err_count += 1;
            this.Th_EepromDataErrStrTotal += "  ";
            this.Th_EepromDataErrStrTotal += intodata_strtemp;
            return 0;
        }

        /// <summary>
        /// The limits are applied to the number as typed, and only an accepted value is divided by
        /// 10, with truncation. For example, "36505" within range returns 3650, and "36509" also
        /// returns 3650.
        /// </summary>
        private uint Write_eeprom_Data_YesOrNo_32(string intodata_strtemp, uint intodata_maxlimit, ushort intodata_minlimit) {
            uint result = Convert.ToUInt32(intodata_strtemp);
            if (result <= intodata_maxlimit && result >= intodata_minlimit) {
                this.Th_EepromData_Correct_count += 1;
                result /= 10U;
                return result;
            }
            this.Th_EepromData_Err_count += 1;
            this.Th_EepromDataErrStrTotal += "  ";
            this.Th_EepromDataErrStrTotal += intodata_strtemp;
            return 0U;
        }

        /// <summary>
        /// This divides by 10 first and then cuts to 16 bits, so unlike
        /// Write_eeprom_Data_YesOrNo_32 the limits apply to the scaled value: "36505" becomes 3650
        /// before it is compared. A rejection records the text as typed.
        /// </summary>
        private ushort Write_eeprom_DataNarrow_YesOrNo(string intodata_strtemp, ushort intodata_maxlimit, ushort intodata_minlimit) {
            uint result = Convert.ToUInt32(intodata_strtemp);
            result /= 10U;
            ushort stored = (ushort)result;
            if (stored <= intodata_maxlimit && stored >= intodata_minlimit) {
                this.Th_EepromData_Correct_count += 1;
                return stored;
            }
            this.Th_EepromData_Err_count += 1;
            this.Th_EepromDataErrStrTotal += "  ";
            this.Th_EepromDataErrStrTotal += intodata_strtemp;
            return 0;
        }

        /// <summary>
        /// Multiplies the parsed float by 100 and truncates toward zero into a ushort before the
        /// range check: "2.5" gives 250 and "1.234" gives 123. Convert.ToSingle reads the decimal
        /// separator of the current culture.
        /// </summary>
        private ushort Write_eeprom_DataEnlarge_YesOrNo(string intodata_strtemp, ushort intodata_maxlimit, ushort intodata_minlimit) {
            float value = Convert.ToSingle(intodata_strtemp);
            ushort result = (ushort)(value * 100f);
            if (result <= intodata_maxlimit && result >= intodata_minlimit) {
                this.Th_EepromData_Correct_count += 1;
                return result;
            }
            this.Th_EepromData_Err_count += 1;
            this.Th_EepromDataErrStrTotal += "  ";
            this.Th_EepromDataErrStrTotal += intodata_strtemp;
            return 0;
        }

        /// <summary>
        /// Parses a signed whole number, multiplies it by 10, adds 2731 and compares the result as
        /// a ushort: "25" becomes 2981 and "-40" becomes 2331. A rejection records the input as
        /// typed, not the converted value.
        /// </summary>
        private ushort Write_eeprom_Temp_YesOrNo(string intodata_strtemp, ushort intodata_maxlimit, ushort intodata_minlimit) {
            short result = Convert.ToInt16(intodata_strtemp);
            result *= 10;
            result += 2731;
            ushort stored = (ushort)result;
            if (stored <= intodata_maxlimit && stored >= intodata_minlimit) {
                this.Th_EepromData_Correct_count += 1;
                return stored;
            }
            this.Th_EepromData_Err_count += 1;
            this.Th_EepromDataErrStrTotal += "  ";
            this.Th_EepromDataErrStrTotal += intodata_strtemp;
            return 0;
        }

        /// <summary>
        /// Packs three text boxes into one 16-bit value: year minus 2000 in bits 9 and up, month in
        /// bits 5..8 and day in bits 0..4. Each part is checked and counted on its own, so one call
        /// adds three to the two counters together, and a bad part contributes 0 while the others
        /// are still packed. Example: 2023, 6, 15 gives 23&lt;&lt;9 | 6&lt;&lt;5 | 15 = 11983.
        /// Non-numeric text throws out of this method after earlier parts have already changed the
        /// counters.
        /// </summary>
        private ushort write_eeprom_data_manufacture_date() {
            this.manufacture_date_Write = 0;
            ushort field = Convert.ToUInt16(this.year_set_text.Text);
            // The year bounds are exclusive, so 2000 and 2100 are both rejected; the highest
            // accepted year, 2099, gives 99<<9 = 50688, which fits in 16 bits.
            if (field > 2000 && field < 2100) {
                field -= 2000;
                this.Th_EepromData_Correct_count += 1;
            } else {
                field = 0;
                this.Th_EepromData_Err_count += 1;
                this.Th_EepromDataErrStrTotal += "  ";
                this.Th_EepromDataErrStrTotal += this.year_set_text.Text;
            }
            field <<= 9;
            this.manufacture_date_Write |= field;
            field = Convert.ToUInt16(this.month_set_text.Text);
            // Accepted months 1..12 fit in 4 bits and days 1..31 in 5, so neither spills into its
            // neighbour's bits.
            if (field <= 12 && field >= 1) {
                this.Th_EepromData_Correct_count += 1;
            } else {
                this.Th_EepromData_Err_count += 1;
                this.Th_EepromDataErrStrTotal += "  ";
                this.Th_EepromDataErrStrTotal += this.month_set_text.Text;
                field = 0;
            }
            field <<= 5;
            this.manufacture_date_Write |= field;
            field = Convert.ToUInt16(this.day_set_text.Text);
            if (field <= 31 && field >= 1) {
                this.Th_EepromData_Correct_count += 1;
            } else {
                this.Th_EepromData_Err_count += 1;
                this.Th_EepromDataErrStrTotal += "  ";
                this.Th_EepromDataErrStrTotal += this.day_set_text.Text;
                field = 0;
            }
            this.manufacture_date_Write |= field;
            return this.manufacture_date_Write;
        }

        /// <summary>
        /// Builds a mask from eight check boxes, bit 0 through bit 7 in the order tested; with none
        /// checked the result is 0 and with all checked it is 255.
        /// </summary>
        private ushort battery_config_Check() {
            ushort result = 0;
            if (this.b_ch_bal_en_check.Checked) {
                result |= 1;
            }
            if (this.b_load_en_check.Checked) {
                result |= 2;
            }
            if (this.b_balance_en_check.Checked) {
                result |= 4;
            }
            if (this.b_open_wire_en_check.Checked) {
                result |= 8;
            }
            if (this.b_led_en_check.Checked) {
                result |= 16;
            }
            if (this.b_ocrl_en_check.Checked) {
                result |= 32;
            }
            if (this.b_hot_en_check.Checked) {
                result |= 64;
            }
            if (this.b_idle_bal_check.Checked) {
                result |= 128;
            }
            return result;
        }

        /// <summary>
        /// Same scheme for four check boxes in bits 0..3, so the result ranges from 0 to 15.
        /// </summary>
        private ushort ntc_config_Check() {
            ushort result = 0;
            if (this.b_ntc1_en_check.Checked) {
                result |= 1;
            }
            if (this.b_ntc2_en_check.Checked) {
                result |= 2;
            }
            if (this.b_ntc3_en_check.Checked) {
                result |= 4;
            }
            if (this.b_ntc4_en_check.Checked) {
                result |= 8;
            }
            return result;
        }

        /// <summary>
        /// Returns HardWare_Current_SC in the high byte and HardWare_Current_DC in the low byte,
        /// and leaves all six HardWare_Current_ fields updated. DC holds the delay index in bits
        /// 4..6 and the set index in bits 0..3. SC holds the delay index in bits 3..4, the set
        /// index in bits 0..2 and cur_double_check in bit 7. Example: DC set 5, delay 2 gives 37;
        /// SC set 3, delay 1, checked gives 139; the result is 139&lt;&lt;8 | 37 = 35621. The masks
        /// keep only the low bits of each index.
        /// </summary>
        private ushort current_config_Check() {
            this.HardWare_Current_DC_set = (ushort)this.dis_cur2_comboBox.SelectedIndex;
            this.HardWare_Current_DC_delay = (ushort)this.dis_cur2_delay_comboBox.SelectedIndex;
            this.HardWare_Current_DC = (ushort)(this.HardWare_Current_DC_delay & 7);
            this.HardWare_Current_DC <<= 4;
            this.HardWare_Current_DC |= (ushort)(this.HardWare_Current_DC_set & 15);
            this.HardWare_Current_SC_set = (ushort)this.short_cur_comboBox.SelectedIndex;
            this.HardWare_Current_SC_delay = (ushort)this.short_cur_delay_comboBox.SelectedIndex;
            this.HardWare_Current_SC = (ushort)(this.HardWare_Current_SC_delay & 3);
            this.HardWare_Current_SC <<= 3;
            this.HardWare_Current_SC |= (ushort)(this.HardWare_Current_SC_set & 7);
            if (this.cur_double_check.Checked) {
                this.HardWare_Current_SC |= 128;
            } else {
                this.HardWare_Current_SC &= 127;
            }
            ushort result = (ushort)(this.HardWare_Current_SC << 8);
            result |= this.HardWare_Current_DC;
            return result;
        }

        /// <summary>
        /// Places the Uv combo index from bit 6 up and the Ov index from bit 4 up, without masking,
        /// and leaves bits 0..3 at 0. Example: Uv 2 and Ov 1 give 128 + 16 = 144.
        /// HardWare_CellDelay2_comboBox feeds Uv and HardWare_CellDelay1_comboBox feeds Ov.
        /// </summary>
        private ushort HardWareCelldelay_config_Check() {
            this.HardWare_CellDelay_Uv = (ushort)this.HardWare_CellDelay2_comboBox.SelectedIndex;
            this.HardWare_CellDelay_Ov = (ushort)this.HardWare_CellDelay1_comboBox.SelectedIndex;
            ushort result = (ushort)(this.HardWare_CellDelay_Uv << 6);
            result |= (ushort)(this.HardWare_CellDelay_Ov << 4);
            return result;
        }

        /// <summary>
        /// Accepts 1..25 characters and stores them in BarCode_temp as a count byte followed by the
        /// character codes, the same count-plus-characters layout the 160..162 frames send. A
        /// rejected string is recorded in the error counters, and BarCode_temp keeps what it held
        /// before. Example: "AB12" gives BarCode_temp[0..4] = 4, 65, 66, 49, 50.
        /// </summary>
        private void BarCode_write_Check(string intodata_strtemp) {
            int length = intodata_strtemp.Length;
            if (length > 25 || length == 0) {
                this.Th_EepromData_Err_count += 1;
                this.Th_EepromDataErrStrTotal += "  ";
                this.Th_EepromDataErrStrTotal += intodata_strtemp;
            } else {
                // Entries 0..24 are zeroed first, so a shorter code does not keep characters left
                // over from a longer one.
                for (int i = 0; i < 25; i++) {
                    this.BarCode_temp[i] = 0;
                }
                this.BarCode_temp[0] = Convert.ToByte(length);
                for (int i = 0; i < this.BarCode_temp[0]; i++) {
                    // Convert.ToByte throws OverflowException for a character above 255. That
                    // leaves BarCode_temp partly filled and Th_EepromData_Correct_count unchanged.
                    char value = Convert.ToChar(intodata_strtemp.Substring(i, 1));
                    this.BarCode_temp[i + 1] = Convert.ToByte(value);
                }
                this.Th_EepromData_Correct_count += 1;
            }
        }
	}
}
