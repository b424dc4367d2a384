/*
 * Exercises the parameter page. It unlocks the page by password, reads the board's registers and
 * writes changed values. It also refuses out-of-range entries and exports to a file and imports
 * from it. The helpers encode the needed order. Unlock waits until all four buttons are enabled.
 * ReadParameters waits for the read's success box. Most tests also start live reading first, so
 * parameter traffic shares the port with the live requests.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IAP_Update.Tests
{
    public class ParameterTests
    {
        /// <summary>
        /// The four buttons the password gates, checked together by Enabled.
        /// </summary>
        static readonly string[] buttons = { "Read_Eeprom_button", "Write_Eeprom_button", "Output_Eeprom_button", "Input_Eeprom_button" };

        /// <summary>
        /// Reads the enabled states on the UI thread in the order of buttons.
        /// </summary>
        static bool[] Enabled(Harness h) => h.On(() => buttons.Select(b => h.Get<Button>(b).Enabled).ToArray());

        static void Unlock(Harness h)
        {
            h.Type("password_text", "EJ00008888");
            h.Click("password_button");
            // Unlocked only when all four are enabled.
            Harness.WaitFor(() => Enabled(h).All(e => e));
        }

        static void ReadParameters(Harness h)
        {
            h.Click("Read_Eeprom_button");
            // Up to 60 s for the read to finish and show its box.
            Assert.Equal("Successfully read读取成功", Harness.Box(60));
            Assert.Equal("读取100%", h.Text("Eeprom_progress_text"));
        }

        [Fact]
        public void RightPasswordEnablesTheParameterButtonsAndAWrongOneDisablesThem()
        {
            using (var h = new Harness())
            {
                Unlock(h);
                h.Type("password_text", "wrong");
                h.Click("password_button");
                Assert.Equal("Password Error!!!", Harness.Box());
                // A wrong password turns all four off again after an earlier unlock.
                Assert.True(Enabled(h).All(e => !e));
            }
        }

        [Fact]
        public void ReadShowsTheBoardsRegisters()
        {
            using (var h = new Harness())
            {
                Unlock(h);
                h.StartReading();
                h.Click("Read_Eeprom_button");
                // The box is held 2.5 s before OK, so live reading keeps running while the read
                // result is on screen.
                Assert.Equal("Successfully read读取成功", Harness.Box(60, 2500));
                for (int i = 0; i < 60; i++)
                {
                    // Polled 60 times, 25 ms apart, for about 1.5 s. The read cell count must stay
                    // 16, so live replies must not overwrite it.
                    Assert.Equal(16, h.On(() => h.Get<ushort>("cell_number")));
                    System.Threading.Thread.Sleep(25);
                }
                Assert.Equal("16", h.Text("cell_number_text"));
                Assert.Equal("4200", h.Text("cell_ov_vol_text"));
                Assert.Equal("3400", h.Text("bal_start_vol_text"));
                Assert.Equal("SampleDevices", h.Text("manufacture_set_text"));
                Assert.Equal("3900", h.Text("edv_90_text"));
            }
        }

        [Fact]
        public void WrittenParametersAreHeldByTheBoardAndReadBack()
        {
            using (var h = new Harness())
            {
                Unlock(h);
                h.StartReading();
                ReadParameters(h);
                h.Type("cell_ov_vol_text", "4250");
                h.Type("bal_start_vol_text", "3450");
                h.Type("devicename_set_text", "PACK-A");
                h.Type("sn_number_set_text", "SN2024010400123456789ABCD");
                h.Click("Write_Eeprom_button");
                Assert.Equal("写入成功", Harness.Box(60));
                Assert.Equal("写入100%", h.Text("Eeprom_progress_text"));
                // The board logs the register write, so the value reached the board and not just
                // the text box.
                Assert.Contains("reg 32 = 4250", h.BoardLog);
                h.Type("cell_ov_vol_text", "0");
                // Zeroed first, so the values seen after the next read can only have come from the
                // board.
                h.Type("bal_start_vol_text", "0");
                ReadParameters(h);
                Assert.Equal("4250", h.Text("cell_ov_vol_text"));
                Assert.Equal("3450", h.Text("bal_start_vol_text"));
                Assert.Equal("PACK-A", h.Text("devicename_set_text"));
                Assert.Equal("SN2024010400123456789ABCD", h.Text("sn_number_set_text"));
            }
        }

        [Fact]
        public void OutOfRangeEntriesAreRefusedAndListed()
        {
            using (var h = new Harness())
            {
                Unlock(h);
                h.StartReading();
                ReadParameters(h);
                h.Type("cell_ov_vol_text", "4600");
                // Both entries fall outside their accepted ranges, and the error box lists each
                // refused value.
                h.Type("cell_uv_delay_text", "201");
                h.Click("Write_Eeprom_button");
                string box = Harness.Box();
                Assert.StartsWith("Error count 错误项:", box);
                Assert.Contains("4600", box);
                Assert.Contains("201", box);
                // No write request reached the board, so a refused entry blocks the whole write.
                Assert.DoesNotContain("request write 01", h.BoardLog);
            }
        }

        [Fact]
        public void ExportedParametersImportBackIntoTheBoxes()
        {
            using (var h = new Harness())
            {
                Unlock(h);
                h.StartReading();
                ReadParameters(h);
                string file = Path.Combine(h.Dir, "params.sbr");
                h.Click("Output_Eeprom_button");
                Harness.Answer(file);
                Assert.Equal("参数导出成功！", Harness.Box());
                // The export holds 96 lines.
                Assert.Equal(96, File.ReadAllLines(file).Length);
                h.Type("cell_ov_vol_text", "0");
                // Cleared, so the values seen after import come from the file.
                h.Type("manufacture_set_text", "");
                h.Click("Input_Eeprom_button");
                Harness.Answer(file);
                Assert.Equal("参数导入成功！", Harness.Box());
                Assert.Equal("4200", h.Text("cell_ov_vol_text"));
                Assert.Equal("SampleDevices", h.Text("manufacture_set_text"));
            }
        }
    }
}
