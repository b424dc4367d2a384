/*
 * Checks calibration against the board stub. Reference cell voltages and the zero, discharge and
 * charge current calibrations must reach the stub with good checksums and then show up in later
 * readings. Out-of-range or blank entries must be refused before any session opens.
 */
using Xunit;

namespace IAP_Update.Tests
{
    public class CalibrationTests
    {
        [Fact]
        public void VoltageCalibrationSendsTheReferenceCellsAndReadingGoesOn()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                // Cell i gets 3400 + i, so cell 16 gets 3416, and each read-back text can be
                // matched to its own field.
                for (int i = 1; i <= 22; i++) h.Type("offset_vol_" + i + "_write_text", (3400 + i).ToString());
                h.Click("vol_temp_offset_Button");
                Assert.Equal("校准成功", Harness.Box(30));
                // The stub's C6 handler starts at cell index 22 and changes only cells it has, so
                // this log line is what proves the last write was sent.
                Assert.Contains("request write C6", h.BoardLog);
                // The stub's request log line includes "bad checksum" whenever the received sum
                // differs from the one it computes.
                Assert.DoesNotMatch("request write .*bad checksum", h.BoardLog);
                Harness.WaitFor(() => h.Text("read_vol_text_1") == "3401" && h.Text("read_vol_text_16") == "3416");
            }
        }

        [Fact]
        public void CellOutOfRangeIsRefused()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                for (int i = 1; i <= 16; i++) h.Type("offset_vol_" + i + "_write_text", "3300");
                h.Type("offset_vol_5_write_text", "999");
                h.Click("vol_temp_offset_Button");
                Assert.Equal("Calibration data has errors!校准的数据有错误！", Harness.Box());
                h.Type("offset_vol_5_write_text", "3300");
                h.Type("offset_vol_20_write_text", "");
                h.Click("vol_temp_offset_Button");
                Assert.Equal("Calibration data has errors!校准的数据有错误！", Harness.Box());
                // With no write 02 logged, neither refused entry opened a calibration session.
                Assert.DoesNotContain("request write 02", h.BoardLog);
            }
        }

        [Fact]
        public void CurrentCalibrationsReachTheBoardAndReadingResumes()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                h.Click("zero_cur_offset_Button");
                Assert.Equal("静态电流成功", Harness.Box());
                Harness.WaitFor(() => h.Text("pack_current_text") == "0");
                h.Type("dsg_current_offset_text", "0");
                h.Click("dsg_cur_offset_Button");
                Assert.Equal("Calibration data has errors!校准的数据有错误！", Harness.Box());
                h.Type("dsg_current_offset_text", "");
                h.Click("dsg_cur_offset_Button");
                Assert.Equal("Calibration data has errors!校准的数据有错误！", Harness.Box());
                h.Type("dsg_current_offset_text", "5000");
                h.Click("dsg_cur_offset_Button");
                Assert.Equal("电流成功", Harness.Box());
                // C4 makes the stub store -(5000/10) = -500, which its 03 reply carries as the
                // 16-bit value 0xFE0C; this waits for that to appear as -5.
                Harness.WaitFor(() => h.Text("pack_current_text") == "-5");
                Assert.DoesNotMatch("request write .*bad checksum", h.BoardLog);
                h.Type("chg_current_offset_text", "3000");
                h.Call("chg_cur_offset_Button_Click");
                Assert.Equal("写入成功", Harness.Box());
                Assert.Contains("charge current 3000 mA", h.BoardLog);
                // C3 likewise stores 3000/10 = 300, logged times ten as 3000 mA, and the reading
                // should then show 3.
                Harness.WaitFor(() => h.Text("pack_current_text") == "3");
            }
        }
    }
}
