/*
 * Checks how live pack values are turned into shown text, and that the byte-at-a-time frame parser
 * only takes a frame once it is whole and its last byte is right. The first test feeds its own
 * cell and current values to the board through the Harness pack argument. The second bypasses the
 * port and calls the parser directly.
 */
using System.Reflection;
using Xunit;

namespace IAP_Update.Tests
{
    public class LiveRulesTests
    {
        [Fact]
        public void FourCellPackIsShownInMillivoltsAndChargeCurrentIsPositive()
        {
            using (var h = new Harness("cells = 3300, 3301, 3302, 3303\ncurrent = 250"))
            {
                h.StartReading();
                // 3300 + 3301 + 3302 + 3303 = 13206 mV, shown as 13.206.
                Harness.WaitFor(() => h.Text("pack_vol_text") == "13.206");
                Assert.Equal("2.5", h.Text("pack_current_text"));
                Assert.Equal("3303", h.Text("high_vol_text"));
                // The current 250 shows as 2.5. The spread is 3303 − 3300 = 3.
                Assert.Equal("3", h.Text("different_text"));
            }
        }

        [Fact]
        public void FrameCutShortIsDroppedAndTheNextWholeFrameIsTaken()
        {
            using (var h = new Harness())
            {
                MethodInfo deal = typeof(frmIAPUpdate).GetMethod("Rev_Deal2", BindingFlags.Instance | BindingFlags.NonPublic);
                // Calls the parser once per byte on the test thread, the way received bytes are
                // fed to it one at a time.
                void Feed(params byte[] bytes) { foreach (byte b in bytes) deal.Invoke(h.Form, new object[] { b }); }
                // Seven bytes stop before the frame ends, so no frame is taken.
                Feed(0xDD, 0x04, 0x00, 0x04, 0x0C, 0xE4, 0x0C);
                Assert.False(h.Get<bool>("bms_info_04idFlag"));
                // The byte count is put back to zero so each feed starts a new frame instead of
                // continuing the last one.
                h.Set("nRevBuffCount2", (short)0);
                // Full length, but the last byte 0x00 is not accepted. The next feed differs only
                // in that byte.
                Feed(0xDD, 0x04, 0x00, 0x04, 0x0C, 0xE4, 0x0C, 0xE5, 0xFD, 0xEC, 0x00);
                Assert.False(h.Get<bool>("bms_info_04idFlag"));
                h.Set("nRevBuffCount2", (short)0);
                Feed(0xDD, 0x04, 0x00, 0x04, 0x0C, 0xE4, 0x0C, 0xE5, 0xFD, 0xEC, 0x77);
                Assert.True(h.Get<bool>("bms_info_04idFlag"));
            }
        }
    }
}
