/*
 * Checks that the form opens with seven tabs in a fixed order, a default port name, set column and
 * row counts in three lists, and a group box on the first tab.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IAP_Update.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormOpensWithItsTabsPortsAndListColumns()
        {
            using (var h = new Harness())
            {
                var tabs = h.Get<TabControl>("tabControl1");
                // Names are compared in order, so reordering or renaming any tab page fails the
                // test.
                Assert.Equal(new[] { "bat_info", "control_set", "calibration", "updata", "date_record", "History_record", "aoto_test" },
                    h.On(() => tabs.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray()));
                Assert.Equal("/dev/ttyUSB0", h.Text("cboPortName"));
                Assert.Equal(53, h.On(() => h.Get<ListView>("listView1").Columns.Count));
                Assert.Equal(52, h.On(() => h.Get<ListView>("listView2").Columns.Count));
                Assert.Equal(32, h.On(() => h.Get<ListView>("listView3").Items.Count));
                Assert.True(h.On(() => h.Get<GroupBox>("open_pack_groupBox").Parent == tabs.TabPages[0]));
            }
        }
    }
}
