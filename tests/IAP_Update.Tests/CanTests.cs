/*
 * Runs CAN mode end to end and judges it by the text lines the adapter library writes to
 * controlcan.log in the harness folder. OpenCan is the shared first step. It switches mode through
 * the hidden handler, then opens the adapter. After each step it waits for the connect button's
 * caption, because Call and Click only queue work on the UI thread and return at once. Each test
 * builds its own Harness, so each test starts with no log file.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace IAP_Update.Tests
{
    /// <summary>
    /// CAN mode against the adapter's stand-in, read through the log it writes. The designer
    /// disables UART_CAN_button, so its handler is called directly.
    /// </summary>
    public class CanTests
    {
        /// <summary>
        /// Gives an empty string while no log file exists yet, so a test can assert that nothing
        /// touched the adapter without a missing-file exception.
        /// </summary>
        static string Log(Harness h) =>
            File.Exists(Path.Combine(h.Dir, "controlcan.log")) ? File.ReadAllText(Path.Combine(h.Dir, "controlcan.log")) : "";

        static void OpenCan(Harness h)
        {
            h.Call("UART_CAN_button_Click");
            // Waiting on the caption is the only sign that the queued handler has finished.
            Harness.WaitFor(() => h.Text("btnOpenComm") == "打开CAN");
            h.Click("btnOpenComm");
            Harness.WaitFor(() => h.Text("btnOpenComm") == "关闭CAN");
        }

        [Fact]
        public void ModeSwitchOpensTheAdapterAt500kAndClosingTheWindowClosesIt()
        {
            // The path is kept outside the using block so the log can still be read after Dispose
            // has closed the form.
            string log;
            using (var h = new Harness())
            {
                log = Path.Combine(h.Dir, "controlcan.log");
                OpenCan(h);
                Assert.Equal("CAN模式", h.Text("UART_CAN_button"));
                Assert.True(h.Get<bool>("can_use_model"));
                Assert.False(h.Get<bool>("uart_use_model"));
                // Opening writes exactly these two lines and nothing before them, so any extra
                // adapter call during the mode switch would fail here.
                Assert.Equal(new[] { "open type 4 index 0", "init can 0 acc 00000000 mask FFFFFFFF filter 1 timing 00 1C mode 0" },
                    File.ReadAllLines(log));
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "打开CAN");
                // The button's close is the latest line, checked before the mode goes back to
                // UART.
                Assert.Equal("close type 4 index 0", File.ReadAllLines(log).Last());
                h.Call("UART_CAN_button_Click");
                Harness.WaitFor(() => h.Text("UART_CAN_button") == "UART模式");
                Assert.Equal("打开串口", h.Text("btnOpenComm"));
                Assert.True(h.Get<bool>("uart_use_model"));
                // The adapter is reopened here and left open, so the only thing that can close it
                // is Dispose closing the window.
                OpenCan(h);
            }
            string[] lines = File.ReadAllLines(log);
            // The reopen wrote open and init, then the window close wrote close, so the open line
            // sits third from the end.
            Assert.Equal(new[] { "open type 4 index 0", "close type 4 index 0" }, new[] { lines[lines.Length - 3], lines.Last() });
        }

        [Fact]
        public void StartSendsBothFramesInTurnAndStopResetsTheAdapter()
        {
            using (var h = new Harness())
            {
                OpenCan(h);
                h.Click("start_stop_button");
                // Up to 5 s for the second id to appear, because the frames go out one after the
                // other.
                Harness.WaitFor(() => Log(h).Contains("1810FF04"), 5);
                // The log is split on newlines, and the two lines right after "start can 0" are
                // taken, i.e. the first two transmitted frames in order.
                string[] sent = Log(h).Split('\n').SkipWhile(l => l != "start can 0").Skip(1).Take(2).ToArray();
                Assert.Equal(new[] {
                    "transmit id 1810FF03 ext 1 remote 0 len 8 data C5 10 00 01 00 01 0D 0A",
                    "transmit id 1810FF04 ext 1 remote 0 len 8 data C5 10 00 01 00 01 0D 0A" }, sent);
                Assert.Equal("停止", h.Text("start_stop_button"));
                h.Click("start_stop_button");
                Harness.WaitFor(() => h.Text("start_stop_button") == "开始");
                // Stop must leave the reset as the very last line.
                Assert.EndsWith("reset can 0\n", Log(h));
            }
        }

        [Fact]
        public void StartBeforeTheAdapterIsOpenIsRefused()
        {
            using (var h = new Harness())
            {
                h.Call("UART_CAN_button_Click");
                h.Click("start_stop_button");
                Assert.Equal("请先连接CAN设备！", Harness.Box());
                // An empty log shows that the refused start never reached the adapter, not even to
                // open it.
                Assert.Equal("", Log(h));
            }
        }
    }
}
