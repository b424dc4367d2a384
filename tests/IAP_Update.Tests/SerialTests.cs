/*
 * Checks the serial connection. A failed open shows a box, a later open uses the chosen baud, and
 * the baud cannot change while the port is open. Live reading fills the pack fields and the cell
 * list, and stopping ends all traffic to the board. The device link is moved away and back to make
 * the first open fail without stopping the board process.
 */
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace IAP_Update.Tests
{
    public class SerialTests
    {
        [Fact]
        public void PortOpensAtChosenBaudAndRefusesBaudChangeWhileOpen()
        {
            using (var h = new Harness())
            {
                // The baud is chosen before opening, and the open port must then use it.
                h.On(() => h.Get<ComboBox>("cboPortBaudRate").Text = "19200");
                File.Move("/dev/ttyUSB0", "/dev/ttyUSB0.away");
                h.Click("btnOpenComm");
                // With the link gone, opening fails and shows a box. Its text is not checked.
                Harness.Box();
                File.Move("/dev/ttyUSB0.away", "/dev/ttyUSB0");
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "关闭串口");
                var port = h.Get<SerialPort>("serialPort1");
                Assert.True(port.IsOpen);
                Assert.Equal("/dev/ttyUSB0", port.PortName);
                Assert.Equal(19200, port.BaudRate);
                // Later, because changing the baud while the port is open brings up a modal box.
                h.Later(() => h.Get<ComboBox>("cboPortBaudRate").SelectedIndex = 0);
                Assert.Contains("已打开，请先关闭该端口", Harness.Box());
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "打开串口");
                Assert.False(port.IsOpen);
            }
        }

        [Fact]
        public void LiveReadingShowsThePackAndStopClearsIt()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                // Waiting on both fields means several different replies have been shown, not only
                // the first.
                Harness.WaitFor(() => h.Text("sc_count_text") == "1" && h.Text("sn_number_text") == "SN20240104001");
                Assert.Equal("52.93", h.Text("pack_vol_text"));
                Assert.Equal("-1.25", h.Text("pack_current_text"));
                Assert.Equal("45000", h.Text("remain_soc_text"));
                Assert.Equal("50000", h.Text("fcc_text"));
                Assert.Equal("12", h.Text("cycle_text"));
                Assert.Equal("2024", h.Text("year_text"));
                Assert.Equal("3316", h.Text("high_vol_text"));
                Assert.Equal("25", h.Text("temp_text_1"));
                Assert.Equal("31", h.Text("fet_temp_text"));
                Assert.Equal("90", h.Text("soc_show_text"));
                Assert.Equal("3", h.Text("open_pack_count_textBox"));
                Assert.DoesNotContain("bad checksum", h.BoardLog);
                // The third cell row reads ON, with 3303 as its voltage.
                Harness.WaitFor(() => h.On(() => h.Get<ListView>("listView3").Items[2].SubItems[2].Text) == "ON");
                Assert.Equal("3303", h.On(() => h.Get<ListView>("listView3").Items[2].SubItems[1].Text));
                h.Click("start_stop_button");
                Harness.WaitFor(() => h.Text("start_stop_button") == "开始读取");
                Assert.Equal("", h.Text("CMD_Read_state_text"));
                // The first pause lets any exchange already in progress finish. Over the next 2.5
                // s the board log must not change, so no request is still being sent.
                System.Threading.Thread.Sleep(1500);
                string log = h.BoardLog;
                System.Threading.Thread.Sleep(2500);
                Assert.Equal(log, h.BoardLog);
            }
        }
    }
}
