using System;
using System.Threading;
using System.Windows.Forms;

namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {

        /// <summary>
        /// Fills the settings page from the last device read. Th_EepromData_Read holds 16-bit
        /// words, Th_EepromData_Read32 the pack values, Th_EDV_Read the end-voltage table and
        /// Th_OTHER_Read single bytes. write_eeprom_data_Check writes the same indexes back, so a
        /// change to the layout must be made in both methods.
        /// </summary>
        private void Factory_read_eeprom_data_Check()
        {
            read_flash_err_cnt = 0;
            UInt16 u16bytedat_temp;
            UInt32 u32bytedat_temp;
            int temp;
            string str = "";
            char tempc;
            float tempf;
            // Words 1 to 31 that read as 0 or 0xFFFF are counted in read_flash_err_cnt. Word 0,
            // the flag mask, is not counted.
            for (int i = 1; i < 32; i++)
            {
                if ((Th_EepromData_Read[i] == 0) || (Th_EepromData_Read[i] == 0xffff))
                {
                    read_flash_err_cnt++;
                }
            }
            u16bytedat_temp = 0;
            u16bytedat_temp = Th_EepromData_Read[0];

            // All flags are cleared first, so a bit that is 0 in word 0 shows as unchecked and
            // does not keep an earlier state.
            b_ch_bal_en_check.Checked = false;
            b_load_en_check.Checked = false;
            b_balance_en_check.Checked = false;
            b_open_wire_en_check.Checked = false;
            b_led_en_check.Checked = false;
            b_ocrl_en_check.Checked = false;
            b_hot_en_check.Checked = false;
            b_idle_bal_check.Checked = false;

            if ((u16bytedat_temp & 0x0001) == 0x0001)
                b_ch_bal_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0002) == 0x0002)
                b_load_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0004) == 0x0004)
                b_balance_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0008) == 0x0008)
                b_open_wire_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0010) == 0x0010)
                b_led_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0020) == 0x0020)
                b_ocrl_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0040) == 0x0040)
                b_hot_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0080) == 0x0080)
                b_idle_bal_check.Checked = true;

            cell_number_text.Text = Convert.ToString(Th_EepromData_Read[1]);

            // Word 2 is stored in tenths, so a raw 15 shows as 1.5.
            tempf = Th_EepromData_Read[2];
            tempf /= 10.0f;
            SenseResistor_text.Text = Convert.ToString(tempf);

            cell_ov_vol_text.Text = Convert.ToString(Th_EepromData_Read[3]);
            cell_ovR_vol_text.Text = Convert.ToString(Th_EepromData_Read[4]);
            cell_ov_delay_text.Text = Convert.ToString(Th_EepromData_Read[5]);
            cell_uv_vol_text.Text = Convert.ToString(Th_EepromData_Read[6]);
            cell_uvR_vol_text.Text = Convert.ToString(Th_EepromData_Read[7]);
            cell_uv_delay_text.Text = Convert.ToString(Th_EepromData_Read[8]);
            chg_oc_delay_text.Text = Convert.ToString(Th_EepromData_Read[9]);
            chg_ocR_delay_text.Text = Convert.ToString(Th_EepromData_Read[10]);
            dsg_oc_delay_text.Text = Convert.ToString(Th_EepromData_Read[11]);
            dsg_ocR_delay_text.Text = Convert.ToString(Th_EepromData_Read[12]);
            short_curRes_delay_text.Text = Convert.ToString(Th_EepromData_Read[13]);

            // Temperature words are offset by 2731 and scaled by ten, so raw 2981 gives (2981 -
            // 2731) / 10 = 25. Integer division truncates toward zero, so raw 2725 gives 0, not
            // -1.
            temp = Th_EepromData_Read[14];
            temp -= 2731;
            temp /= 10;
            chg_ot_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[15];
            temp -= 2731;
            temp /= 10;
            chg_otR_temp_text.Text = Convert.ToString(temp);
            chg_ot_delay_text.Text = Convert.ToString(Th_EepromData_Read[16]);
            temp = Th_EepromData_Read[17];
            temp -= 2731;
            temp /= 10;
            chg_ut_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[18];
            temp -= 2731;
            temp /= 10;
            chg_utR_temp_text.Text = Convert.ToString(temp);

            chg_ut_delay_text.Text = Convert.ToString(Th_EepromData_Read[19]);
            temp = Th_EepromData_Read[20];
            temp -= 2731;
            temp /= 10;
            dsg_ot_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[21];
            temp -= 2731;
            temp /= 10;
            dsg_otR_temp_text.Text = Convert.ToString(temp);
            dsg_ot_delay_text.Text = Convert.ToString(Th_EepromData_Read[22]);
            temp = Th_EepromData_Read[23];
            temp -= 2731;
            temp /= 10;
            dsg_ut_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[24];
            temp -= 2731;
            temp /= 10;
            dsg_utR_temp_text.Text = Convert.ToString(temp);
            dsg_ut_delay_text.Text = Convert.ToString(Th_EepromData_Read[25]);
            temp = Th_EepromData_Read[26];
            temp -= 2731;
            temp /= 10;
            fet_ot_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[27];
            temp -= 2731;
            temp /= 10;
            fet_otR_temp_text.Text = Convert.ToString(temp);
            fet_ot_delay_text.Text = Convert.ToString(Th_EepromData_Read[28]);

            temp = Th_EepromData_Read[29];
            temp -= 2731;
            temp /= 10;
            dsg_air_ot_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[30];
            temp -= 2731;
            temp /= 10;
            dsg_air_otR_temp_text.Text = Convert.ToString(temp);
            dsg_air_ot_delay_text.Text = Convert.ToString(Th_EepromData_Read[31]);
            // Words 32 to 37 are not shown here, and the writer fills them with fixed values.
            temp = Th_EepromData_Read[38];
            temp -= 2731;
            temp /= 10;
            chg_air_ot_temp_text.Text = Convert.ToString(temp);
            temp = Th_EepromData_Read[39];
            temp -= 2731;
            temp /= 10;
            chg_air_otR_temp_text.Text = Convert.ToString(temp);
            chg_air_ot_delay_text.Text = Convert.ToString(Th_EepromData_Read[40]);

            bal_start_vol_text.Text = Convert.ToString(Th_EepromData_Read[44]);
            bal_start_different_text.Text = Convert.ToString(Th_EepromData_Read[45]);

            ship_enter_vol_text.Text = Convert.ToString(Th_EepromData_Read[47]);
            SleepTime_text.Text = Convert.ToString(Th_EepromData_Read[48]);
            Hardware_CellOvp_text.Text = Convert.ToString(Th_EepromData_Read[51]);
            Hardware_CellUvp_text.Text = Convert.ToString(Th_EepromData_Read[52]);
            u16bytedat_temp = Th_EepromData_Read[53];
            // Each of the two fields is a 2-bit index from 0 to 3, so both combo boxes need four
            // items or setting SelectedIndex throws.
            HardWare_CellDelay2_comboBox.SelectedIndex = (u16bytedat_temp >> 14) & 0x0003;
            HardWare_CellDelay1_comboBox.SelectedIndex = (u16bytedat_temp >> 12) & 0x0003;

            u16bytedat_temp = Th_EepromData_Read[54];
            // The high byte of word 54 holds the short-circuit settings and the low byte the
            // discharge ones. In 0x9A25, SC 0x9A has bit 7 set, a delay index of (0x9A >> 3) & 0xF
            // = 3 and a level index of 2. DC 0x25 gives a delay index of 2 and a level index of 5.
            HardWare_Current_SC = (UInt16)(u16bytedat_temp >> 8);
            HardWare_Current_DC = (UInt16)(u16bytedat_temp & 0xff);
            if ((HardWare_Current_SC & 0x0080) == 0x0080)
                cur_double_check.Checked = true;
            else
                cur_double_check.Checked = false;
            // The indexes reach 15 and 7, so these combo boxes need 16 and 8 items.
            u16bytedat_temp = (UInt16)((HardWare_Current_SC >> 3) & 0x000f);
            short_cur_delay_comboBox.SelectedIndex = u16bytedat_temp;
            u16bytedat_temp = (UInt16)(HardWare_Current_SC & 0x0007);
            short_cur_comboBox.SelectedIndex = u16bytedat_temp;

            // Both DC indexes reach 15, so each of these combo boxes needs 16 items.
            u16bytedat_temp = (UInt16)((HardWare_Current_DC >> 4) & 0x000f);
            dis_cur2_delay_comboBox.SelectedIndex = u16bytedat_temp;
            u16bytedat_temp = (UInt16)(HardWare_Current_DC & 0x0f);
            dis_cur2_comboBox.SelectedIndex = u16bytedat_temp;

            cycle_count_text.Text = Convert.ToString(Th_EepromData_Read[55]);
            u32bytedat_temp = Th_EepromData_Read[56];
            cv_voltage_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read[57];
            // Word 57 is stored divided by ten, so a raw 45 shows as 450.
            u32bytedat_temp *= 10;
            charge_end_cur_text.Text = Convert.ToString(u32bytedat_temp);
            battery_low_text.Text = Convert.ToString(Th_EepromData_Read[59]);
            precharge_vol_text.Text = Convert.ToString(Th_EepromData_Read[60]);
            full_charge_vol_text.Text = Convert.ToString(Th_EepromData_Read[61]);

            tempf = Th_EepromData_Read[62];
            tempf /= 10.0f;
            self_dis_rate_text.Text = Convert.ToString(tempf);

            u16bytedat_temp = Th_EepromData_Read[63];
            b_ntc1_en_check.Checked = false;
            b_ntc2_en_check.Checked = false;
            b_ntc3_en_check.Checked = false;
            b_ntc4_en_check.Checked = false;
            if ((u16bytedat_temp & 0x0001) == 0x0001)
                b_ntc1_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0002) == 0x0002)
                b_ntc2_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0004) == 0x0004)
                b_ntc3_en_check.Checked = true;
            if ((u16bytedat_temp & 0x0008) == 0x0008)
                b_ntc4_en_check.Checked = true;

            u16bytedat_temp = 0;
            u16bytedat_temp = Th_EepromData_Read[64];
            // Word 64 packs years after 2000 in bits 15-9 (0 to 127), the month in bits 8-5 and
            // the day in bits 4-0. Month and day are shown as decoded with no range check, so 0 or
            // 13 to 15 can appear as a month.
            u16bytedat_temp >>= 9;
            u16bytedat_temp &= 0x7f;
            u16bytedat_temp += 2000;
            year_set_text.Text = Convert.ToString(u16bytedat_temp);

            u16bytedat_temp = Th_EepromData_Read[64];
            u16bytedat_temp >>= 5;
            u16bytedat_temp &= 0x0f;
            month_set_text.Text = Convert.ToString(u16bytedat_temp);

            u16bytedat_temp = Th_EepromData_Read[64];
            u16bytedat_temp &= 0x1f;
            day_set_text.Text = Convert.ToString(u16bytedat_temp);

            fet_ctrl_time_text.Text = Convert.ToString(Th_EepromData_Read[65]);
            led_disp_time_text.Text = Convert.ToString(Th_EepromData_Read[66]);
            ImbalAlarm_text.Text = Convert.ToString(Th_EepromData_Read[67]);
            ImbalAlarmR_text.Text = Convert.ToString(Th_EepromData_Read[68]);

            // Pack voltages, currents and capacities are stored divided by ten and multiplied back
            // here. The delays at indexes 2 and 5 are shown raw.
            u32bytedat_temp = Th_EepromData_Read32[0];
            u32bytedat_temp *= 10;
            pack_ov_vol_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read32[1];
            u32bytedat_temp *= 10;
            pack_ovR_vol_text.Text = Convert.ToString(u32bytedat_temp);
            pack_ov_delay_text.Text = Convert.ToString(Th_EepromData_Read32[2]);
            u32bytedat_temp = Th_EepromData_Read32[3];
            u32bytedat_temp *= 10;
            pack_uv_vol_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read32[4];
            u32bytedat_temp *= 10;
            pack_uvR_vol_text.Text = Convert.ToString(u32bytedat_temp);
            pack_uv_delay_text.Text = Convert.ToString(Th_EepromData_Read32[5]);

            u32bytedat_temp = Th_EepromData_Read32[6];
            u32bytedat_temp *= 10;
            chg_oc_cur_text.Text = Convert.ToString(u32bytedat_temp);

            // Discharge current is held as a negative 16-bit two's-complement value, and negating
            // it gives the magnitude. Stored 0xFF9C (-100) shows as 1000. Only the low 16 bits are
            // read.
            u16bytedat_temp = (ushort)Th_EepromData_Read32[7];
            u16bytedat_temp = (ushort)(~u16bytedat_temp + 1);
            u32bytedat_temp = u16bytedat_temp;
            u32bytedat_temp *= 10;
            dsg_oc_cur_text.Text = Convert.ToString(u32bytedat_temp);

            u32bytedat_temp = Th_EepromData_Read32[8];
            u32bytedat_temp *= 10;
            full_charge_capacity_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read32[9];
            u32bytedat_temp *= 10;
            design_capacity_mAh_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read32[10];
            u32bytedat_temp *= 10;
            cycle_capacity_text.Text = Convert.ToString(u32bytedat_temp);
            u32bytedat_temp = Th_EepromData_Read32[11];
            u32bytedat_temp *= 10;
            design_voltage_text.Text = Convert.ToString(u32bytedat_temp);

            // The table is stored low to high: index 0 is EDV0, 1 is EDV2, and 2 to 9 are the 20
            // to 90 points.
            edv_90_text.Text = Convert.ToString(Th_EDV_Read[9]);
            edv_80_text.Text = Convert.ToString(Th_EDV_Read[8]);
            edv_70_text.Text = Convert.ToString(Th_EDV_Read[7]);
            edv_60_text.Text = Convert.ToString(Th_EDV_Read[6]);
            edv_50_text.Text = Convert.ToString(Th_EDV_Read[5]);
            edv_40_text.Text = Convert.ToString(Th_EDV_Read[4]);
            edv_30_text.Text = Convert.ToString(Th_EDV_Read[3]);
            edv_20_text.Text = Convert.ToString(Th_EDV_Read[2]);
            edv2_text.Text = Convert.ToString(Th_EDV_Read[1]);
            edv0_text.Text = Convert.ToString(Th_EDV_Read[0]);

            str = "";
            // The strings are length-prefixed, with element 0 as the count and one byte per
            // character after it. {3, 0x41, 0x42, 0x43} becomes "ABC", and a count of 0 gives an
            // empty string. The array must hold count + 1 entries.
            for (int i = 0; i < ManufacturerName_read[0]; i++)
            {
                tempc = (char)ManufacturerName_read[i + 1];
                str += Convert.ToString(tempc);
            }
            // This also changes the password that password_button_Click compares against.
            manufacture_text.Text = str;
            manufacture_set_text.Text = str;

            str = "";
            for (int i = 0; i < DeviceName_read[0]; i++)
            {
                tempc = (char)DeviceName_read[i + 1];
                str += Convert.ToString(tempc);
            }
            devicename_text.Text = str;
            devicename_set_text.Text = str;

            str = "";
            for (int i = 0; i < sn_data_u8_read[0]; i++)
            {
                tempc = (char)sn_data_u8_read[i + 1];
                str += Convert.ToString(tempc);
            }
            sn_number_set_text.Text = str;
            sn_number_text.Text = str;

            // Only some counters are copied into para_ fields. Index 14 is not displayed.
            para_sc_count = PackProtectCnt[0];
            sc_count_text.Text = Convert.ToString(para_sc_count);
            para_chg_oc_count = PackProtectCnt[1];
            chg_oc_count_text.Text = Convert.ToString(para_chg_oc_count);
            para_dsg_oc_count = PackProtectCnt[2];

            dsg_oc_count_text.Text = Convert.ToString(para_dsg_oc_count);
            dsg_preoc_count_text.Text = Convert.ToString(PackProtectCnt[3]);

            para_cell_ov_count = PackProtectCnt[4];
            cell_ov_count_text.Text = Convert.ToString(para_cell_ov_count);
            para_cell_uv_count = PackProtectCnt[5];
            cell_uv_count_text.Text = Convert.ToString(para_cell_uv_count);

            para_chg_ot_count = PackProtectCnt[6];
            chg_ot_count_text.Text = Convert.ToString(para_chg_ot_count);
            para_chg_ut_count = PackProtectCnt[7];
            chg_ut_count_text.Text = Convert.ToString(para_chg_ut_count);

            para_dsg_ot_count = PackProtectCnt[8];
            dsg_ot_count_text.Text = Convert.ToString(para_dsg_ot_count);
            para_dsg_ut_count = PackProtectCnt[9];
            dsg_ut_count_text.Text = Convert.ToString(para_dsg_ut_count);

            para_pack_ov_count = PackProtectCnt[10];
            pack_ov_count_text.Text = Convert.ToString(para_pack_ov_count);
            para_pack_uv_count = PackProtectCnt[11];
            pack_uv_count_text.Text = Convert.ToString(para_pack_uv_count);
            open_wire_count.Text = Convert.ToString(PackProtectCnt[12]);

            para_dis_fet_ot_count = PackProtectCnt[13];
            dis_fet_ot_count_text.Text = Convert.ToString(para_dis_fet_ot_count);
            dis_air_ut_count_text.Text = Convert.ToString(PackProtectCnt[15]);

            dis_air_ot_count_text.Text = Convert.ToString(PackProtectCnt[16]);
            chg_air_ut_count_text.Text = Convert.ToString(PackProtectCnt[17]);

            chg_air_ot_count_text.Text = Convert.ToString(PackProtectCnt[18]);
            enter_ship_count.Text = Convert.ToString(PackProtectCnt[19]);

            reset_count.Text = Convert.ToString(PackProtectCnt[20]);

            Eeprom_version_set_H_text.Text = Convert.ToString(Th_OTHER_Read[0]);

            // The hot start and stop temperatures are two bytes each, high byte first. 0x0C and
            // 0x1F give 3103, and (3103 - 2731) / 10 = 37.
            temp = Th_OTHER_Read[1];
            temp <<= 8;
            temp |= Th_OTHER_Read[2];
            temp -= 2731;
            temp /= 10;
            hot_start_temp_text.Text = Convert.ToString(temp);
            temp = Th_OTHER_Read[3];
            temp <<= 8;
            temp |= Th_OTHER_Read[4];
            temp -= 2731;
            temp /= 10;
            hot_stop_temp_text.Text = Convert.ToString(temp);
        }

        /// <summary>
        /// Builds every write buffer from the UI, passing each field with its two limits to a
        /// helper. Every field is processed even after a failure, so the message at the end lists
        /// all bad entries at once.
        /// </summary>
        private void write_eeprom_data_Check()
        {
            // The error count and text are reset here and tested after the last field to set
            // EepromWriteDataFlag.
            Th_EepromData_Err_count = 0;	//initial
            Th_EepromData_Correct_count = 0;
            Th_EepromDataErrStrTotal = "";

            Th_EepromData_Write[0] = battery_config_Check();
            string str = cell_number_text.Text;
            Th_EepromData_Write[1] = Write_eeprom_Data_YesOrNo(str, 40, 1);
            str = SenseResistor_text.Text;
            UInt16 u16bytedat_temp = Write_eeprom_DataEnlarge_YesOrNo(str, 62000, 1);
            // Integer division, so any remainder below ten is dropped before word 2 is stored.
            u16bytedat_temp /= 10;
            Th_EepromData_Write[2] = u16bytedat_temp;

            str = cell_ov_vol_text.Text;
            Th_EepromData_Write[3] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = cell_ovR_vol_text.Text;
            Th_EepromData_Write[4] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = cell_ov_delay_text.Text;
            Th_EepromData_Write[5] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = cell_uv_vol_text.Text;
            Th_EepromData_Write[6] = Write_eeprom_Data_YesOrNo(str, 4500, 1000);
            str = cell_uvR_vol_text.Text;
            Th_EepromData_Write[7] = Write_eeprom_Data_YesOrNo(str, 4500, 1000);
            str = cell_uv_delay_text.Text;
            Th_EepromData_Write[8] = Write_eeprom_Data_YesOrNo(str, 200, 1);

            str = chg_oc_delay_text.Text;
            Th_EepromData_Write[9] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = chg_ocR_delay_text.Text;
            Th_EepromData_Write[10] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = dsg_oc_delay_text.Text;
            Th_EepromData_Write[11] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = dsg_ocR_delay_text.Text;
            Th_EepromData_Write[12] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = short_curRes_delay_text.Text;
            Th_EepromData_Write[13] = Write_eeprom_Data_YesOrNo(str, 200, 5);

            str = chg_ot_temp_text.Text;
            Th_EepromData_Write[14] = Write_eeprom_Temp_YesOrNo(str, 3581, 2431);
            str = chg_otR_temp_text.Text;
            Th_EepromData_Write[15] = Write_eeprom_Temp_YesOrNo(str, 3581, 2431);
            str = chg_ot_delay_text.Text;
            Th_EepromData_Write[16] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = chg_ut_temp_text.Text;
            Th_EepromData_Write[17] = Write_eeprom_Temp_YesOrNo(str, 3581, 2431);
            str = chg_utR_temp_text.Text;
            Th_EepromData_Write[18] = Write_eeprom_Temp_YesOrNo(str, 3581, 2431);
            str = chg_ut_delay_text.Text;
            Th_EepromData_Write[19] = Write_eeprom_Data_YesOrNo(str, 200, 1);

            str = dsg_ot_temp_text.Text;
            Th_EepromData_Write[20] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_otR_temp_text.Text;
            Th_EepromData_Write[21] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_ot_delay_text.Text;
            Th_EepromData_Write[22] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            str = dsg_ut_temp_text.Text;
            Th_EepromData_Write[23] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_utR_temp_text.Text;
            Th_EepromData_Write[24] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_ut_delay_text.Text;
            Th_EepromData_Write[25] = Write_eeprom_Data_YesOrNo(str, 200, 1);

            str = fet_ot_temp_text.Text;
            Th_EepromData_Write[26] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = fet_otR_temp_text.Text;
            Th_EepromData_Write[27] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = fet_ot_delay_text.Text;
            Th_EepromData_Write[28] = Write_eeprom_Data_YesOrNo(str, 200, 1);

            str = dsg_air_ot_temp_text.Text;
            Th_EepromData_Write[29] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_air_otR_temp_text.Text;
            Th_EepromData_Write[30] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = dsg_air_ot_delay_text.Text;
            Th_EepromData_Write[31] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            // Words 32 to 37, 41 to 43, 46, 49, 50, 58 and 69 are written as fixed values with no
            // UI field, and the reader does not display them.
            Th_EepromData_Write[32] = 2531;
            Th_EepromData_Write[33] = 2631;
            Th_EepromData_Write[34] = 5;
            Th_EepromData_Write[35] = 3431;
            Th_EepromData_Write[36] = 3331;
            Th_EepromData_Write[37] = 5;

            str = chg_air_ot_temp_text.Text;
            Th_EepromData_Write[38] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = chg_air_otR_temp_text.Text;
            Th_EepromData_Write[39] = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            str = chg_air_ot_delay_text.Text;
            Th_EepromData_Write[40] = Write_eeprom_Data_YesOrNo(str, 200, 1);
            Th_EepromData_Write[41] = 2531;
            Th_EepromData_Write[42] = 2631;
            Th_EepromData_Write[43] = 5;

            str = bal_start_vol_text.Text;
            Th_EepromData_Write[44] = Write_eeprom_Data_YesOrNo(str, 4500, 1000);
            str = bal_start_different_text.Text;
            Th_EepromData_Write[45] = Write_eeprom_Data_YesOrNo(str, 2000, 1);
            Th_EepromData_Write[46] = 0;

            str = ship_enter_vol_text.Text;
            Th_EepromData_Write[47] = Write_eeprom_Data_YesOrNo(str, 4500, 1000);

            str = SleepTime_text.Text;
            Th_EepromData_Write[48] = Write_eeprom_Data_YesOrNo(str, 200, 1);

            Th_EepromData_Write[49] = 0;
            Th_EepromData_Write[50] = 0;

            str = Hardware_CellOvp_text.Text;
            Th_EepromData_Write[51] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = Hardware_CellUvp_text.Text;
            Th_EepromData_Write[52] = Write_eeprom_Data_YesOrNo(str, 4000, 2000);
            // Words 53 and 54 are built by the config helpers from the combo boxes and check
            // boxes. Their bit layout must match the one Factory_read_eeprom_data_Check unpacks.
            Th_EepromData_Write[53] = HardWareCelldelay_config_Check();

            Th_EepromData_Write[54] = current_config_Check();

            str = cycle_count_text.Text;
            Th_EepromData_Write[55] = Write_eeprom_Data_YesOrNo(str, 65000, 0);

            str = cv_voltage_text.Text;
            Th_EepromData_Write[56] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = charge_end_cur_text.Text;
            Th_EepromData_Write[57] = Write_eeprom_DataNarrow_YesOrNo(str, 4500, 20);
            Th_EepromData_Write[58] = 5;
            str = battery_low_text.Text;
            Th_EepromData_Write[59] = Write_eeprom_Data_YesOrNo(str, 100, 0);
            str = precharge_vol_text.Text;
            Th_EepromData_Write[60] = Write_eeprom_Data_YesOrNo(str, 4500, 1000);
            str = full_charge_vol_text.Text;
            Th_EepromData_Write[61] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = self_dis_rate_text.Text;
            u16bytedat_temp = Write_eeprom_DataEnlarge_YesOrNo(str, 9900, 1);
            u16bytedat_temp /= 10;
            Th_EepromData_Write[62] = u16bytedat_temp;

            Th_EepromData_Write[63] = ntc_config_Check();
            // The packed date must use the layout the reader decodes: year minus 2000 in bits
            // 15-9, month in bits 8-5, day in bits 4-0.
            Th_EepromData_Write[64] = write_eeprom_data_manufacture_date();
            str = fet_ctrl_time_text.Text;
            Th_EepromData_Write[65] = Write_eeprom_Data_YesOrNo(str, 6000, 1);
            str = led_disp_time_text.Text;
            Th_EepromData_Write[66] = Write_eeprom_Data_YesOrNo(str, 6000, 1);

            str = ImbalAlarm_text.Text;
            Th_EepromData_Write[67] = Write_eeprom_Data_YesOrNo(str, 4000, 1);
            str = ImbalAlarmR_text.Text;
            Th_EepromData_Write[68] = Write_eeprom_Data_YesOrNo(str, 4000, 1);
            Th_EepromData_Write[69] = 60;
            
            str = pack_ov_vol_text.Text;
            Th_EepromData_Write32[0] = Write_eeprom_Data_YesOrNo_32(str, 200000, 10);
            str = pack_ovR_vol_text.Text;
            Th_EepromData_Write32[1] = Write_eeprom_Data_YesOrNo_32(str, 200000, 10);
            str = pack_ov_delay_text.Text;
            // The pack delays take the 16-bit helper with no scaling, like their raw display on
            // read.
            Th_EepromData_Write32[2] = Write_eeprom_Data_YesOrNo(str, 50000, 0);
            str = pack_uv_vol_text.Text;
            Th_EepromData_Write32[3] = Write_eeprom_Data_YesOrNo_32(str, 200000, 10);
            str = pack_uvR_vol_text.Text;
            Th_EepromData_Write32[4] = Write_eeprom_Data_YesOrNo_32(str, 200000, 10);
            str = pack_uv_delay_text.Text;
            Th_EepromData_Write32[5] = Write_eeprom_Data_YesOrNo(str, 50000, 0);
            str = chg_oc_cur_text.Text;
            Th_EepromData_Write32[6] = Write_eeprom_Data_YesOrNo_32(str, 500000, 200);

            UInt32 u32bytetemp32;
            UInt16 u16bytedat;
            str = dsg_oc_cur_text.Text;
            // The read side negates the stored value, so it is stored negated here: a helper
            // result of 100 is stored as 0xFF9C. Only the low 16 bits survive the cast.
            u32bytetemp32 = Write_eeprom_Data_YesOrNo_32(str, 500000, 500);
            u16bytedat = (UInt16)u32bytetemp32;
            u16bytedat = (ushort)(~u16bytedat + 1);
            Th_EepromData_Write32[7] = u16bytedat;

            str = full_charge_capacity_text.Text;
            Th_EepromData_Write32[8] = Write_eeprom_Data_YesOrNo_32(str, 500000, 100);
            str = design_capacity_mAh_text.Text;
            Th_EepromData_Write32[9] = Write_eeprom_Data_YesOrNo_32(str, 500000, 100);
            str = cycle_capacity_text.Text;
            Th_EepromData_Write32[10] = Write_eeprom_Data_YesOrNo_32(str, 500000, 100);
            str = design_voltage_text.Text;
            Th_EepromData_Write32[11] = Write_eeprom_Data_YesOrNo_32(str, 500000, 100);

            str = edv0_text.Text;
            Th_EDV_Write[0] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv2_text.Text;
            Th_EDV_Write[1] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_20_text.Text;
            Th_EDV_Write[2] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_30_text.Text;
            Th_EDV_Write[3] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_40_text.Text;
            Th_EDV_Write[4] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_50_text.Text;
            Th_EDV_Write[5] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_60_text.Text;
            Th_EDV_Write[6] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_70_text.Text;
            Th_EDV_Write[7] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_80_text.Text;
            Th_EDV_Write[8] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);
            str = edv_90_text.Text;
            Th_EDV_Write[9] = Write_eeprom_Data_YesOrNo(str, 4500, 2000);

            // BarCode_temp is one shared buffer, so each copy must finish before the next
            // BarCode_write_Check call overwrites it. Element 0 is the length and count + 1 bytes
            // are copied, so each target array must be at least that long.
            BarCode_write_Check(manufacture_set_text.Text);
            for (int i = 0; i < BarCode_temp[0] + 1; i++)
            {
                ManufacturerName_write[i] = BarCode_temp[i];
            }
            BarCode_write_Check(devicename_set_text.Text);
            for (int i = 0; i < BarCode_temp[0] + 1; i++)
            {
                DeviceName_write[i] = BarCode_temp[i];
            }
            BarCode_write_Check(sn_number_set_text.Text);
            for (int i = 0; i < BarCode_temp[0] + 1; i++)
            {
                sn_data_u8_write[i] = BarCode_temp[i];
            }

            str = Eeprom_version_set_H_text.Text;
            Th_OTHER_Write[0] = Write_eeprom_Data_YesOrNo(str, 250, 0);
            str = hot_start_temp_text.Text;
            u16bytedat = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);

            // High byte first, the order in which the reader joins Th_OTHER_Read[1] and [2].
            Th_OTHER_Write[1] = (byte)(u16bytedat >> 8);
            Th_OTHER_Write[2] = (byte)(u16bytedat);
            str = hot_stop_temp_text.Text;
            u16bytedat = Write_eeprom_Temp_YesOrNo(str, 3631, 2431);
            Th_OTHER_Write[3] = (byte)(u16bytedat >> 8);
            Th_OTHER_Write[4] = (byte)(u16bytedat);

            // A false EepromWriteDataFlag stops Write_Eeprom_button_Click before the serial port
            // is used.
            if (Th_EepromData_Err_count >= 1)
            {
                EepromWriteDataFlag = false;
                MessageBox.Show(null, "Error count 错误项:" + Th_EepromDataErrStrTotal, "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                EepromWriteDataFlag = true;
            }
        }//end
        

        /// <summary>
        /// Starts an EEPROM write: validates the UI, then arms the timers and the step sequence. It
        /// requires an open port and uart_runFlag set, and returns without any change to the timers
        /// or steps otherwise.
        /// </summary>
        private void Write_Eeprom_button_Click(object sender, EventArgs e)
        {
            write_eeprom_data_Check();
            if (EepromWriteDataFlag == false)
                return;

            if (serialPort1.IsOpen)//串口是否打开
            {
                if (uart_runFlag != true)
                {
                    MessageBox.Show(null, "Not started!未开始！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // The progress counters restart at zero for each write.
                UpdataEepromDataCount = 0;
                UpdataEepromSuccessCount = 0;

                //串口定时器
                send_timer.Enabled = false;
                // Disabling before setting Interval restarts the timer, so the first tick comes a
                // full interval after this point.
                send_timer.Interval = 150;
                send_timer.Enabled = true;
                //软件运行定时器
                run_timer.Enabled = false;
                run_timer.Interval = 50;
                run_timer.Enabled = true;

                //初始化Eeprom步骤
                write_eep_step = 0;
                // The step is reset before write_eep_f is raised, so the sequence always begins at
                // step 0.
                write_eep_f = 1;

                MethodInvoker inv_Eeprom_progress_text = delegate
                {
                    Eeprom_progress_text.Text = " ";
                };
                // Invoke runs the delegate on the UI thread and waits for it. This handler already
                // runs there, so the delegate executes at once.
                this.Invoke(inv_Eeprom_progress_text);
                MethodInvoker inv_Eeprom_progressBar = delegate
                {
                    Eeprom_progressBar.Value = 0;
                };
                this.Invoke(inv_Eeprom_progressBar);

                Thread.Sleep(10);
            }
            else
            {
                MessageBox.Show(null, "Serial port not opened!串口未打开！", "Error错误提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }//end

        private void dis_cur2_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void short_cur_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void short_cur_delay_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void dis_cur2_delay_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void HardWare_CellDelay1_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void HardWare_CellDelay2_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //******************************************Other*************************************************************
        //计算p_byteDat中第countmin到countmax-1字节的校验和（累加和取补）
        private UInt16 Check_Sum(byte[] p_byteDat, int countmin, int countmax)
        {
            // The sum wraps at 16 bits, and the result is its two's complement, so sum + result =
            // 0 mod 65536. Bytes 1, 2 and 3 sum to 6 and return 0xFFFA. An empty range returns 0.
            UInt16 u16SumDat = 0;		//初始值

            for (int i = countmin; i < countmax; i++)
            {
                u16SumDat = (UInt16)(u16SumDat + p_byteDat[i]);
            }
            u16SumDat = (ushort)(~u16SumDat + 1);
            return u16SumDat;
        }
    }
}
