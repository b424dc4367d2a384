/*
 * Builds a firmware file with fixed random content and loads it through the real file dialog. It
 * then updates over the serial link and compares the bytes the board wrote to image.bin with the
 * payload. Load pairs a non-waiting Click with Answer, which fills the modal dialog from the test
 * thread. The first test checks which file is accepted and how many blocks it splits into. The
 * second runs the whole transfer, and the third resets the board while a transfer is under way.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace IAP_Update.Tests
{
    public class FirmwareTests
    {
        /// <summary>A 93194-byte image with the marker bytes and a payload that differs block by block.</summary>
        static string Image(Harness h)
        {
            byte[] image = new byte[93194];
            // A fixed seed gives the same bytes every run, and random data differs block by block,
            // so a block sent twice or out of order would change image.bin.
            new Random(7).NextBytes(image);
            image[0] = 0x85; image[1] = 0x5A; image[2] = 0x31; image[3] = 0xF3;
            // Marker bytes sit at the head and the tail. Clearing just the last one in the next
            // test is enough to get the file refused.
            image[93189] = 0x86; image[93192] = 0xF4; image[93193] = 0x55;
            string file = Path.Combine(h.Dir, "app.bin");
            File.WriteAllBytes(file, image);
            return file;
        }

        static void Load(Harness h, string file)
        {
            h.Click("btnOpenFile");
            // Answer must come after Click, since Click returns before the dialog exists and the
            // dialog then blocks the UI thread.
            Harness.Answer(file);
        }

        [Fact]
        public void OnlyTheImageWithItsMarkersIsAccepted()
        {
            using (var h = new Harness())
            {
                string good = Image(h);
                string wrong = Path.Combine(h.Dir, "wrong.bin");
                byte[] bytes = File.ReadAllBytes(good);
                bytes[93193] = 0;
                File.WriteAllBytes(wrong, bytes);
                Load(h, wrong);
                Assert.Equal("File error,check again! 文件错误！！！！   请确认！", Harness.Box());
                h.Click("btnUpdate");
                // With no port open, the update is refused even though a file was chosen.
                Assert.Equal("Serial port not opened！串口未打开！", Harness.Box());
                Load(h, good);
                Harness.WaitFor(() => h.Text("lblFilePath") == "Open file success!打开成功！File：" + good);
                // 46 matches the 93184 payload bytes in 2048-byte blocks: 45.5, rounded up. That
                // is the same 46 × 2048 = 94208 the update test expects in image.bin.
                Assert.Equal(46, h.On(() => h.Get<ProgressBar>("progressBar1").Maximum));
            }
        }

        [Fact]
        public void UpdateAtTheSwitchedBaudSendsEveryBlockAndTheBoardHoldsTheImage()
        {
            using (var h = new Harness())
            {
                string file = Image(h);
                Load(h, file);
                // Ticked before the port opens, so the transfer runs at the switched rate checked
                // below.
                h.On(() => h.Get<CheckBox>("baud_checkBox").Checked = true);
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "关闭串口");
                h.Click("btnUpdate");
                // Up to 90 s for all 46 blocks to reach the board.
                Harness.WaitFor(() => h.Text("passtextBox") == "PASS", 90);
                Assert.Equal("已完成100%！！！", h.Text("lblUpdateText"));
                Assert.Equal(46, h.On(() => h.Get<ProgressBar>("progressBar1").Value));
                Assert.Equal(115200, h.Get<SerialPort>("serialPort1").BaudRate);
                byte[] expected = new byte[94208];
                // The payload is bytes 5 to 93188 of the file. The remaining 1024 bytes of
                // expected stay zero, filling out the last block.
                Array.Copy(File.ReadAllBytes(file), 5, expected, 0, 93184);
                Assert.Equal(expected, File.ReadAllBytes(Path.Combine(h.Dir, "image.bin")));
            }
        }

        [Fact]
        public void ResetIsAnsweredDuringAnUpdate()
        {
            using (var h = new Harness())
            {
                Load(h, Image(h));
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "关闭串口");
                h.Click("btnUpdate");
                // Waiting for the board to log the boot request makes the reset land in the middle
                // of the update, not before it.
                Harness.WaitFor(() => h.BoardLog.Contains("boot 85 5A-03"));
                h.Click("Rest_button");
                Assert.Equal("复位成功", Harness.Box());
                Harness.WaitFor(() => h.Text("lblUpdateText") == "单片机进入复位！！！");
            }
        }
    }
}
