namespace IAP_Update
{
    partial class frmIAPUpdate
    {
        private void InitializeBatteryInfoLayout()
        {
            this.listView3.Location = new System.Drawing.Point(6, 6);
            this.listView3.Margin = new System.Windows.Forms.Padding(6);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(263, 1037);
            this.listView3.TabIndex = 210;
            this.listView3.UseCompatibleStateImageBehavior = false;

            // textBox48
            this.textBox48.BackColor = System.Drawing.Color.White;
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox48.Location = new System.Drawing.Point(298, 392);
            this.textBox48.Margin = new System.Windows.Forms.Padding(6);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(38, 28);
            this.textBox48.TabIndex = 209;
            this.textBox48.Text = "8";
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox50
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox50.Location = new System.Drawing.Point(298, 344);
            this.textBox50.Margin = new System.Windows.Forms.Padding(6);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(38, 28);
            this.textBox50.TabIndex = 208;
            this.textBox50.Text = "7";
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox60
            this.textBox60.BackColor = System.Drawing.Color.White;
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox60.Location = new System.Drawing.Point(298, 296);
            this.textBox60.Margin = new System.Windows.Forms.Padding(6);
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new System.Drawing.Size(38, 28);
            this.textBox60.TabIndex = 207;
            this.textBox60.Text = "6";
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox64
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox64.Location = new System.Drawing.Point(298, 244);
            this.textBox64.Margin = new System.Windows.Forms.Padding(6);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(38, 28);
            this.textBox64.TabIndex = 206;
            this.textBox64.Text = "5";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox34
            this.textBox34.BackColor = System.Drawing.Color.White;
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox34.Location = new System.Drawing.Point(298, 192);
            this.textBox34.Margin = new System.Windows.Forms.Padding(6);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(38, 28);
            this.textBox34.TabIndex = 205;
            this.textBox34.Text = "4";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox42
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Location = new System.Drawing.Point(298, 146);
            this.textBox42.Margin = new System.Windows.Forms.Padding(6);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(38, 28);
            this.textBox42.TabIndex = 204;
            this.textBox42.Text = "3";
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox44
            this.textBox44.BackColor = System.Drawing.Color.White;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox44.Location = new System.Drawing.Point(298, 98);
            this.textBox44.Margin = new System.Windows.Forms.Padding(6);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(38, 28);
            this.textBox44.TabIndex = 203;
            this.textBox44.Text = "2";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox46
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox46.Location = new System.Drawing.Point(298, 50);
            this.textBox46.Margin = new System.Windows.Forms.Padding(6);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(38, 28);
            this.textBox46.TabIndex = 202;
            this.textBox46.Text = "1";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox62
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox62.Location = new System.Drawing.Point(1059, 192);
            this.textBox62.Margin = new System.Windows.Forms.Padding(6);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(38, 28);
            this.textBox62.TabIndex = 201;
            this.textBox62.Text = "%";
            this.textBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // label114
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(343, 546);
            this.label114.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(96, 28);
            this.label114.TabIndex = 198;
            this.label114.Text = "Ti_Vol";

            // textBox52
            this.textBox52.BackColor = System.Drawing.Color.White;
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox52.Location = new System.Drawing.Point(294, 729);
            this.textBox52.Margin = new System.Windows.Forms.Padding(6);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(38, 28);
            this.textBox52.TabIndex = 197;
            this.textBox52.Text = "4";
            this.textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // soh_show_text
            this.soh_show_text.Location = new System.Drawing.Point(936, 188);
            this.soh_show_text.Margin = new System.Windows.Forms.Padding(6);
            this.soh_show_text.Name = "soh_show_text";
            this.soh_show_text.Size = new System.Drawing.Size(116, 35);
            this.soh_show_text.TabIndex = 200;
            this.soh_show_text.Text = "0";
            this.soh_show_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox54
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Location = new System.Drawing.Point(294, 683);
            this.textBox54.Margin = new System.Windows.Forms.Padding(6);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(38, 28);
            this.textBox54.TabIndex = 196;
            this.textBox54.Text = "3";
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // label123
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label123.ForeColor = System.Drawing.Color.Black;
            this.label123.Location = new System.Drawing.Point(813, 192);
            this.label123.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(54, 28);
            this.label123.TabIndex = 199;
            this.label123.Text = "SOH";

            // textBox56
            this.textBox56.BackColor = System.Drawing.Color.White;
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox56.Location = new System.Drawing.Point(294, 635);
            this.textBox56.Margin = new System.Windows.Forms.Padding(6);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(38, 28);
            this.textBox56.TabIndex = 195;
            this.textBox56.Text = "2";
            this.textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox58
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox58.Location = new System.Drawing.Point(294, 587);
            this.textBox58.Margin = new System.Windows.Forms.Padding(6);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(38, 28);
            this.textBox58.TabIndex = 194;
            this.textBox58.Text = "1";
            this.textBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // ti_read_vol_text_4
            this.ti_read_vol_text_4.BackColor = System.Drawing.Color.White;
            this.ti_read_vol_text_4.Location = new System.Drawing.Point(344, 725);
            this.ti_read_vol_text_4.Margin = new System.Windows.Forms.Padding(6);
            this.ti_read_vol_text_4.Name = "ti_read_vol_text_4";
            this.ti_read_vol_text_4.Size = new System.Drawing.Size(116, 35);
            this.ti_read_vol_text_4.TabIndex = 193;
            this.ti_read_vol_text_4.Text = "0";
            this.ti_read_vol_text_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // ti_read_vol_text_3
            this.ti_read_vol_text_3.Location = new System.Drawing.Point(344, 677);
            this.ti_read_vol_text_3.Margin = new System.Windows.Forms.Padding(6);
            this.ti_read_vol_text_3.Name = "ti_read_vol_text_3";
            this.ti_read_vol_text_3.Size = new System.Drawing.Size(116, 35);
            this.ti_read_vol_text_3.TabIndex = 192;
            this.ti_read_vol_text_3.Text = "0";
            this.ti_read_vol_text_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // ti_read_vol_text_2
            this.ti_read_vol_text_2.BackColor = System.Drawing.Color.White;
            this.ti_read_vol_text_2.Location = new System.Drawing.Point(344, 629);
            this.ti_read_vol_text_2.Margin = new System.Windows.Forms.Padding(6);
            this.ti_read_vol_text_2.Name = "ti_read_vol_text_2";
            this.ti_read_vol_text_2.Size = new System.Drawing.Size(116, 35);
            this.ti_read_vol_text_2.TabIndex = 191;
            this.ti_read_vol_text_2.Text = "0";
            this.ti_read_vol_text_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // ti_read_vol_text_1
            this.ti_read_vol_text_1.Location = new System.Drawing.Point(344, 581);
            this.ti_read_vol_text_1.Margin = new System.Windows.Forms.Padding(6);
            this.ti_read_vol_text_1.Name = "ti_read_vol_text_1";
            this.ti_read_vol_text_1.Size = new System.Drawing.Size(116, 35);
            this.ti_read_vol_text_1.TabIndex = 190;
            this.ti_read_vol_text_1.Text = "0";
            this.ti_read_vol_text_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox40
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox40.Location = new System.Drawing.Point(1059, 354);
            this.textBox40.Margin = new System.Windows.Forms.Padding(6);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(38, 28);
            this.textBox40.TabIndex = 189;
            this.textBox40.Text = "A";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // hot_current_text
            this.hot_current_text.Location = new System.Drawing.Point(936, 348);
            this.hot_current_text.Margin = new System.Windows.Forms.Padding(6);
            this.hot_current_text.Name = "hot_current_text";
            this.hot_current_text.Size = new System.Drawing.Size(116, 35);
            this.hot_current_text.TabIndex = 188;
            this.hot_current_text.Text = "0";
            this.hot_current_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // hot_cur_label
            this.hot_cur_label.AutoSize = true;
            this.hot_cur_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hot_cur_label.ForeColor = System.Drawing.Color.Black;
            this.hot_cur_label.Location = new System.Drawing.Point(804, 352);
            this.hot_cur_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.hot_cur_label.Name = "hot_cur_label";
            this.hot_cur_label.Size = new System.Drawing.Size(124, 28);
            this.hot_cur_label.TabIndex = 187;
            this.hot_cur_label.Text = "加热电流";

            // manufacture_text
            this.manufacture_text.Location = new System.Drawing.Point(1290, 345);
            this.manufacture_text.Margin = new System.Windows.Forms.Padding(6);
            this.manufacture_text.Name = "manufacture_text";
            this.manufacture_text.Size = new System.Drawing.Size(420, 35);
            this.manufacture_text.TabIndex = 158;
            this.manufacture_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.manufacture_text.Visible = false;

            // manufacture_label
            this.manufacture_label.AutoSize = true;
            this.manufacture_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.manufacture_label.ForeColor = System.Drawing.Color.Black;
            this.manufacture_label.Location = new System.Drawing.Point(1162, 349);
            this.manufacture_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.manufacture_label.Name = "manufacture_label";
            this.manufacture_label.Size = new System.Drawing.Size(96, 28);
            this.manufacture_label.TabIndex = 157;
            this.manufacture_label.Text = "制造商";
            this.manufacture_label.Visible = false;

            // textBox36
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox36.Location = new System.Drawing.Point(751, 361);
            this.textBox36.Margin = new System.Windows.Forms.Padding(6);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(38, 28);
            this.textBox36.TabIndex = 186;
            this.textBox36.Text = "A";
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // balance_current_text
            this.balance_current_text.Location = new System.Drawing.Point(628, 355);
            this.balance_current_text.Margin = new System.Windows.Forms.Padding(6);
            this.balance_current_text.Name = "balance_current_text";
            this.balance_current_text.Size = new System.Drawing.Size(116, 35);
            this.balance_current_text.TabIndex = 185;
            this.balance_current_text.Text = "0";
            this.balance_current_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // balance_cur_label
            this.balance_cur_label.AutoSize = true;
            this.balance_cur_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.balance_cur_label.ForeColor = System.Drawing.Color.Black;
            this.balance_cur_label.Location = new System.Drawing.Point(496, 359);
            this.balance_cur_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.balance_cur_label.Name = "balance_cur_label";
            this.balance_cur_label.Size = new System.Drawing.Size(124, 28);
            this.balance_cur_label.TabIndex = 184;
            this.balance_cur_label.Text = "均衡电流";

            // textBox32
            this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox32.Location = new System.Drawing.Point(1059, 300);
            this.textBox32.Margin = new System.Windows.Forms.Padding(6);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(38, 28);
            this.textBox32.TabIndex = 183;
            this.textBox32.Text = "mV";
            this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // charger_vol_text
            this.charger_vol_text.Location = new System.Drawing.Point(936, 294);
            this.charger_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.charger_vol_text.Name = "charger_vol_text";
            this.charger_vol_text.Size = new System.Drawing.Size(116, 35);
            this.charger_vol_text.TabIndex = 182;
            this.charger_vol_text.Text = "0";
            this.charger_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // charger_label
            this.charger_label.AutoSize = true;
            this.charger_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.charger_label.ForeColor = System.Drawing.Color.Black;
            this.charger_label.Location = new System.Drawing.Point(804, 298);
            this.charger_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.charger_label.Name = "charger_label";
            this.charger_label.Size = new System.Drawing.Size(96, 28);
            this.charger_label.TabIndex = 181;
            this.charger_label.Text = "充电器";

            // textBox24
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox24.Location = new System.Drawing.Point(751, 304);
            this.textBox24.Margin = new System.Windows.Forms.Padding(6);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(38, 28);
            this.textBox24.TabIndex = 180;
            this.textBox24.Text = "mV";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // supercapa_vol_text
            this.supercapa_vol_text.Location = new System.Drawing.Point(628, 298);
            this.supercapa_vol_text.Margin = new System.Windows.Forms.Padding(6);
            this.supercapa_vol_text.Name = "supercapa_vol_text";
            this.supercapa_vol_text.Size = new System.Drawing.Size(116, 35);
            this.supercapa_vol_text.TabIndex = 179;
            this.supercapa_vol_text.Text = "0";
            this.supercapa_vol_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // surper_capa_vol_label
            this.surper_capa_vol_label.AutoSize = true;
            this.surper_capa_vol_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.surper_capa_vol_label.ForeColor = System.Drawing.Color.Black;
            this.surper_capa_vol_label.Location = new System.Drawing.Point(496, 302);
            this.surper_capa_vol_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.surper_capa_vol_label.Name = "surper_capa_vol_label";
            this.surper_capa_vol_label.Size = new System.Drawing.Size(124, 28);
            this.surper_capa_vol_label.TabIndex = 178;
            this.surper_capa_vol_label.Text = "超级电容";

            // temp_text_8
            this.temp_text_8.BackColor = System.Drawing.Color.White;
            this.temp_text_8.Location = new System.Drawing.Point(348, 389);
            this.temp_text_8.Margin = new System.Windows.Forms.Padding(6);
            this.temp_text_8.Name = "temp_text_8";
            this.temp_text_8.Size = new System.Drawing.Size(116, 35);
            this.temp_text_8.TabIndex = 177;
            this.temp_text_8.Text = "0";
            this.temp_text_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // temp_text_7
            this.temp_text_7.Location = new System.Drawing.Point(348, 341);
            this.temp_text_7.Margin = new System.Windows.Forms.Padding(6);
            this.temp_text_7.Name = "temp_text_7";
            this.temp_text_7.Size = new System.Drawing.Size(116, 35);
            this.temp_text_7.TabIndex = 176;
            this.temp_text_7.Text = "0";
            this.temp_text_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // temp_text_6
            this.temp_text_6.BackColor = System.Drawing.Color.White;
            this.temp_text_6.Location = new System.Drawing.Point(348, 293);
            this.temp_text_6.Margin = new System.Windows.Forms.Padding(6);
            this.temp_text_6.Name = "temp_text_6";
            this.temp_text_6.Size = new System.Drawing.Size(116, 35);
            this.temp_text_6.TabIndex = 175;
            this.temp_text_6.Text = "0";
            this.temp_text_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // temp_text_5
            this.temp_text_5.Location = new System.Drawing.Point(348, 245);
            this.temp_text_5.Margin = new System.Windows.Forms.Padding(6);
            this.temp_text_5.Name = "temp_text_5";
            this.temp_text_5.Size = new System.Drawing.Size(116, 35);
            this.temp_text_5.TabIndex = 174;
            this.temp_text_5.Text = "0";
            this.temp_text_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // textBox88
            this.textBox88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox88.Location = new System.Drawing.Point(746, 418);
            this.textBox88.Margin = new System.Windows.Forms.Padding(6);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(58, 28);
            this.textBox88.TabIndex = 173;
            this.textBox88.Text = "Min";
            this.textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // label157
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.Location = new System.Drawing.Point(311, 497);
            this.label157.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(46, 24);
            this.label157.TabIndex = 165;
            this.label157.Text = "FET";

            // label156
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.Location = new System.Drawing.Point(311, 442);
            this.label156.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(46, 24);
            this.label156.TabIndex = 164;
            this.label156.Text = "AIR";

            // fet_temp_text
            this.fet_temp_text.BackColor = System.Drawing.Color.White;
            this.fet_temp_text.Location = new System.Drawing.Point(369, 493);
            this.fet_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.fet_temp_text.Name = "fet_temp_text";
            this.fet_temp_text.Size = new System.Drawing.Size(93, 35);
            this.fet_temp_text.TabIndex = 163;
            this.fet_temp_text.Text = "0";
            this.fet_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // air_temp_text
            this.air_temp_text.Location = new System.Drawing.Point(369, 439);
            this.air_temp_text.Margin = new System.Windows.Forms.Padding(6);
            this.air_temp_text.Name = "air_temp_text";
            this.air_temp_text.Size = new System.Drawing.Size(93, 35);
            this.air_temp_text.TabIndex = 162;
            this.air_temp_text.Text = "0";
            this.air_temp_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // sn_number_text
            this.sn_number_text.Location = new System.Drawing.Point(1290, 293);
            this.sn_number_text.Margin = new System.Windows.Forms.Padding(6);
            this.sn_number_text.Name = "sn_number_text";
            this.sn_number_text.Size = new System.Drawing.Size(420, 35);
            this.sn_number_text.TabIndex = 117;
            this.sn_number_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // sn_label
            this.sn_label.AutoSize = true;
            this.sn_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sn_label.ForeColor = System.Drawing.Color.Black;
            this.sn_label.Location = new System.Drawing.Point(1162, 299);
            this.sn_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.sn_label.Name = "sn_label";
            this.sn_label.Size = new System.Drawing.Size(82, 28);
            this.sn_label.TabIndex = 116;
            this.sn_label.Text = "SN 码";

            // ch_interval_time_min_text
            this.ch_interval_time_min_text.Location = new System.Drawing.Point(628, 412);
            this.ch_interval_time_min_text.Margin = new System.Windows.Forms.Padding(6);
            this.ch_interval_time_min_text.Name = "ch_interval_time_min_text";
            this.ch_interval_time_min_text.Size = new System.Drawing.Size(114, 35);
            this.ch_interval_time_min_text.TabIndex = 169;
            this.ch_interval_time_min_text.Text = "0";
            this.ch_interval_time_min_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // protect_cnt_groupBox
            this.protect_cnt_groupBox.Controls.Add(this.reset_count);
            this.protect_cnt_groupBox.Controls.Add(this.rest_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.enter_ship_count);
            this.protect_cnt_groupBox.Controls.Add(this.ship_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.open_wire_count);
            this.protect_cnt_groupBox.Controls.Add(this.open_wire_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_preoc_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_air_ut_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_air_ut_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.chg_air_ot_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_air_ot_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dis_air_ut_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_air_ut_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.pre_dsg_oc_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.short_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.sc_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_ot_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.chg_ot_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_oc_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dis_air_ot_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_oc_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.chg_ut_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.chg_ut_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_oc_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_air_ot_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_oc_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_ot_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_ot_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.cell_ov_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.dis_fet_ot_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.cell_ov_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_ut_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.pack_uv_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.dsg_ut_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.cell_uv_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.cell_uv_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.pack_ov_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.fet_ot_cnt_label);
            this.protect_cnt_groupBox.Controls.Add(this.pack_ov_count_text);
            this.protect_cnt_groupBox.Controls.Add(this.pack_uv_cnt_label);
            this.protect_cnt_groupBox.Location = new System.Drawing.Point(1262, 472);
            this.protect_cnt_groupBox.Margin = new System.Windows.Forms.Padding(6);
            this.protect_cnt_groupBox.Name = "protect_cnt_groupBox";
            this.protect_cnt_groupBox.Padding = new System.Windows.Forms.Padding(6);
            this.protect_cnt_groupBox.Size = new System.Drawing.Size(458, 566);
            this.protect_cnt_groupBox.TabIndex = 161;
            this.protect_cnt_groupBox.TabStop = false;
            this.protect_cnt_groupBox.Text = "保护次数";

            // reset_count
            this.reset_count.Enabled = false;
            this.reset_count.Location = new System.Drawing.Point(378, 470);
            this.reset_count.Margin = new System.Windows.Forms.Padding(6);
            this.reset_count.Name = "reset_count";
            this.reset_count.Size = new System.Drawing.Size(70, 35);
            this.reset_count.TabIndex = 179;
            this.reset_count.Text = "0";
            this.reset_count.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // rest_cnt_label
            this.rest_cnt_label.AutoSize = true;
            this.rest_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rest_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.rest_cnt_label.Location = new System.Drawing.Point(252, 476);
            this.rest_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.rest_cnt_label.Name = "rest_cnt_label";
            this.rest_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.rest_cnt_label.TabIndex = 178;
            this.rest_cnt_label.Text = "进入复位";

            // enter_ship_count
            this.enter_ship_count.Enabled = false;
            this.enter_ship_count.Location = new System.Drawing.Point(378, 422);
            this.enter_ship_count.Margin = new System.Windows.Forms.Padding(6);
            this.enter_ship_count.Name = "enter_ship_count";
            this.enter_ship_count.Size = new System.Drawing.Size(70, 35);
            this.enter_ship_count.TabIndex = 177;
            this.enter_ship_count.Text = "0";
            this.enter_ship_count.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // ship_cnt_label
            this.ship_cnt_label.AutoSize = true;
            this.ship_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ship_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.ship_cnt_label.Location = new System.Drawing.Point(252, 428);
            this.ship_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ship_cnt_label.Name = "ship_cnt_label";
            this.ship_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.ship_cnt_label.TabIndex = 176;
            this.ship_cnt_label.Text = "进入SHIP";

            // open_wire_count
            this.open_wire_count.Enabled = false;
            this.open_wire_count.Location = new System.Drawing.Point(378, 370);
            this.open_wire_count.Margin = new System.Windows.Forms.Padding(6);
            this.open_wire_count.Name = "open_wire_count";
            this.open_wire_count.Size = new System.Drawing.Size(70, 35);
            this.open_wire_count.TabIndex = 175;
            this.open_wire_count.Text = "0";
            this.open_wire_count.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // open_wire_cnt_label
            this.open_wire_cnt_label.AutoSize = true;
            this.open_wire_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.open_wire_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.open_wire_cnt_label.Location = new System.Drawing.Point(252, 376);
            this.open_wire_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.open_wire_cnt_label.Name = "open_wire_cnt_label";
            this.open_wire_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.open_wire_cnt_label.TabIndex = 174;
            this.open_wire_cnt_label.Text = "断线保护";

            // dsg_preoc_count_text
            this.dsg_preoc_count_text.Enabled = false;
            this.dsg_preoc_count_text.Location = new System.Drawing.Point(378, 322);
            this.dsg_preoc_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_preoc_count_text.Name = "dsg_preoc_count_text";
            this.dsg_preoc_count_text.Size = new System.Drawing.Size(70, 35);
            this.dsg_preoc_count_text.TabIndex = 173;
            this.dsg_preoc_count_text.Text = "0";
            this.dsg_preoc_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_air_ut_count_text
            this.chg_air_ut_count_text.Enabled = false;
            this.chg_air_ut_count_text.Location = new System.Drawing.Point(164, 466);
            this.chg_air_ut_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_air_ut_count_text.Name = "chg_air_ut_count_text";
            this.chg_air_ut_count_text.Size = new System.Drawing.Size(72, 35);
            this.chg_air_ut_count_text.TabIndex = 172;
            this.chg_air_ut_count_text.Text = "0";
            this.chg_air_ut_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_air_ut_cnt_label
            this.chg_air_ut_cnt_label.AutoSize = true;
            this.chg_air_ut_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_air_ut_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.chg_air_ut_cnt_label.Location = new System.Drawing.Point(12, 474);
            this.chg_air_ut_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_air_ut_cnt_label.Name = "chg_air_ut_cnt_label";
            this.chg_air_ut_cnt_label.Size = new System.Drawing.Size(154, 24);
            this.chg_air_ut_cnt_label.TabIndex = 171;
            this.chg_air_ut_cnt_label.Text = "充电空气低温";

            // chg_air_ot_count_text
            this.chg_air_ot_count_text.Enabled = false;
            this.chg_air_ot_count_text.Location = new System.Drawing.Point(164, 418);
            this.chg_air_ot_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_air_ot_count_text.Name = "chg_air_ot_count_text";
            this.chg_air_ot_count_text.Size = new System.Drawing.Size(72, 35);
            this.chg_air_ot_count_text.TabIndex = 170;
            this.chg_air_ot_count_text.Text = "0";
            this.chg_air_ot_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_air_ot_cnt_label
            this.chg_air_ot_cnt_label.AutoSize = true;
            this.chg_air_ot_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_air_ot_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.chg_air_ot_cnt_label.Location = new System.Drawing.Point(12, 426);
            this.chg_air_ot_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_air_ot_cnt_label.Name = "chg_air_ot_cnt_label";
            this.chg_air_ot_cnt_label.Size = new System.Drawing.Size(154, 24);
            this.chg_air_ot_cnt_label.TabIndex = 169;
            this.chg_air_ot_cnt_label.Text = "充电空气过温";

            // dis_air_ut_count_text
            this.dis_air_ut_count_text.Enabled = false;
            this.dis_air_ut_count_text.Location = new System.Drawing.Point(164, 368);
            this.dis_air_ut_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dis_air_ut_count_text.Name = "dis_air_ut_count_text";
            this.dis_air_ut_count_text.Size = new System.Drawing.Size(72, 35);
            this.dis_air_ut_count_text.TabIndex = 168;
            this.dis_air_ut_count_text.Text = "0";
            this.dis_air_ut_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // dsg_air_ut_cnt_label
            this.dsg_air_ut_cnt_label.AutoSize = true;
            this.dsg_air_ut_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsg_air_ut_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.dsg_air_ut_cnt_label.Location = new System.Drawing.Point(12, 376);
            this.dsg_air_ut_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.dsg_air_ut_cnt_label.Name = "dsg_air_ut_cnt_label";
            this.dsg_air_ut_cnt_label.Size = new System.Drawing.Size(154, 24);
            this.dsg_air_ut_cnt_label.TabIndex = 167;
            this.dsg_air_ut_cnt_label.Text = "放电空气低温";

            // pre_dsg_oc_cnt_label
            this.pre_dsg_oc_cnt_label.AutoSize = true;
            this.pre_dsg_oc_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pre_dsg_oc_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.pre_dsg_oc_cnt_label.Location = new System.Drawing.Point(250, 328);
            this.pre_dsg_oc_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.pre_dsg_oc_cnt_label.Name = "pre_dsg_oc_cnt_label";
            this.pre_dsg_oc_cnt_label.Size = new System.Drawing.Size(130, 24);
            this.pre_dsg_oc_cnt_label.TabIndex = 166;
            this.pre_dsg_oc_cnt_label.Text = "预放电过流";

            // short_cnt_label
            this.short_cnt_label.AutoSize = true;
            this.short_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.short_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.short_cnt_label.Location = new System.Drawing.Point(8, 38);
            this.short_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.short_cnt_label.Name = "short_cnt_label";
            this.short_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.short_cnt_label.TabIndex = 129;
            this.short_cnt_label.Text = "短路次数";

            // sc_count_text
            this.sc_count_text.Enabled = false;
            this.sc_count_text.Location = new System.Drawing.Point(118, 32);
            this.sc_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.sc_count_text.Name = "sc_count_text";
            this.sc_count_text.Size = new System.Drawing.Size(82, 35);
            this.sc_count_text.TabIndex = 130;
            this.sc_count_text.Text = "0";
            this.sc_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sc_count_text.TextChanged += new System.EventHandler(this.textBox69_TextChanged);

            // chg_ot_cnt_label
            this.chg_ot_cnt_label.AutoSize = true;
            this.chg_ot_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_ot_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.chg_ot_cnt_label.Location = new System.Drawing.Point(214, 182);
            this.chg_ot_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_ot_cnt_label.Name = "chg_ot_cnt_label";
            this.chg_ot_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.chg_ot_cnt_label.TabIndex = 139;
            this.chg_ot_cnt_label.Text = "充电高温";

            // chg_ot_count_text
            this.chg_ot_count_text.Enabled = false;
            this.chg_ot_count_text.Location = new System.Drawing.Point(324, 172);
            this.chg_ot_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ot_count_text.Name = "chg_ot_count_text";
            this.chg_ot_count_text.Size = new System.Drawing.Size(82, 35);
            this.chg_ot_count_text.TabIndex = 140;
            this.chg_ot_count_text.Text = "0";
            this.chg_ot_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_oc_cnt_label
            this.chg_oc_cnt_label.AutoSize = true;
            this.chg_oc_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_oc_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.chg_oc_cnt_label.Location = new System.Drawing.Point(8, 84);
            this.chg_oc_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_oc_cnt_label.Name = "chg_oc_cnt_label";
            this.chg_oc_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.chg_oc_cnt_label.TabIndex = 131;
            this.chg_oc_cnt_label.Text = "充电过流";

            // dis_air_ot_count_text
            this.dis_air_ot_count_text.Enabled = false;
            this.dis_air_ot_count_text.Location = new System.Drawing.Point(164, 320);
            this.dis_air_ot_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dis_air_ot_count_text.Name = "dis_air_ot_count_text";
            this.dis_air_ot_count_text.Size = new System.Drawing.Size(72, 35);
            this.dis_air_ot_count_text.TabIndex = 160;
            this.dis_air_ot_count_text.Text = "0";
            this.dis_air_ot_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_oc_count_text
            this.chg_oc_count_text.Enabled = false;
            this.chg_oc_count_text.Location = new System.Drawing.Point(118, 78);
            this.chg_oc_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_oc_count_text.Name = "chg_oc_count_text";
            this.chg_oc_count_text.Size = new System.Drawing.Size(82, 35);
            this.chg_oc_count_text.TabIndex = 132;
            this.chg_oc_count_text.Text = "0";
            this.chg_oc_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // chg_ut_cnt_label
            this.chg_ut_cnt_label.AutoSize = true;
            this.chg_ut_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_ut_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.chg_ut_cnt_label.Location = new System.Drawing.Point(214, 232);
            this.chg_ut_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_ut_cnt_label.Name = "chg_ut_cnt_label";
            this.chg_ut_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.chg_ut_cnt_label.TabIndex = 141;
            this.chg_ut_cnt_label.Text = "充电低温";

            // chg_ut_count_text
            this.chg_ut_count_text.Enabled = false;
            this.chg_ut_count_text.Location = new System.Drawing.Point(324, 222);
            this.chg_ut_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.chg_ut_count_text.Name = "chg_ut_count_text";
            this.chg_ut_count_text.Size = new System.Drawing.Size(82, 35);
            this.chg_ut_count_text.TabIndex = 142;
            this.chg_ut_count_text.Text = "0";
            this.chg_ut_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // dsg_oc_cnt_label
            this.dsg_oc_cnt_label.AutoSize = true;
            this.dsg_oc_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsg_oc_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.dsg_oc_cnt_label.Location = new System.Drawing.Point(8, 130);
            this.dsg_oc_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.dsg_oc_cnt_label.Name = "dsg_oc_cnt_label";
            this.dsg_oc_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.dsg_oc_cnt_label.TabIndex = 133;
            this.dsg_oc_cnt_label.Text = "放电过流";

            // dsg_air_ot_cnt_label
            this.dsg_air_ot_cnt_label.AutoSize = true;
            this.dsg_air_ot_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsg_air_ot_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.dsg_air_ot_cnt_label.Location = new System.Drawing.Point(12, 328);
            this.dsg_air_ot_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.dsg_air_ot_cnt_label.Name = "dsg_air_ot_cnt_label";
            this.dsg_air_ot_cnt_label.Size = new System.Drawing.Size(154, 24);
            this.dsg_air_ot_cnt_label.TabIndex = 159;
            this.dsg_air_ot_cnt_label.Text = "放电空气过温";

            // dsg_oc_count_text
            this.dsg_oc_count_text.Enabled = false;
            this.dsg_oc_count_text.Location = new System.Drawing.Point(118, 124);
            this.dsg_oc_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_oc_count_text.Name = "dsg_oc_count_text";
            this.dsg_oc_count_text.Size = new System.Drawing.Size(82, 35);
            this.dsg_oc_count_text.TabIndex = 134;
            this.dsg_oc_count_text.Text = "0";
            this.dsg_oc_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // dsg_ot_cnt_label
            this.dsg_ot_cnt_label.AutoSize = true;
            this.dsg_ot_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsg_ot_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.dsg_ot_cnt_label.Location = new System.Drawing.Point(12, 276);
            this.dsg_ot_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.dsg_ot_cnt_label.Name = "dsg_ot_cnt_label";
            this.dsg_ot_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.dsg_ot_cnt_label.TabIndex = 143;
            this.dsg_ot_cnt_label.Text = "放电高温";

            // dsg_ot_count_text
            this.dsg_ot_count_text.Enabled = false;
            this.dsg_ot_count_text.Location = new System.Drawing.Point(118, 272);
            this.dsg_ot_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ot_count_text.Name = "dsg_ot_count_text";
            this.dsg_ot_count_text.Size = new System.Drawing.Size(82, 35);
            this.dsg_ot_count_text.TabIndex = 144;
            this.dsg_ot_count_text.Text = "0";
            this.dsg_ot_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // cell_ov_cnt_label
            this.cell_ov_cnt_label.AutoSize = true;
            this.cell_ov_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cell_ov_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.cell_ov_cnt_label.Location = new System.Drawing.Point(8, 182);
            this.cell_ov_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.cell_ov_cnt_label.Name = "cell_ov_cnt_label";
            this.cell_ov_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.cell_ov_cnt_label.TabIndex = 135;
            this.cell_ov_cnt_label.Text = "单体过充";

            // dis_fet_ot_count_text
            this.dis_fet_ot_count_text.Enabled = false;
            this.dis_fet_ot_count_text.Location = new System.Drawing.Point(322, 124);
            this.dis_fet_ot_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dis_fet_ot_count_text.Name = "dis_fet_ot_count_text";
            this.dis_fet_ot_count_text.Size = new System.Drawing.Size(82, 35);
            this.dis_fet_ot_count_text.TabIndex = 152;
            this.dis_fet_ot_count_text.Text = "0";
            this.dis_fet_ot_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // cell_ov_count_text
            this.cell_ov_count_text.Enabled = false;
            this.cell_ov_count_text.Location = new System.Drawing.Point(118, 172);
            this.cell_ov_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.cell_ov_count_text.Name = "cell_ov_count_text";
            this.cell_ov_count_text.Size = new System.Drawing.Size(82, 35);
            this.cell_ov_count_text.TabIndex = 136;
            this.cell_ov_count_text.Text = "0";
            this.cell_ov_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // dsg_ut_cnt_label
            this.dsg_ut_cnt_label.AutoSize = true;
            this.dsg_ut_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsg_ut_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.dsg_ut_cnt_label.Location = new System.Drawing.Point(216, 278);
            this.dsg_ut_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.dsg_ut_cnt_label.Name = "dsg_ut_cnt_label";
            this.dsg_ut_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.dsg_ut_cnt_label.TabIndex = 145;
            this.dsg_ut_cnt_label.Text = "放电低温";

            // pack_uv_count_text
            this.pack_uv_count_text.Enabled = false;
            this.pack_uv_count_text.Location = new System.Drawing.Point(320, 32);
            this.pack_uv_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.pack_uv_count_text.Name = "pack_uv_count_text";
            this.pack_uv_count_text.Size = new System.Drawing.Size(82, 35);
            this.pack_uv_count_text.TabIndex = 150;
            this.pack_uv_count_text.Text = "0";
            this.pack_uv_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // dsg_ut_count_text
            this.dsg_ut_count_text.Enabled = false;
            this.dsg_ut_count_text.Location = new System.Drawing.Point(324, 272);
            this.dsg_ut_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.dsg_ut_count_text.Name = "dsg_ut_count_text";
            this.dsg_ut_count_text.Size = new System.Drawing.Size(82, 35);
            this.dsg_ut_count_text.TabIndex = 146;
            this.dsg_ut_count_text.Text = "0";
            this.dsg_ut_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // cell_uv_cnt_label
            this.cell_uv_cnt_label.AutoSize = true;
            this.cell_uv_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cell_uv_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.cell_uv_cnt_label.Location = new System.Drawing.Point(8, 232);
            this.cell_uv_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.cell_uv_cnt_label.Name = "cell_uv_cnt_label";
            this.cell_uv_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.cell_uv_cnt_label.TabIndex = 137;
            this.cell_uv_cnt_label.Text = "单体过放";

            // cell_uv_count_text
            this.cell_uv_count_text.Enabled = false;
            this.cell_uv_count_text.Location = new System.Drawing.Point(118, 224);
            this.cell_uv_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.cell_uv_count_text.Name = "cell_uv_count_text";
            this.cell_uv_count_text.Size = new System.Drawing.Size(82, 35);
            this.cell_uv_count_text.TabIndex = 138;
            this.cell_uv_count_text.Text = "0";
            this.cell_uv_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // pack_ov_cnt_label
            this.pack_ov_cnt_label.AutoSize = true;
            this.pack_ov_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pack_ov_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.pack_ov_cnt_label.Location = new System.Drawing.Point(214, 84);
            this.pack_ov_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.pack_ov_cnt_label.Name = "pack_ov_cnt_label";
            this.pack_ov_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.pack_ov_cnt_label.TabIndex = 147;
            this.pack_ov_cnt_label.Text = "整组过充";

            // fet_ot_cnt_label
            this.fet_ot_cnt_label.AutoSize = true;
            this.fet_ot_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fet_ot_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.fet_ot_cnt_label.Location = new System.Drawing.Point(216, 136);
            this.fet_ot_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.fet_ot_cnt_label.Name = "fet_ot_cnt_label";
            this.fet_ot_cnt_label.Size = new System.Drawing.Size(94, 24);
            this.fet_ot_cnt_label.TabIndex = 151;
            this.fet_ot_cnt_label.Text = "FET过温";

            // pack_ov_count_text
            this.pack_ov_count_text.Enabled = false;
            this.pack_ov_count_text.Location = new System.Drawing.Point(320, 78);
            this.pack_ov_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.pack_ov_count_text.Name = "pack_ov_count_text";
            this.pack_ov_count_text.Size = new System.Drawing.Size(82, 35);
            this.pack_ov_count_text.TabIndex = 148;
            this.pack_ov_count_text.Text = "0";
            this.pack_ov_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // pack_uv_cnt_label
            this.pack_uv_cnt_label.AutoSize = true;
            this.pack_uv_cnt_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pack_uv_cnt_label.ForeColor = System.Drawing.Color.Black;
            this.pack_uv_cnt_label.Location = new System.Drawing.Point(214, 38);
            this.pack_uv_cnt_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.pack_uv_cnt_label.Name = "pack_uv_cnt_label";
            this.pack_uv_cnt_label.Size = new System.Drawing.Size(106, 24);
            this.pack_uv_cnt_label.TabIndex = 149;
            this.pack_uv_cnt_label.Text = "整组过放";

            // chg_interval_label
            this.chg_interval_label.AutoSize = true;
            this.chg_interval_label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chg_interval_label.ForeColor = System.Drawing.Color.Black;
            this.chg_interval_label.Location = new System.Drawing.Point(496, 415);
            this.chg_interval_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.chg_interval_label.Name = "chg_interval_label";
            this.chg_interval_label.Size = new System.Drawing.Size(124, 28);
            this.chg_interval_label.TabIndex = 168;
            this.chg_interval_label.Text = "充电间隔";

            // label80
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(1576, 410);
            this.label80.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 28);
            this.label80.TabIndex = 154;
            this.label80.Text = "-";

            // label79
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(1470, 410);
            this.label79.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(26, 28);
            this.label79.TabIndex = 153;
            this.label79.Text = "-";

            // pictureBox8
            this.pictureBox8.BackColor = System.Drawing.Color.Silver;
            this.pictureBox8.Location = new System.Drawing.Point(1130, 2);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(2, 454);
            this.pictureBox8.TabIndex = 128;
            this.pictureBox8.TabStop = false;

            // pictureBox7
            this.pictureBox7.BackColor = System.Drawing.Color.Silver;
            this.pictureBox7.Location = new System.Drawing.Point(1134, 266);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(596, 2);
            this.pictureBox7.TabIndex = 127;
            this.pictureBox7.TabStop = false;

            // dis_mos_open_text
            this.dis_mos_open_text.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dis_mos_open_text.ForeColor = System.Drawing.Color.Blue;
            this.dis_mos_open_text.Location = new System.Drawing.Point(1604, 29);
            this.dis_mos_open_text.Margin = new System.Windows.Forms.Padding(6);
            this.dis_mos_open_text.Name = "dis_mos_open_text";
            this.dis_mos_open_text.Size = new System.Drawing.Size(72, 51);
            this.dis_mos_open_text.TabIndex = 126;
            this.dis_mos_open_text.Text = "ON";
            this.dis_mos_open_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dis_mos_open_text.Visible = false;

            // ch_mos_close_text
            this.ch_mos_close_text.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ch_mos_close_text.ForeColor = System.Drawing.Color.Red;
            this.ch_mos_close_text.Location = new System.Drawing.Point(1328, 30);
            this.ch_mos_close_text.Margin = new System.Windows.Forms.Padding(6);
            this.ch_mos_close_text.Name = "ch_mos_close_text";
            this.ch_mos_close_text.Size = new System.Drawing.Size(78, 51);
            this.ch_mos_close_text.TabIndex = 125;
            this.ch_mos_close_text.Text = "OFF";
            this.ch_mos_close_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // No_low_text
            this.No_low_text.ForeColor = System.Drawing.Color.Blue;
            this.No_low_text.Location = new System.Drawing.Point(1034, 80);
            this.No_low_text.Margin = new System.Windows.Forms.Padding(6);
            this.No_low_text.Name = "No_low_text";
            this.No_low_text.Size = new System.Drawing.Size(34, 35);
            this.No_low_text.TabIndex = 124;
            this.No_low_text.Text = "0";
            this.No_low_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // No_high_text
            this.No_high_text.ForeColor = System.Drawing.Color.Blue;
            this.No_high_text.Location = new System.Drawing.Point(1034, 26);
            this.No_high_text.Margin = new System.Windows.Forms.Padding(6);
            this.No_high_text.Name = "No_high_text";
            this.No_high_text.Size = new System.Drawing.Size(34, 35);
            this.No_high_text.TabIndex = 123;
            this.No_high_text.Text = "0";
            this.No_high_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // pictureBox4
            this.pictureBox4.BackColor = System.Drawing.Color.Red;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Location = new System.Drawing.Point(1700, 122);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(20, 96);
            this.pictureBox4.TabIndex = 122;
            this.pictureBox4.TabStop = false;

            // soc_picture_show
            this.soc_picture_show.BackColor = System.Drawing.Color.Lime;
            this.soc_picture_show.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.soc_picture_show.Location = new System.Drawing.Point(1300, 96);
            this.soc_picture_show.Margin = new System.Windows.Forms.Padding(6);
            this.soc_picture_show.Name = "soc_picture_show";
            this.soc_picture_show.Size = new System.Drawing.Size(52, 158);
            this.soc_picture_show.TabIndex = 121;
            this.soc_picture_show.TabStop = false;

            // soc_picture_black
            this.soc_picture_black.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.soc_picture_black.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.soc_picture_black.Location = new System.Drawing.Point(1300, 96);
            this.soc_picture_black.Margin = new System.Windows.Forms.Padding(6);
            this.soc_picture_black.Name = "soc_picture_black";
            this.soc_picture_black.Size = new System.Drawing.Size(398, 158);
            this.soc_picture_black.TabIndex = 120;
            this.soc_picture_black.TabStop = false;

            // alarm_groupBox
            this.alarm_groupBox.Controls.Add(this.b_FetOtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_ImbalanceAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_LowBattAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_DsgAirUtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_DsgAirOtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_ChgAirUtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_ChgAirOtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_DsgUtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_DsgOtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_ChgUtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_ChgOtAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_PackUVAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_PackOVAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_CellUVAlarm_label);
            this.alarm_groupBox.Controls.Add(this.b_CellOVAlarm_label);
            this.alarm_groupBox.Location = new System.Drawing.Point(900, 472);
            this.alarm_groupBox.Margin = new System.Windows.Forms.Padding(6);
            this.alarm_groupBox.Name = "alarm_groupBox";
            this.alarm_groupBox.Padding = new System.Windows.Forms.Padding(6);
            this.alarm_groupBox.Size = new System.Drawing.Size(350, 418);
            this.alarm_groupBox.TabIndex = 119;
            this.alarm_groupBox.TabStop = false;
            this.alarm_groupBox.Text = "告警状态";

            // b_FetOtAlarm_label
            this.b_FetOtAlarm_label.AutoSize = true;
            this.b_FetOtAlarm_label.Enabled = false;
            this.b_FetOtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_FetOtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_FetOtAlarm_label.Location = new System.Drawing.Point(174, 270);
            this.b_FetOtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_FetOtAlarm_label.Name = "b_FetOtAlarm_label";
            this.b_FetOtAlarm_label.Size = new System.Drawing.Size(94, 24);
            this.b_FetOtAlarm_label.TabIndex = 126;
            this.b_FetOtAlarm_label.Text = "FET高温";

            // b_ImbalanceAlarm_label
            this.b_ImbalanceAlarm_label.AutoSize = true;
            this.b_ImbalanceAlarm_label.Enabled = false;
            this.b_ImbalanceAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_ImbalanceAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_ImbalanceAlarm_label.Location = new System.Drawing.Point(174, 306);
            this.b_ImbalanceAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_ImbalanceAlarm_label.Name = "b_ImbalanceAlarm_label";
            this.b_ImbalanceAlarm_label.Size = new System.Drawing.Size(130, 24);
            this.b_ImbalanceAlarm_label.TabIndex = 125;
            this.b_ImbalanceAlarm_label.Text = "电池压差大";

            // b_LowBattAlarm_label
            this.b_LowBattAlarm_label.AutoSize = true;
            this.b_LowBattAlarm_label.Enabled = false;
            this.b_LowBattAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_LowBattAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_LowBattAlarm_label.Location = new System.Drawing.Point(174, 224);
            this.b_LowBattAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_LowBattAlarm_label.Name = "b_LowBattAlarm_label";
            this.b_LowBattAlarm_label.Size = new System.Drawing.Size(118, 24);
            this.b_LowBattAlarm_label.TabIndex = 124;
            this.b_LowBattAlarm_label.Text = "soc低告警";

            // b_DsgAirUtAlarm_label
            this.b_DsgAirUtAlarm_label.AutoSize = true;
            this.b_DsgAirUtAlarm_label.Enabled = false;
            this.b_DsgAirUtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_DsgAirUtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_DsgAirUtAlarm_label.Location = new System.Drawing.Point(174, 178);
            this.b_DsgAirUtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_DsgAirUtAlarm_label.Name = "b_DsgAirUtAlarm_label";
            this.b_DsgAirUtAlarm_label.Size = new System.Drawing.Size(154, 24);
            this.b_DsgAirUtAlarm_label.TabIndex = 123;
            this.b_DsgAirUtAlarm_label.Text = "放电空气低温";

            // b_DsgAirOtAlarm_label
            this.b_DsgAirOtAlarm_label.AutoSize = true;
            this.b_DsgAirOtAlarm_label.Enabled = false;
            this.b_DsgAirOtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_DsgAirOtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_DsgAirOtAlarm_label.Location = new System.Drawing.Point(174, 130);
            this.b_DsgAirOtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_DsgAirOtAlarm_label.Name = "b_DsgAirOtAlarm_label";
            this.b_DsgAirOtAlarm_label.Size = new System.Drawing.Size(154, 24);
            this.b_DsgAirOtAlarm_label.TabIndex = 122;
            this.b_DsgAirOtAlarm_label.Text = "放电空气过温";

            // b_ChgAirUtAlarm_label
            this.b_ChgAirUtAlarm_label.AutoSize = true;
            this.b_ChgAirUtAlarm_label.Enabled = false;
            this.b_ChgAirUtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_ChgAirUtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_ChgAirUtAlarm_label.Location = new System.Drawing.Point(174, 84);
            this.b_ChgAirUtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_ChgAirUtAlarm_label.Name = "b_ChgAirUtAlarm_label";
            this.b_ChgAirUtAlarm_label.Size = new System.Drawing.Size(154, 24);
            this.b_ChgAirUtAlarm_label.TabIndex = 121;
            this.b_ChgAirUtAlarm_label.Text = "充电空气低温";

            // b_ChgAirOtAlarm_label
            this.b_ChgAirOtAlarm_label.AutoSize = true;
            this.b_ChgAirOtAlarm_label.Enabled = false;
            this.b_ChgAirOtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_ChgAirOtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_ChgAirOtAlarm_label.Location = new System.Drawing.Point(174, 40);
            this.b_ChgAirOtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_ChgAirOtAlarm_label.Name = "b_ChgAirOtAlarm_label";
            this.b_ChgAirOtAlarm_label.Size = new System.Drawing.Size(154, 24);
            this.b_ChgAirOtAlarm_label.TabIndex = 120;
            this.b_ChgAirOtAlarm_label.Text = "充电空气过温";

            // b_DsgUtAlarm_label
            this.b_DsgUtAlarm_label.AutoSize = true;
            this.b_DsgUtAlarm_label.Enabled = false;
            this.b_DsgUtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_DsgUtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_DsgUtAlarm_label.Location = new System.Drawing.Point(42, 360);
            this.b_DsgUtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_DsgUtAlarm_label.Name = "b_DsgUtAlarm_label";
            this.b_DsgUtAlarm_label.Size = new System.Drawing.Size(106, 24);
            this.b_DsgUtAlarm_label.TabIndex = 119;
            this.b_DsgUtAlarm_label.Text = "放电低温";

            // b_DsgOtAlarm_label
            this.b_DsgOtAlarm_label.AutoSize = true;
            this.b_DsgOtAlarm_label.Enabled = false;
            this.b_DsgOtAlarm_label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.b_DsgOtAlarm_label.ForeColor = System.Drawing.Color.Red;
            this.b_DsgOtAlarm_label.Location = new System.Drawing.Point(42, 312);
            this.b_DsgOtAlarm_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.b_DsgOtAlarm_label.Name = "b_DsgOtAlarm_label";
        }
    }
}
