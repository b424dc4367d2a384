namespace IAP_Update
{
    partial class frmIAPUpdate
    {
        /// <summary>
        /// Equal minimum and maximum sizes keep the window from being resized.
        /// </summary>
        private void InitializeFormLayout()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIAPUpdate));
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(1787, 1069);
            this.textBox68.Margin = new System.Windows.Forms.Padding(6);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(38, 28);
            this.textBox68.TabIndex = 217;
            this.textBox68.Text = "23";
            this.textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox69
            // 
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox69.Location = new System.Drawing.Point(1787, 1029);
            this.textBox69.Margin = new System.Windows.Forms.Padding(6);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(38, 28);
            this.textBox69.TabIndex = 216;
            this.textBox69.Text = "22";
            this.textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox70
            // 
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Location = new System.Drawing.Point(1786, 983);
            this.textBox70.Margin = new System.Windows.Forms.Padding(6);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(38, 28);
            this.textBox70.TabIndex = 215;
            this.textBox70.Text = "21";
            this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox71
            // 
            this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox71.Location = new System.Drawing.Point(1787, 1149);
            this.textBox71.Margin = new System.Windows.Forms.Padding(6);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(38, 28);
            this.textBox71.TabIndex = 219;
            this.textBox71.Text = "25";
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox72
            // 
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox72.ForeColor = System.Drawing.Color.Red;
            this.textBox72.Location = new System.Drawing.Point(1961, 1153);
            this.textBox72.Margin = new System.Windows.Forms.Padding(6);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(38, 28);
            this.textBox72.TabIndex = 224;
            this.textBox72.Text = "ON";
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox72.Visible = false;
            // 
            // textBox73
            // 
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox73.ForeColor = System.Drawing.Color.Red;
            this.textBox73.Location = new System.Drawing.Point(1961, 1113);
            this.textBox73.Margin = new System.Windows.Forms.Padding(6);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(38, 28);
            this.textBox73.TabIndex = 223;
            this.textBox73.Text = "ON";
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox73.Visible = false;
            // 
            // textBox74
            // 
            this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox74.ForeColor = System.Drawing.Color.Red;
            this.textBox74.Location = new System.Drawing.Point(1961, 1067);
            this.textBox74.Margin = new System.Windows.Forms.Padding(6);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(38, 28);
            this.textBox74.TabIndex = 222;
            this.textBox74.Text = "ON";
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox74.Visible = false;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox75.ForeColor = System.Drawing.Color.Red;
            this.textBox75.Location = new System.Drawing.Point(1961, 1027);
            this.textBox75.Margin = new System.Windows.Forms.Padding(6);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(38, 28);
            this.textBox75.TabIndex = 221;
            this.textBox75.Text = "ON";
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox75.Visible = false;
            // 
            // textBox76
            // 
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox76.ForeColor = System.Drawing.Color.Red;
            this.textBox76.Location = new System.Drawing.Point(1960, 984);
            this.textBox76.Margin = new System.Windows.Forms.Padding(6);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(38, 28);
            this.textBox76.TabIndex = 220;
            this.textBox76.Text = "ON";
            this.textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox76.Visible = false;
            // 
            // show_vol_timer
            // 
            this.show_vol_timer.Interval = 1000;
            this.show_vol_timer.Tick += new System.EventHandler(this.show_vol_timer_Tick);
            // 
            // frmIAPUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1778, 1268);
            this.Controls.Add(this.textBox72);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.textBox73);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.textBox74);
            this.Controls.Add(this.current_mult_radio);
            this.Controls.Add(this.textBox75);
            this.Controls.Add(this.web_outconnect_button);
            this.Controls.Add(this.textBox71);
            this.Controls.Add(this.textBox76);
            this.Controls.Add(this.textBox66);
            this.Controls.Add(this.label177);
            this.Controls.Add(this.textBox68);
            this.Controls.Add(this.label178);
            this.Controls.Add(this.textBox69);
            this.Controls.Add(this.label175);
            this.Controls.Add(this.read_vol_text_24);
            this.Controls.Add(this.read_vol_text_25);
            this.Controls.Add(this.pictureBox17);
            this.Controls.Add(this.read_vol_text_23);
            this.Controls.Add(this.label176);
            this.Controls.Add(this.read_vol_text_22);
            this.Controls.Add(this.textBox70);
            this.Controls.Add(this.UART_CAN_button);
            this.Controls.Add(this.pictureBox16);
            this.Controls.Add(this.canPortBaudRate);
            this.Controls.Add(this.cboPortBaudRate);
            this.Controls.Add(this.CMD_Read_state_text);
            this.Controls.Add(this.read_vol_text_21);
            this.Controls.Add(this.run_green_picture);
            this.Controls.Add(this.run_red_picture);
            this.Controls.Add(this.Time_view_text);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.start_stop_button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cboPortName);
            this.Controls.Add(this.btnOpenComm);
            this.Controls.Add(this.devicename_text);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.gprs_singnal_text);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.textBox87);
            this.Controls.Add(this.textBox85);
            this.Controls.Add(this.ch_interval_time_hour_text);
            this.Controls.Add(this.b_gprs_net_normal_label);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.b_gprs_locat_normal_label);
            this.Controls.Add(this.b_gprs_lose_sim_label);
            this.Controls.Add(this.b_gprs_uart_normal_label);
            this.Controls.Add(this.read_vol_text_1);
            this.Controls.Add(this.vol_label);
            this.Controls.Add(this.No_label);
            this.Controls.Add(this.No_text_1);
            this.Controls.Add(this.read_vol_text_2);
            this.Controls.Add(this.No_text_2);
            this.Controls.Add(this.read_vol_text_3);
            this.Controls.Add(this.No_text_3);
            this.Controls.Add(this.read_vol_text_4);
            this.Controls.Add(this.No_text_4);
            this.Controls.Add(this.read_vol_text_5);
            this.Controls.Add(this.No_text_5);
            this.Controls.Add(this.read_vol_text_6);
            this.Controls.Add(this.No_text_6);
            this.Controls.Add(this.read_vol_text_7);
            this.Controls.Add(this.No_text_7);
            this.Controls.Add(this.read_vol_text_8);
            this.Controls.Add(this.No_text_8);
            this.Controls.Add(this.read_vol_text_9);
            this.Controls.Add(this.No_text_9);
            this.Controls.Add(this.read_vol_text_10);
            this.Controls.Add(this.No_text_10);
            this.Controls.Add(this.read_vol_text_11);
            this.Controls.Add(this.No_text_11);
            this.Controls.Add(this.read_vol_text_12);
            this.Controls.Add(this.No_text_12);
            this.Controls.Add(this.read_vol_text_13);
            this.Controls.Add(this.No_text_13);
            this.Controls.Add(this.read_vol_text_14);
            this.Controls.Add(this.No_text_14);
            this.Controls.Add(this.read_vol_text_15);
            this.Controls.Add(this.No_text_15);
            this.Controls.Add(this.read_vol_text_16);
            this.Controls.Add(this.No_text_16);
            this.Controls.Add(this.read_vol_text_17);
            this.Controls.Add(this.No_text_17);
            this.Controls.Add(this.read_vol_text_18);
            this.Controls.Add(this.No_text_18);
            this.Controls.Add(this.read_vol_text_19);
            this.Controls.Add(this.No_text_19);
            this.Controls.Add(this.read_vol_text_20);
            this.Controls.Add(this.No_text_20);
            this.Controls.Add(this.Balance_label);
            this.Controls.Add(this.balance_text_1);
            this.Controls.Add(this.balance_text_2);
            this.Controls.Add(this.balance_text_3);
            this.Controls.Add(this.balance_text_4);
            this.Controls.Add(this.balance_text_5);
            this.Controls.Add(this.balance_text_6);
            this.Controls.Add(this.balance_text_7);
            this.Controls.Add(this.balance_text_8);
            this.Controls.Add(this.balance_text_9);
            this.Controls.Add(this.balance_text_10);
            this.Controls.Add(this.balance_text_11);
            this.Controls.Add(this.balance_text_12);
            this.Controls.Add(this.balance_text_13);
            this.Controls.Add(this.balance_text_14);
            this.Controls.Add(this.balance_text_15);
            this.Controls.Add(this.balance_text_16);
            this.Controls.Add(this.balance_text_17);
            this.Controls.Add(this.balance_text_18);
            this.Controls.Add(this.balance_text_19);
            this.Controls.Add(this.balance_text_20);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MaximumSize = new System.Drawing.Size(1804, 1339);
            this.MinimumSize = new System.Drawing.Size(1804, 1339);
            this.Name = "frmIAPUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UART-Tool 91K_V6.0-Sample Devices Ltd-20240104-Simple";
            this.Load += new System.EventHandler(this.frmIAPUpdate_Load);
            this.tabControl1.ResumeLayout(false);
            this.bat_info.ResumeLayout(false);
            this.bat_info.PerformLayout();
            this.open_pack_groupBox.ResumeLayout(false);
            this.open_pack_groupBox.PerformLayout();
            this.protect_cnt_groupBox.ResumeLayout(false);
            this.protect_cnt_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soc_picture_show)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soc_picture_black)).EndInit();
            this.alarm_groupBox.ResumeLayout(false);
            this.alarm_groupBox.PerformLayout();
            this.pro_groupBox.ResumeLayout(false);
            this.pro_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.control_set.ResumeLayout(false);
            this.control_set.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.calibration.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.updata.ResumeLayout(false);
            this.updata.PerformLayout();
            this.date_record.ResumeLayout(false);
            this.date_record.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.History_record.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.aoto_test.ResumeLayout(false);
            this.clear_open_cnt_groupBox.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.set_remain_capa_groupBox.ResumeLayout(false);
            this.set_remain_capa_groupBox.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_red_picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.run_green_picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
