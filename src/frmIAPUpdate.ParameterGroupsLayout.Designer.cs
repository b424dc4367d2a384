namespace IAP_Update
{
    public partial class frmIAPUpdate
    {
        private void InitializeParameterGroupsLayout()
        {
            this.password_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.password_label.Name = "password_label";
            this.password_label.Size = new System.Drawing.Size(58, 24);
            this.password_label.TabIndex = 608;
            this.password_label.Text = "密码";
            // 
            // password_text
            // 
            this.password_text.BackColor = System.Drawing.Color.White;
            this.password_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.password_text.Location = new System.Drawing.Point(4, 58);
            this.password_text.Margin = new System.Windows.Forms.Padding(6);
            this.password_text.Name = "password_text";
            this.password_text.PasswordChar = '*';
            this.password_text.Size = new System.Drawing.Size(154, 35);
            this.password_text.TabIndex = 607;
            this.password_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox38
            // 
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox38.Location = new System.Drawing.Point(1354, 354);
            this.textBox38.Margin = new System.Windows.Forms.Padding(6);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(38, 28);
            this.textBox38.TabIndex = 376;
            this.textBox38.Text = "℃";
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox38.Visible = false;
            // 
            // hot_stop_temp_text
            // 
            this.hot_stop_temp_text.Location = new System.Drawing.Point(1252, 349);
            this.hot_stop_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.hot_stop_temp_text.Name = "hot_stop_temp_text";
            this.hot_stop_temp_text.Size = new System.Drawing.Size(94, 35);
            this.hot_stop_temp_text.TabIndex = 375;
            this.hot_stop_temp_text.Text = "0";
            this.hot_stop_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hot_stop_temp_text.Visible = false;
            // 
            // sn_number_set_text
            // 
            this.sn_number_set_text.Location = new System.Drawing.Point(352, 800);
            this.sn_number_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.sn_number_set_text.Multiline = true;
            this.sn_number_set_text.Name = "sn_number_set_text";
            this.sn_number_set_text.Size = new System.Drawing.Size(372, 58);
            this.sn_number_set_text.TabIndex = 361;
            this.sn_number_set_text.Text = "libatt1E1E";
            this.sn_number_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.ForeColor = System.Drawing.Color.Black;
            this.label139.Location = new System.Drawing.Point(246, 825);
            this.label139.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(58, 24);
            this.label139.TabIndex = 360;
            this.label139.Text = "SN码";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.ForeColor = System.Drawing.Color.Black;
            this.label144.Location = new System.Drawing.Point(1100, 353);
            this.label144.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(154, 24);
            this.label144.TabIndex = 374;
            this.label144.Text = "加热结束温度";
            this.label144.Visible = false;
            // 
            // textBox28
            // 
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox28.Location = new System.Drawing.Point(1052, 353);
            this.textBox28.Margin = new System.Windows.Forms.Padding(6);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(38, 28);
            this.textBox28.TabIndex = 373;
            this.textBox28.Text = "℃";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox28.Visible = false;
            // 
            // hot_start_temp_text
            // 
            this.hot_start_temp_text.Location = new System.Drawing.Point(950, 350);
            this.hot_start_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.hot_start_temp_text.Name = "hot_start_temp_text";
            this.hot_start_temp_text.Size = new System.Drawing.Size(94, 35);
            this.hot_start_temp_text.TabIndex = 372;
            this.hot_start_temp_text.Text = "0";
            this.hot_start_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hot_start_temp_text.Visible = false;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label143.ForeColor = System.Drawing.Color.Black;
            this.label143.Location = new System.Drawing.Point(798, 355);
            this.label143.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(154, 24);
            this.label143.TabIndex = 371;
            this.label143.Text = "加热开始温度";
            this.label143.Visible = false;
            // 
            // cycle_count_text
            // 
            this.cycle_count_text.Location = new System.Drawing.Point(326, 697);
            this.cycle_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.cycle_count_text.Name = "cycle_count_text";
            this.cycle_count_text.Size = new System.Drawing.Size(94, 35);
            this.cycle_count_text.TabIndex = 353;
            this.cycle_count_text.Text = "0";
            this.cycle_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.Location = new System.Drawing.Point(220, 703);
            this.label135.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(106, 24);
            this.label135.TabIndex = 352;
            this.label135.Text = "循环次数";
            // 
            // textBox20
            // 
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox20.Location = new System.Drawing.Point(1360, 505);
            this.textBox20.Margin = new System.Windows.Forms.Padding(6);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(38, 28);
            this.textBox20.TabIndex = 370;
            this.textBox20.Text = "S";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox20.Visible = false;
            // 
            // chg_air_ot_delay_text
            // 
            this.chg_air_ot_delay_text.Location = new System.Drawing.Point(1300, 497);
            this.chg_air_ot_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_air_ot_delay_text.Name = "chg_air_ot_delay_text";
            this.chg_air_ot_delay_text.Size = new System.Drawing.Size(52, 35);
            this.chg_air_ot_delay_text.TabIndex = 369;
            this.chg_air_ot_delay_text.Text = "5";
            this.chg_air_ot_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chg_air_ot_delay_text.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(1248, 505);
            this.label17.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 24);
            this.label17.TabIndex = 368;
            this.label17.Text = "延时";
            this.label17.Visible = false;
            // 
            // textBox26
            // 
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Location = new System.Drawing.Point(1188, 501);
            this.textBox26.Margin = new System.Windows.Forms.Padding(6);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(38, 28);
            this.textBox26.TabIndex = 367;
            this.textBox26.Text = "℃";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox26.Visible = false;
            // 
            // chg_air_otR_temp_text
            // 
            this.chg_air_otR_temp_text.Location = new System.Drawing.Point(1122, 497);
            this.chg_air_otR_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_air_otR_temp_text.Name = "chg_air_otR_temp_text";
            this.chg_air_otR_temp_text.Size = new System.Drawing.Size(58, 35);
            this.chg_air_otR_temp_text.TabIndex = 366;
            this.chg_air_otR_temp_text.Text = "65";
            this.chg_air_otR_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chg_air_otR_temp_text.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(1066, 501);
            this.label18.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 24);
            this.label18.TabIndex = 365;
            this.label18.Text = "释放";
            this.label18.Visible = false;
            // 
            // textBox30
            // 
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox30.Location = new System.Drawing.Point(1018, 499);
            this.textBox30.Margin = new System.Windows.Forms.Padding(6);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(38, 28);
            this.textBox30.TabIndex = 364;
            this.textBox30.Text = "℃";
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox30.Visible = false;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.Location = new System.Drawing.Point(507, 705);
            this.label134.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(106, 24);
            this.label134.TabIndex = 350;
            this.label134.Text = "电池串数";
            // 
            // chg_air_ot_temp_text
            // 
            this.chg_air_ot_temp_text.Location = new System.Drawing.Point(952, 493);
            this.chg_air_ot_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_air_ot_temp_text.Name = "chg_air_ot_temp_text";
            this.chg_air_ot_temp_text.Size = new System.Drawing.Size(58, 35);
            this.chg_air_ot_temp_text.TabIndex = 363;
            this.chg_air_ot_temp_text.Text = "75";
            this.chg_air_ot_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chg_air_ot_temp_text.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(796, 501);
            this.label20.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(142, 24);
            this.label20.TabIndex = 362;
            this.label20.Text = "充电AIR高温";
            this.label20.Visible = false;
            // 
            // textBox22
            // 
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox22.Location = new System.Drawing.Point(1684, 402);
            this.textBox22.Margin = new System.Windows.Forms.Padding(6);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(38, 28);
            this.textBox22.TabIndex = 361;
            this.textBox22.Text = "S";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox22.Visible = false;
            // 
            // ch_end_cur_dtime_text
            // 
            this.ch_end_cur_dtime_text.Location = new System.Drawing.Point(1580, 396);
            this.ch_end_cur_dtime_text.Margin = new System.Windows.Forms.Padding(6);
            this.ch_end_cur_dtime_text.Name = "ch_end_cur_dtime_text";
            this.ch_end_cur_dtime_text.Size = new System.Drawing.Size(88, 35);
            this.ch_end_cur_dtime_text.TabIndex = 360;
            this.ch_end_cur_dtime_text.Text = "3";
            this.ch_end_cur_dtime_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ch_end_cur_dtime_text.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(1428, 408);
            this.label16.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(154, 24);
            this.label16.TabIndex = 359;
            this.label16.Text = "满充电流延时";
            this.label16.Visible = false;
            // 
            // textBox18
            // 
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox18.Location = new System.Drawing.Point(1354, 177);
            this.textBox18.Margin = new System.Windows.Forms.Padding(6);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(38, 28);
            this.textBox18.TabIndex = 358;
            this.textBox18.Text = "S";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox18.Visible = false;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(1288, 172);
            this.textBox14.Margin = new System.Windows.Forms.Padding(6);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(58, 35);
            this.textBox14.TabIndex = 357;
            this.textBox14.Text = "60";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox14.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(1102, 177);
            this.label15.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(178, 24);
            this.label15.TabIndex = 356;
            this.label15.Text = "预放电过流恢复";
            this.label15.Visible = false;
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Location = new System.Drawing.Point(1050, 267);
            this.textBox11.Margin = new System.Windows.Forms.Padding(6);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(38, 28);
            this.textBox11.TabIndex = 355;
            this.textBox11.Text = "mA";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox11.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(948, 259);
            this.textBox1.Margin = new System.Windows.Forms.Padding(6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(94, 35);
            this.textBox1.TabIndex = 354;
            this.textBox1.Text = "2000";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(796, 265);
            this.label14.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(130, 24);
            this.label14.TabIndex = 353;
            this.label14.Text = "预放电过流";
            this.label14.Visible = false;
            // 
            // textBox8
            // 
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Location = new System.Drawing.Point(1356, 221);
            this.textBox8.Margin = new System.Windows.Forms.Padding(6);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(38, 28);
            this.textBox8.TabIndex = 352;
            this.textBox8.Text = "mV";
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox8.Visible = false;
            // 
            // ImbalAlarmR_text
            // 
            this.ImbalAlarmR_text.Location = new System.Drawing.Point(1254, 213);
            this.ImbalAlarmR_text.Margin = new System.Windows.Forms.Padding(6);
            this.ImbalAlarmR_text.Name = "ImbalAlarmR_text";
            this.ImbalAlarmR_text.Size = new System.Drawing.Size(94, 35);
            this.ImbalAlarmR_text.TabIndex = 351;
            this.ImbalAlarmR_text.Text = "500";
            this.ImbalAlarmR_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ImbalAlarmR_text.Visible = false;
            // 
            // Eeprom_version_set_H_text
            // 
            this.Eeprom_version_set_H_text.Location = new System.Drawing.Point(608, 752);
            this.Eeprom_version_set_H_text.Margin = new System.Windows.Forms.Padding(6);
            this.Eeprom_version_set_H_text.Name = "Eeprom_version_set_H_text";
            this.Eeprom_version_set_H_text.Size = new System.Drawing.Size(116, 35);
            this.Eeprom_version_set_H_text.TabIndex = 248;
            this.Eeprom_version_set_H_text.Text = "1";
            this.Eeprom_version_set_H_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(432, 758);
            this.label108.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(178, 24);
            this.label108.TabIndex = 247;
            this.label108.Text = "当前EEPROM版本";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(1102, 217);
            this.label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 24);
            this.label12.TabIndex = 350;
            this.label12.Text = "压差大恢复";
            this.label12.Visible = false;
            // 
            // Eeprom_progress_text
            // 
            this.Eeprom_progress_text.Location = new System.Drawing.Point(12, 976);
            this.Eeprom_progress_text.Margin = new System.Windows.Forms.Padding(6);
            this.Eeprom_progress_text.Name = "Eeprom_progress_text";
            this.Eeprom_progress_text.Size = new System.Drawing.Size(134, 35);
            this.Eeprom_progress_text.TabIndex = 349;
            this.Eeprom_progress_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.edv_30_text);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.edv_50_text);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.edv_70_text);
            this.groupBox4.Controls.Add(this.edv_90_text);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.edv_80_text);
            this.groupBox4.Controls.Add(this.label116);
            this.groupBox4.Controls.Add(this.label117);
            this.groupBox4.Controls.Add(this.edv_60_text);
            this.groupBox4.Controls.Add(this.label119);
            this.groupBox4.Controls.Add(this.edv_40_text);
            this.groupBox4.Controls.Add(this.label118);
            this.groupBox4.Controls.Add(this.edv_20_text);
            this.groupBox4.Controls.Add(this.label122);
            this.groupBox4.Controls.Add(this.edv2_text);
            this.groupBox4.Controls.Add(this.edv0_text);
            this.groupBox4.Controls.Add(this.label121);
            this.groupBox4.Location = new System.Drawing.Point(1290, 554);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox4.Size = new System.Drawing.Size(432, 348);
            this.groupBox4.TabIndex = 348;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "EDV电压";
            this.groupBox4.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(36, 220);
            this.label11.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 24);
            this.label11.TabIndex = 290;
            this.label11.Text = "30%";
            // 
            // edv_30_text
            // 
            this.edv_30_text.Location = new System.Drawing.Point(96, 212);
            this.edv_30_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_30_text.Name = "edv_30_text";
            this.edv_30_text.Size = new System.Drawing.Size(88, 35);
            this.edv_30_text.TabIndex = 291;
            this.edv_30_text.Text = "3550";
            this.edv_30_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(36, 164);
            this.label10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 24);
            this.label10.TabIndex = 288;
            this.label10.Text = "50%";
            // 
            // edv_50_text
            // 
            this.edv_50_text.Location = new System.Drawing.Point(96, 158);
            this.edv_50_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_50_text.Name = "edv_50_text";
            this.edv_50_text.Size = new System.Drawing.Size(88, 35);
            this.edv_50_text.TabIndex = 289;
            this.edv_50_text.Text = "3650";
            this.edv_50_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(36, 106);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 24);
            this.label9.TabIndex = 286;
            this.label9.Text = "70%";
            // 
            // edv_70_text
            // 
            this.edv_70_text.Location = new System.Drawing.Point(96, 100);
            this.edv_70_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_70_text.Name = "edv_70_text";
            this.edv_70_text.Size = new System.Drawing.Size(88, 35);
            this.edv_70_text.TabIndex = 287;
            this.edv_70_text.Text = "3850";
            this.edv_70_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // edv_90_text
            // 
            this.edv_90_text.Location = new System.Drawing.Point(96, 42);
            this.edv_90_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_90_text.Name = "edv_90_text";
            this.edv_90_text.Size = new System.Drawing.Size(88, 35);
            this.edv_90_text.TabIndex = 285;
            this.edv_90_text.Text = "3980";
            this.edv_90_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(36, 50);
            this.label8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 24);
            this.label8.TabIndex = 284;
            this.label8.Text = "90%";
            // 
            // edv_80_text
            // 
            this.edv_80_text.Location = new System.Drawing.Point(280, 42);
            this.edv_80_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_80_text.Name = "edv_80_text";
            this.edv_80_text.Size = new System.Drawing.Size(88, 35);
            this.edv_80_text.TabIndex = 270;
            this.edv_80_text.Text = "3900";
            this.edv_80_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label116.ForeColor = System.Drawing.Color.Black;
            this.label116.Location = new System.Drawing.Point(222, 50);
            this.label116.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(46, 24);
            this.label116.TabIndex = 269;
            this.label116.Text = "80%";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(222, 106);
            this.label117.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(46, 24);
            this.label117.TabIndex = 271;
            this.label117.Text = "60%";
            // 
            // edv_60_text
            // 
            this.edv_60_text.Location = new System.Drawing.Point(280, 98);
            this.edv_60_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_60_text.Name = "edv_60_text";
            this.edv_60_text.Size = new System.Drawing.Size(88, 35);
            this.edv_60_text.TabIndex = 272;
            this.edv_60_text.Text = "3700";
            this.edv_60_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(222, 162);
            this.label119.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(46, 24);
            this.label119.TabIndex = 273;
            this.label119.Text = "40%";
            // 
            // edv_40_text
            // 
            this.edv_40_text.Location = new System.Drawing.Point(280, 156);
            this.edv_40_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_40_text.Name = "edv_40_text";
            this.edv_40_text.Size = new System.Drawing.Size(88, 35);
            this.edv_40_text.TabIndex = 274;
            this.edv_40_text.Text = "3600";
            this.edv_40_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(222, 218);
            this.label118.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(46, 24);
            this.label118.TabIndex = 275;
            this.label118.Text = "20%";
            // 
            // edv_20_text
            // 
            this.edv_20_text.Location = new System.Drawing.Point(280, 210);
            this.edv_20_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv_20_text.Name = "edv_20_text";
            this.edv_20_text.Size = new System.Drawing.Size(88, 35);
            this.edv_20_text.TabIndex = 276;
            this.edv_20_text.Text = "3450";
            this.edv_20_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label122.ForeColor = System.Drawing.Color.Black;
            this.label122.Location = new System.Drawing.Point(36, 280);
            this.label122.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(46, 24);
            this.label122.TabIndex = 280;
            this.label122.Text = "10%";
            // 
            // edv2_text
            // 
            this.edv2_text.Location = new System.Drawing.Point(96, 272);
            this.edv2_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv2_text.Name = "edv2_text";
            this.edv2_text.Size = new System.Drawing.Size(88, 35);
            this.edv2_text.TabIndex = 281;
            this.edv2_text.Text = "3300";
            this.edv2_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // edv0_text
            // 
            this.edv0_text.Location = new System.Drawing.Point(280, 272);
            this.edv0_text.Margin = new System.Windows.Forms.Padding(6);
            this.edv0_text.Name = "edv0_text";
            this.edv0_text.Size = new System.Drawing.Size(88, 35);
            this.edv0_text.TabIndex = 283;
            this.edv0_text.Text = "3100";
            this.edv0_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.ForeColor = System.Drawing.Color.Black;
            this.label121.Location = new System.Drawing.Point(222, 280);
            this.label121.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(58, 24);
            this.label121.TabIndex = 282;
            this.label121.Text = "EDV0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label140);
            this.groupBox3.Controls.Add(this.label141);
            this.groupBox3.Controls.Add(this.day_set_text);
            this.groupBox3.Controls.Add(this.month_set_text);
            this.groupBox3.Controls.Add(this.year_set_text);
            this.groupBox3.Controls.Add(this.label142);
            this.groupBox3.Controls.Add(this.devicename_set_text);
            this.groupBox3.Controls.Add(this.label138);
            this.groupBox3.Controls.Add(this.manufacture_set_text);
            this.groupBox3.Controls.Add(this.label137);
            this.groupBox3.Controls.Add(this.serialnumber_text);
            this.groupBox3.Controls.Add(this.label136);
            this.groupBox3.Controls.Add(this.textBox155);
            this.groupBox3.Controls.Add(this.SenseResistor_text);
            this.groupBox3.Controls.Add(this.label130);
            this.groupBox3.Location = new System.Drawing.Point(768, 554);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox3.Size = new System.Drawing.Size(510, 396);
            this.groupBox3.TabIndex = 347;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "其他参数设置";
            this.groupBox3.Visible = false;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label140.ForeColor = System.Drawing.Color.Black;
            this.label140.Location = new System.Drawing.Point(390, 362);
            this.label140.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(26, 28);
            this.label140.TabIndex = 367;
            this.label140.Text = "-";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Location = new System.Drawing.Point(284, 362);
            this.label141.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(26, 28);
            this.label141.TabIndex = 366;
            this.label141.Text = "-";
            // 
            // day_set_text
            // 
            this.day_set_text.Location = new System.Drawing.Point(430, 354);
            this.day_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.day_set_text.Name = "day_set_text";
            this.day_set_text.Size = new System.Drawing.Size(58, 35);
            this.day_set_text.TabIndex = 365;
            this.day_set_text.Text = "10";
            this.day_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // month_set_text
            // 
            this.month_set_text.Location = new System.Drawing.Point(316, 354);
            this.month_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.month_set_text.Name = "month_set_text";
            this.month_set_text.Size = new System.Drawing.Size(58, 35);
            this.month_set_text.TabIndex = 364;
            this.month_set_text.Text = "08";
            this.month_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // year_set_text
            // 
            this.year_set_text.Location = new System.Drawing.Point(190, 354);
            this.year_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.year_set_text.Name = "year_set_text";
            this.year_set_text.Size = new System.Drawing.Size(78, 35);
            this.year_set_text.TabIndex = 363;
            this.year_set_text.Text = "2023";
            this.year_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label142.ForeColor = System.Drawing.Color.Black;
            this.label142.Location = new System.Drawing.Point(4, 362);
            this.label142.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(124, 28);
            this.label142.TabIndex = 362;
            this.label142.Text = "出厂日期";
            // 
            // devicename_set_text
            // 
            this.devicename_set_text.Location = new System.Drawing.Point(116, 218);
            this.devicename_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.devicename_set_text.Multiline = true;
            this.devicename_set_text.Name = "devicename_set_text";
            this.devicename_set_text.Size = new System.Drawing.Size(372, 60);
            this.devicename_set_text.TabIndex = 359;
            this.devicename_set_text.Text = "0123456789";
            this.devicename_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.ForeColor = System.Drawing.Color.Black;
            this.label138.Location = new System.Drawing.Point(4, 244);
            this.label138.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(106, 24);
            this.label138.TabIndex = 358;
            this.label138.Text = "设备型号";
            // 
            // manufacture_set_text
            // 
            this.manufacture_set_text.Location = new System.Drawing.Point(203, 146);
            this.manufacture_set_text.Margin = new System.Windows.Forms.Padding(6);
            this.manufacture_set_text.Multiline = true;
            this.manufacture_set_text.Name = "manufacture_set_text";
            this.manufacture_set_text.Size = new System.Drawing.Size(285, 61);
            this.manufacture_set_text.TabIndex = 357;
            this.manufacture_set_text.Text = "EJ00008888";
            this.manufacture_set_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.Location = new System.Drawing.Point(10, 164);
            this.label137.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(190, 24);
            this.label137.TabIndex = 356;
            this.label137.Text = "APP密码（10位）";
            // 
            // serialnumber_text
            // 
            this.serialnumber_text.Location = new System.Drawing.Point(390, 98);
            this.serialnumber_text.Margin = new System.Windows.Forms.Padding(6);
            this.serialnumber_text.Name = "serialnumber_text";
            this.serialnumber_text.Size = new System.Drawing.Size(98, 35);
            this.serialnumber_text.TabIndex = 355;
            this.serialnumber_text.Text = "1";
            this.serialnumber_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label136.ForeColor = System.Drawing.Color.Black;
            this.label136.Location = new System.Drawing.Point(270, 104);
            this.label136.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(82, 24);
            this.label136.TabIndex = 354;
            this.label136.Text = "序列号";
            // 
            // textBox155
            // 
            this.textBox155.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox155.Location = new System.Drawing.Point(220, 48);
            this.textBox155.Margin = new System.Windows.Forms.Padding(6);
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new System.Drawing.Size(38, 28);
            this.textBox155.TabIndex = 348;
            this.textBox155.Text = "mR";
            this.textBox155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SenseResistor_text
            // 
            this.SenseResistor_text.Location = new System.Drawing.Point(116, 42);
            this.SenseResistor_text.Margin = new System.Windows.Forms.Padding(6);
            this.SenseResistor_text.Name = "SenseResistor_text";
            this.SenseResistor_text.Size = new System.Drawing.Size(94, 35);
            this.SenseResistor_text.TabIndex = 347;
            this.SenseResistor_text.Text = "2";
            this.SenseResistor_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.Location = new System.Drawing.Point(10, 48);
            this.label130.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(106, 24);
            this.label130.TabIndex = 346;
            this.label130.Text = "检流阻值";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.short_curRes_delay_text);
            this.groupBox2.Controls.Add(this.textBox154);
            this.groupBox2.Controls.Add(this.label129);
            this.groupBox2.Controls.Add(this.textBox160);
            this.groupBox2.Controls.Add(this.label132);
            this.groupBox2.Controls.Add(this.HardWare_CellDelay2_comboBox);
            this.groupBox2.Controls.Add(this.textBox161);
            this.groupBox2.Controls.Add(this.label133);
            this.groupBox2.Controls.Add(this.HardWare_CellDelay1_comboBox);
            this.groupBox2.Controls.Add(this.textBox158);
            this.groupBox2.Controls.Add(this.Hardware_CellUvp_text);
            this.groupBox2.Controls.Add(this.label131);
            this.groupBox2.Controls.Add(this.textBox152);
            this.groupBox2.Controls.Add(this.Hardware_CellOvp_text);
            this.groupBox2.Controls.Add(this.label128);
            this.groupBox2.Controls.Add(this.textBox151);
            this.groupBox2.Controls.Add(this.label127);
            this.groupBox2.Controls.Add(this.short_cur_delay_comboBox);
            this.groupBox2.Controls.Add(this.textBox150);
            this.groupBox2.Controls.Add(this.textBox149);
            this.groupBox2.Controls.Add(this.textBox148);
            this.groupBox2.Controls.Add(this.label126);
            this.groupBox2.Controls.Add(this.dis_cur2_delay_comboBox);
            this.groupBox2.Controls.Add(this.label125);
            this.groupBox2.Controls.Add(this.short_cur_comboBox);
            this.groupBox2.Controls.Add(this.label124);
            this.groupBox2.Controls.Add(this.dis_cur2_comboBox);
            this.groupBox2.Controls.Add(this.cur_double_check);
            this.groupBox2.Enabled = false;
            this.groupBox2.Location = new System.Drawing.Point(176, 881);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox2.Size = new System.Drawing.Size(584, 69);
            this.groupBox2.TabIndex = 346;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "硬件保护设置";
            this.groupBox2.Visible = false;
            // 
            // short_curRes_delay_text
            // 
            this.short_curRes_delay_text.Location = new System.Drawing.Point(164, 342);
            this.short_curRes_delay_text.Margin = new System.Windows.Forms.Padding(6);
            this.short_curRes_delay_text.Name = "short_curRes_delay_text";
            this.short_curRes_delay_text.Size = new System.Drawing.Size(94, 35);
            this.short_curRes_delay_text.TabIndex = 351;
            this.short_curRes_delay_text.Text = "10";
            this.short_curRes_delay_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox154
            // 
            this.textBox154.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox154.Location = new System.Drawing.Point(264, 350);
            this.textBox154.Margin = new System.Windows.Forms.Padding(6);
            this.textBox154.Name = "textBox154";
            this.textBox154.Size = new System.Drawing.Size(38, 28);
            this.textBox154.TabIndex = 350;
            this.textBox154.Text = "S";
            this.textBox154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(6, 350);
            this.label129.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(154, 24);
            this.label129.TabIndex = 349;
            this.label129.Text = "短路释放延时";
            // 
            // textBox160
            // 
            this.textBox160.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox160.Location = new System.Drawing.Point(542, 276);
            this.textBox160.Margin = new System.Windows.Forms.Padding(6);
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new System.Drawing.Size(38, 28);
            this.textBox160.TabIndex = 347;
            this.textBox160.Text = "S";
            this.textBox160.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.Location = new System.Drawing.Point(320, 276);
            this.label132.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(106, 24);
            this.label132.TabIndex = 346;
            this.label132.Text = "过放延时";
            // 
            // HardWare_CellDelay2_comboBox
            // 
            this.HardWare_CellDelay2_comboBox.FormattingEnabled = true;
            this.HardWare_CellDelay2_comboBox.Items.AddRange(new object[] {
            "1",
            "4",
            "8",
            "16"});
            this.HardWare_CellDelay2_comboBox.Location = new System.Drawing.Point(432, 270);
            this.HardWare_CellDelay2_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.HardWare_CellDelay2_comboBox.Name = "HardWare_CellDelay2_comboBox";
            this.HardWare_CellDelay2_comboBox.Size = new System.Drawing.Size(100, 32);
            this.HardWare_CellDelay2_comboBox.TabIndex = 345;
            this.HardWare_CellDelay2_comboBox.Text = "0";
            this.HardWare_CellDelay2_comboBox.SelectedIndexChanged += new System.EventHandler(this.HardWare_CellDelay2_comboBox_SelectedIndexChanged);
            // 
            // textBox161
            // 
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox161.Location = new System.Drawing.Point(542, 212);
            this.textBox161.Margin = new System.Windows.Forms.Padding(6);
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(38, 28);
            this.textBox161.TabIndex = 344;
            this.textBox161.Text = "S";
            this.textBox161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(320, 212);
            this.label133.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(106, 24);
            this.label133.TabIndex = 343;
            this.label133.Text = "过充延时";
            // 
            // HardWare_CellDelay1_comboBox
            // 
            this.HardWare_CellDelay1_comboBox.FormattingEnabled = true;
            this.HardWare_CellDelay1_comboBox.Items.AddRange(new object[] {
            "1",
            "2",
            "4",
            "8"});
            this.HardWare_CellDelay1_comboBox.Location = new System.Drawing.Point(432, 206);
            this.HardWare_CellDelay1_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.HardWare_CellDelay1_comboBox.Name = "HardWare_CellDelay1_comboBox";
            this.HardWare_CellDelay1_comboBox.Size = new System.Drawing.Size(100, 32);
            this.HardWare_CellDelay1_comboBox.TabIndex = 342;
            this.HardWare_CellDelay1_comboBox.Text = "0";
            this.HardWare_CellDelay1_comboBox.SelectedIndexChanged += new System.EventHandler(this.HardWare_CellDelay1_comboBox_SelectedIndexChanged);
            // 
            // textBox158
            // 
            this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox158.Location = new System.Drawing.Point(264, 284);
            this.textBox158.Margin = new System.Windows.Forms.Padding(6);
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(38, 28);
            this.textBox158.TabIndex = 341;
            this.textBox158.Text = "mV";
            this.textBox158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Hardware_CellUvp_text
            // 
            this.Hardware_CellUvp_text.Location = new System.Drawing.Point(160, 278);
            this.Hardware_CellUvp_text.Margin = new System.Windows.Forms.Padding(6);
            this.Hardware_CellUvp_text.Name = "Hardware_CellUvp_text";
            this.Hardware_CellUvp_text.Size = new System.Drawing.Size(94, 35);
            this.Hardware_CellUvp_text.TabIndex = 340;
            this.Hardware_CellUvp_text.Text = "2500";
            this.Hardware_CellUvp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.Location = new System.Drawing.Point(10, 284);
            this.label131.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(154, 24);
            this.label131.TabIndex = 339;
            this.label131.Text = "硬件单体过放";
            // 
            // textBox152
            // 
            this.textBox152.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox152.Location = new System.Drawing.Point(264, 218);
            this.textBox152.Margin = new System.Windows.Forms.Padding(6);
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(38, 28);
            this.textBox152.TabIndex = 338;
            this.textBox152.Text = "mV";
            this.textBox152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Hardware_CellOvp_text
            // 
            this.Hardware_CellOvp_text.Location = new System.Drawing.Point(160, 212);
            this.Hardware_CellOvp_text.Margin = new System.Windows.Forms.Padding(6);
            this.Hardware_CellOvp_text.Name = "Hardware_CellOvp_text";
            this.Hardware_CellOvp_text.Size = new System.Drawing.Size(94, 35);
            this.Hardware_CellOvp_text.TabIndex = 337;
            this.Hardware_CellOvp_text.Text = "4300";
            this.Hardware_CellOvp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(10, 218);
            this.label128.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(154, 24);
            this.label128.TabIndex = 336;
            this.label128.Text = "硬件单体过充";
            // 
            // textBox151
            // 
            this.textBox151.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox151.Location = new System.Drawing.Point(542, 152);
            this.textBox151.Margin = new System.Windows.Forms.Padding(6);
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(38, 28);
            this.textBox151.TabIndex = 335;
            this.textBox151.Text = "uS";
            this.textBox151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(320, 152);
            this.label127.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(106, 24);
            this.label127.TabIndex = 334;
            this.label127.Text = "短路延时";
            // 
            // short_cur_delay_comboBox
            // 
            this.short_cur_delay_comboBox.FormattingEnabled = true;
            this.short_cur_delay_comboBox.Items.AddRange(new object[] {
            "70",
            "100",
            "200",
            "400"});
            this.short_cur_delay_comboBox.Location = new System.Drawing.Point(432, 146);
            this.short_cur_delay_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.short_cur_delay_comboBox.Name = "short_cur_delay_comboBox";
            this.short_cur_delay_comboBox.Size = new System.Drawing.Size(100, 32);
            this.short_cur_delay_comboBox.TabIndex = 333;
            this.short_cur_delay_comboBox.Text = "0";
            this.short_cur_delay_comboBox.SelectedIndexChanged += new System.EventHandler(this.short_cur_delay_comboBox_SelectedIndexChanged);
            // 
            // textBox150
            // 
            this.textBox150.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox150.Location = new System.Drawing.Point(264, 154);
            this.textBox150.Margin = new System.Windows.Forms.Padding(6);
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new System.Drawing.Size(38, 28);
            this.textBox150.TabIndex = 332;
            this.textBox150.Text = "mV";
            this.textBox150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox149
            // 
            this.textBox149.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox149.Location = new System.Drawing.Point(542, 90);
            this.textBox149.Margin = new System.Windows.Forms.Padding(6);
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new System.Drawing.Size(38, 28);
            this.textBox149.TabIndex = 331;
            this.textBox149.Text = "mS";
            this.textBox149.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox148
            // 
            this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox148.Location = new System.Drawing.Point(264, 92);
            this.textBox148.Margin = new System.Windows.Forms.Padding(6);
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(38, 28);
            this.textBox148.TabIndex = 330;
            this.textBox148.Text = "mV";
            this.textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label126.ForeColor = System.Drawing.Color.Black;
            this.label126.Location = new System.Drawing.Point(320, 90);
            this.label126.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(106, 24);
            this.label126.TabIndex = 329;
            this.label126.Text = "过流延时";
            // 
            // dis_cur2_delay_comboBox
            // 
            this.dis_cur2_delay_comboBox.FormattingEnabled = true;
            this.dis_cur2_delay_comboBox.Items.AddRange(new object[] {
            "8",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1280"});
            this.dis_cur2_delay_comboBox.Location = new System.Drawing.Point(432, 84);
            this.dis_cur2_delay_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.dis_cur2_delay_comboBox.Name = "dis_cur2_delay_comboBox";
            this.dis_cur2_delay_comboBox.Size = new System.Drawing.Size(100, 32);
            this.dis_cur2_delay_comboBox.TabIndex = 328;
            this.dis_cur2_delay_comboBox.Text = "8";
            this.dis_cur2_delay_comboBox.SelectedIndexChanged += new System.EventHandler(this.dis_cur2_delay_comboBox_SelectedIndexChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(12, 154);
            this.label125.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(130, 24);
            this.label125.TabIndex = 327;
            this.label125.Text = "短路保护值";
            // 
            // short_cur_comboBox
            // 
            this.short_cur_comboBox.FormattingEnabled = true;
            this.short_cur_comboBox.Items.AddRange(new object[] {
            "22",
            "33",
            "44",
            "56",
            "67",
            "78",
            "89",
            "100"});
            this.short_cur_comboBox.Location = new System.Drawing.Point(160, 148);
            this.short_cur_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.short_cur_comboBox.Name = "short_cur_comboBox";
            this.short_cur_comboBox.Size = new System.Drawing.Size(94, 32);
            this.short_cur_comboBox.TabIndex = 326;
            this.short_cur_comboBox.Text = "22";
            this.short_cur_comboBox.SelectedIndexChanged += new System.EventHandler(this.short_cur_comboBox_SelectedIndexChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(12, 92);
            this.label124.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(130, 24);
            this.label124.TabIndex = 325;
            this.label124.Text = "放电过流_2";
            // 
            // dis_cur2_comboBox
            // 
            this.dis_cur2_comboBox.FormattingEnabled = true;
            this.dis_cur2_comboBox.Items.AddRange(new object[] {
            "8",
            "11",
            "14",
            "17",
            "19",
            "22",
            "25",
            "28",
            "31",
            "33",
            "36",
            "39",
            "42",
            "44",
            "47",
            "50"});
            this.dis_cur2_comboBox.Location = new System.Drawing.Point(160, 86);
            this.dis_cur2_comboBox.Margin = new System.Windows.Forms.Padding(6);
            this.dis_cur2_comboBox.Name = "dis_cur2_comboBox";
            this.dis_cur2_comboBox.Size = new System.Drawing.Size(94, 32);
            this.dis_cur2_comboBox.TabIndex = 324;
            this.dis_cur2_comboBox.Text = "8";
            this.dis_cur2_comboBox.SelectedIndexChanged += new System.EventHandler(this.dis_cur2_comboBox_SelectedIndexChanged);
            // 
            // cur_double_check
            // 
            this.cur_double_check.AutoSize = true;
            this.cur_double_check.Location = new System.Drawing.Point(22, 40);
            this.cur_double_check.Margin = new System.Windows.Forms.Padding(6);
            this.cur_double_check.Name = "cur_double_check";
            this.cur_double_check.Size = new System.Drawing.Size(282, 28);
            this.cur_double_check.TabIndex = 323;
            this.cur_double_check.Text = "过流和短路保护值翻倍";
            this.cur_double_check.UseVisualStyleBackColor = true;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Silver;
            this.pictureBox14.Location = new System.Drawing.Point(162, 962);
            this.pictureBox14.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(1600, 2);
            this.pictureBox14.TabIndex = 288;
            this.pictureBox14.TabStop = false;
            // 
            // textBox147
            // 
            this.textBox147.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox147.Location = new System.Drawing.Point(1684, 214);
            this.textBox147.Margin = new System.Windows.Forms.Padding(6);
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new System.Drawing.Size(38, 28);
            this.textBox147.TabIndex = 287;
            this.textBox147.Text = "%";
            this.textBox147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox147.Visible = false;
            // 
            // textBox146
            // 
            this.textBox146.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox146.Location = new System.Drawing.Point(1674, 498);
            this.textBox146.Margin = new System.Windows.Forms.Padding(6);
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new System.Drawing.Size(54, 28);
            this.textBox146.TabIndex = 286;
            this.textBox146.Text = "分钟";
            this.textBox146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox146.Visible = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.Silver;
            this.pictureBox13.Location = new System.Drawing.Point(788, 394);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(620, 2);
            this.pictureBox13.TabIndex = 195;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Visible = false;
            // 
            // textBox141
            // 
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox141.Location = new System.Drawing.Point(1684, 456);
            this.textBox141.Margin = new System.Windows.Forms.Padding(6);
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(38, 28);
            this.textBox141.TabIndex = 279;
            this.textBox141.Text = "%";
            this.textBox141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox141.Visible = false;
            // 
            // battery_low_text
            // 
            this.battery_low_text.Location = new System.Drawing.Point(1580, 446);
            this.battery_low_text.Margin = new System.Windows.Forms.Padding(6);
            this.battery_low_text.Name = "battery_low_text";
            this.battery_low_text.Size = new System.Drawing.Size(88, 35);
            this.battery_low_text.TabIndex = 278;
            this.battery_low_text.Text = "3";
            this.battery_low_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.battery_low_text.Visible = false;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(1428, 454);
            this.label120.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(118, 24);
            this.label120.TabIndex = 277;
            this.label120.Text = "电池SOC低";
            this.label120.Visible = false;
            // 
            // self_dis_rate_text
            // 
            this.self_dis_rate_text.Location = new System.Drawing.Point(1580, 206);
            this.self_dis_rate_text.Margin = new System.Windows.Forms.Padding(6);
            this.self_dis_rate_text.Name = "self_dis_rate_text";
            this.self_dis_rate_text.Size = new System.Drawing.Size(88, 35);
            this.self_dis_rate_text.TabIndex = 268;
            this.self_dis_rate_text.Text = "0.1";
            this.self_dis_rate_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.self_dis_rate_text.Visible = false;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.Location = new System.Drawing.Point(1426, 212);
            this.label115.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(106, 24);
            this.label115.TabIndex = 267;
            this.label115.Text = "自放电率";
            this.label115.Visible = false;
            // 
            // textBox132
            // 
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox132.Location = new System.Drawing.Point(1684, 260);
            this.textBox132.Margin = new System.Windows.Forms.Padding(6);
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new System.Drawing.Size(38, 28);
            this.textBox132.TabIndex = 263;
            this.textBox132.Text = "mV";
            this.textBox132.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox132.Visible = false;
            // 
            // full_charge_vol_text
            // 
            this.full_charge_vol_text.Location = new System.Drawing.Point(1580, 254);
            this.full_charge_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.full_charge_vol_text.Name = "full_charge_vol_text";
            this.full_charge_vol_text.Size = new System.Drawing.Size(88, 35);
            this.full_charge_vol_text.TabIndex = 262;
            this.full_charge_vol_text.Text = "3600";
            this.full_charge_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.full_charge_vol_text.Visible = false;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
        }
    }
}
