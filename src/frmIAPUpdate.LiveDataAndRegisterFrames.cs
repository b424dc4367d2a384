/*
 * Decodes battery-management reply frames held in RecieveBuf into form fields and on-screen
 * controls, and builds the serial frames that write factory settings back to the pack.
 * deal_received_rs485_data is driven by flags set elsewhere when a frame of a given kind has
 * arrived; each flag selects one block, which clears the flag, reads big-endian fields from fixed
 * or count-dependent offsets and updates the display. State such as cell_number, ntc_tem_num and
 * the status words is shared between blocks and across calls, so one frame's decoding can depend
 * on an earlier one. The send methods all build the same frame shape: 0xAB, a direction byte, a
 * command index, a payload length, the payload, a two-byte Check_Sum result sent high byte first,
 * and a closing 0x77, written to serialPort1.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Threading;
using Aspose.Cells;

namespace IAP_Update
{
    public partial class frmIAPUpdate : Form
    {
        /// <summary>
        /// Runs every block whose received-frame flag is set, in the fixed order 0x03, 0x04, 0x05,
        /// 0xAA, then the boot check, so one call can handle several pending frames. Each block
        /// clears its own flag first so the same buffer is not decoded twice. Payload data starts
        /// at RecieveBuf[4], and the 0x05 and 0xAA blocks read RecieveBuf[3] as the payload length.
        /// Multi-byte fields are assembled high byte first by shift-and-OR.
        /// </summary>
        private void deal_received_rs485_data()
        {
            byte tmp_uint8 = 0;
            UInt16 tmp_uint16 = 0;
            UInt32 tmp_uint32 = 0;
            UInt16 ui;
            float F3;
            char u8char;
            string tmpstr = "";
            int I3;

            // General status frame. Fields sit at fixed offsets up to byte 28; after that every
            // offset shifts by two bytes per reported NTC sensor.
            if (bms_info_03idFlag)
            {
                bms_info_03idFlag = false;
                CMD_Read_state_text.Text = "Successfully read读取成功！！";

                //pack_vol
                tmp_uint32 = 0;
                tmp_uint32 = RecieveBuf[4];
                tmp_uint32 <<= 8;
                tmp_uint32 |= RecieveBuf[5];
                F3 = tmp_uint32;

                // cell_number here still holds the value from an earlier frame, because this
                // frame's own cell count is only read further down from byte 27. A 4-cell pack is
                // scaled by 1000 and any other count by 100, so a raw 14800 shows as 14.8 or 148.
                if (cell_number == 4)
                {
                    F3 /= 1000.0f;
                }
                else
                {
                    F3 /= 100.0f;
                }
                pack_vol_text.Text = Convert.ToString(F3);
                //pack_current
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[6];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[7];
                BatteryCurrent = tmp_uint16;
                // The raw current is a signed 16-bit value. Raw values below 32256 are charge
                // current, scaled by current_mult_d and divided by 100. Values above 32768 are
                // negative. Anything from 32256 to 32768 shows as "0" and leaves the offset box
                // unchanged.
                if (BatteryCurrent < 32256)
                {
                    F3 = BatteryCurrent;
                    F3 *= current_mult_d;
                    F3 /= 100.0f;
                    pack_current_text.Text = Convert.ToString(F3);
                    really_current_offset_text.Text = Convert.ToString(F3 * 1000);
                }
                else if (BatteryCurrent > 32768)
                {
                    F3 = 0;
                    // Two's-complement magnitude: raw 0xFF38 (65336) inverts and adds one to 200,
                    // which is then scaled like a positive reading and shown with a leading minus
                    // sign.
                    F3 = (UInt16)(~BatteryCurrent + 1);
                    F3 *= current_mult_d;
                    F3 /= 100.0f;
                    pack_current_text.Text = "-" + Convert.ToString(F3);
                    really_current_offset_text.Text = Convert.ToString(F3 * 1000);
                }
                else
                {
                    pack_current_text.Text = "0";
                }
                //remain_soc
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[8];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[9];
                RemainingCapacity = tmp_uint16;
                // Widened to 32 bits before multiplying by 10, so the largest raw value, 65535,
                // gives 655350 without wrapping.
                tmp_uint32 = tmp_uint16;
                tmp_uint32 *= 10;
                remain_soc_text.Text = Convert.ToString(tmp_uint32);
                //full_chg_capacity
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[10];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[11];
                full_charge_capacity_mAh = tmp_uint16;
                tmp_uint32 = tmp_uint16;
                tmp_uint32 *= 10;
                fcc_text.Text = Convert.ToString(tmp_uint32);
                //pack_cycle_count
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[12];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[13];
                cycle_count = tmp_uint16;
                cycle_text.Text = Convert.ToString(tmp_uint16);
                //pack_manufacture_date
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[14];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[15];
                // Packed date: bits 0-4 are the day, bits 5-8 the month and bits 9-15 a year
                // offset that is added to 2000.
                manufacture_date = tmp_uint16;
                tmp_uint8 = (byte)(manufacture_date & 0x1f);  //day
                day_text.Text = Convert.ToString(tmp_uint8);
                tmp_uint8 = (byte)((manufacture_date >> 5) & 0x0f);  //month
                month_text.Text = Convert.ToString(tmp_uint8);
                tmp_uint8 = (byte)((manufacture_date >> 9) & 0x7f);  //year
                tmp_uint16 = tmp_uint8;
                tmp_uint16 += 2000;
                year_text.Text = Convert.ToString(tmp_uint16);
                //bal_status
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[16];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[17];
                bal_status = tmp_uint16;
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[18];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[19];
                bal_status_h = tmp_uint16;
                //batt_protect_status
                tmp_uint32 = 0;
                tmp_uint32 = RecieveBuf[20];
                tmp_uint32 <<= 8;
                tmp_uint32 |= RecieveBuf[21];
                tmp_uint32 <<= 8;
                tmp_uint32 |= RecieveBuf[22];
                tmp_uint32 <<= 8;
                tmp_uint32 |= RecieveBuf[23];
                batt_protect_status = tmp_uint32;
                //pack_soft_version
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[24];
                soft_ver_high = tmp_uint16;
                // One byte in tenths, so a raw 12 shows as 1.2.
                F3 = tmp_uint16;
                F3 /= 10.0f;
                soft_version_text.Text = Convert.ToString(F3);
                //remain_soc_show
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[25];
                RelativeStateOfCharge = tmp_uint16;
                soc_show_text.Text = Convert.ToString(tmp_uint16);

                // 200 / 100 is integer arithmetic and equals 2, so the bar is two pixels per
                // percent: 50 % gives a width of 100.
                soc_picture_show.Width = RelativeStateOfCharge * (200 / 100);
                //char_state
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[26];
                FETControl = tmp_uint16;
                // Bit 0 drives the discharge-FET indicators and bit 1 the charge-FET indicators.
                // The if/else pairs below set both indicators for every value, so the state shown
                // always follows the two bits.
                if (FETControl == 0)
                {
                    ch_mos_close_text.Visible = true;
                    ch_mos_open_text.Visible = false;
                    dis_mos_close_text.Visible = true;
                    dis_mos_open_text.Visible = false;
                }
                if ((FETControl & 0x01) == 0x01)
                {
                    dis_mos_close_text.Visible = false;
                    dis_mos_open_text.Visible = true;
                }
                else
                {
                    dis_mos_close_text.Visible = true;
                    dis_mos_open_text.Visible = false;
                }
                if ((FETControl & 0x02) == 0x02)
                {
                    ch_mos_close_text.Visible = false;
                    ch_mos_open_text.Visible = true;
                }
                else
                {
                    ch_mos_close_text.Visible = true;
                    ch_mos_open_text.Visible = false;
                }
                //cell_count
                tmp_uint16 = 0;
                // The cell count from this frame becomes the scaling choice for the next frame's
                // pack voltage and the default loop bound for the 0x04 cell-voltage block.
                tmp_uint16 = RecieveBuf[27];
                cell_number = tmp_uint16;
                items_index_count = cell_number;
                //ntc_count
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[28];
                ntc_tem_num = tmp_uint16;
                // Caps the sensor count at 10. This bounds the NtcTemperature loop, and through it
                // every later offset in this frame, which moves by two bytes per sensor.
                if (ntc_tem_num > 10)
                {
                    ntc_tem_num = 10;
                }
                //ADCTemperature
                for (I3 = 0; I3 < ntc_tem_num; I3++)
                {
                    NtcTemperature[I3] = 0;
                    tmp_uint16 = 0;
                    tmp_uint16 = RecieveBuf[29 + I3 * 2];
                    tmp_uint16 <<= 8;
                    tmp_uint16 |= RecieveBuf[30 + I3 * 2];
                    NtcTemperature[I3] = tmp_uint16;
                    NtcTemp_f[I3] = NtcTemperature[I3];
                    // Raw temperatures are in tenths of a kelvin: (2981 - 2731) / 10 gives 25.
                    NtcTemp_f[I3] -= 2731;
                    NtcTemp_f[I3] /= 10;
                }
                //Ti_CellVoltage
                for (I3 = 0; I3 < 4; I3++)
                {
                    tmp_uint16 = 0;
                    // The four Ti_CellVoltage words follow straight after the NTC words, starting
                    // at 29 + 2·ntc_tem_num.
                    tmp_uint16 = RecieveBuf[29 + ntc_tem_num * 2 + I3 * 2];
                    tmp_uint16 <<= 8;
                    tmp_uint16 |= RecieveBuf[30 + ntc_tem_num * 2 + I3 * 2];
                    Ti_CellVoltage[I3] = tmp_uint16;
                }

                //pack_health
                tmp_uint16 = 0;
                // Offsets below are counted from the end of the four Ti voltage words (+8). With 3
                // NTCs: SOH is byte 43, super-capacitor voltage 44-45, charger voltage 46-47,
                // balance current 48-49, heater current 50-51 and open-wire count 52-53.
                tmp_uint16 = RecieveBuf[29 + ntc_tem_num * 2 + 8];
                soh_data = (byte)tmp_uint16;
                soh_show_text.Text = Convert.ToString(soh_data);
                //supercapa_vol
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[29 + ntc_tem_num * 2 + 8 + 1];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[30 + ntc_tem_num * 2 + 8 + 1];
                supercapa_vol = tmp_uint16;
                supercapa_vol_text.Text = Convert.ToString(tmp_uint16);
                //charger_vol
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[32 + ntc_tem_num * 2 + 8];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[33 + ntc_tem_num * 2 + 8];
                charger_vol = tmp_uint16;
                charger_vol_text.Text = Convert.ToString(tmp_uint16);
                //supercapa_bal_cur
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[34 + ntc_tem_num * 2 + 8];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[35 + ntc_tem_num * 2 + 8];
                supercapa_bal_cur = tmp_uint16;
                F3 = supercapa_bal_cur;
                // The raw balance current is divided by 1000, so 1500 shows as 1.5. The heater
                // current below is divided by 100 instead.
                F3 /= 1000.0f;
                balance_current_text.Text = Convert.ToString(F3);
                //heat_cur
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[36 + ntc_tem_num * 2 + 8];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[37 + ntc_tem_num * 2 + 8];
                hot_current = tmp_uint16;
                F3 = hot_current;
                F3 /= 100.0f;
                hot_current_text.Text = Convert.ToString(F3);
                //open wire 
                tmp_uint16 = 0;
                tmp_uint16 = RecieveBuf[38 + ntc_tem_num * 2 + 8];
                tmp_uint16 <<= 8;
                tmp_uint16 |= RecieveBuf[39 + ntc_tem_num * 2 + 8];
                open_pack_count_textBox.Text = Convert.ToString(tmp_uint16);
                //read voltage
                ti_read_vol_text_1.Text = Convert.ToString(Ti_CellVoltage[0]);
                ti_read_vol_text_2.Text = Convert.ToString(Ti_CellVoltage[1]);
                ti_read_vol_text_3.Text = Convert.ToString(Ti_CellVoltage[2]);
                ti_read_vol_text_4.Text = Convert.ToString(Ti_CellVoltage[3]);
                // All six cell-temperature boxes and their offset copies are cleared first, so
                // slots with no sensor show 0 and no value from a previous frame is left behind.
                temp_text_1.Text = Convert.ToString(0);
                temp_text_2.Text = Convert.ToString(0);
                temp_text_3.Text = Convert.ToString(0);
                temp_text_4.Text = Convert.ToString(0);
                temp_text_5.Text = Convert.ToString(0);
                temp_text_6.Text = Convert.ToString(0);
                offset_temp_1_read_text.Text = Convert.ToString(0);
                offset_temp_2_read_text.Text = Convert.ToString(0);
                offset_temp_3_read_text.Text = Convert.ToString(0);
                offset_temp_4_read_text.Text = Convert.ToString(0);
                offset_temp_5_read_text.Text = Convert.ToString(0);
                offset_temp_6_read_text.Text = Convert.ToString(0);


                // The last two sensors are air and FET, so ntc_tem_num - 2 is the number of cell
                // sensors. Counts of 1 to 6 fill that many boxes; any other count leaves all six
                // at 0.
                if (ntc_tem_num - 2 == 1)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                }
                else if (ntc_tem_num - 2 == 2)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    temp_text_2.Text = Convert.ToString(NtcTemp_f[1]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_2_read_text.Text = Convert.ToString(NtcTemp_f[1]);
                }
                else if (ntc_tem_num - 2 == 3)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    temp_text_2.Text = Convert.ToString(NtcTemp_f[1]);
                    temp_text_3.Text = Convert.ToString(NtcTemp_f[2]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_2_read_text.Text = Convert.ToString(NtcTemp_f[1]);
                    offset_temp_3_read_text.Text = Convert.ToString(NtcTemp_f[2]);
                }
                else if (ntc_tem_num - 2 == 4)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    temp_text_2.Text = Convert.ToString(NtcTemp_f[1]);
                    temp_text_3.Text = Convert.ToString(NtcTemp_f[2]);
                    temp_text_4.Text = Convert.ToString(NtcTemp_f[3]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_2_read_text.Text = Convert.ToString(NtcTemp_f[1]);
                    offset_temp_3_read_text.Text = Convert.ToString(NtcTemp_f[2]);
                    offset_temp_4_read_text.Text = Convert.ToString(NtcTemp_f[3]);
                }
                else if (ntc_tem_num - 2 == 5)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    temp_text_2.Text = Convert.ToString(NtcTemp_f[1]);
                    temp_text_3.Text = Convert.ToString(NtcTemp_f[2]);
                    temp_text_4.Text = Convert.ToString(NtcTemp_f[3]);
                    temp_text_5.Text = Convert.ToString(NtcTemp_f[4]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_2_read_text.Text = Convert.ToString(NtcTemp_f[1]);
                    offset_temp_3_read_text.Text = Convert.ToString(NtcTemp_f[2]);
                    offset_temp_4_read_text.Text = Convert.ToString(NtcTemp_f[3]);
                    offset_temp_5_read_text.Text = Convert.ToString(NtcTemp_f[4]);
                }
                else if (ntc_tem_num - 2 == 6)
                {
                    temp_text_1.Text = Convert.ToString(NtcTemp_f[0]);
                    temp_text_2.Text = Convert.ToString(NtcTemp_f[1]);
                    temp_text_3.Text = Convert.ToString(NtcTemp_f[2]);
                    temp_text_4.Text = Convert.ToString(NtcTemp_f[3]);
                    temp_text_5.Text = Convert.ToString(NtcTemp_f[4]);
                    temp_text_6.Text = Convert.ToString(NtcTemp_f[5]);
                    offset_temp_1_read_text.Text = Convert.ToString(NtcTemp_f[0]);
                    offset_temp_2_read_text.Text = Convert.ToString(NtcTemp_f[1]);
                    offset_temp_3_read_text.Text = Convert.ToString(NtcTemp_f[2]);
                    offset_temp_4_read_text.Text = Convert.ToString(NtcTemp_f[3]);
                    offset_temp_5_read_text.Text = Convert.ToString(NtcTemp_f[4]);
                    offset_temp_6_read_text.Text = Convert.ToString(NtcTemp_f[5]);
                }
                // Needs at least two sensors so that indexes n-2 (air) and n-1 (FET) both exist.
                // With 5 sensors, air is NtcTemp_f[3] and FET is NtcTemp_f[4].
                if (ntc_tem_num > 1)
                {
                    AirTemperature = NtcTemperature[ntc_tem_num - 2];
                    air_temp_text.Text = Convert.ToString(NtcTemp_f[ntc_tem_num - 2]);
                    offset_airtemp_read_text.Text = Convert.ToString(NtcTemp_f[ntc_tem_num - 2]);

                    FetTemperature = NtcTemperature[ntc_tem_num - 1];
                    fet_temp_text.Text = Convert.ToString(NtcTemp_f[ntc_tem_num - 1]);
                    offset_fettemp_read_text.Text = Convert.ToString(NtcTemp_f[ntc_tem_num - 1]);
                }
                for (I3 = 0; I3 < 16; I3++)
                {
                    if (((bal_status >> I3) & 0x01) == 0x01)
                    {
                        balance_data_u8[I3] = 1;
                    }
                    else
                    {
                        balance_data_u8[I3] = 0;
                    }
                }
                for (I3 = 0; I3 < 16; I3++)
                {
                    if (((bal_status_h >> I3) & 0x01) == 0x01)
                    {
                        balance_data_u8[I3 + 16] = 1;
                    }
                    else
                    {
                        balance_data_u8[I3 + 16] = 0;
                    }
                }
                //balance
                balance_text_1.Visible = Booldata_Check(balance_data_u8[0]);
                balance_text_2.Visible = Booldata_Check(balance_data_u8[1]);
                balance_text_3.Visible = Booldata_Check(balance_data_u8[2]);
                balance_text_4.Visible = Booldata_Check(balance_data_u8[3]);
                balance_text_5.Visible = Booldata_Check(balance_data_u8[4]);
                balance_text_6.Visible = Booldata_Check(balance_data_u8[5]);
                balance_text_7.Visible = Booldata_Check(balance_data_u8[6]);
                balance_text_8.Visible = Booldata_Check(balance_data_u8[7]);
                balance_text_9.Visible = Booldata_Check(balance_data_u8[8]);
                balance_text_10.Visible = Booldata_Check(balance_data_u8[9]);
                balance_text_11.Visible = Booldata_Check(balance_data_u8[10]);
                balance_text_12.Visible = Booldata_Check(balance_data_u8[11]);
                balance_text_13.Visible = Booldata_Check(balance_data_u8[12]);
                balance_text_14.Visible = Booldata_Check(balance_data_u8[13]);
                balance_text_15.Visible = Booldata_Check(balance_data_u8[14]);
                balance_text_16.Visible = Booldata_Check(balance_data_u8[15]);
                balance_text_17.Visible = Booldata_Check(balance_data_u8[16]);
                balance_text_18.Visible = Booldata_Check(balance_data_u8[17]);
                balance_text_19.Visible = Booldata_Check(balance_data_u8[18]);
                balance_text_20.Visible = Booldata_Check(balance_data_u8[19]);
                //batt_protect_status
                for (I3 = 0; I3 < 25; I3++)
                {
                    if (((batt_protect_status >> I3) & 0x01) == 0x01)
                    {
                        data_u8[I3] = 1;
                    }
                    else
                    {
                        data_u8[I3] = 0;
                    }
                }

                b_chg_over_temp_label.Enabled = Booldata_Check(data_u8[0]);
                b_chg_under_temp_label.Enabled = Booldata_Check(data_u8[1]);
                b_dsg_over_temp_label.Enabled = Booldata_Check(data_u8[2]);
                b_dsg_under_temp_label.Enabled = Booldata_Check(data_u8[3]);
                b_cell_under_vol_label.Enabled = Booldata_Check(data_u8[4]);
                b_cell_over_vol_label.Enabled = Booldata_Check(data_u8[5]);
                b_short_circuit_label.Enabled = Booldata_Check(data_u8[6]);
                b_dsg_over_current_label.Enabled = Booldata_Check(data_u8[7]);
                b_chg_over_current_label.Enabled = Booldata_Check(data_u8[8]);
                b_chg_air_over_temp_label.Enabled = Booldata_Check(data_u8[9]);
                b_chg_air_under_temp_label.Enabled = Booldata_Check(data_u8[10]);
                b_dsg_air_over_temp_label.Enabled = Booldata_Check(data_u8[11]);
                b_dsg_air_under_temp_label.Enabled = Booldata_Check(data_u8[12]);
                b_fet_over_temp_label.Enabled = Booldata_Check(data_u8[13]);
                b_pack_under_vol_label.Enabled = Booldata_Check(data_u8[14]);
                b_pack_over_vol_label.Enabled = Booldata_Check(data_u8[15]);
                b_im_balance_label.Enabled = Booldata_Check(data_u8[16]);
                b_preoc_err_label.Enabled = Booldata_Check(data_u8[17]);
                b_open_wire_label.Enabled = Booldata_Check(data_u8[18]);
                b_afe_err_label.Enabled = Booldata_Check(data_u8[19]);
                b_chg_fully_label.Enabled = Booldata_Check(data_u8[20]);
                if (data_u8[21] == 1)
                {
                    open_pack_textBox.Text = "OPEN";
                }
                else
                {
                    open_pack_textBox.Text = "CLOSE";
                }
            }
            // Cell-voltage frame: one big-endian millivolt word per cell starting at byte 4.
            if (bms_info_04idFlag)
            {
                bms_info_04idFlag = false;
                CMD_Read_state_text.Text = "Successfully read读取成功！！";

                // Forces a non-zero count so that the average further down is never divided by
                // zero when no 0x03 frame has set it yet.
                if (cell_number == 0)
                {
                    cell_number = 4;
                }
                // All 32 slots are zeroed so that cells beyond the current count show 0 rather
                // than values from an earlier frame.
                for (I3 = 0; I3 < 32; I3++)
                {
                    CellVoltage[I3] = 0;
                }
                //Cell voltage
                for (I3 = 0; I3 < cell_number && I3 < CellVoltage.Length && (5 + I3 * 2) < RecieveBuf.Length; I3++)
                {
                    tmp_uint16 = 0;
                    tmp_uint16 = RecieveBuf[4 + I3 * 2];
                    tmp_uint16 <<= 8;
                    tmp_uint16 |= RecieveBuf[5 + I3 * 2];
                    CellVoltage[I3] = tmp_uint16;
                }
                show_vol_en = 1;

                // Min starts at 5000 and max at 0, and the cell ids are 1-based. If every cell
                // reads 5000 or more, min stays 5000 with id 0.
                max_cell_vol = 0;
                max_cell_vol_id = 0;
                min_cell_vol = 5000;
                min_cell_vol_id = 0;
                tmp_uint32 = 0;
                for (ui = 0; ui < cell_number && ui < CellVoltage.Length; ui++)
                {
                    tmp_uint32 += CellVoltage[ui];
                    if (max_cell_vol < CellVoltage[ui])
                    {
                        max_cell_vol = CellVoltage[ui];
                        max_cell_vol_id = (UInt16)(ui + 1);
                    }
                    if (min_cell_vol > CellVoltage[ui])
                    {
                        min_cell_vol = CellVoltage[ui];
                        min_cell_vol_id = (UInt16)(ui + 1);
                    }
                }
                // Integer average of the summed voltages: 3300, 3310, 3290 and 3300 sum to 13200
                // and divide by 4 to give 3300. In that example the spread shown is 3310 - 3290 =
                // 20.
                tmp_uint32 /= cell_number;
                advance_vol_text.Text = Convert.ToString(tmp_uint32);
                high_vol_text.Text = Convert.ToString(max_cell_vol);
                No_high_text.Text = Convert.ToString(max_cell_vol_id);
                low_vol_text.Text = Convert.ToString(min_cell_vol);
                No_low_text.Text = Convert.ToString(min_cell_vol_id);
                tmp_uint16 = (UInt16)(max_cell_vol - min_cell_vol);
                different_text.Text = Convert.ToString(tmp_uint16);
                //read voltage
                read_vol_text_1.Text = Convert.ToString(CellVoltage[0]);
                read_vol_text_2.Text = Convert.ToString(CellVoltage[1]);
                read_vol_text_3.Text = Convert.ToString(CellVoltage[2]);
                read_vol_text_4.Text = Convert.ToString(CellVoltage[3]);
                read_vol_text_5.Text = Convert.ToString(CellVoltage[4]);
                read_vol_text_6.Text = Convert.ToString(CellVoltage[5]);
                read_vol_text_7.Text = Convert.ToString(CellVoltage[6]);
                read_vol_text_8.Text = Convert.ToString(CellVoltage[7]);
                read_vol_text_9.Text = Convert.ToString(CellVoltage[8]);
                read_vol_text_10.Text = Convert.ToString(CellVoltage[9]);
                read_vol_text_11.Text = Convert.ToString(CellVoltage[10]);
                read_vol_text_12.Text = Convert.ToString(CellVoltage[11]);
                read_vol_text_13.Text = Convert.ToString(CellVoltage[12]);
                read_vol_text_14.Text = Convert.ToString(CellVoltage[13]);
                read_vol_text_15.Text = Convert.ToString(CellVoltage[14]);
                read_vol_text_16.Text = Convert.ToString(CellVoltage[15]);
                read_vol_text_17.Text = Convert.ToString(CellVoltage[16]);
                read_vol_text_18.Text = Convert.ToString(CellVoltage[17]);
                read_vol_text_19.Text = Convert.ToString(CellVoltage[18]);
                read_vol_text_20.Text = Convert.ToString(CellVoltage[19]);

                offset_vol_1_read_text.Text = Convert.ToString(CellVoltage[0]);
                offset_vol_2_read_text.Text = Convert.ToString(CellVoltage[1]);
                offset_vol_3_read_text.Text = Convert.ToString(CellVoltage[2]);
                offset_vol_4_read_text.Text = Convert.ToString(CellVoltage[3]);
                offset_vol_5_read_text.Text = Convert.ToString(CellVoltage[4]);
                offset_vol_6_read_text.Text = Convert.ToString(CellVoltage[5]);
                offset_vol_7_read_text.Text = Convert.ToString(CellVoltage[6]);
                offset_vol_8_read_text.Text = Convert.ToString(CellVoltage[7]);
                offset_vol_9_read_text.Text = Convert.ToString(CellVoltage[8]);
                offset_vol_10_read_text.Text = Convert.ToString(CellVoltage[9]);
                offset_vol_11_read_text.Text = Convert.ToString(CellVoltage[10]);
                offset_vol_12_read_text.Text = Convert.ToString(CellVoltage[11]);
                offset_vol_13_read_text.Text = Convert.ToString(CellVoltage[12]);
                offset_vol_14_read_text.Text = Convert.ToString(CellVoltage[13]);
                offset_vol_15_read_text.Text = Convert.ToString(CellVoltage[14]);
                offset_vol_16_read_text.Text = Convert.ToString(CellVoltage[15]);
                offset_vol_17_read_text.Text = Convert.ToString(CellVoltage[16]);
                offset_vol_18_read_text.Text = Convert.ToString(CellVoltage[17]);
                offset_vol_19_read_text.Text = Convert.ToString(CellVoltage[18]);
                offset_vol_20_read_text.Text = Convert.ToString(CellVoltage[19]);
                offset_vol_21_read_text.Text = Convert.ToString(CellVoltage[20]);
                offset_vol_22_read_text.Text = Convert.ToString(CellVoltage[21]);
                offset_vol_23_read_text.Text = Convert.ToString(CellVoltage[22]);
                offset_vol_24_read_text.Text = Convert.ToString(CellVoltage[23]);
                offset_vol_25_read_text.Text = Convert.ToString(CellVoltage[24]);
                offset_vol_26_read_text.Text = Convert.ToString(CellVoltage[25]);
                offset_vol_27_read_text.Text = Convert.ToString(CellVoltage[26]);
                offset_vol_28_read_text.Text = Convert.ToString(CellVoltage[27]);
                offset_vol_29_read_text.Text = Convert.ToString(CellVoltage[28]);
                offset_vol_30_read_text.Text = Convert.ToString(CellVoltage[29]);
                offset_vol_31_read_text.Text = Convert.ToString(CellVoltage[30]);
                offset_vol_32_read_text.Text = Convert.ToString(CellVoltage[31]);
            }
            // Serial-number frame: RecieveBuf[3] is the text length, followed by that many
            // character bytes.
            if (bms_info_05idFlag)
            {
                bms_info_05idFlag = false;
                CMD_Read_state_text.Text = "Successfully read读取成功！！";
                // Lengths above 20 are ignored and the displayed serial number keeps its previous
                // value.
                if (RecieveBuf[3] <= 20)
                {
                    // Copies length + 1 bytes starting at index 3, so sn_data_u8[0] keeps the
                    // length and the characters sit at indexes 1..length.
                    for (I3 = 0; I3 < (RecieveBuf[3] + 1); I3++)
                    {
                        sn_data_u8[I3] = RecieveBuf[3 + I3];
                    }
                    for (I3 = 0; I3 < RecieveBuf[3]; I3++)
                    {
                        // Each byte becomes one char directly. A length of 0 leaves tmpstr empty
                        // and clears the box.
                        u8char = (char)sn_data_u8[I3 + 1];
                        tmpstr += Convert.ToString(u8char);
                    }
                    sn_number_text.Text = tmpstr;
                }
            }
            // Protection-counter frame: RecieveBuf[3] / 2 big-endian words starting at byte 4.
            if (bms_info_AAidFlag)
            {
                bms_info_AAidFlag = false;
                CMD_Read_state_text.Text = "Successfully read读取成功！！";

                // Bounded by the word count, the array size and the buffer size. Entries that a
                // short frame does not reach keep their earlier values, and those values are still
                // shown below.
                for (I3 = 0; I3 < (RecieveBuf[3] / 2) && I3 < PackProtectCnt.Length && (5 + I3 * 2) < RecieveBuf.Length; I3++)
                {
                    tmp_uint16 = 0;
                    tmp_uint16 = RecieveBuf[4 + I3 * 2];
                    tmp_uint16 <<= 8;
                    tmp_uint16 |= RecieveBuf[5 + I3 * 2];
                    PackProtectCnt[I3] = tmp_uint16;
                }
                para_sc_count = PackProtectCnt[0];
                sc_count_text.Text = Convert.ToString(para_sc_count);
                para_chg_oc_count = PackProtectCnt[1];
                chg_oc_count_text.Text = Convert.ToString(para_chg_oc_count);
                para_dsg_oc_count = PackProtectCnt[2];
                dsg_oc_count_text.Text = Convert.ToString(para_dsg_oc_count);
                para_cell_ov_count = PackProtectCnt[3];
                cell_ov_count_text.Text = Convert.ToString(para_cell_ov_count);
                para_cell_uv_count = PackProtectCnt[4];
                cell_uv_count_text.Text = Convert.ToString(para_cell_uv_count);
                para_chg_ot_count = PackProtectCnt[5];
                chg_ot_count_text.Text = Convert.ToString(para_chg_ot_count);
                para_chg_ut_count = PackProtectCnt[6];
                chg_ut_count_text.Text = Convert.ToString(para_chg_ut_count);
                para_dsg_ot_count = PackProtectCnt[7];
                dsg_ot_count_text.Text = Convert.ToString(para_dsg_ot_count);
                para_dsg_ut_count = PackProtectCnt[8];
                dsg_ut_count_text.Text = Convert.ToString(para_dsg_ut_count);
                para_pack_ov_count = PackProtectCnt[9];
                pack_ov_count_text.Text = Convert.ToString(para_pack_ov_count);
                para_pack_uv_count = PackProtectCnt[10];
                pack_uv_count_text.Text = Convert.ToString(para_pack_uv_count);
                para_dis_fet_ot_count = PackProtectCnt[11];
                dis_fet_ot_count_text.Text = Convert.ToString(para_dis_fet_ot_count);
            }
            // Checked last, so when this flag is set its message replaces any success text set by
            // the blocks above in the same call.
            if (bms_in_boot_f == 1)
            {
                bms_in_boot_f = 0;
                CMD_Read_state_text.Text = "处于BOOT状态！！";
            }
        }
        /// <summary>
        /// Sends one factory-mode command. In read mode it sends an empty 0xA5 request for the
        /// given index. Otherwise it sends a 0x5A write whose payload comes from
        /// Th_EepromData_Write or Th_EepromData_Write32, chosen by the index range. Indexes outside
        /// every range send nothing.
        /// </summary>
        private void Factory_mode_SendPro(UInt16 sendindex)
        {
            UInt16 u1, tmp_uint16;
            UInt32 tmp_uint32;
            byte[] sendbuf = new byte[15];

            if (b_factory_mode_ReadFlag == true)
            {
                // Read request frame, 7 bytes: header, index, length 0, two checksum bytes and
                // 0x77.
                sendbuf[0] = 0xAB;
                sendbuf[1] = 0xA5;
                sendbuf[2] = (byte)sendindex;
                sendbuf[3] = 0;
                //CheckSum
                u1 = Check_Sum(sendbuf, 2, 4);
                sendbuf[4] = (byte)(u1 >> 8);
                sendbuf[5] = (byte)(u1);
                sendbuf[6] = 0x77;

                serialPort1.Write(sendbuf, 0, 7);
            }
            else
            {
                // Indexes 16-18 write the 16-bit values Th_EepromData_Write[0..2] as a 9-byte
                // frame.
                if (sendindex >= 16 && sendindex <= 18)
                {
                    sendbuf[0] = 0xAB;
                    sendbuf[1] = 0x5A;
                    sendbuf[2] = (byte)sendindex;
                    sendbuf[3] = 2;
                    tmp_uint16 = 0;
                    if (sendindex >= 16 && sendindex <= 18)
                    {
                        tmp_uint16 = Th_EepromData_Write[sendindex - 16];
                    }
                    sendbuf[4] = (byte)(tmp_uint16 >> 8);
                    sendbuf[5] = (byte)(tmp_uint16 & 0xff);
                    //CheckSum
                    u1 = Check_Sum(sendbuf, 2, 6);
                    sendbuf[6] = (byte)(u1 >> 8);
                    sendbuf[7] = (byte)(u1);
                    sendbuf[8] = 0x77;

                    serialPort1.Write(sendbuf, 0, 9);
                }
                // Indexes 32-98 map to Th_EepromData_Write[3..69]: index 32 sends entry 3 and
                // index 98 sends entry 69. This test stands apart from the 16-18 test, so it is
                // checked for every write.
                if (sendindex >= 32 && sendindex <= 98)
                {
                    sendbuf[0] = 0xAB;
                    sendbuf[1] = 0x5A;
                    sendbuf[2] = (byte)sendindex;
                    sendbuf[3] = 2;
                    tmp_uint16 = 0;
                    if (sendindex >= 32 && sendindex <= 98)
                    {
                        tmp_uint16 = Th_EepromData_Write[sendindex - 32 + 3];
                    }
                    sendbuf[4] = (byte)(tmp_uint16 >> 8);
                    sendbuf[5] = (byte)(tmp_uint16 & 0xff);
                    //CheckSum
                    u1 = Check_Sum(sendbuf, 2, 6);
                    sendbuf[6] = (byte)(u1 >> 8);
                    sendbuf[7] = (byte)(u1);
                    sendbuf[8] = 0x77;

                    serialPort1.Write(sendbuf, 0, 9);
                }
                else if (sendindex >= 128 && sendindex <= 139)
                {
                    sendbuf[0] = 0xAB;
                    sendbuf[1] = 0x5A;
                    sendbuf[2] = (byte)sendindex;
                    sendbuf[3] = 4;

                    tmp_uint32 = 0;
                    tmp_uint32 = Th_EepromData_Write32[sendindex - 128];
                    sendbuf[4] = (byte)(tmp_uint32 >> 24);
                    sendbuf[5] = (byte)(tmp_uint32 >> 16);
                    sendbuf[6] = (byte)(tmp_uint32 >> 8);
                    sendbuf[7] = (byte)(tmp_uint32 & 0xff);
                    //CheckSum
                    u1 = Check_Sum(sendbuf, 2, 8);
                    sendbuf[8] = (byte)(u1 >> 8);
                    sendbuf[9] = (byte)(u1);
                    sendbuf[10] = 0x77;

                    serialPort1.Write(sendbuf, 0, 11);
                }
            }
        }
        /// <summary>
        /// Sends the ten Th_EDV_Write words as one 20-byte big-endian payload. The frame is 27
        /// bytes: header and length at 0-3, data at 4-23, checksum at 24-25, and 0x77 at 26.
        /// </summary>
        private void Factory_mode_SendEDVPro(UInt16 sendindex)
        {
            UInt16 u1, tmp_uint16;
            byte[] sendbuf = new byte[40];

            sendbuf[0] = 0xAB;
            sendbuf[1] = 0x5A;
            sendbuf[2] = (byte)sendindex;
            sendbuf[3] = 20;
            for (int i3 = 0; i3 < 10; i3++)
            {
                tmp_uint16 = 0;
                tmp_uint16 = Th_EDV_Write[i3];
                sendbuf[4 + i3 * 2] = (byte)(tmp_uint16 >> 8);
                sendbuf[5 + i3 * 2] = (byte)(tmp_uint16 & 0xff);
            }
            //CheckSum
            u1 = Check_Sum(sendbuf, 2, 24);
            sendbuf[24] = (byte)(u1 >> 8);
            sendbuf[25] = (byte)(u1);
            sendbuf[26] = 0x77;

            serialPort1.Write(sendbuf, 0, 27);
            // Blocks the calling thread for 10 ms after writing, which spaces out frames when this
            // method is called several times in a row.
            Thread.Sleep(10);
        }
        /// <summary>
        /// Sends five Th_OTHER_Write values as one byte each (a cast to byte keeps only the low
        /// eight bits) in a 12-byte frame with the checksum at 9-10. It then pauses 10 ms like the
        /// EDV sender.
        /// </summary>
        private void Factory_mode_SendEEPPro(UInt16 sendindex)
        {
            UInt16 u1;
            byte[] sendbuf = new byte[15];

            sendbuf[0] = 0xAB;
            sendbuf[1] = 0x5A;
            sendbuf[2] = (byte)sendindex;
            sendbuf[3] = 5;
            sendbuf[4] = (byte)(Th_OTHER_Write[0]);
            sendbuf[5] = (byte)(Th_OTHER_Write[1]);
            sendbuf[6] = (byte)(Th_OTHER_Write[2]);
            sendbuf[7] = (byte)(Th_OTHER_Write[3]);
            sendbuf[8] = (byte)(Th_OTHER_Write[4]);

            //CheckSum
            u1 = Check_Sum(sendbuf, 2, 9);
            sendbuf[9] = (byte)(u1 >> 8);
            sendbuf[10] = (byte)(u1);
            sendbuf[11] = 0x77;

            serialPort1.Write(sendbuf, 0, 12);
            Thread.Sleep(10);
        }
        /// <summary>
        /// Sends a length-prefixed text field: index 160 takes sn_data_u8_write, 161
        /// ManufacturerName_write and 162 DeviceName_write. Entry 0 of each source is the text
        /// length and the characters follow it. Any other index leaves temp all zero and sends a
        /// single zero payload byte.
        /// </summary>
        private void Factory_mode_SendBarcorPro(UInt16 sendindex)
        {
            UInt16 u1;
            int I3;
            byte[] sendbuf = new byte[35];
            UInt16[] temp = new UInt16[35];

            if (sendindex == 160)
            {
                for (I3 = 0; I3 < 26; I3++)
                {
                    temp[I3] = sn_data_u8_write[I3];
                }
            }
            else if (sendindex == 161)
            {
                for (I3 = 0; I3 < 26; I3++)
                {
                    temp[I3] = ManufacturerName_write[I3];
                }
            }
            else if (sendindex == 162)
            {
                for (I3 = 0; I3 < 26; I3++)
                {
                    temp[I3] = DeviceName_write[I3];
                }
            }

            sendbuf[0] = 0xAB;
            sendbuf[1] = 0x5A;
            sendbuf[2] = (byte)sendindex;
            // The payload length counts the length byte as well as the characters.
            sendbuf[3] = (byte)(temp[0] + 1);
            // 26 source entries are copied into temp, so temp[0] must stay at 25 or below for
            // every payload byte to come from the source.
            for (I3 = 0; I3 < (temp[0] + 1); I3++)
            {
                // Example: temp[0] = 10 gives a length byte of 11, payload bytes 4-14 (the length
                // byte plus 10 characters), checksum bytes 15-16 and 0x77 at byte 17, so 18 bytes
                // are written.
                sendbuf[4 + I3] = (byte)temp[I3];
            }

            //CheckSum
            u1 = Check_Sum(sendbuf, 2, (4 + sendbuf[3]));
            sendbuf[4 + sendbuf[3]] = (byte)(u1 >> 8);
            sendbuf[5 + sendbuf[3]] = (byte)(u1);
            sendbuf[6 + sendbuf[3]] = 0x77;

            serialPort1.Write(sendbuf, 0, 7 + sendbuf[3]);
            Thread.Sleep(10);
        }
    }
}
