/*
 * Drives the auto-test commands against the board stub and checks each message box, the stub's log
 * and the readings that come back. The first test sets the MOS and balance outputs, waits for the
 * display to show them, then leaves test mode. The second test checks sleep, remaining capacity
 * and open-count clearing, including a blank capacity that must never reach the board.
 */
using Xunit;

namespace IAP_Update.Tests
{
    public class AutoTestTests
    {
        [Fact]
        public void MosAndBalanceTestsSetTheBoardAndExitEndsTheTestMode()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                h.Call("aoto_test_chgmos_button_Click");
                Assert.Equal("写入成功", Harness.Box());
                // The stub logs the auto-test state byte in hex, so 01 is the charge bit alone.
                Assert.Contains("mos 01", h.BoardLog);
                h.Call("aoto_test_predsgmos_button_Click");
                Assert.Equal("写入成功", Harness.Box());
                // Here 05 is pre-discharge plus charge, which the stub maps to FET byte (5>>1&1) |
                // (5&1)<<1 = 2, meaning charge on and discharge off; that is why only the charge
                // MOS text should be visible next.
                Assert.Contains("mos 05", h.BoardLog);
                h.On(() => h.Get<System.Windows.Forms.TabControl>("tabControl1").SelectedIndex = 0);
                Harness.WaitFor(() => h.On(() => h.Get<System.Windows.Forms.TextBox>("ch_mos_open_text").Visible
                    && !h.Get<System.Windows.Forms.TextBox>("dis_mos_open_text").Visible));
                h.Call("aoto_test_balodd_button_Click");
                Assert.Equal("写入成功", Harness.Box());
                // 0x55555555 sets every even bit, so the first cell row reads ON and the second
                // stays blank.
                Assert.Contains("balance 55555555", h.BoardLog);
                Harness.WaitFor(() => h.On(() => h.Get<System.Windows.Forms.ListView>("listView3").Items[0].SubItems[2].Text == "ON"
                    && h.Get<System.Windows.Forms.ListView>("listView3").Items[1].SubItems[2].Text == ""));
                h.Call("aoto_test_exit_button_Click");
                // The stub answers the exit write (03 with 0x0B) with no frame, so the test waits
                // on its log line.
                Harness.WaitFor(() => h.BoardLog.Contains("test mode ended"));
                Assert.False(h.Get<bool>("b_factory_modeFlag"));
            }
        }

        [Fact]
        public void SleepRemainingCapacityAndOpenCountCommandsAreAcknowledged()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                h.Click("sleep_quick_button");
                Assert.Equal("睡眠成功", Harness.Box());
                Assert.Contains("board: sleep", h.BoardLog);
                h.Type("autotest_rmwrite_text", "");
                h.Click("aoto_test_rmwirte_button");
                // A blank capacity must be refused before any E0 write, so the stub never logs a
                // remaining-capacity line.
                Assert.Contains("format", Harness.Box());
                Assert.DoesNotContain("remaining capacity", h.BoardLog);
                h.Type("autotest_rmwrite_text", "30000");
                h.Click("aoto_test_rmwirte_button");
                Assert.Equal("设置剩余容量成功", Harness.Box());
                // The stub keeps 30000/10 = 3000 in remain and returns it in each 03 reply, so
                // this waits until a reading carries it back.
                Harness.WaitFor(() => h.Text("remain_soc_text") == "30000");
                h.Click("clear_open_cnt_button");
                Assert.Equal("清除开箱次数成功", Harness.Box());
                Harness.WaitFor(() => h.Text("open_pack_count_textBox") == "0");
            }
        }
    }
}
