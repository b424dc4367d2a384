/*
 * Refreshes a per-cell table from shared arrays on a timer, exports listView2 to a spreadsheet,
 * and locks or unlocks four EEPROM buttons by password. The timer handler redraws only while
 * show_vol_en is 1, reading items_index_count, CellVoltage and balance_data_u8. The password check
 * runs again on every click, so a wrong entry locks the buttons again.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Aspose.Cells;

namespace IAP_Update
{
	public partial class frmIAPUpdate : System.Windows.Forms.Form
	{
		private void show_vol_timer_Tick(object sender, System.EventArgs e)
		{
			// Row i gets the 1-based index i+1, its voltage, and a red "ON" when its balance byte
			// is nonzero.
			if (show_vol_en == 1) {
				UInt16 i;
				UInt16 index;
				i = 0;
				while(i < items_index_count)
				{
					index = (UInt16)(i + 1);
					listView3.Items[i].SubItems[0].Text = Convert.ToString(index);
					listView3.Items[i].SubItems[1].Text = Convert.ToString(CellVoltage[i]);

					if(balance_data_u8[i] == 0)
					{
						listView3.Items[i].SubItems[2].Text = "";
					}
					else 
					{
						listView3.Items[i].SubItems[2].ForeColor = Color.Red;
						listView3.Items[i].SubItems[2].Text = "ON";
					}
					i++;
				}
				// This assumes listView3 holds 32 rows. With items_index_count 20, rows 20 to 31
				// are blanked, so values left from a longer earlier reading disappear.
				for(i = items_index_count; i < 32; i ++)
				{
					listView3.Items[i].SubItems[0].Text = "";
					listView3.Items[i].SubItems[1].Text = "";
					listView3.Items[i].SubItems[2].Text = "";
				}
				
			}
		}

		private void button9_Click(object sender, System.EventArgs e)
		{
			
		}
		private void button10_Click(object sender, System.EventArgs e)
		{
			ReportToExcel(listView2, new System.Collections.Generic.List<int>() { 5, 20, 12, 15, 15 }, "BMS数据记录");
		}
		private void clear_open_cnt_button_Click(object sender, System.EventArgs e)
		{
			clear_open_pack_cnt_f = 1;

		}
		
		private void password_button_Click(object sender, System.EventArgs e)
		{
			string x1 ,p;
			
            // An empty field or "0" falls back to the built-in default, so the comparison never
            // targets an empty string.
            if (manufacture_text.Text != "" && manufacture_text.Text != "0")
                p = manufacture_text.Text;
            else
				p = "EJ00008888";

			x1 = password_text.Text;
            if (x1 == p)
            {
				Read_Eeprom_button.Enabled = true;
				Write_Eeprom_button.Enabled = true;
				Output_Eeprom_button.Enabled = true;
				Input_Eeprom_button.Enabled = true;
			}
            else
            {
				Read_Eeprom_button.Enabled = false;
				Write_Eeprom_button.Enabled = false;
				Output_Eeprom_button.Enabled = false;
				Input_Eeprom_button.Enabled = false;
				MessageBox.Show("Password Error!!!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
