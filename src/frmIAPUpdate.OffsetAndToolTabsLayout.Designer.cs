namespace IAP_Update
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class frmIAPUpdate : Form
	{
		private void InitializeOffsetAndToolTabsLayout()
		{
            this.offset_temp_4_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_3_write_text
            // 
            this.offset_temp_3_write_text.Location = new System.Drawing.Point(1467, 164);
            this.offset_temp_3_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_3_write_text.Name = "offset_temp_3_write_text";
            this.offset_temp_3_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_3_write_text.TabIndex = 108;
            this.offset_temp_3_write_text.Text = "0";
            this.offset_temp_3_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_2_write_text
            // 
            this.offset_temp_2_write_text.BackColor = System.Drawing.Color.White;
            this.offset_temp_2_write_text.Location = new System.Drawing.Point(1467, 116);
            this.offset_temp_2_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_2_write_text.Name = "offset_temp_2_write_text";
            this.offset_temp_2_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_2_write_text.TabIndex = 107;
            this.offset_temp_2_write_text.Text = "0";
            this.offset_temp_2_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_1_write_text
            // 
            this.offset_temp_1_write_text.Location = new System.Drawing.Point(1467, 68);
            this.offset_temp_1_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_1_write_text.Name = "offset_temp_1_write_text";
            this.offset_temp_1_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_1_write_text.TabIndex = 106;
            this.offset_temp_1_write_text.Text = "0";
            this.offset_temp_1_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox256
            // 
            this.textBox256.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox256.Location = new System.Drawing.Point(1235, 504);
            this.textBox256.Margin = new System.Windows.Forms.Padding(6);
            this.textBox256.Name = "textBox256";
            this.textBox256.Size = new System.Drawing.Size(94, 28);
            this.textBox256.TabIndex = 105;
            this.textBox256.Text = "FET";
            this.textBox256.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_fettemp_read_text
            // 
            this.offset_fettemp_read_text.Enabled = false;
            this.offset_fettemp_read_text.Location = new System.Drawing.Point(1335, 502);
            this.offset_fettemp_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_fettemp_read_text.Name = "offset_fettemp_read_text";
            this.offset_fettemp_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_fettemp_read_text.TabIndex = 104;
            this.offset_fettemp_read_text.Text = "0";
            this.offset_fettemp_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox258
            // 
            this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox258.Location = new System.Drawing.Point(1239, 458);
            this.textBox258.Margin = new System.Windows.Forms.Padding(6);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(84, 28);
            this.textBox258.TabIndex = 103;
            this.textBox258.Text = "AIR";
            this.textBox258.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_airtemp_read_text
            // 
            this.offset_airtemp_read_text.Enabled = false;
            this.offset_airtemp_read_text.Location = new System.Drawing.Point(1335, 454);
            this.offset_airtemp_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_airtemp_read_text.Name = "offset_airtemp_read_text";
            this.offset_airtemp_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_airtemp_read_text.TabIndex = 102;
            this.offset_airtemp_read_text.Text = "0";
            this.offset_airtemp_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox260
            // 
            this.textBox260.BackColor = System.Drawing.Color.White;
            this.textBox260.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox260.Location = new System.Drawing.Point(1239, 412);
            this.textBox260.Margin = new System.Windows.Forms.Padding(6);
            this.textBox260.Name = "textBox260";
            this.textBox260.Size = new System.Drawing.Size(84, 28);
            this.textBox260.TabIndex = 101;
            this.textBox260.Text = "NTC_8";
            this.textBox260.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox261
            // 
            this.textBox261.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox261.Location = new System.Drawing.Point(1239, 364);
            this.textBox261.Margin = new System.Windows.Forms.Padding(6);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(84, 28);
            this.textBox261.TabIndex = 100;
            this.textBox261.Text = "NTC_7";
            this.textBox261.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_7_read_text
            // 
            this.offset_temp_7_read_text.Enabled = false;
            this.offset_temp_7_read_text.Location = new System.Drawing.Point(1335, 358);
            this.offset_temp_7_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_7_read_text.Name = "offset_temp_7_read_text";
            this.offset_temp_7_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_7_read_text.TabIndex = 99;
            this.offset_temp_7_read_text.Text = "0";
            this.offset_temp_7_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox263
            // 
            this.textBox263.BackColor = System.Drawing.Color.White;
            this.textBox263.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox263.Location = new System.Drawing.Point(1239, 314);
            this.textBox263.Margin = new System.Windows.Forms.Padding(6);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(84, 28);
            this.textBox263.TabIndex = 98;
            this.textBox263.Text = "NTC_6";
            this.textBox263.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox264
            // 
            this.textBox264.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox264.Location = new System.Drawing.Point(1239, 262);
            this.textBox264.Margin = new System.Windows.Forms.Padding(6);
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(84, 28);
            this.textBox264.TabIndex = 97;
            this.textBox264.Text = "NTC_5";
            this.textBox264.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_5_read_text
            // 
            this.offset_temp_5_read_text.Enabled = false;
            this.offset_temp_5_read_text.Location = new System.Drawing.Point(1335, 260);
            this.offset_temp_5_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_5_read_text.Name = "offset_temp_5_read_text";
            this.offset_temp_5_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_5_read_text.TabIndex = 96;
            this.offset_temp_5_read_text.Text = "0";
            this.offset_temp_5_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox266
            // 
            this.textBox266.BackColor = System.Drawing.Color.White;
            this.textBox266.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox266.Location = new System.Drawing.Point(1239, 214);
            this.textBox266.Margin = new System.Windows.Forms.Padding(6);
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(84, 28);
            this.textBox266.TabIndex = 95;
            this.textBox266.Text = "NTC_4";
            this.textBox266.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox267
            // 
            this.textBox267.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox267.Location = new System.Drawing.Point(1239, 168);
            this.textBox267.Margin = new System.Windows.Forms.Padding(6);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(90, 28);
            this.textBox267.TabIndex = 94;
            this.textBox267.Text = "NTC_3";
            this.textBox267.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_3_read_text
            // 
            this.offset_temp_3_read_text.Enabled = false;
            this.offset_temp_3_read_text.Location = new System.Drawing.Point(1335, 164);
            this.offset_temp_3_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_3_read_text.Name = "offset_temp_3_read_text";
            this.offset_temp_3_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_3_read_text.TabIndex = 93;
            this.offset_temp_3_read_text.Text = "0";
            this.offset_temp_3_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox269
            // 
            this.textBox269.BackColor = System.Drawing.Color.White;
            this.textBox269.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox269.Location = new System.Drawing.Point(1239, 120);
            this.textBox269.Margin = new System.Windows.Forms.Padding(6);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(90, 28);
            this.textBox269.TabIndex = 92;
            this.textBox269.Text = "NTC_2";
            this.textBox269.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox270
            // 
            this.textBox270.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox270.Location = new System.Drawing.Point(1243, 72);
            this.textBox270.Margin = new System.Windows.Forms.Padding(6);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(84, 28);
            this.textBox270.TabIndex = 91;
            this.textBox270.Text = "NTC_1";
            this.textBox270.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_temp_1_read_text
            // 
            this.offset_temp_1_read_text.Enabled = false;
            this.offset_temp_1_read_text.Location = new System.Drawing.Point(1335, 68);
            this.offset_temp_1_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_temp_1_read_text.Name = "offset_temp_1_read_text";
            this.offset_temp_1_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_temp_1_read_text.TabIndex = 90;
            this.offset_temp_1_read_text.Text = "0";
            this.offset_temp_1_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_18_read_text
            // 
            this.offset_vol_18_read_text.Enabled = false;
            this.offset_vol_18_read_text.Location = new System.Drawing.Point(506, 403);
            this.offset_vol_18_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_18_read_text.Name = "offset_vol_18_read_text";
            this.offset_vol_18_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_18_read_text.TabIndex = 89;
            this.offset_vol_18_read_text.Text = "0";
            this.offset_vol_18_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_8_read_text
            // 
            this.offset_vol_8_read_text.Enabled = false;
            this.offset_vol_8_read_text.Location = new System.Drawing.Point(120, 403);
            this.offset_vol_8_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_8_read_text.Name = "offset_vol_8_read_text";
            this.offset_vol_8_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_8_read_text.TabIndex = 88;
            this.offset_vol_8_read_text.Text = "0";
            this.offset_vol_8_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_16_read_text
            // 
            this.offset_vol_16_read_text.Enabled = false;
            this.offset_vol_16_read_text.Location = new System.Drawing.Point(506, 307);
            this.offset_vol_16_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_16_read_text.Name = "offset_vol_16_read_text";
            this.offset_vol_16_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_16_read_text.TabIndex = 87;
            this.offset_vol_16_read_text.Text = "0";
            this.offset_vol_16_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_6_read_text
            // 
            this.offset_vol_6_read_text.Enabled = false;
            this.offset_vol_6_read_text.Location = new System.Drawing.Point(120, 307);
            this.offset_vol_6_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_6_read_text.Name = "offset_vol_6_read_text";
            this.offset_vol_6_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_6_read_text.TabIndex = 86;
            this.offset_vol_6_read_text.Text = "0";
            this.offset_vol_6_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_14_read_text
            // 
            this.offset_vol_14_read_text.Enabled = false;
            this.offset_vol_14_read_text.Location = new System.Drawing.Point(506, 207);
            this.offset_vol_14_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_14_read_text.Name = "offset_vol_14_read_text";
            this.offset_vol_14_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_14_read_text.TabIndex = 85;
            this.offset_vol_14_read_text.Text = "0";
            this.offset_vol_14_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_4_read_text
            // 
            this.offset_vol_4_read_text.Enabled = false;
            this.offset_vol_4_read_text.Location = new System.Drawing.Point(120, 207);
            this.offset_vol_4_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_4_read_text.Name = "offset_vol_4_read_text";
            this.offset_vol_4_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_4_read_text.TabIndex = 84;
            this.offset_vol_4_read_text.Text = "0";
            this.offset_vol_4_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_2_read_text
            // 
            this.offset_vol_2_read_text.Enabled = false;
            this.offset_vol_2_read_text.Location = new System.Drawing.Point(120, 111);
            this.offset_vol_2_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_2_read_text.Name = "offset_vol_2_read_text";
            this.offset_vol_2_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_2_read_text.TabIndex = 83;
            this.offset_vol_2_read_text.Text = "0";
            this.offset_vol_2_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_12_read_text
            // 
            this.offset_vol_12_read_text.Enabled = false;
            this.offset_vol_12_read_text.Location = new System.Drawing.Point(506, 111);
            this.offset_vol_12_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_12_read_text.Name = "offset_vol_12_read_text";
            this.offset_vol_12_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_12_read_text.TabIndex = 82;
            this.offset_vol_12_read_text.Text = "0";
            this.offset_vol_12_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_20_write_text
            // 
            this.offset_vol_20_write_text.Location = new System.Drawing.Point(638, 499);
            this.offset_vol_20_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_20_write_text.Name = "offset_vol_20_write_text";
            this.offset_vol_20_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_20_write_text.TabIndex = 81;
            this.offset_vol_20_write_text.Text = "0";
            this.offset_vol_20_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_19_write_text
            // 
            this.offset_vol_19_write_text.Location = new System.Drawing.Point(638, 451);
            this.offset_vol_19_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_19_write_text.Name = "offset_vol_19_write_text";
            this.offset_vol_19_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_19_write_text.TabIndex = 80;
            this.offset_vol_19_write_text.Text = "0";
            this.offset_vol_19_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_18_write_text
            // 
            this.offset_vol_18_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_18_write_text.Location = new System.Drawing.Point(638, 403);
            this.offset_vol_18_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_18_write_text.Name = "offset_vol_18_write_text";
            this.offset_vol_18_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_18_write_text.TabIndex = 79;
            this.offset_vol_18_write_text.Text = "0";
            this.offset_vol_18_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_17_write_text
            // 
            this.offset_vol_17_write_text.Location = new System.Drawing.Point(638, 355);
            this.offset_vol_17_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_17_write_text.Name = "offset_vol_17_write_text";
            this.offset_vol_17_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_17_write_text.TabIndex = 78;
            this.offset_vol_17_write_text.Text = "0";
            this.offset_vol_17_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_16_write_text
            // 
            this.offset_vol_16_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_16_write_text.Location = new System.Drawing.Point(638, 307);
            this.offset_vol_16_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_16_write_text.Name = "offset_vol_16_write_text";
            this.offset_vol_16_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_16_write_text.TabIndex = 77;
            this.offset_vol_16_write_text.Text = "0";
            this.offset_vol_16_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_15_write_text
            // 
            this.offset_vol_15_write_text.Location = new System.Drawing.Point(638, 257);
            this.offset_vol_15_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_15_write_text.Name = "offset_vol_15_write_text";
            this.offset_vol_15_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_15_write_text.TabIndex = 76;
            this.offset_vol_15_write_text.Text = "0";
            this.offset_vol_15_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_14_write_text
            // 
            this.offset_vol_14_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_14_write_text.Location = new System.Drawing.Point(638, 207);
            this.offset_vol_14_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_14_write_text.Name = "offset_vol_14_write_text";
            this.offset_vol_14_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_14_write_text.TabIndex = 75;
            this.offset_vol_14_write_text.Text = "0";
            this.offset_vol_14_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_13_write_text
            // 
            this.offset_vol_13_write_text.Location = new System.Drawing.Point(638, 161);
            this.offset_vol_13_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_13_write_text.Name = "offset_vol_13_write_text";
            this.offset_vol_13_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_13_write_text.TabIndex = 74;
            this.offset_vol_13_write_text.Text = "0";
            this.offset_vol_13_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_12_write_text
            // 
            this.offset_vol_12_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_12_write_text.Location = new System.Drawing.Point(638, 113);
            this.offset_vol_12_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_12_write_text.Name = "offset_vol_12_write_text";
            this.offset_vol_12_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_12_write_text.TabIndex = 73;
            this.offset_vol_12_write_text.Text = "0";
            this.offset_vol_12_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_11_write_text
            // 
            this.offset_vol_11_write_text.Location = new System.Drawing.Point(638, 65);
            this.offset_vol_11_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_11_write_text.Name = "offset_vol_11_write_text";
            this.offset_vol_11_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_11_write_text.TabIndex = 72;
            this.offset_vol_11_write_text.Text = "0";
            this.offset_vol_11_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox222
            // 
            this.textBox222.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox222.Location = new System.Drawing.Point(406, 501);
            this.textBox222.Margin = new System.Windows.Forms.Padding(6);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(94, 28);
            this.textBox222.TabIndex = 71;
            this.textBox222.Text = "Cell_20";
            this.textBox222.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_20_read_text
            // 
            this.offset_vol_20_read_text.Enabled = false;
            this.offset_vol_20_read_text.Location = new System.Drawing.Point(506, 499);
            this.offset_vol_20_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_20_read_text.Name = "offset_vol_20_read_text";
            this.offset_vol_20_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_20_read_text.TabIndex = 70;
            this.offset_vol_20_read_text.Text = "0";
            this.offset_vol_20_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox224
            // 
            this.textBox224.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox224.Location = new System.Drawing.Point(410, 455);
            this.textBox224.Margin = new System.Windows.Forms.Padding(6);
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(84, 28);
            this.textBox224.TabIndex = 69;
            this.textBox224.Text = "Cell_19";
            this.textBox224.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_19_read_text
            // 
            this.offset_vol_19_read_text.Enabled = false;
            this.offset_vol_19_read_text.Location = new System.Drawing.Point(506, 451);
            this.offset_vol_19_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_19_read_text.Name = "offset_vol_19_read_text";
            this.offset_vol_19_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_19_read_text.TabIndex = 68;
            this.offset_vol_19_read_text.Text = "0";
            this.offset_vol_19_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox226
            // 
            this.textBox226.BackColor = System.Drawing.Color.White;
            this.textBox226.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox226.Location = new System.Drawing.Point(410, 409);
            this.textBox226.Margin = new System.Windows.Forms.Padding(6);
            this.textBox226.Name = "textBox226";
            this.textBox226.Size = new System.Drawing.Size(84, 28);
            this.textBox226.TabIndex = 67;
            this.textBox226.Text = "Cell_18";
            this.textBox226.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox228
            // 
            this.textBox228.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox228.Location = new System.Drawing.Point(410, 361);
            this.textBox228.Margin = new System.Windows.Forms.Padding(6);
            this.textBox228.Name = "textBox228";
            this.textBox228.Size = new System.Drawing.Size(84, 28);
            this.textBox228.TabIndex = 65;
            this.textBox228.Text = "Cell_17";
            this.textBox228.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_17_read_text
            // 
            this.offset_vol_17_read_text.Enabled = false;
            this.offset_vol_17_read_text.Location = new System.Drawing.Point(506, 355);
            this.offset_vol_17_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_17_read_text.Name = "offset_vol_17_read_text";
            this.offset_vol_17_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_17_read_text.TabIndex = 64;
            this.offset_vol_17_read_text.Text = "0";
            this.offset_vol_17_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox230
            // 
            this.textBox230.BackColor = System.Drawing.Color.White;
            this.textBox230.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox230.Location = new System.Drawing.Point(410, 311);
            this.textBox230.Margin = new System.Windows.Forms.Padding(6);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(84, 28);
            this.textBox230.TabIndex = 63;
            this.textBox230.Text = "Cell_16";
            this.textBox230.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox232
            // 
            this.textBox232.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox232.Location = new System.Drawing.Point(410, 259);
            this.textBox232.Margin = new System.Windows.Forms.Padding(6);
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(84, 28);
            this.textBox232.TabIndex = 61;
            this.textBox232.Text = "Cell_15";
            this.textBox232.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_15_read_text
            // 
            this.offset_vol_15_read_text.Enabled = false;
            this.offset_vol_15_read_text.Location = new System.Drawing.Point(506, 257);
            this.offset_vol_15_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_15_read_text.Name = "offset_vol_15_read_text";
            this.offset_vol_15_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_15_read_text.TabIndex = 60;
            this.offset_vol_15_read_text.Text = "0";
            this.offset_vol_15_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox234
            // 
            this.textBox234.BackColor = System.Drawing.Color.White;
            this.textBox234.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox234.Location = new System.Drawing.Point(410, 211);
            this.textBox234.Margin = new System.Windows.Forms.Padding(6);
            this.textBox234.Name = "textBox234";
            this.textBox234.Size = new System.Drawing.Size(84, 28);
            this.textBox234.TabIndex = 59;
            this.textBox234.Text = "Cell_14";
            this.textBox234.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox236
            // 
            this.textBox236.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox236.Location = new System.Drawing.Point(410, 165);
            this.textBox236.Margin = new System.Windows.Forms.Padding(6);
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(90, 28);
            this.textBox236.TabIndex = 57;
            this.textBox236.Text = "Cell_13";
            this.textBox236.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_13_read_text
            // 
            this.offset_vol_13_read_text.Enabled = false;
            this.offset_vol_13_read_text.Location = new System.Drawing.Point(506, 161);
            this.offset_vol_13_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_13_read_text.Name = "offset_vol_13_read_text";
            this.offset_vol_13_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_13_read_text.TabIndex = 56;
            this.offset_vol_13_read_text.Text = "0";
            this.offset_vol_13_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox238
            // 
            this.textBox238.BackColor = System.Drawing.Color.White;
            this.textBox238.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox238.Location = new System.Drawing.Point(410, 117);
            this.textBox238.Margin = new System.Windows.Forms.Padding(6);
            this.textBox238.Name = "textBox238";
            this.textBox238.Size = new System.Drawing.Size(90, 28);
            this.textBox238.TabIndex = 55;
            this.textBox238.Text = "Cell_12";
            this.textBox238.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox240
            // 
            this.textBox240.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox240.Location = new System.Drawing.Point(414, 69);
            this.textBox240.Margin = new System.Windows.Forms.Padding(6);
            this.textBox240.Name = "textBox240";
            this.textBox240.Size = new System.Drawing.Size(84, 28);
            this.textBox240.TabIndex = 53;
            this.textBox240.Text = "Cell_11";
            this.textBox240.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_11_read_text
            // 
            this.offset_vol_11_read_text.Enabled = false;
            this.offset_vol_11_read_text.Location = new System.Drawing.Point(506, 65);
            this.offset_vol_11_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_11_read_text.Name = "offset_vol_11_read_text";
            this.offset_vol_11_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_11_read_text.TabIndex = 52;
            this.offset_vol_11_read_text.Text = "0";
            this.offset_vol_11_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_10_write_text
            // 
            this.offset_vol_10_write_text.Location = new System.Drawing.Point(252, 499);
            this.offset_vol_10_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_10_write_text.Name = "offset_vol_10_write_text";
            this.offset_vol_10_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_10_write_text.TabIndex = 51;
            this.offset_vol_10_write_text.Text = "0";
            this.offset_vol_10_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_9_write_text
            // 
            this.offset_vol_9_write_text.Location = new System.Drawing.Point(252, 451);
            this.offset_vol_9_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_9_write_text.Name = "offset_vol_9_write_text";
            this.offset_vol_9_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_9_write_text.TabIndex = 50;
            this.offset_vol_9_write_text.Text = "0";
            this.offset_vol_9_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_8_write_text
            // 
            this.offset_vol_8_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_8_write_text.Location = new System.Drawing.Point(252, 403);
            this.offset_vol_8_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_8_write_text.Name = "offset_vol_8_write_text";
            this.offset_vol_8_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_8_write_text.TabIndex = 49;
            this.offset_vol_8_write_text.Text = "0";
            this.offset_vol_8_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_7_write_text
            // 
            this.offset_vol_7_write_text.Location = new System.Drawing.Point(252, 355);
            this.offset_vol_7_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_7_write_text.Name = "offset_vol_7_write_text";
            this.offset_vol_7_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_7_write_text.TabIndex = 48;
            this.offset_vol_7_write_text.Text = "0";
            this.offset_vol_7_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_6_write_text
            // 
            this.offset_vol_6_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_6_write_text.Location = new System.Drawing.Point(252, 307);
            this.offset_vol_6_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_6_write_text.Name = "offset_vol_6_write_text";
            this.offset_vol_6_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_6_write_text.TabIndex = 47;
            this.offset_vol_6_write_text.Text = "0";
            this.offset_vol_6_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_5_write_text
            // 
            this.offset_vol_5_write_text.Location = new System.Drawing.Point(252, 257);
            this.offset_vol_5_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_5_write_text.Name = "offset_vol_5_write_text";
            this.offset_vol_5_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_5_write_text.TabIndex = 46;
            this.offset_vol_5_write_text.Text = "0";
            this.offset_vol_5_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_4_write_text
            // 
            this.offset_vol_4_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_4_write_text.Location = new System.Drawing.Point(252, 207);
            this.offset_vol_4_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_4_write_text.Name = "offset_vol_4_write_text";
            this.offset_vol_4_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_4_write_text.TabIndex = 45;
            this.offset_vol_4_write_text.Text = "0";
            this.offset_vol_4_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_3_write_text
            // 
            this.offset_vol_3_write_text.Location = new System.Drawing.Point(252, 161);
            this.offset_vol_3_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_3_write_text.Name = "offset_vol_3_write_text";
            this.offset_vol_3_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_3_write_text.TabIndex = 44;
            this.offset_vol_3_write_text.Text = "0";
            this.offset_vol_3_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_2_write_text
            // 
            this.offset_vol_2_write_text.BackColor = System.Drawing.Color.White;
            this.offset_vol_2_write_text.Location = new System.Drawing.Point(252, 113);
            this.offset_vol_2_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_2_write_text.Name = "offset_vol_2_write_text";
            this.offset_vol_2_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_2_write_text.TabIndex = 43;
            this.offset_vol_2_write_text.Text = "0";
            this.offset_vol_2_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_1_write_text
            // 
            this.offset_vol_1_write_text.Location = new System.Drawing.Point(252, 65);
            this.offset_vol_1_write_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_1_write_text.Name = "offset_vol_1_write_text";
            this.offset_vol_1_write_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_1_write_text.TabIndex = 42;
            this.offset_vol_1_write_text.Text = "0";
            this.offset_vol_1_write_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox182
            // 
            this.textBox182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox182.Location = new System.Drawing.Point(20, 501);
            this.textBox182.Margin = new System.Windows.Forms.Padding(6);
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(94, 28);
            this.textBox182.TabIndex = 41;
            this.textBox182.Text = "Cell_10";
            this.textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_10_read_text
            // 
            this.offset_vol_10_read_text.Enabled = false;
            this.offset_vol_10_read_text.Location = new System.Drawing.Point(120, 499);
            this.offset_vol_10_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_10_read_text.Name = "offset_vol_10_read_text";
            this.offset_vol_10_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_10_read_text.TabIndex = 40;
            this.offset_vol_10_read_text.Text = "0";
            this.offset_vol_10_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox184
            // 
            this.textBox184.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox184.Location = new System.Drawing.Point(24, 455);
            this.textBox184.Margin = new System.Windows.Forms.Padding(6);
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(74, 28);
            this.textBox184.TabIndex = 39;
            this.textBox184.Text = "Cell_9";
            this.textBox184.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_9_read_text
            // 
            this.offset_vol_9_read_text.Enabled = false;
            this.offset_vol_9_read_text.Location = new System.Drawing.Point(120, 451);
            this.offset_vol_9_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_9_read_text.Name = "offset_vol_9_read_text";
            this.offset_vol_9_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_9_read_text.TabIndex = 38;
            this.offset_vol_9_read_text.Text = "0";
            this.offset_vol_9_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox186
            // 
            this.textBox186.BackColor = System.Drawing.Color.White;
            this.textBox186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox186.Location = new System.Drawing.Point(24, 409);
            this.textBox186.Margin = new System.Windows.Forms.Padding(6);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(74, 28);
            this.textBox186.TabIndex = 37;
            this.textBox186.Text = "Cell_8";
            this.textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox188
            // 
            this.textBox188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox188.Location = new System.Drawing.Point(24, 361);
            this.textBox188.Margin = new System.Windows.Forms.Padding(6);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(74, 28);
            this.textBox188.TabIndex = 35;
            this.textBox188.Text = "Cell_7";
            this.textBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_7_read_text
            // 
            this.offset_vol_7_read_text.Enabled = false;
            this.offset_vol_7_read_text.Location = new System.Drawing.Point(120, 355);
            this.offset_vol_7_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_7_read_text.Name = "offset_vol_7_read_text";
            this.offset_vol_7_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_7_read_text.TabIndex = 34;
            this.offset_vol_7_read_text.Text = "0";
            this.offset_vol_7_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox190
            // 
            this.textBox190.BackColor = System.Drawing.Color.White;
            this.textBox190.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox190.Location = new System.Drawing.Point(24, 311);
            this.textBox190.Margin = new System.Windows.Forms.Padding(6);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(74, 28);
            this.textBox190.TabIndex = 33;
            this.textBox190.Text = "Cell_6";
            this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox192
            // 
            this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox192.Location = new System.Drawing.Point(24, 259);
            this.textBox192.Margin = new System.Windows.Forms.Padding(6);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(74, 28);
            this.textBox192.TabIndex = 31;
            this.textBox192.Text = "Cell_5";
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_5_read_text
            // 
            this.offset_vol_5_read_text.Enabled = false;
            this.offset_vol_5_read_text.Location = new System.Drawing.Point(120, 257);
            this.offset_vol_5_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_5_read_text.Name = "offset_vol_5_read_text";
            this.offset_vol_5_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_5_read_text.TabIndex = 30;
            this.offset_vol_5_read_text.Text = "0";
            this.offset_vol_5_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox194
            // 
            this.textBox194.BackColor = System.Drawing.Color.White;
            this.textBox194.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox194.Location = new System.Drawing.Point(24, 211);
            this.textBox194.Margin = new System.Windows.Forms.Padding(6);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(74, 28);
            this.textBox194.TabIndex = 29;
            this.textBox194.Text = "Cell_4";
            this.textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox196
            // 
            this.textBox196.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox196.Location = new System.Drawing.Point(24, 165);
            this.textBox196.Margin = new System.Windows.Forms.Padding(6);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(74, 28);
            this.textBox196.TabIndex = 27;
            this.textBox196.Text = "Cell_3";
            this.textBox196.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_3_read_text
            // 
            this.offset_vol_3_read_text.Enabled = false;
            this.offset_vol_3_read_text.Location = new System.Drawing.Point(120, 161);
            this.offset_vol_3_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_3_read_text.Name = "offset_vol_3_read_text";
            this.offset_vol_3_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_3_read_text.TabIndex = 26;
            this.offset_vol_3_read_text.Text = "0";
            this.offset_vol_3_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox198
            // 
            this.textBox198.BackColor = System.Drawing.Color.White;
            this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox198.Location = new System.Drawing.Point(24, 117);
            this.textBox198.Margin = new System.Windows.Forms.Padding(6);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(74, 28);
            this.textBox198.TabIndex = 25;
            this.textBox198.Text = "Cell_2";
            this.textBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox200
            // 
            this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox200.Location = new System.Drawing.Point(26, 69);
            this.textBox200.Margin = new System.Windows.Forms.Padding(6);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(70, 28);
            this.textBox200.TabIndex = 23;
            this.textBox200.Text = "Cell_1";
            this.textBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // offset_vol_1_read_text
            // 
            this.offset_vol_1_read_text.Enabled = false;
            this.offset_vol_1_read_text.Location = new System.Drawing.Point(120, 65);
            this.offset_vol_1_read_text.Margin = new System.Windows.Forms.Padding(6);
            this.offset_vol_1_read_text.Name = "offset_vol_1_read_text";
            this.offset_vol_1_read_text.Size = new System.Drawing.Size(116, 35);
            this.offset_vol_1_read_text.TabIndex = 22;
            this.offset_vol_1_read_text.Text = "0";
            this.offset_vol_1_read_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vol_temp_offset_Button
            // 
            this.vol_temp_offset_Button.Location = new System.Drawing.Point(1424, 589);
            this.vol_temp_offset_Button.Margin = new System.Windows.Forms.Padding(6);
            this.vol_temp_offset_Button.Name = "vol_temp_offset_Button";
            this.vol_temp_offset_Button.Size = new System.Drawing.Size(211, 74);
            this.vol_temp_offset_Button.TabIndex = 0;
            this.vol_temp_offset_Button.Text = "校准";
            this.vol_temp_offset_Button.UseVisualStyleBackColor = true;
            this.vol_temp_offset_Button.Click += new System.EventHandler(this.button3_Click);
            // 
            // updata
            // 
            this.updata.BackColor = System.Drawing.Color.White;
            this.updata.Controls.Add(this.baud_checkBox);
            this.updata.Controls.Add(this.btnUpdate);
            this.updata.Controls.Add(this.lblUpdateText);
            this.updata.Controls.Add(this.pass_label);
            this.updata.Controls.Add(this.passtextBox);
            this.updata.Controls.Add(this.Rest_button);
            this.updata.Controls.Add(this.progressBar1);
            this.updata.Controls.Add(this.lblFilePath);
            this.updata.Controls.Add(this.btnOpenFile);
            this.updata.Location = new System.Drawing.Point(8, 39);
            this.updata.Margin = new System.Windows.Forms.Padding(6);
            this.updata.Name = "updata";
            this.updata.Padding = new System.Windows.Forms.Padding(6);
            this.updata.Size = new System.Drawing.Size(1734, 1049);
            this.updata.TabIndex = 3;
            this.updata.Text = " 升   级 |";
            // 
            // baud_checkBox
            // 
            this.baud_checkBox.AutoSize = true;
            this.baud_checkBox.Location = new System.Drawing.Point(85, 520);
            this.baud_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.baud_checkBox.Name = "baud_checkBox";
            this.baud_checkBox.Size = new System.Drawing.Size(90, 28);
            this.baud_checkBox.TabIndex = 393;
            this.baud_checkBox.Text = "9600";
            this.baud_checkBox.UseVisualStyleBackColor = true;
            this.baud_checkBox.CheckedChanged += new System.EventHandler(this.baud_checkBox_CheckedChanged);
            // 
            // date_record
            // 
            this.date_record.Controls.Add(this.record_checkBox);
            this.date_record.Controls.Add(this.label33);
            this.date_record.Controls.Add(this.record_data_total_count_text);
            this.date_record.Controls.Add(this.label32);
            this.date_record.Controls.Add(this.label31);
            this.date_record.Controls.Add(this.label30);
            this.date_record.Controls.Add(this.record_data_totalfile_text);
            this.date_record.Controls.Add(this.label29);
            this.date_record.Controls.Add(this.label28);
            this.date_record.Controls.Add(this.label27);
            this.date_record.Controls.Add(this.record_data_intervel_text);
            this.date_record.Controls.Add(this.label23);
            this.date_record.Controls.Add(this.label22);
            this.date_record.Controls.Add(this.savedata_interval_text);
            this.date_record.Controls.Add(this.listView1);
            this.date_record.Controls.Add(this.record_data_count_text);
            this.date_record.Controls.Add(this.label21);
            this.date_record.Controls.Add(this.output_to_excel);
            this.date_record.Controls.Add(this.clear_listview_data);
            this.date_record.Controls.Add(this.pictureBox9);
            this.date_record.Location = new System.Drawing.Point(8, 39);
            this.date_record.Margin = new System.Windows.Forms.Padding(6);
            this.date_record.Name = "date_record";
            this.date_record.Padding = new System.Windows.Forms.Padding(6);
            this.date_record.Size = new System.Drawing.Size(1734, 1049);
            this.date_record.TabIndex = 5;
            this.date_record.Text = " 当前数据记录 |";
            this.date_record.UseVisualStyleBackColor = true;
            this.date_record.Click += new System.EventHandler(this.date_record_Click);
            // 
            // record_checkBox
            // 
            this.record_checkBox.AutoSize = true;
            this.record_checkBox.Location = new System.Drawing.Point(14, 36);
            this.record_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.record_checkBox.Name = "record_checkBox";
            this.record_checkBox.Size = new System.Drawing.Size(138, 28);
            this.record_checkBox.TabIndex = 192;
            this.record_checkBox.Text = "存储开关";
            this.record_checkBox.UseVisualStyleBackColor = true;
            this.record_checkBox.CheckedChanged += new System.EventHandler(this.record_checkBox_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 758);
            this.label33.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(154, 24);
            this.label33.TabIndex = 92;
            this.label33.Text = "数据放在桌面";
            this.label33.Visible = false;
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // record_data_total_count_text
            // 
            this.record_data_total_count_text.Location = new System.Drawing.Point(14, 516);
            this.record_data_total_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.record_data_total_count_text.Name = "record_data_total_count_text";
            this.record_data_total_count_text.Size = new System.Drawing.Size(142, 35);
            this.record_data_total_count_text.TabIndex = 91;
            this.record_data_total_count_text.Text = "0";
            this.record_data_total_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 486);
            this.label32.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 24);
            this.label32.TabIndex = 90;
            this.label32.Text = "总记录条数";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(132, 698);
            this.label31.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(34, 24);
            this.label31.TabIndex = 89;
            this.label31.Text = "份";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 694);
            this.label30.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(82, 24);
            this.label30.TabIndex = 88;
            this.label30.Text = "已保存";
            // 
            // record_data_totalfile_text
            // 
            this.record_data_totalfile_text.Location = new System.Drawing.Point(84, 688);
            this.record_data_totalfile_text.Margin = new System.Windows.Forms.Padding(6);
            this.record_data_totalfile_text.Name = "record_data_totalfile_text";
            this.record_data_totalfile_text.Size = new System.Drawing.Size(44, 35);
            this.record_data_totalfile_text.TabIndex = 87;
            this.record_data_totalfile_text.Text = "0";
            this.record_data_totalfile_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 644);
            this.label29.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(154, 24);
            this.label29.TabIndex = 86;
            this.label29.Text = "保存1份excel";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 602);
            this.label28.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 24);
            this.label28.TabIndex = 85;
            this.label28.Text = "每";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(136, 602);
            this.label27.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(34, 24);
            this.label27.TabIndex = 84;
            this.label27.Text = "条";
            // 
            // record_data_intervel_text
            // 
            this.record_data_intervel_text.Location = new System.Drawing.Point(42, 596);
            this.record_data_intervel_text.Margin = new System.Windows.Forms.Padding(6);
            this.record_data_intervel_text.Name = "record_data_intervel_text";
            this.record_data_intervel_text.Size = new System.Drawing.Size(86, 35);
            this.record_data_intervel_text.TabIndex = 83;
            this.record_data_intervel_text.Text = "2000";
            this.record_data_intervel_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(134, 340);
            this.label23.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 24);
            this.label23.TabIndex = 82;
            this.label23.Text = "mS";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 304);
            this.label22.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 24);
            this.label22.TabIndex = 81;
            this.label22.Text = "记录时间间隔";
            // 
            // savedata_interval_text
            // 
            this.savedata_interval_text.Location = new System.Drawing.Point(14, 334);
            this.savedata_interval_text.Margin = new System.Windows.Forms.Padding(6);
            this.savedata_interval_text.Name = "savedata_interval_text";
            this.savedata_interval_text.Size = new System.Drawing.Size(112, 35);
            this.savedata_interval_text.TabIndex = 80;
            this.savedata_interval_text.Text = "2000";
            this.savedata_interval_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(184, 12);
            this.listView1.Margin = new System.Windows.Forms.Padding(6);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(1534, 1016);
            this.listView1.TabIndex = 79;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // record_data_count_text
            // 
            this.record_data_count_text.Location = new System.Drawing.Point(14, 438);
            this.record_data_count_text.Margin = new System.Windows.Forms.Padding(6);
            this.record_data_count_text.Name = "record_data_count_text";
            this.record_data_count_text.Size = new System.Drawing.Size(142, 35);
            this.record_data_count_text.TabIndex = 78;
            this.record_data_count_text.Text = "0";
            this.record_data_count_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 408);
            this.label21.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(154, 24);
            this.label21.TabIndex = 77;
            this.label21.Text = "当前页面条数";
            // 
            // output_to_excel
            // 
            this.output_to_excel.Location = new System.Drawing.Point(14, 188);
            this.output_to_excel.Margin = new System.Windows.Forms.Padding(6);
            this.output_to_excel.Name = "output_to_excel";
            this.output_to_excel.Size = new System.Drawing.Size(146, 64);
            this.output_to_excel.TabIndex = 76;
            this.output_to_excel.Text = "生成EXCEL";
            this.output_to_excel.UseVisualStyleBackColor = true;
            this.output_to_excel.Click += new System.EventHandler(this.output_to_excel_Click);
            // 
            // clear_listview_data
            // 
            this.clear_listview_data.Location = new System.Drawing.Point(14, 94);
            this.clear_listview_data.Margin = new System.Windows.Forms.Padding(6);
            this.clear_listview_data.Name = "clear_listview_data";
            this.clear_listview_data.Size = new System.Drawing.Size(146, 64);
            this.clear_listview_data.TabIndex = 75;
            this.clear_listview_data.Text = "清除数据";
            this.clear_listview_data.UseVisualStyleBackColor = true;
            this.clear_listview_data.Click += new System.EventHandler(this.clear_listview_data_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox9.Location = new System.Drawing.Point(170, 0);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(2, 1090);
            this.pictureBox9.TabIndex = 74;
            this.pictureBox9.TabStop = false;
            // 
            // History_record
            // 
            this.History_record.Controls.Add(this.button10);
            this.History_record.Controls.Add(this.button9);
            this.History_record.Controls.Add(this.pictureBox15);
            this.History_record.Controls.Add(this.listView2);
            this.History_record.Location = new System.Drawing.Point(8, 39);
            this.History_record.Margin = new System.Windows.Forms.Padding(6);
            this.History_record.Name = "History_record";
            this.History_record.Size = new System.Drawing.Size(1734, 1049);
            this.History_record.TabIndex = 4;
            this.History_record.Text = " 履历信息 |";
            this.History_record.UseVisualStyleBackColor = true;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(14, 240);
            this.button10.Margin = new System.Windows.Forms.Padding(6);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(146, 64);
            this.button10.TabIndex = 83;
            this.button10.Text = "生成EXCEL";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(14, 84);
            this.button9.Margin = new System.Windows.Forms.Padding(6);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(146, 64);
            this.button9.TabIndex = 82;
            this.button9.Text = "读取履历";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox15.Location = new System.Drawing.Point(172, 0);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(6);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(2, 1090);
            this.pictureBox15.TabIndex = 81;
            this.pictureBox15.TabStop = false;
            // 
            // listView2
            // 
            this.listView2.Location = new System.Drawing.Point(186, 12);
            this.listView2.Margin = new System.Windows.Forms.Padding(6);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(1534, 1016);
            this.listView2.TabIndex = 80;
            this.listView2.UseCompatibleStateImageBehavior = false;
            // 
            // aoto_test
            // 
            this.aoto_test.Controls.Add(this.clear_open_cnt_groupBox);
            this.aoto_test.Controls.Add(this.groupBox10);
            this.aoto_test.Controls.Add(this.set_remain_capa_groupBox);
            this.aoto_test.Controls.Add(this.groupBox8);
            this.aoto_test.Controls.Add(this.groupBox7);
            this.aoto_test.Controls.Add(this.aoto_test_exit_button);
            this.aoto_test.Location = new System.Drawing.Point(8, 39);
            this.aoto_test.Margin = new System.Windows.Forms.Padding(6);
            this.aoto_test.Name = "aoto_test";
            this.aoto_test.Size = new System.Drawing.Size(1734, 1049);
            this.aoto_test.TabIndex = 6;
            this.aoto_test.Text = " 自动测试 |";
            this.aoto_test.UseVisualStyleBackColor = true;
            // 
            // clear_open_cnt_groupBox
            // 
            this.clear_open_cnt_groupBox.Controls.Add(this.clear_open_cnt_button);
            this.clear_open_cnt_groupBox.Location = new System.Drawing.Point(860, 518);
            this.clear_open_cnt_groupBox.Margin = new System.Windows.Forms.Padding(6);
            this.clear_open_cnt_groupBox.Name = "clear_open_cnt_groupBox";
            this.clear_open_cnt_groupBox.Padding = new System.Windows.Forms.Padding(6);
            this.clear_open_cnt_groupBox.Size = new System.Drawing.Size(289, 164);
            this.clear_open_cnt_groupBox.TabIndex = 133;
            this.clear_open_cnt_groupBox.TabStop = false;
            this.clear_open_cnt_groupBox.Text = "清除开箱次数";
            // 
            // clear_open_cnt_button
            // 
            this.clear_open_cnt_button.Location = new System.Drawing.Point(45, 84);
            this.clear_open_cnt_button.Margin = new System.Windows.Forms.Padding(6);
            this.clear_open_cnt_button.Name = "clear_open_cnt_button";
            this.clear_open_cnt_button.Size = new System.Drawing.Size(190, 60);
            this.clear_open_cnt_button.TabIndex = 127;
            this.clear_open_cnt_button.Text = "清除开箱次数";
            this.clear_open_cnt_button.UseVisualStyleBackColor = true;
            this.clear_open_cnt_button.Click += new System.EventHandler(this.clear_open_cnt_button_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.sleep_quick_button);
            this.groupBox10.Location = new System.Drawing.Point(1383, 518);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox10.Size = new System.Drawing.Size(289, 164);
            this.groupBox10.TabIndex = 132;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "立刻睡眠";
            // 
            // sleep_quick_button
            // 
            this.sleep_quick_button.Location = new System.Drawing.Point(40, 63);
            this.sleep_quick_button.Margin = new System.Windows.Forms.Padding(6);
            this.sleep_quick_button.Name = "sleep_quick_button";
            this.sleep_quick_button.Size = new System.Drawing.Size(190, 60);
            this.sleep_quick_button.TabIndex = 127;
            this.sleep_quick_button.Text = "立刻睡眠";
            this.sleep_quick_button.UseVisualStyleBackColor = true;
            this.sleep_quick_button.Click += new System.EventHandler(this.sleep_quick_button_Click);
            // 
            // set_remain_capa_groupBox
            // 
            this.set_remain_capa_groupBox.Controls.Add(this.aoto_test_rmwirte_button);
            this.set_remain_capa_groupBox.Controls.Add(this.autotest_rmwrite_text);
            this.set_remain_capa_groupBox.Controls.Add(this.set_remain_label);
            this.set_remain_capa_groupBox.Location = new System.Drawing.Point(12, 518);
            this.set_remain_capa_groupBox.Margin = new System.Windows.Forms.Padding(6);
            this.set_remain_capa_groupBox.Name = "set_remain_capa_groupBox";
            this.set_remain_capa_groupBox.Padding = new System.Windows.Forms.Padding(6);
            this.set_remain_capa_groupBox.Size = new System.Drawing.Size(613, 164);
            this.set_remain_capa_groupBox.TabIndex = 131;
            this.set_remain_capa_groupBox.TabStop = false;
            this.set_remain_capa_groupBox.Text = "编辑剩余容量";
            // 
            // aoto_test_rmwirte_button
            // 
            this.aoto_test_rmwirte_button.Location = new System.Drawing.Point(372, 66);
            this.aoto_test_rmwirte_button.Margin = new System.Windows.Forms.Padding(6);
            this.aoto_test_rmwirte_button.Name = "aoto_test_rmwirte_button";
            this.aoto_test_rmwirte_button.Size = new System.Drawing.Size(190, 60);
            this.aoto_test_rmwirte_button.TabIndex = 127;
            this.aoto_test_rmwirte_button.Text = "写入剩余容量";
            this.aoto_test_rmwirte_button.UseVisualStyleBackColor = true;
            this.aoto_test_rmwirte_button.Click += new System.EventHandler(this.aoto_test_rmwirte_button_Click);
            // 
            // autotest_rmwrite_text
            // 
            this.autotest_rmwrite_text.Location = new System.Drawing.Point(202, 78);
            this.autotest_rmwrite_text.Margin = new System.Windows.Forms.Padding(6);
            this.autotest_rmwrite_text.Name = "autotest_rmwrite_text";
            this.autotest_rmwrite_text.Size = new System.Drawing.Size(136, 35);
            this.autotest_rmwrite_text.TabIndex = 125;
            this.autotest_rmwrite_text.Text = "0";
            this.autotest_rmwrite_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // set_remain_label
            // 
            this.set_remain_label.AutoSize = true;
            this.set_remain_label.Location = new System.Drawing.Point(58, 84);
            this.set_remain_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.set_remain_label.Name = "set_remain_label";
            this.set_remain_label.Size = new System.Drawing.Size(142, 24);
            this.set_remain_label.TabIndex = 126;
            this.set_remain_label.Text = "剩余容量mAH";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.aoto_test_balon_button);
            this.groupBox8.Controls.Add(this.aoto_test_balodd_button);
            this.groupBox8.Controls.Add(this.autotest_bal_text);
            this.groupBox8.Controls.Add(this.label86);
            this.groupBox8.Controls.Add(this.aoto_test_baleven_button);
            this.groupBox8.Controls.Add(this.aoto_test_baloff_button);
            this.groupBox8.Location = new System.Drawing.Point(12, 292);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(6);
            this.groupBox8.Size = new System.Drawing.Size(1696, 164);
            this.groupBox8.TabIndex = 130;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "均衡控制";
            this.groupBox8.Visible = false;
            // 
            // aoto_test_balon_button
            // 
            this.aoto_test_balon_button.Location = new System.Drawing.Point(988, 62);
            this.aoto_test_balon_button.Margin = new System.Windows.Forms.Padding(6);
            this.aoto_test_balon_button.Name = "aoto_test_balon_button";
            this.aoto_test_balon_button.Size = new System.Drawing.Size(190, 60);
            this.aoto_test_balon_button.TabIndex = 128;
            this.aoto_test_balon_button.Text = "打开所有均衡";
            this.aoto_test_balon_button.UseVisualStyleBackColor = true;
            this.aoto_test_balon_button.Click += new System.EventHandler(this.aoto_test_balon_button_Click);
            // 
            // aoto_test_balodd_button
            // 
            this.aoto_test_balodd_button.Location = new System.Drawing.Point(298, 62);
            this.aoto_test_balodd_button.Margin = new System.Windows.Forms.Padding(6);
            this.aoto_test_balodd_button.Name = "aoto_test_balodd_button";
            this.aoto_test_balodd_button.Size = new System.Drawing.Size(190, 60);
            this.aoto_test_balodd_button.TabIndex = 119;
            this.aoto_test_balodd_button.Text = "打开奇数均衡";
            this.aoto_test_balodd_button.UseVisualStyleBackColor = true;
            this.aoto_test_balodd_button.Click += new System.EventHandler(this.aoto_test_balodd_button_Click);
            // 
            // autotest_bal_text
            // 
            this.autotest_bal_text.Location = new System.Drawing.Point(170, 74);
            this.autotest_bal_text.Margin = new System.Windows.Forms.Padding(6);
            this.autotest_bal_text.Name = "autotest_bal_text";
            this.autotest_bal_text.Size = new System.Drawing.Size(80, 35);
            this.autotest_bal_text.TabIndex = 120;
            this.autotest_bal_text.Text = "关";
            this.autotest_bal_text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(26, 80);
            this.label86.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(106, 24);
            this.label86.TabIndex = 121;
            this.label86.Text = "均衡命令";
        }
	}
}
