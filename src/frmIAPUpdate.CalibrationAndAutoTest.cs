/*
 * Handles the factory tab of the update form: it exports a ListView to an .xls workbook with
 * Aspose.Cells, checks calibration entries, and starts calibration or MOS and balance test runs
 * over serialPort1. The calibration buttons first run one of the two check methods. These fill the
 * shared Th_OffSet_Uint16_Write or Th_OffSet_Cur_Write arrays and set OffSet_EepromWriteDataFlag,
 * which the handler reads before touching the port. Most handlers then require an open port and
 * uart_runFlag and clear b_factory_modeACK and the two UpdataEeprom counters. They then either
 * restart send_timer and run_timer with new intervals and raise a step flag, or stop send_timer,
 * set factory-mode flags and write a fixed nine-byte frame. The exit handler writes a different
 * frame, clears those mode flags and turns send_timer back on; the last handlers set the baud rate
 * and swap the connection controls between UART and CAN.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.IO;
using System.Threading;
using System.Windows.Forms;


using Aspose.Cells;


namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {
        /// <summary>
        /// Size of every frame buffer in this file; each handler allocates exactly this many bytes,
        /// fills indexes 0 to 8 and writes the whole buffer.
        /// </summary>
        private const int frame_length = 9;    //工厂模式帧长度

        /// <summary>
        /// 写数据自动保存为EXCEL文件方法
        /// recordList 传入要保存到Excel的数据集合
        /// ColumnWidth 传入到Excel中每列的列宽
        /// ReportTitleName 传入要在Excel中标题行使用的报表名称
        /// </summary>
        public void Auto_Save_Excel_Pro(ListView list, List<int> ColumnWidth, string ReportTitleName)
        {
            //生成自动保存Excel的文件名
            string TempFileName = "BmsData" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            // The name has millisecond resolution, so exports in the same second keep their own
            // files. The file is written to the program's folder.
            string orgin = TempFileName;
            // FileMode.Create makes a new file or truncates one of the same name. The path is read
            // back from the stream so the later workbook.Save writes to exactly this file. The
            // stream is closed before that save, which opens the same path itself.
            using (FileStream FileStream = new FileStream(Path.Combine(Application.StartupPath, orgin + ".xls"), FileMode.Create))
            {
                //定义生成Excel的对应的路径
                string fileString = FileStream.Name;
                //使用aspose.cells内所使用的属性变量
                Workbook workbook;
                Worksheet worksheet;
                Cells cells;

                // The ListView text is copied into a rows-by-columns array first. Each item must
                // have a subitem for every column, or the SubItems index throws. With no items the
                // array is empty and only the title and header rows are written.
                string[,] recordArray = new string[list.Items.Count, list.Columns.Count];//list view
                for (int i = 0; i < list.Items.Count; i++)
                {
                    for (int j = 0; j < list.Columns.Count; j++)
                    {
                        recordArray[i, j] = list.Items[i].SubItems[j].Text.ToString();
                    }
                }
                //使用aspose.cells生成Excel文件
                //实例化workbook
                workbook = new Workbook();
                // Only the first sheet of the new workbook is used. Its first row is then merged
                // across as many cells as the ListView has columns so the title in A1 spans the
                // table; for example, 5 columns merge A1:E1.
                worksheet = workbook.Worksheets[0];
                //获取工作表的特有属性Cell的集合
                cells = worksheet.Cells;

                //开始在当前定义的工作表中建立Excel列
                Aspose.Cells.Range range = cells.CreateRange(0, 0, 1, list.Columns.Count);
                //合并单元格
                range.Merge();
                //开始写入数据·包括标题的写入
                cells["A1"].PutValue(ReportTitleName);
                //设置标题的行高
                cells.SetRowHeight(0, 20);
                //生成Excel中的样式
                Style style1 = workbook.Styles[workbook.Styles.Add()];//新增样式 
                // style1 is applied only to the title cell: centred, bold, 12 point, with the font
                // named 宋体.
                style1.HorizontalAlignment = TextAlignmentType.Center; //文字居中
                style1.Font.Name = "宋体";//文字字体
                style1.Font.IsBold = true;//粗体
                style1.Font.Size = 12;//文字大小
                //又生成了一个Excel的新的样式
                Style style2 = workbook.Styles[workbook.Styles.Add()];
                // style2, centred at 10 point, is shared by the column header row and by every
                // data cell.
                style2.HorizontalAlignment = TextAlignmentType.Center;
                style2.Font.Size = 10;//文字大小
                cells["A1"].SetStyle(style1);//标题使用标题样式

                //写入列的标题的数据
                for (int i = 0; i < list.Columns.Count; i++)
                {
                    // Row index 1, the second sheet row, holds the column headers, taken from each
                    // column's Text in column order.
                    cells[1, i].PutValue(list.Columns[i].Text);

                    cells[1, i].SetStyle(style2);//使用标题2样式
                }
                // Data starts at row index 2, under the title and header rows. Item i goes to row
                // i + 2, so item 0 lands on the third sheet row and column j keeps its ListView
                // position.
                int TempRow = 2;//偏移的开始行数
                                  //得到list view的数据
                for (int i = 0; i < list.Items.Count; i++)
                {
                    for (int j = 0; j < list.Columns.Count; j++)
                    {
                        cells[i + TempRow, j].PutValue(recordArray[i, j].ToString());
                        cells[i + TempRow, j].SetStyle(style2);
                    }
                }
                //流关闭Excel的文件
                FileStream.Close();
                //保存到应用程序的根目录位置
                workbook.Save(fileString);
            }
        }

        //写入eeprom型偏前检查
        private void write_eeprom_offset_data_check()
        {
            // Checks and converts every calibration entry into Th_OffSet_Uint16_Write. Indexes 0
            // to 31 hold the voltages as typed, indexes 32 to 41 hold the ten temperatures, and
            // OffSet_EepromWriteDataFlag reports whether the voltages passed. The error count is a
            // shared field, so it is reset first so that it only counts this call.
            Th_OffSet_EepromData_Err_count = 0;
            // All 32 voltage boxes are parsed whatever cell_number is. Empty, non-numeric,
            // negative or over-65535 text throws from Convert.ToUInt16. The flag is only set at
            // the end of the method, so on a throw the caller clears it.
            Th_OffSet_Uint16_Write[0] = Convert.ToUInt16(offset_vol_1_write_text.Text);
            Th_OffSet_Uint16_Write[1] = Convert.ToUInt16(offset_vol_2_write_text.Text);
            Th_OffSet_Uint16_Write[2] = Convert.ToUInt16(offset_vol_3_write_text.Text);
            Th_OffSet_Uint16_Write[3] = Convert.ToUInt16(offset_vol_4_write_text.Text);
            Th_OffSet_Uint16_Write[4] = Convert.ToUInt16(offset_vol_5_write_text.Text);
            Th_OffSet_Uint16_Write[5] = Convert.ToUInt16(offset_vol_6_write_text.Text);
            Th_OffSet_Uint16_Write[6] = Convert.ToUInt16(offset_vol_7_write_text.Text);
            Th_OffSet_Uint16_Write[7] = Convert.ToUInt16(offset_vol_8_write_text.Text);
            Th_OffSet_Uint16_Write[8] = Convert.ToUInt16(offset_vol_9_write_text.Text);
            Th_OffSet_Uint16_Write[9] = Convert.ToUInt16(offset_vol_10_write_text.Text);
            Th_OffSet_Uint16_Write[10] = Convert.ToUInt16(offset_vol_11_write_text.Text);
            Th_OffSet_Uint16_Write[11] = Convert.ToUInt16(offset_vol_12_write_text.Text);
            Th_OffSet_Uint16_Write[12] = Convert.ToUInt16(offset_vol_13_write_text.Text);
            Th_OffSet_Uint16_Write[13] = Convert.ToUInt16(offset_vol_14_write_text.Text);
            Th_OffSet_Uint16_Write[14] = Convert.ToUInt16(offset_vol_15_write_text.Text);
            Th_OffSet_Uint16_Write[15] = Convert.ToUInt16(offset_vol_16_write_text.Text);
            Th_OffSet_Uint16_Write[16] = Convert.ToUInt16(offset_vol_17_write_text.Text);
            Th_OffSet_Uint16_Write[17] = Convert.ToUInt16(offset_vol_18_write_text.Text);
            Th_OffSet_Uint16_Write[18] = Convert.ToUInt16(offset_vol_19_write_text.Text);
            Th_OffSet_Uint16_Write[19] = Convert.ToUInt16(offset_vol_20_write_text.Text);
            Th_OffSet_Uint16_Write[20] = Convert.ToUInt16(offset_vol_21_write_text.Text);
            Th_OffSet_Uint16_Write[21] = Convert.ToUInt16(offset_vol_22_write_text.Text);
            Th_OffSet_Uint16_Write[22] = Convert.ToUInt16(offset_vol_23_write_text.Text);
            Th_OffSet_Uint16_Write[23] = Convert.ToUInt16(offset_vol_24_write_text.Text);
            Th_OffSet_Uint16_Write[24] = Convert.ToUInt16(offset_vol_25_write_text.Text);
            Th_OffSet_Uint16_Write[25] = Convert.ToUInt16(offset_vol_26_write_text.Text);
            Th_OffSet_Uint16_Write[26] = Convert.ToUInt16(offset_vol_27_write_text.Text);
            Th_OffSet_Uint16_Write[27] = Convert.ToUInt16(offset_vol_28_write_text.Text);
            Th_OffSet_Uint16_Write[28] = Convert.ToUInt16(offset_vol_29_write_text.Text);
            Th_OffSet_Uint16_Write[29] = Convert.ToUInt16(offset_vol_30_write_text.Text);
            Th_OffSet_Uint16_Write[30] = Convert.ToUInt16(offset_vol_31_write_text.Text);
            Th_OffSet_Uint16_Write[31] = Convert.ToUInt16(offset_vol_32_write_text.Text);


            // Only the first cell_number voltages are range-checked. Each one below 1000 or above
            // 4500 adds one error, so 1000 and 4500 themselves pass. Boxes beyond cell_number are
            // still stored but never checked.
            for (int i = 0; i < cell_number; i++)
            {
                if( (Th_OffSet_Uint16_Write[i] < 1000)||(Th_OffSet_Uint16_Write[i]>4500) )
                {
                    Th_OffSet_EepromData_Err_count ++;
                }
            }

            short templ_temp;

            // Each temperature is read as a signed 16-bit value, multiplied by 10 and offset by
            // 2731 before being stored unsigned. For example, 25 gives 250 and then 2981, and -40
            // gives -400 and then 2331. Non-numeric text, or text outside the Int16 range, throws
            // here just as it does for the voltages. Temperatures never add to the error count.
            templ_temp = Convert.ToInt16(offset_fettemp_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[32] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_airtemp_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[33] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_1_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[34] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_2_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[35] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_3_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[36] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_4_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[37] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_5_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[38] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_6_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[39] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_7_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[40] = (UInt16)templ_temp;

            templ_temp = Convert.ToInt16(offset_temp_8_write_text.Text);
            templ_temp *= 10;
            templ_temp += 2731;
            Th_OffSet_Uint16_Write[41] = (UInt16)templ_temp;

            // A single out-of-range voltage is enough to clear the flag; only a count of zero sets
            // it.
            if (Th_OffSet_EepromData_Err_count >= 1)
            {
                OffSet_EepromWriteDataFlag = false;
            }
            else
            {
                OffSet_EepromWriteDataFlag = true;
            }
        }

        //写入eeprom型电流偏移前检查
        private void write_eeprom_curoffset_data_check()
        {
            // Reads the charge and discharge current offsets into Th_OffSet_Cur_Write. Both parses
            // always run, because &= does not short-circuit. For example, "150" and "200" give
            // {150, 200, 0} and true. "x" and "200" give {0, 0, 0} and false, because a failed
            // TryParse writes 0 to slot 0 and the false result zeroes slot 1.
            Th_OffSet_EepromData_Err_count = 0;
            bool parsed = UInt32.TryParse(chg_current_offset_text.Text, out Th_OffSet_Cur_Write[0]);
            UInt32 temp;
            parsed &= UInt32.TryParse(dsg_current_offset_text.Text, out temp);
            Th_OffSet_Cur_Write[1] = parsed ? temp : 0;
            Th_OffSet_Cur_Write[2] = 0X00000000;
            // This check rejects only empty, non-numeric, negative or over-range text, and then
            // leaves the discharge offset at zero as well. Slot 2 is always sent as zero.
            OffSet_EepromWriteDataFlag = parsed;
        }

        //型偏
        private void button3_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            // The data check runs before the port and run checks. Bad entries are therefore
            // reported even with the port closed, and text that does not parse is reported as
            // bad data before any timer or flag is touched.
            try { write_eeprom_offset_data_check(); }
            catch (FormatException) { OffSet_EepromWriteDataFlag = false; }
            catch (OverflowException) { OffSet_EepromWriteDataFlag = false; }
            if (OffSet_EepromWriteDataFlag == false)
            {
                MessageBox.Show(null, "Calibration data has errors!校准的数据有错误！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    if (uart_runFlag == false)
                    {
                        MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Starts the voltage and temperature calibration without writing anything to
                    // the port itself. It clears the ACK flag and both counters, restarts
                    // send_timer at 150 ms and run_timer at 50 ms, and sets offset_voltemp_step to
                    // 0 and offset_voltemp_f to 1.
                    b_factory_modeACK = false;
                    UpdataEepromDataCount = 0;
                    UpdataEepromSuccessCount = 0;
                    // Disabling the timer, setting Interval and then enabling it again restarts
                    // the countdown from zero with the new period. The same pattern is used for
                    // run_timer below.
                    send_timer.Enabled = false;
                    send_timer.Interval = 150;
                    send_timer.Enabled = true;
                    this.run_timer.Enabled = false;
                    this.run_timer.Interval = 50;
                    this.run_timer.Enabled = true;
                    // The step is reset before the flag is raised, so each run started here begins
                    // at step 0.
                    offset_voltemp_step = 0;
                    offset_voltemp_f = 1;
                }
                else
                {
                    MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }



  
        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        //零型偏
        private void zero_cur_offset_Button_Click(object sender, EventArgs e)
        {
            // Uses the same current check as the charge and discharge buttons. Both offset boxes
            // must therefore parse, even though this handler uses neither value directly.
            write_eeprom_curoffset_data_check();
            if (OffSet_EepromWriteDataFlag == false)
            {
                MessageBox.Show(null, "Calibration data has errors!校准的数据有错误！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    if (uart_runFlag == false)
                    {
                        MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    b_factory_modeACK = false;
                    UpdataEepromDataCount = 0;
                    UpdataEepromSuccessCount = 0;

                    // This is the same restart pattern as the voltage calibration but with slower
                    // periods: send_timer at 1000 ms and run_timer at 200 ms. offset_idlecur_f is
                    // the only step flag raised.
                    send_timer.Enabled = false;
                    send_timer.Interval = 1000;
                    send_timer.Enabled = true;

                    this.run_timer.Enabled = false;
                    this.run_timer.Interval = 200;
                    this.run_timer.Enabled = true;
                    offset_idlecur_f = 1;
                }
                else
                {
                    MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }

        //充电型偏
        private void chg_cur_offset_Button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            // Only the flag returned by the current check gates this handler; it does not test
            // either offset value itself.
            write_eeprom_curoffset_data_check();
            if (OffSet_EepromWriteDataFlag == false)
            {
                    MessageBox.Show(null, "Calibration data has errors!校准的数据有错误！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    if (uart_runFlag == false)
                    {
                        MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Unlike the timer-driven calibrations, this path stops send_timer and leaves
                    // it off. It sets the factory-mode, offset and charge-offset flags and
                    // shortens run_timer to 50 ms without restarting it, then writes its frame
                    // straight to the port. Only the exit handler turns send_timer back on.
                    b_factory_modeACK = false;
                    send_timer.Enabled = false;
                    UpdataEepromDataCount = 0;
                    UpdataEepromSuccessCount = 0;
                    // Thread.Sleep blocks the UI thread: for 2 ms here before the flags change,
                    // and for 10 ms after the write.
                    Thread.Sleep(2);
                    b_factory_modeFlag = true;
                    b_factory_mode_ReadFlag = false;
                    b_factory_mode_OffSetFlag = true;
                    b_factory_mode_ChgCurOffSetFlag = true;

                    run_timer.Interval = 50;

                    // This is the same fixed nine-byte frame written by the MOS and balance test
                    // buttons. None of its bytes depend on the entered offsets.
                    write_bytes[0] = 0XAB;
                    write_bytes[1] = 0X5A;
                    write_bytes[2] = 0x01;
                    write_bytes[3] = 0X02;
                    write_bytes[4] = 0X56;
                    write_bytes[5] = 0X78;
                    write_bytes[6] = 0XFF;
                    write_bytes[7] = 0X30;
                    write_bytes[8] = 0X77;
                    serialPort1.Write(write_bytes, 0, write_bytes.Length);//发送
                    Thread.Sleep(10);
                }
                else
                {
                    MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }

        }

        //放电型偏
        private void dsg_cur_offset_Button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            write_eeprom_curoffset_data_check();
            // The current check leaves text that does not parse as zero, so this handler tests
            // the discharge offset itself and rejects only zero.
            if (Th_OffSet_Cur_Write[1] == 0)
            {
                // For example, a charge box of "abc" with a discharge box of "120" is rejected
                // here, because the failed charge parse zeroes slot 1 as well. A typed "0" is also
                // rejected, while an over-range charge text with a valid discharge text also ends
                // up here.
                MessageBox.Show(null, "Calibration data has errors!校准的数据有错误！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (serialPort1.IsOpen)
                {
                    if (uart_runFlag == false)
                    {
                        MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Once accepted, this follows the timer-driven pattern: send_timer at 150 ms,
                    // run_timer at 50 ms, and offset_cur_f set to 1. OffSet_EepromWriteDataFlag is
                    // not read in this handler.
                    b_factory_modeACK = false;
                    UpdataEepromDataCount = 0;
                    UpdataEepromSuccessCount = 0;

                    send_timer.Enabled = false;
                    send_timer.Interval = 150;
                    send_timer.Enabled = true;

                    this.run_timer.Enabled = false;
                    this.run_timer.Interval = 50;
                    this.run_timer.Enabled = true;

                    offset_cur_f = 1;
                }
                else
                {
                    MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /*** 工厂开始 */

        //充电MOS管自动测试
        private void aoto_test_chgmos_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // This is the shared entry for the MOS test buttons. It clears the ACK flag and
                // counters, stops send_timer, raises the factory-mode, auto-test and MOS auto-test
                // flags, and drops the read flag. run_timer then goes to 50 ms.
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestMosFlag = true;

                run_timer.Interval = 50;

                // Each click flips the charge MOS between on and off. aoto_teat_loop_chg holds the
                // last state, the button caption switches to the opposite action, and bit 0 of
                // Th_AutoTest_Mos_state is set or cleared.
                if (aoto_teat_loop_chg == 0)
                {
                    aoto_test_chgmos_button.Text = "充电mos管关";
                    aoto_test_chgmos_text.Text ="打开";
                    aoto_teat_loop_chg = 1;
                    Th_AutoTest_Mos_state |= 0x01;
                }
                else
                {
                    aoto_test_chgmos_button.Text = "充电mos管开";
                    aoto_teat_loop_chg = 0;
                    aoto_test_chgmos_text.Text = "关闭";
                    // 0xFFFE clears only bit 0 of the low 16 bits, so the discharge and
                    // pre-discharge bits survive. For example, with state 3 (charge and discharge
                    // on), a charge-off click leaves 2.
                    Th_AutoTest_Mos_state &= 0xFFFE;
                }

                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                // The frame bytes do not depend on the toggle; the new state is kept only in
                // Th_AutoTest_Mos_state and the loop field.
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //放电MOS管自动测试
        private void button1_Click_1(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestMosFlag = true;

                run_timer.Interval = 50;

                // This is the same toggle for discharge, using aoto_teat_loop_dsg and bit 1 (value
                // 0x02). 0xFFFD clears just that bit and leaves bits 0 and 2 as they were.
                if (aoto_teat_loop_dsg == 0)
                {
                    aoto_test_dsgmos_button.Text = "放电mos管关";
                    aoto_test_dsgmos_text.Text = "打开";

                    aoto_teat_loop_dsg = 1;
                    Th_AutoTest_Mos_state |= 0x02;
                }
                else
                {
                    aoto_test_dsgmos_button.Text = "放电mos管开";
                    aoto_teat_loop_dsg = 0;
                    aoto_test_dsgmos_text.Text = "关闭";
                    Th_AutoTest_Mos_state &= 0xFFFD;
                }

                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        //预放电MOS管自动测试
        private void aoto_test_predsgmos_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestMosFlag = true;

                run_timer.Interval = 50;

                // This is the same toggle for pre-discharge, using bit 2 (value 0x04) and clearing
                // it with 0xFFFB. Starting from all off, one click each on charge, discharge and
                // pre-discharge gives 0x07.
                if (aoto_teat_loop_predsg == 0)
                {
                    aoto_test_predsgmos_button.Text = "预放电mos管关";
                    aoto_test_predsgmos_text.Text = "打开";

                    aoto_teat_loop_predsg = 1;
                    Th_AutoTest_Mos_state |= 0x04;
                }
                else
                {
                    aoto_test_predsgmos_button.Text = "预放电mos管开";
                    aoto_teat_loop_predsg = 0;
                    aoto_test_predsgmos_text.Text = "关闭";
                    Th_AutoTest_Mos_state &= 0xFFFB;
                }

                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //退出自动测试
        private void aoto_test_exit_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Leaving test mode writes a different fixed frame first. Only after the 10 ms
                // pause does it clear b_factory_modeFlag, the read flag and the four auto-test
                // flags, return run_timer to 200 ms and re-enable send_timer.
                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x03;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X0B;
                write_bytes[5] = 0X0C;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0XAD;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);

                run_timer.Interval = 200;
                // The MOS toggles, Th_AutoTest_Mos_state, the balance mask and the two offset
                // flags are left as they were. A MOS button pressed after exit therefore continues
                // from its previous on or off state.
                b_factory_modeFlag = false;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = false;
                b_factory_mode_AutoTestMosFlag = false;
                b_factory_mode_AutoTestRmFlag = false;
                b_factory_mode_AutoTestBalFlag = false;
                send_timer.Enabled = true;
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //奇数均衡
        private void aoto_test_balodd_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // This entry mirrors the MOS buttons but raises b_factory_mode_AutoTestBalFlag
                // instead of the MOS flag.
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestBalFlag = true;

                run_timer.Interval = 50;

                autotest_bal_text.Text = "奇数";
                // Each balance button sets a fixed 32-bit mask instead of toggling. 0x55555555
                // sets bits 0, 2, 4 and so on up to 30, which is 16 bits, shown as 奇数.
                Th_AutoTest_Balance_state = 0x55555555;
                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);

            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //偶数均衡
        private void aoto_test_baleven_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestBalFlag = true;

                run_timer.Interval = 50;

                autotest_bal_text.Text = "偶数";
                // 0xAAAAAAAA sets bits 1, 3 and so on up to 31, the exact complement of the 奇数
                // mask.
                Th_AutoTest_Balance_state = 0xAAAAAAAA;
                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //全部均衡开
        private void aoto_test_balon_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestBalFlag = true;

                run_timer.Interval = 50;

                autotest_bal_text.Text = "所有";
                // 0xFFFFFFFF sets all 32 bits at once, shown as 所有.
                Th_AutoTest_Balance_state = 0xFFFFFFFF;
                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //全部均衡关
        private void aoto_test_baloff_button_Click(object sender, EventArgs e)
        {
            byte[] write_bytes = new byte[frame_length];

            if (serialPort1.IsOpen)
            {
                if (uart_runFlag == false)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                b_factory_modeACK = false;
                send_timer.Enabled = false;
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;
                Thread.Sleep(2);
                b_factory_modeFlag = true;
                b_factory_mode_ReadFlag = false;
                b_factory_mode_AutoTestFlag = true;
                b_factory_mode_AutoTestBalFlag = true;

                run_timer.Interval = 50;

                autotest_bal_text.Text = "关闭";
                // A mask of zero clears every bit. The frame sent afterwards is the same one the
                // other balance buttons send.
                Th_AutoTest_Balance_state = 0x00000000;
                write_bytes[0] = 0XAB;
                write_bytes[1] = 0X5A;
                write_bytes[2] = 0x01;
                write_bytes[3] = 0X02;
                write_bytes[4] = 0X56;
                write_bytes[5] = 0X78;
                write_bytes[6] = 0XFF;
                write_bytes[7] = 0X30;
                write_bytes[8] = 0X77;
                serialPort1.Write(write_bytes, 0, frame_length);
                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void aoto_test_rmwirte_button_Click(object sender, EventArgs e)
        {
            // Only raises set_remain_capa_f. Unlike the other factory buttons, it checks neither
            // the port nor uart_runFlag and writes nothing.
            set_remain_capa_f = 1;
        }

        /*** 工厂结束*/

        private void cboPortBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            //如果端口还没有打开，则进行波特率的设置，相反如果已经打开之后再修改波特率将会出现异常提示。
            if (!serialPort1.IsOpen)
            {
                // Applies only while the port is closed. Convert.ToInt32 throws if the box text is
                // not a whole number; for example, empty text throws a FormatException.
                serialPort1.BaudRate = Convert.ToInt32(cboPortBaudRate.Text);//设置波特率
            }
            else
            {
                MessageBox.Show(null, "端口" + serialPort1.PortName + "已打开，请先关闭该端口。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void UART_checkBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void UART_CAN_button_Click(object sender, EventArgs e)
        {
            // uart_can_change_loop alternates between 0 (UART controls shown) and 1 (CAN controls
            // shown). Each click swaps the visible port controls and the open-button caption and
            // keeps can_use_model and uart_use_model opposite to each other. It does not touch
            // serialPort1.
            if (uart_can_change_loop == 0)
            {
                UART_CAN_button.Text = "CAN模式";
                btnOpenComm.Text = "打开CAN";
                canPortBaudRate.Visible = true;
                cboPortName.Visible = false;
                cboPortBaudRate.Visible = false;
                uart_can_change_loop = 1;
                can_use_model = true;
                uart_use_model = false;
            }
            else
            {
                UART_CAN_button.Text = "UART模式";
                btnOpenComm.Text = "打开串口";
                canPortBaudRate.Visible = false;
                cboPortName.Visible = true;
                cboPortBaudRate.Visible = true;
                uart_can_change_loop = 0;
                can_use_model = false;
                uart_use_model = true;
            }
        }
    }
}
