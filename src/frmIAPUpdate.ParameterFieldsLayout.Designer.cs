using System.Windows.Forms;
namespace IAP_Update
{
    partial class frmIAPUpdate
    {
        private void InitializeParameterFieldsLayout()
        {
            this.label113.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(1426, 260);
            this.label113.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(106, 24);
            this.label113.TabIndex = 261;
            this.label113.Text = "满充电压";
            this.label113.Visible = false;
            // 
            // textBox130
            // 
            this.textBox130.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox130.Location = new System.Drawing.Point(1684, 166);
            this.textBox130.Margin = new System.Windows.Forms.Padding(6);
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new System.Drawing.Size(38, 28);
            this.textBox130.TabIndex = 260;
            this.textBox130.Text = "mAh";
            this.textBox130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox130.Visible = false;
            // 
            // cycle_capacity_text
            // 
            this.cycle_capacity_text.Location = new System.Drawing.Point(1580, 160);
            this.cycle_capacity_text.Margin = new System.Windows.Forms.Padding(6);
            this.cycle_capacity_text.Name = "cycle_capacity_text";
            this.cycle_capacity_text.Size = new System.Drawing.Size(88, 35);
            this.cycle_capacity_text.TabIndex = 259;
            this.cycle_capacity_text.Text = "100000";
            this.cycle_capacity_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cycle_capacity_text.Visible = false;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(1426, 166);
            this.label112.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(106, 24);
            this.label112.TabIndex = 258;
            this.label112.Text = "循环容量";
            this.label112.Visible = false;
            // 
            // textBox128
            // 
            this.textBox128.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox128.Location = new System.Drawing.Point(1684, 122);
            this.textBox128.Margin = new System.Windows.Forms.Padding(6);
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new System.Drawing.Size(38, 28);
            this.textBox128.TabIndex = 257;
            this.textBox128.Text = "mAh";
            this.textBox128.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox128.Visible = false;
            // 
            // full_charge_capacity_text
            // 
            this.full_charge_capacity_text.Location = new System.Drawing.Point(1580, 116);
            this.full_charge_capacity_text.Margin = new System.Windows.Forms.Padding(6);
            this.full_charge_capacity_text.Name = "full_charge_capacity_text";
            this.full_charge_capacity_text.Size = new System.Drawing.Size(88, 35);
            this.full_charge_capacity_text.TabIndex = 256;
            this.full_charge_capacity_text.Text = "100000";
            this.full_charge_capacity_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.full_charge_capacity_text.Visible = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(1426, 122);
            this.label111.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(106, 24);
            this.label111.TabIndex = 255;
            this.label111.Text = "满充容量";
            this.label111.Visible = false;
            // 
            // textBox126
            // 
            this.textBox126.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox126.Location = new System.Drawing.Point(1684, 76);
            this.textBox126.Margin = new System.Windows.Forms.Padding(6);
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new System.Drawing.Size(38, 28);
            this.textBox126.TabIndex = 254;
            this.textBox126.Text = "mAh";
            this.textBox126.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox126.Visible = false;
            // 
            // design_capacity_mAh_text
            // 
            this.design_capacity_mAh_text.Location = new System.Drawing.Point(1580, 70);
            this.design_capacity_mAh_text.Margin = new System.Windows.Forms.Padding(6);
            this.design_capacity_mAh_text.Name = "design_capacity_mAh_text";
            this.design_capacity_mAh_text.Size = new System.Drawing.Size(88, 35);
            this.design_capacity_mAh_text.TabIndex = 253;
            this.design_capacity_mAh_text.Text = "100000";
            this.design_capacity_mAh_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.design_capacity_mAh_text.Visible = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(1426, 76);
            this.label110.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(106, 24);
            this.label110.TabIndex = 252;
            this.label110.Text = "设计容量";
            this.label110.Visible = false;
            // 
            // textBox122
            // 
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox122.Location = new System.Drawing.Point(1684, 32);
            this.textBox122.Margin = new System.Windows.Forms.Padding(6);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(38, 28);
            this.textBox122.TabIndex = 251;
            this.textBox122.Text = "mV";
            this.textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox122.Visible = false;
            // 
            // design_voltage_text
            // 
            this.design_voltage_text.Location = new System.Drawing.Point(1580, 26);
            this.design_voltage_text.Margin = new System.Windows.Forms.Padding(6);
            this.design_voltage_text.Name = "design_voltage_text";
            this.design_voltage_text.Size = new System.Drawing.Size(88, 35);
            this.design_voltage_text.TabIndex = 250;
            this.design_voltage_text.Text = "13200";
            this.design_voltage_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.design_voltage_text.Visible = false;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(1426, 32);
            this.label109.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(106, 24);
            this.label109.TabIndex = 249;
            this.label109.Text = "设计电压";
            this.label109.Visible = false;
            // 
            // fet_ctrl_time_text
            // 
            this.fet_ctrl_time_text.Location = new System.Drawing.Point(1600, 492);
            this.fet_ctrl_time_text.Margin = new System.Windows.Forms.Padding(6);
            this.fet_ctrl_time_text.Name = "fet_ctrl_time_text";
            this.fet_ctrl_time_text.Size = new System.Drawing.Size(68, 35);
            this.fet_ctrl_time_text.TabIndex = 245;
            this.fet_ctrl_time_text.Text = "60";
            this.fet_ctrl_time_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fet_ctrl_time_text.Visible = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(1424, 500);
            this.label107.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(142, 24);
            this.label107.TabIndex = 244;
            this.label107.Text = "FET工作时间";
            this.label107.Visible = false;
            // 
            // textBox120
            // 
            this.textBox120.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox120.Location = new System.Drawing.Point(1356, 315);
            this.textBox120.Margin = new System.Windows.Forms.Padding(6);
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(38, 28);
            this.textBox120.TabIndex = 243;
            this.textBox120.Text = "S";
            this.textBox120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox120.Visible = false;
            // 
            // SleepTime_text
            // 
            this.SleepTime_text.Location = new System.Drawing.Point(1254, 304);
            this.SleepTime_text.Margin = new System.Windows.Forms.Padding(6);
            this.SleepTime_text.Name = "SleepTime_text";
            this.SleepTime_text.Size = new System.Drawing.Size(94, 35);
            this.SleepTime_text.TabIndex = 242;
            this.SleepTime_text.Text = "30";
            this.SleepTime_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SleepTime_text.Visible = false;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(1102, 307);
            this.label106.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(154, 24);
            this.label106.TabIndex = 241;
            this.label106.Text = "进入睡眠延时";
            this.label106.Visible = false;
            // 
            // textBox118
            // 
            this.textBox118.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox118.Location = new System.Drawing.Point(1050, 311);
            this.textBox118.Margin = new System.Windows.Forms.Padding(6);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new System.Drawing.Size(38, 28);
            this.textBox118.TabIndex = 240;
            this.textBox118.Text = "S";
            this.textBox118.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox118.Visible = false;
            // 
            // led_disp_time_text
            // 
            this.led_disp_time_text.Location = new System.Drawing.Point(948, 307);
            this.led_disp_time_text.Margin = new System.Windows.Forms.Padding(6);
            this.led_disp_time_text.Name = "led_disp_time_text";
            this.led_disp_time_text.Size = new System.Drawing.Size(94, 35);
            this.led_disp_time_text.TabIndex = 239;
            this.led_disp_time_text.Text = "30";
            this.led_disp_time_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.led_disp_time_text.Visible = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(796, 313);
            this.label105.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(142, 24);
            this.label105.TabIndex = 238;
            this.label105.Text = "LED工作时间";
            this.label105.Visible = false;
            // 
            // textBox116
            // 
            this.textBox116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox116.Location = new System.Drawing.Point(1684, 354);
            this.textBox116.Margin = new System.Windows.Forms.Padding(6);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(38, 28);
            this.textBox116.TabIndex = 237;
            this.textBox116.Text = "mV";
            this.textBox116.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox116.Visible = false;
            // 
            // cv_voltage_text
            // 
            this.cv_voltage_text.Location = new System.Drawing.Point(1580, 346);
            this.cv_voltage_text.Margin = new System.Windows.Forms.Padding(6);
            this.cv_voltage_text.Name = "cv_voltage_text";
            this.cv_voltage_text.Size = new System.Drawing.Size(88, 35);
            this.cv_voltage_text.TabIndex = 236;
            this.cv_voltage_text.Text = "3400";
            this.cv_voltage_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cv_voltage_text.Visible = false;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(1426, 356);
            this.label104.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(154, 24);
            this.label104.TabIndex = 235;
            this.label104.Text = "单节恒压电压";
            this.label104.Visible = false;
            // 
            // textBox114
            // 
            this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox114.Location = new System.Drawing.Point(1684, 306);
            this.textBox114.Margin = new System.Windows.Forms.Padding(6);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(38, 28);
            this.textBox114.TabIndex = 234;
            this.textBox114.Text = "mA";
            this.textBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox114.Visible = false;
            // 
            // charge_end_cur_text
            // 
            this.charge_end_cur_text.Location = new System.Drawing.Point(1580, 300);
            this.charge_end_cur_text.Margin = new System.Windows.Forms.Padding(6);
            this.charge_end_cur_text.Name = "charge_end_cur_text";
            this.charge_end_cur_text.Size = new System.Drawing.Size(88, 35);
            this.charge_end_cur_text.TabIndex = 233;
            this.charge_end_cur_text.Text = "5000";
            this.charge_end_cur_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.charge_end_cur_text.Visible = false;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(1428, 310);
            this.label103.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(154, 24);
            this.label103.TabIndex = 232;
            this.label103.Text = "满充截止电流";
            this.label103.Visible = false;
            // 
            // textBox110
            // 
            this.textBox110.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox110.Location = new System.Drawing.Point(1050, 219);
            this.textBox110.Margin = new System.Windows.Forms.Padding(6);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(38, 28);
            this.textBox110.TabIndex = 228;
            this.textBox110.Text = "mV";
            this.textBox110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox110.Visible = false;
            // 
            // precharge_vol_text
            // 
            this.precharge_vol_text.Location = new System.Drawing.Point(1258, 259);
            this.precharge_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.precharge_vol_text.Name = "precharge_vol_text";
            this.precharge_vol_text.Size = new System.Drawing.Size(94, 35);
            this.precharge_vol_text.TabIndex = 227;
            this.precharge_vol_text.Text = "2700";
            this.precharge_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.precharge_vol_text.Visible = false;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(1106, 263);
            this.label101.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(154, 24);
            this.label101.TabIndex = 226;
            this.label101.Text = "单节预充电压";
            this.label101.Visible = false;
            // 
            // textBox108
            // 
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox108.Location = new System.Drawing.Point(1358, 457);
            this.textBox108.Margin = new System.Windows.Forms.Padding(6);
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(38, 28);
            this.textBox108.TabIndex = 225;
            this.textBox108.Text = "S";
            this.textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox108.Visible = false;
            // 
            // dsg_air_ot_delay_text
            // 
            this.dsg_air_ot_delay_text.Location = new System.Drawing.Point(1298, 449);
            this.dsg_air_ot_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_air_ot_delay_text.Name = "dsg_air_ot_delay_text";
            this.dsg_air_ot_delay_text.Size = new System.Drawing.Size(52, 35);
            this.dsg_air_ot_delay_text.TabIndex = 224;
            this.dsg_air_ot_delay_text.Text = "5";
            this.dsg_air_ot_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dsg_air_ot_delay_text.Visible = false;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(1246, 457);
            this.label100.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(58, 24);
            this.label100.TabIndex = 223;
            this.label100.Text = "延时";
            this.label100.Visible = false;
            // 
            // textBox106
            // 
            this.textBox106.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox106.Location = new System.Drawing.Point(740, 589);
            this.textBox106.Margin = new System.Windows.Forms.Padding(6);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(38, 28);
            this.textBox106.TabIndex = 222;
            this.textBox106.Text = "S";
            this.textBox106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fet_ot_delay_text
            // 
            this.fet_ot_delay_text.Location = new System.Drawing.Point(684, 589);
            this.fet_ot_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.fet_ot_delay_text.Name = "fet_ot_delay_text";
            this.fet_ot_delay_text.Size = new System.Drawing.Size(52, 35);
            this.fet_ot_delay_text.TabIndex = 221;
            this.fet_ot_delay_text.Text = "5";
            this.fet_ot_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(632, 589);
            this.label99.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(58, 24);
            this.label99.TabIndex = 220;
            this.label99.Text = "延时";
            // 
            // textBox102
            // 
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox102.Location = new System.Drawing.Point(1186, 453);
            this.textBox102.Margin = new System.Windows.Forms.Padding(6);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(38, 28);
            this.textBox102.TabIndex = 219;
            this.textBox102.Text = "℃";
            this.textBox102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox102.Visible = false;
            // 
            // dsg_air_otR_temp_text
            // 
            this.dsg_air_otR_temp_text.Location = new System.Drawing.Point(1120, 449);
            this.dsg_air_otR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_air_otR_temp_text.Name = "dsg_air_otR_temp_text";
            this.dsg_air_otR_temp_text.Size = new System.Drawing.Size(58, 35);
            this.dsg_air_otR_temp_text.TabIndex = 218;
            this.dsg_air_otR_temp_text.Text = "60";
            this.dsg_air_otR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dsg_air_otR_temp_text.Visible = false;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(1064, 453);
            this.label97.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(58, 24);
            this.label97.TabIndex = 217;
            this.label97.Text = "释放";
            this.label97.Visible = false;
            // 
            // textBox104
            // 
            this.textBox104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox104.Location = new System.Drawing.Point(1016, 451);
            this.textBox104.Margin = new System.Windows.Forms.Padding(6);
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(38, 28);
            this.textBox104.TabIndex = 216;
            this.textBox104.Text = "℃";
            this.textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox104.Visible = false;
            // 
            // dsg_air_ot_temp_text
            // 
            this.dsg_air_ot_temp_text.Location = new System.Drawing.Point(950, 445);
            this.dsg_air_ot_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_air_ot_temp_text.Name = "dsg_air_ot_temp_text";
            this.dsg_air_ot_temp_text.Size = new System.Drawing.Size(58, 35);
            this.dsg_air_ot_temp_text.TabIndex = 215;
            this.dsg_air_ot_temp_text.Text = "80";
            this.dsg_air_ot_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dsg_air_ot_temp_text.Visible = false;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(794, 453);
            this.label98.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(142, 24);
            this.label98.TabIndex = 214;
            this.label98.Text = "放电AIR高温";
            this.label98.Visible = false;
            // 
            // textBox100
            // 
            this.textBox100.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox100.Location = new System.Drawing.Point(588, 592);
            this.textBox100.Margin = new System.Windows.Forms.Padding(6);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(38, 28);
            this.textBox100.TabIndex = 213;
            this.textBox100.Text = "℃";
            this.textBox100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fet_otR_temp_text
            // 
            this.fet_otR_temp_text.Location = new System.Drawing.Point(520, 585);
            this.fet_otR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.fet_otR_temp_text.Name = "fet_otR_temp_text";
            this.fet_otR_temp_text.Size = new System.Drawing.Size(58, 35);
            this.fet_otR_temp_text.TabIndex = 212;
            this.fet_otR_temp_text.Text = "75";
            this.fet_otR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(452, 589);
            this.label96.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(58, 24);
            this.label96.TabIndex = 211;
            this.label96.Text = "释放";
            // 
            // textBox98
            // 
            this.textBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox98.Location = new System.Drawing.Point(386, 588);
            this.textBox98.Margin = new System.Windows.Forms.Padding(6);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(38, 28);
            this.textBox98.TabIndex = 210;
            this.textBox98.Text = "℃";
            this.textBox98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fet_ot_temp_text
            // 
            this.fet_ot_temp_text.Location = new System.Drawing.Point(318, 586);
            this.fet_ot_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.fet_ot_temp_text.Name = "fet_ot_temp_text";
            this.fet_ot_temp_text.Size = new System.Drawing.Size(58, 35);
            this.fet_ot_temp_text.TabIndex = 209;
            this.fet_ot_temp_text.Text = "85";
            this.fet_ot_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(176, 589);
            this.label95.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(142, 24);
            this.label95.TabIndex = 208;
            this.label95.Text = "放电FET高温";
            // 
            // textBox96
            // 
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox96.Location = new System.Drawing.Point(1360, 265);
            this.textBox96.Margin = new System.Windows.Forms.Padding(6);
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(38, 28);
            this.textBox96.TabIndex = 207;
            this.textBox96.Text = "mV";
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox96.Visible = false;
            // 
            // ImbalAlarm_text
            // 
            this.ImbalAlarm_text.Location = new System.Drawing.Point(948, 213);
            this.ImbalAlarm_text.Margin = new System.Windows.Forms.Padding(6);
            this.ImbalAlarm_text.Name = "ImbalAlarm_text";
            this.ImbalAlarm_text.Size = new System.Drawing.Size(94, 35);
            this.ImbalAlarm_text.TabIndex = 206;
            this.ImbalAlarm_text.Text = "1000";
            this.ImbalAlarm_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ImbalAlarm_text.Visible = false;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(796, 223);
            this.label94.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(130, 24);
            this.label94.TabIndex = 205;
            this.label94.Text = "压差大保护";
            this.label94.Visible = false;
            // 
            // textBox94
            // 
            this.textBox94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox94.Location = new System.Drawing.Point(1050, 173);
            this.textBox94.Margin = new System.Windows.Forms.Padding(6);
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(38, 28);
            this.textBox94.TabIndex = 204;
            this.textBox94.Text = "mV";
            this.textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox94.Visible = false;
            // 
            // ship_enter_vol_text
            // 
            this.ship_enter_vol_text.Location = new System.Drawing.Point(948, 167);
            this.ship_enter_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.ship_enter_vol_text.Name = "ship_enter_vol_text";
            this.ship_enter_vol_text.Size = new System.Drawing.Size(94, 35);
            this.ship_enter_vol_text.TabIndex = 203;
            this.ship_enter_vol_text.Text = "2500";
            this.ship_enter_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ship_enter_vol_text.Visible = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.Location = new System.Drawing.Point(796, 173);
            this.label93.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(154, 24);
            this.label93.TabIndex = 202;
            this.label93.Text = "ship单节电压";
            this.label93.Visible = false;
            // 
            // textBox92
            // 
            this.textBox92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox92.Location = new System.Drawing.Point(729, 646);
            this.textBox92.Margin = new System.Windows.Forms.Padding(6);
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(38, 28);
            this.textBox92.TabIndex = 201;
            this.textBox92.Text = "mV";
            this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bal_start_different_text
            // 
            this.bal_start_different_text.Location = new System.Drawing.Point(632, 640);
            this.bal_start_different_text.Margin = new System.Windows.Forms.Padding(6);
            this.bal_start_different_text.Name = "bal_start_different_text";
            this.bal_start_different_text.Size = new System.Drawing.Size(94, 35);
            this.bal_start_different_text.TabIndex = 200;
            this.bal_start_different_text.Text = "30";
            this.bal_start_different_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(480, 646);
            this.label92.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(154, 24);
            this.label92.TabIndex = 199;
            this.label92.Text = "均衡开启压差";
            // 
            // textBox90
            // 
            this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox90.Location = new System.Drawing.Point(428, 646);
            this.textBox90.Margin = new System.Windows.Forms.Padding(6);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(38, 28);
            this.textBox90.TabIndex = 198;
            this.textBox90.Text = "mV";
            this.textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bal_start_vol_text
            // 
            this.bal_start_vol_text.Location = new System.Drawing.Point(326, 640);
            this.bal_start_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.bal_start_vol_text.Name = "bal_start_vol_text";
            this.bal_start_vol_text.Size = new System.Drawing.Size(94, 35);
            this.bal_start_vol_text.TabIndex = 197;
            this.bal_start_vol_text.Text = "3400";
            this.bal_start_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(174, 646);
            this.label91.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(154, 24);
            this.label91.TabIndex = 196;
            this.label91.Text = "均衡开启电压";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox12.Location = new System.Drawing.Point(1406, -12);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(2, 552);
            this.pictureBox12.TabIndex = 195;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Silver;
            this.pictureBox11.Location = new System.Drawing.Point(784, 111);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(620, 2);
            this.pictureBox11.TabIndex = 194;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;
            // 
            // b_ntc4_en_check
            // 
            this.b_ntc4_en_check.AutoSize = true;
            this.b_ntc4_en_check.Location = new System.Drawing.Point(1262, 80);
            this.b_ntc4_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ntc4_en_check.Name = "b_ntc4_en_check";
            this.b_ntc4_en_check.Size = new System.Drawing.Size(90, 28);
            this.b_ntc4_en_check.TabIndex = 193;
            this.b_ntc4_en_check.Text = "NTC4";
            this.b_ntc4_en_check.UseVisualStyleBackColor = true;
            this.b_ntc4_en_check.Visible = false;
            // 
            // b_ntc3_en_check
            // 
            this.b_ntc3_en_check.AutoSize = true;
            this.b_ntc3_en_check.Location = new System.Drawing.Point(1106, 80);
            this.b_ntc3_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ntc3_en_check.Name = "b_ntc3_en_check";
            this.b_ntc3_en_check.Size = new System.Drawing.Size(90, 28);
            this.b_ntc3_en_check.TabIndex = 192;
            this.b_ntc3_en_check.Text = "NTC3";
            this.b_ntc3_en_check.UseVisualStyleBackColor = true;
            this.b_ntc3_en_check.Visible = false;
            // 
            // b_ntc2_en_check
            // 
            this.b_ntc2_en_check.AutoSize = true;
            this.b_ntc2_en_check.Location = new System.Drawing.Point(950, 80);
            this.b_ntc2_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ntc2_en_check.Name = "b_ntc2_en_check";
            this.b_ntc2_en_check.Size = new System.Drawing.Size(90, 28);
            this.b_ntc2_en_check.TabIndex = 191;
            this.b_ntc2_en_check.Text = "NTC2";
            this.b_ntc2_en_check.UseVisualStyleBackColor = true;
            this.b_ntc2_en_check.Visible = false;
            // 
            // b_ntc1_en_check
            // 
            this.b_ntc1_en_check.AutoSize = true;
            this.b_ntc1_en_check.Location = new System.Drawing.Point(794, 80);
            this.b_ntc1_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ntc1_en_check.Name = "b_ntc1_en_check";
            this.b_ntc1_en_check.Size = new System.Drawing.Size(90, 28);
            this.b_ntc1_en_check.TabIndex = 190;
            this.b_ntc1_en_check.Text = "NTC1";
            this.b_ntc1_en_check.UseVisualStyleBackColor = true;
            this.b_ntc1_en_check.Visible = false;
            this.b_ntc1_en_check.CheckedChanged += new System.EventHandler(this.b_ntc1_en_check_CheckedChanged);
            // 
            // b_idle_bal_check
            // 
            this.b_idle_bal_check.AutoSize = true;
            this.b_idle_bal_check.Location = new System.Drawing.Point(952, 9);
            this.b_idle_bal_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_idle_bal_check.Name = "b_idle_bal_check";
            this.b_idle_bal_check.Size = new System.Drawing.Size(138, 28);
            this.b_idle_bal_check.TabIndex = 189;
            this.b_idle_bal_check.Text = "静态均衡";
            this.b_idle_bal_check.UseVisualStyleBackColor = true;
            this.b_idle_bal_check.Visible = false;
            // 
            // b_hot_en_check
            // 
            this.b_hot_en_check.AutoSize = true;
            this.b_hot_en_check.Location = new System.Drawing.Point(1106, 44);
            this.b_hot_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_hot_en_check.Name = "b_hot_en_check";
            this.b_hot_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_hot_en_check.TabIndex = 188;
            this.b_hot_en_check.Text = "加热使能";
            this.b_hot_en_check.UseVisualStyleBackColor = true;
            this.b_hot_en_check.Visible = false;
            // 
            // b_ocrl_en_check
            // 
            this.b_ocrl_en_check.AutoSize = true;
            this.b_ocrl_en_check.Location = new System.Drawing.Point(950, 44);
            this.b_ocrl_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ocrl_en_check.Name = "b_ocrl_en_check";
            this.b_ocrl_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_ocrl_en_check.TabIndex = 187;
            this.b_ocrl_en_check.Text = "过流负载";
            this.b_ocrl_en_check.UseVisualStyleBackColor = true;
            this.b_ocrl_en_check.Visible = false;
            // 
            // b_led_en_check
            // 
            this.b_led_en_check.AutoSize = true;
            this.b_led_en_check.Location = new System.Drawing.Point(794, 44);
            this.b_led_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_led_en_check.Name = "b_led_en_check";
            this.b_led_en_check.Size = new System.Drawing.Size(126, 28);
            this.b_led_en_check.TabIndex = 186;
            this.b_led_en_check.Text = "LED功能";
            this.b_led_en_check.UseVisualStyleBackColor = true;
            this.b_led_en_check.Visible = false;
            // 
            // b_open_wire_en_check
            // 
            this.b_open_wire_en_check.AutoSize = true;
            this.b_open_wire_en_check.Location = new System.Drawing.Point(1262, 10);
            this.b_open_wire_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_open_wire_en_check.Name = "b_open_wire_en_check";
            this.b_open_wire_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_open_wire_en_check.TabIndex = 185;
            this.b_open_wire_en_check.Text = "断线检测";
            this.b_open_wire_en_check.UseVisualStyleBackColor = true;
            this.b_open_wire_en_check.Visible = false;
            // 
            // b_balance_en_check
            // 
            this.b_balance_en_check.AutoSize = true;
            this.b_balance_en_check.Location = new System.Drawing.Point(1106, 10);
            this.b_balance_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_balance_en_check.Name = "b_balance_en_check";
            this.b_balance_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_balance_en_check.TabIndex = 184;
            this.b_balance_en_check.Text = "均衡使能";
            this.b_balance_en_check.UseVisualStyleBackColor = true;
            this.b_balance_en_check.Visible = false;
            // 
            // b_load_en_check
            // 
            this.b_load_en_check.AutoSize = true;
            this.b_load_en_check.Location = new System.Drawing.Point(1262, 44);
            this.b_load_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_load_en_check.Name = "b_load_en_check";
            this.b_load_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_load_en_check.TabIndex = 183;
            this.b_load_en_check.Text = "短路负载";
            this.b_load_en_check.UseVisualStyleBackColor = true;
            this.b_load_en_check.Visible = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox10.Location = new System.Drawing.Point(780, -8);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(2, 550);
            this.pictureBox10.TabIndex = 182;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Visible = false;
            // 
            // b_ch_bal_en_check
            // 
            this.b_ch_bal_en_check.AutoSize = true;
            this.b_ch_bal_en_check.Location = new System.Drawing.Point(794, 10);
            this.b_ch_bal_en_check.Margin = new System.Windows.Forms.Padding(6);
            this.b_ch_bal_en_check.Name = "b_ch_bal_en_check";
            this.b_ch_bal_en_check.Size = new System.Drawing.Size(138, 28);
            this.b_ch_bal_en_check.TabIndex = 181;
            this.b_ch_bal_en_check.Text = "充电均衡";
            this.b_ch_bal_en_check.UseVisualStyleBackColor = true;
            this.b_ch_bal_en_check.Visible = false;
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox45.Location = new System.Drawing.Point(744, 498);
            this.textBox45.Margin = new System.Windows.Forms.Padding(6);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(38, 28);
            this.textBox45.TabIndex = 180;
            this.textBox45.Text = "S";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_oc_delay_text
            // 
            this.dsg_oc_delay_text.Location = new System.Drawing.Point(684, 490);
            this.dsg_oc_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_oc_delay_text.Name = "dsg_oc_delay_text";
            this.dsg_oc_delay_text.Size = new System.Drawing.Size(52, 35);
            this.dsg_oc_delay_text.TabIndex = 179;
            this.dsg_oc_delay_text.Text = "60";
            this.dsg_oc_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(632, 498);
            this.label55.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(58, 24);
            this.label55.TabIndex = 178;
            this.label55.Text = "延时";
            // 
            // textBox47
            // 
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox47.Location = new System.Drawing.Point(588, 496);
            this.textBox47.Margin = new System.Windows.Forms.Padding(6);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(38, 28);
            this.textBox47.TabIndex = 177;
            this.textBox47.Text = "S";
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_ocR_delay_text
            // 
            this.dsg_ocR_delay_text.Location = new System.Drawing.Point(484, 490);
            this.dsg_ocR_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ocR_delay_text.Name = "dsg_ocR_delay_text";
            this.dsg_ocR_delay_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_ocR_delay_text.TabIndex = 176;
            this.dsg_ocR_delay_text.Text = "15";
            this.dsg_ocR_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(432, 494);
            this.label56.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(58, 24);
            this.label56.TabIndex = 175;
            this.label56.Text = "释放";
            // 
            // textBox49
            // 
            this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox49.Location = new System.Drawing.Point(386, 494);
            this.textBox49.Margin = new System.Windows.Forms.Padding(6);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(38, 28);
            this.textBox49.TabIndex = 174;
            this.textBox49.Text = "mA";
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_oc_cur_text
            // 
            this.dsg_oc_cur_text.Location = new System.Drawing.Point(282, 488);
            this.dsg_oc_cur_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_oc_cur_text.Name = "dsg_oc_cur_text";
            this.dsg_oc_cur_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_oc_cur_text.TabIndex = 173;
            this.dsg_oc_cur_text.Text = "220000";
            this.dsg_oc_cur_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(176, 494);
            this.label57.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(106, 24);
            this.label57.TabIndex = 172;
            this.label57.Text = "放电过流";
            // 
            // textBox51
            // 
            this.textBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox51.Location = new System.Drawing.Point(744, 450);
            this.textBox51.Margin = new System.Windows.Forms.Padding(6);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(38, 28);
            this.textBox51.TabIndex = 171;
            this.textBox51.Text = "S";
            this.textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_oc_delay_text
            // 
            this.chg_oc_delay_text.Location = new System.Drawing.Point(684, 442);
            this.chg_oc_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_oc_delay_text.Name = "chg_oc_delay_text";
            this.chg_oc_delay_text.Size = new System.Drawing.Size(52, 35);
            this.chg_oc_delay_text.TabIndex = 170;
            this.chg_oc_delay_text.Text = "6";
            this.chg_oc_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(632, 450);
            this.label58.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(58, 24);
            this.label58.TabIndex = 169;
            this.label58.Text = "延时";
            // 
            // textBox53
            // 
            this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox53.Location = new System.Drawing.Point(588, 448);
            this.textBox53.Margin = new System.Windows.Forms.Padding(6);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(38, 28);
            this.textBox53.TabIndex = 168;
            this.textBox53.Text = "S";
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_ocR_delay_text
            // 
            this.chg_ocR_delay_text.Location = new System.Drawing.Point(484, 442);
            this.chg_ocR_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ocR_delay_text.Name = "chg_ocR_delay_text";
            this.chg_ocR_delay_text.Size = new System.Drawing.Size(94, 35);
            this.chg_ocR_delay_text.TabIndex = 167;
            this.chg_ocR_delay_text.Text = "15";
            this.chg_ocR_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(432, 446);
            this.label59.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(58, 24);
            this.label59.TabIndex = 166;
            this.label59.Text = "释放";
            // 
            // textBox55
            // 
            this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox55.Location = new System.Drawing.Point(386, 446);
            this.textBox55.Margin = new System.Windows.Forms.Padding(6);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(38, 28);
            this.textBox55.TabIndex = 165;
            this.textBox55.Text = "mA";
            this.textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_oc_cur_text
            // 
            this.chg_oc_cur_text.Location = new System.Drawing.Point(282, 440);
            this.chg_oc_cur_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_oc_cur_text.Name = "chg_oc_cur_text";
            this.chg_oc_cur_text.Size = new System.Drawing.Size(94, 35);
            this.chg_oc_cur_text.TabIndex = 164;
            this.chg_oc_cur_text.Text = "110000";
            this.chg_oc_cur_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(176, 446);
            this.label60.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(106, 24);
            this.label60.TabIndex = 163;
            this.label60.Text = "充电过流";
            // 
            // textBox57
            // 
            this.textBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox57.Location = new System.Drawing.Point(744, 398);
            this.textBox57.Margin = new System.Windows.Forms.Padding(6);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(38, 28);
            this.textBox57.TabIndex = 162;
            this.textBox57.Text = "S";
            this.textBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_ut_delay_text
            // 
            this.dsg_ut_delay_text.Location = new System.Drawing.Point(684, 390);
            this.dsg_ut_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ut_delay_text.Name = "dsg_ut_delay_text";
            this.dsg_ut_delay_text.Size = new System.Drawing.Size(52, 35);
            this.dsg_ut_delay_text.TabIndex = 161;
            this.dsg_ut_delay_text.Text = "1";
            this.dsg_ut_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(632, 398);
            this.label61.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(58, 24);
            this.label61.TabIndex = 160;
            this.label61.Text = "延时";
            // 
            // textBox59
            // 
            this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox59.Location = new System.Drawing.Point(588, 396);
            this.textBox59.Margin = new System.Windows.Forms.Padding(6);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(38, 28);
            this.textBox59.TabIndex = 159;
            this.textBox59.Text = "℃";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_utR_temp_text
            // 
            this.dsg_utR_temp_text.Location = new System.Drawing.Point(484, 388);
            this.dsg_utR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_utR_temp_text.Name = "dsg_utR_temp_text";
            this.dsg_utR_temp_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_utR_temp_text.TabIndex = 158;
            this.dsg_utR_temp_text.Text = "-10";
            this.dsg_utR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(432, 394);
            this.label62.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(58, 24);
            this.label62.TabIndex = 157;
            this.label62.Text = "释放";
            // 
            // textBox61
            // 
            this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox61.Location = new System.Drawing.Point(386, 394);
            this.textBox61.Margin = new System.Windows.Forms.Padding(6);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(38, 28);
            this.textBox61.TabIndex = 156;
            this.textBox61.Text = "℃";
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_ut_temp_text
            // 
            this.dsg_ut_temp_text.Location = new System.Drawing.Point(282, 388);
            this.dsg_ut_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ut_temp_text.Name = "dsg_ut_temp_text";
            this.dsg_ut_temp_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_ut_temp_text.TabIndex = 155;
            this.dsg_ut_temp_text.Text = "-20";
            this.dsg_ut_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(176, 394);
            this.label63.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(106, 24);
            this.label63.TabIndex = 154;
            this.label63.Text = "放电低温";
            // 
            // textBox63
            // 
            this.textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox63.Location = new System.Drawing.Point(744, 346);
            this.textBox63.Margin = new System.Windows.Forms.Padding(6);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(38, 28);
            this.textBox63.TabIndex = 153;
            this.textBox63.Text = "S";
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_ot_delay_text
            // 
            this.dsg_ot_delay_text.Location = new System.Drawing.Point(684, 338);
            this.dsg_ot_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ot_delay_text.Name = "dsg_ot_delay_text";
            this.dsg_ot_delay_text.Size = new System.Drawing.Size(52, 35);
            this.dsg_ot_delay_text.TabIndex = 152;
            this.dsg_ot_delay_text.Text = "3";
            this.dsg_ot_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(632, 346);
            this.label64.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(58, 24);
            this.label64.TabIndex = 151;
            this.label64.Text = "延时";
            // 
            // textBox65
            // 
            this.textBox65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox65.Location = new System.Drawing.Point(588, 344);
            this.textBox65.Margin = new System.Windows.Forms.Padding(6);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(38, 28);
            this.textBox65.TabIndex = 150;
            this.textBox65.Text = "℃";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_otR_temp_text
            // 
            this.dsg_otR_temp_text.Location = new System.Drawing.Point(484, 338);
            this.dsg_otR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_otR_temp_text.Name = "dsg_otR_temp_text";
            this.dsg_otR_temp_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_otR_temp_text.TabIndex = 149;
            this.dsg_otR_temp_text.Text = "55";
            this.dsg_otR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(432, 342);
            this.label65.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(58, 24);
            this.label65.TabIndex = 148;
            this.label65.Text = "释放";
            // 
            // textBox67
            // 
            this.textBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox67.Location = new System.Drawing.Point(386, 342);
            this.textBox67.Margin = new System.Windows.Forms.Padding(6);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(38, 28);
            this.textBox67.TabIndex = 147;
            this.textBox67.Text = "℃";
            this.textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dsg_ot_temp_text
            // 
            this.dsg_ot_temp_text.Location = new System.Drawing.Point(282, 336);
            this.dsg_ot_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ot_temp_text.Name = "dsg_ot_temp_text";
            this.dsg_ot_temp_text.Size = new System.Drawing.Size(94, 35);
            this.dsg_ot_temp_text.TabIndex = 146;
            this.dsg_ot_temp_text.Text = "60";
            this.dsg_ot_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(176, 342);
            this.label66.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(106, 24);
            this.label66.TabIndex = 145;
            this.label66.Text = "放电高温";
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Location = new System.Drawing.Point(744, 296);
            this.textBox27.Margin = new System.Windows.Forms.Padding(6);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(38, 28);
            this.textBox27.TabIndex = 144;
            this.textBox27.Text = "S";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_ut_delay_text
            // 
            this.chg_ut_delay_text.Location = new System.Drawing.Point(684, 288);
            this.chg_ut_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ut_delay_text.Name = "chg_ut_delay_text";
            this.chg_ut_delay_text.Size = new System.Drawing.Size(52, 35);
            this.chg_ut_delay_text.TabIndex = 143;
            this.chg_ut_delay_text.Text = "1";
            this.chg_ut_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(632, 296);
            this.label46.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(58, 24);
            this.label46.TabIndex = 142;
            this.label46.Text = "延时";
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Location = new System.Drawing.Point(588, 294);
            this.textBox29.Margin = new System.Windows.Forms.Padding(6);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(38, 28);
            this.textBox29.TabIndex = 141;
            this.textBox29.Text = "℃";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_utR_temp_text
            // 
            this.chg_utR_temp_text.Location = new System.Drawing.Point(484, 288);
            this.chg_utR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_utR_temp_text.Name = "chg_utR_temp_text";
            this.chg_utR_temp_text.Size = new System.Drawing.Size(94, 35);
            this.chg_utR_temp_text.TabIndex = 140;
            this.chg_utR_temp_text.Text = "1";
            this.chg_utR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(432, 292);
            this.label47.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 24);
            this.label47.TabIndex = 139;
            this.label47.Text = "释放";
            // 
            // textBox31
            // 
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox31.Location = new System.Drawing.Point(386, 292);
            this.textBox31.Margin = new System.Windows.Forms.Padding(6);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(38, 28);
            this.textBox31.TabIndex = 138;
            this.textBox31.Text = "℃";
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_ut_temp_text
            // 
            this.chg_ut_temp_text.Location = new System.Drawing.Point(282, 286);
            this.chg_ut_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ut_temp_text.Name = "chg_ut_temp_text";
            this.chg_ut_temp_text.Size = new System.Drawing.Size(94, 35);
            this.chg_ut_temp_text.TabIndex = 137;
            this.chg_ut_temp_text.Text = "-5";
            this.chg_ut_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(176, 292);
            this.label48.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(106, 24);
            this.label48.TabIndex = 136;
            this.label48.Text = "充电低温";
            // 
            // textBox33
            // 
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox33.Location = new System.Drawing.Point(744, 248);
            this.textBox33.Margin = new System.Windows.Forms.Padding(6);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(38, 28);
            this.textBox33.TabIndex = 135;
            this.textBox33.Text = "S";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_ot_delay_text
            // 
            this.chg_ot_delay_text.Location = new System.Drawing.Point(684, 240);
            this.chg_ot_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ot_delay_text.Name = "chg_ot_delay_text";
            this.chg_ot_delay_text.Size = new System.Drawing.Size(52, 35);
            this.chg_ot_delay_text.TabIndex = 134;
            this.chg_ot_delay_text.Text = "3";
            this.chg_ot_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(632, 248);
            this.label49.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 24);
            this.label49.TabIndex = 133;
            this.label49.Text = "延时";
            // 
            // textBox35
            // 
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox35.Location = new System.Drawing.Point(588, 246);
            this.textBox35.Margin = new System.Windows.Forms.Padding(6);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(38, 28);
            this.textBox35.TabIndex = 132;
            this.textBox35.Text = "℃";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_otR_temp_text
            // 
            this.chg_otR_temp_text.Location = new System.Drawing.Point(484, 240);
            this.chg_otR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_otR_temp_text.Name = "chg_otR_temp_text";
            this.chg_otR_temp_text.Size = new System.Drawing.Size(94, 35);
            this.chg_otR_temp_text.TabIndex = 131;
            this.chg_otR_temp_text.Text = "50";
            this.chg_otR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(432, 244);
            this.label50.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 24);
            this.label50.TabIndex = 130;
            this.label50.Text = "释放";
            // 
            // textBox37
            // 
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox37.Location = new System.Drawing.Point(386, 244);
            this.textBox37.Margin = new System.Windows.Forms.Padding(6);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(38, 28);
            this.textBox37.TabIndex = 129;
            this.textBox37.Text = "℃";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chg_ot_temp_text
            // 
            this.chg_ot_temp_text.Location = new System.Drawing.Point(282, 238);
            this.chg_ot_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ot_temp_text.Name = "chg_ot_temp_text";
            this.chg_ot_temp_text.Size = new System.Drawing.Size(94, 35);
            this.chg_ot_temp_text.TabIndex = 128;
            this.chg_ot_temp_text.Text = "55";
            this.chg_ot_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.ForeColor = System.Drawing.Color.Black;
        }
    }
}
