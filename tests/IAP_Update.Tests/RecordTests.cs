/*
 * Checks the data recording on the record page and its Excel output, read back with NPOI's HSSF
 * workbook. The first test rejects a malformed interval and then records until the row count
 * triggers an auto-save. That save lands in the application start folder, not in Dir. Clear then
 * empties the list. The second test exports the record list and the history list through the save
 * dialog and checks titles, headers and first values by cell.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace IAP_Update.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Auto-saved files are searched in the start folder, which is shared across runs. Old ones
        /// are deleted before the first test counts them.
        /// </summary>
        static string[] AutoSaved() => Directory.GetFiles(Application.StartupPath, "BmsData*.xls");

        static ISheet Sheet(string file)
        {
            // Only the first sheet is returned.
            using (var stream = File.OpenRead(file)) return new HSSFWorkbook(stream).GetSheetAt(0);
        }

        [Fact]
        public void RecordingAddsRowsAutoSavesAtTheRowCountAndClearEmptiesTheList()
        {
            using (var h = new Harness())
            {
                foreach (string old in AutoSaved()) File.Delete(old);
                h.StartReading();
                h.Type("savedata_interval_text", "x");
                // Later, because ticking the box with a bad interval opens a modal box.
                h.Later(() => h.Get<CheckBox>("record_checkBox").Checked = true);
                Assert.Contains("format", Harness.Box());
                // After the refusal, both the checkbox and the save timer are off.
                Assert.False(h.On(() => h.Get<CheckBox>("record_checkBox").Checked || h.Get<Timer>("savedata_timer").Enabled));
                // The interval box stays enabled so the value can be corrected.
                Assert.True(h.On(() => h.Get<TextBox>("savedata_interval_text").Enabled));
                h.Type("savedata_interval_text", "20");
                h.Type("record_data_intervel_text", "500");
                h.On(() => h.Get<CheckBox>("record_checkBox").Checked = true);
                // Up to 60 s for one auto-saved file to appear.
                Harness.WaitFor(() => h.Text("record_data_totalfile_text") == "1", 60);
                string saved = AutoSaved().Single();
                ISheet sheet = Sheet(saved);
                Assert.Equal("BMS数据记录", sheet.GetRow(0).GetCell(0).StringCellValue);
                // The title is row 0 and the header is row 1, so 500 data rows fill rows 2 to 501.
                // Row 501 is the last one.
                Assert.Equal("52.93", sheet.GetRow(501).GetCell(3).StringCellValue);
                // Deleted so the next run does not find it as a leftover.
                File.Delete(saved);
                h.Click("clear_listview_data");
                Harness.WaitFor(() => h.On(() => h.Get<ListView>("listView1").Items.Count) == 0);
            }
        }

        [Fact]
        public void RecordListAndHistoryListExportToExcel()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                h.Type("savedata_interval_text", "200");
                h.On(() => h.Get<CheckBox>("record_checkBox").Checked = true);
                // At least two records before export, so the sheet has data rows.
                Harness.WaitFor(() => h.On(() => h.Get<ListView>("listView1").Items.Count) >= 2);
                string file = Path.Combine(h.Dir, "record.xls");
                h.Click("output_to_excel");
                Harness.Answer(file);
                Assert.Equal("数据保存成功！", Harness.Box());
                ISheet sheet = Sheet(file);
                Assert.Equal("BMS数据记录", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("TotalVol总电压", sheet.GetRow(1).GetCell(3).StringCellValue);
                Assert.Equal("Cell_1", sheet.GetRow(1).GetCell(12).StringCellValue);
                Assert.Equal("52.93", sheet.GetRow(2).GetCell(3).StringCellValue);
                Assert.Equal("3301", sheet.GetRow(2).GetCell(12).StringCellValue);
                // Exactly one merged region in the sheet.
                Assert.Equal(1, sheet.NumMergedRegions);

                string history = Path.Combine(h.Dir, "history.xls");
                // button10 exports the history list through the same dialog and confirmation.
                h.Click("button10");
                Harness.Answer(history);
                Assert.Equal("数据保存成功！", Harness.Box());
                Assert.Equal("Lowest最低电压", Sheet(history).GetRow(1).GetCell(7).StringCellValue);
            }
        }
    }
}
