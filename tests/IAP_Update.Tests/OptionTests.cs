/*
 * Covers three options on the form: the language switch, the vendor site button and the 4x current
 * box. The language test snapshots every control's caption in Chinese, in English and back in
 * Chinese again. It then checks that every caption English changed has been restored. The site
 * test reads the address the launched browser records in browser.log. The current test watches the
 * live current text follow the checkbox while reading runs.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IAP_Update.Tests
{
    /// <summary>The language switch, the vendor site button and the 4x current box.</summary>
    public class OptionTests
    {
        /// <summary>
        /// Maps every control in the tree to its caption, recursing into child controls.
        /// </summary>
        static Dictionary<Control, string> Captions(Control parent)
        {
            var captions = new Dictionary<Control, string>();
            foreach (Control c in parent.Controls)
            {
                captions[c] = c.Text;
                foreach (var pair in Captions(c)) captions[pair.Key] = pair.Value;
            }
            return captions;
        }

        [Fact]
        public void EnglishSetsTheCaptionsAndChineseSetsEveryOneOfThemBack()
        {
            using (var h = new Harness())
            {
                // The port is opened first, so the switch must keep the connect button's
                // open-state caption in both languages.
                h.Click("btnOpenComm");
                Harness.WaitFor(() => h.Text("btnOpenComm") == "关闭串口");
                var chinese = h.On(() => Captions(h.Form));
                // Setting Checked inside On runs the language handler before On returns, so the
                // next snapshot already holds the English captions.
                h.On(() => h.Get<RadioButton>("radioButton2").Checked = true);
                var english = h.On(() => Captions(h.Form));
                Assert.Equal(new[] { "BatInfo |", " ParameterSet |", " Calibrate |", " Updata |", " RecordData |", " History |", " Test |" },
                    h.On(() => h.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray()));
                Assert.Equal("ClosePort", english[h.Get<Control>("btnOpenComm")]);
                Assert.Equal("StartRead", english[h.Get<Control>("start_stop_button")]);
                h.On(() => h.Get<RadioButton>("radioButton1").Checked = true);
                var back = h.On(() => Captions(h.Form));
                // Lists every control whose caption English changed but whose caption still shows
                // the English text after switching back. The list is expected to be empty, and
                // names and texts appear in any failure.
                Assert.Empty(english.Keys.Where(c => english[c] != chinese[c] && back[c] == english[c]).Select(c => c.Name + ": " + english[c]));
                Assert.Equal(" 升   级 |", back[h.Get<Control>("updata")]);
                Assert.Equal("关闭串口", back[h.Get<Control>("btnOpenComm")]);
            }
        }

        [Fact]
        public void VendorSiteOpensInTheBrowser()
        {
            using (var h = new Harness())
            {
                h.Click("web_outconnect_button");
                Harness.WaitFor(() => File.Exists(Path.Combine(h.Dir, "browser.log")));
                // Exactly one line: the address and a newline, in the log whose path the Harness
                // set.
                Assert.Equal("http://www.vendor.example\n", File.ReadAllText(Path.Combine(h.Dir, "browser.log")));
            }
        }

        [Fact]
        public void FourTimesCurrentScalesTheLiveCurrentWhileChecked()
        {
            using (var h = new Harness())
            {
                h.StartReading();
                // The board's default current is −1.25.
                Harness.WaitFor(() => h.Text("pack_current_text") == "-1.25");
                h.On(() => h.Get<CheckBox>("current_mult_radio").Checked = true);
                // Checked: 4 × −1.25 = −5. Unchecking must bring back the unscaled value.
                Harness.WaitFor(() => h.Text("pack_current_text") == "-5");
                h.On(() => h.Get<CheckBox>("current_mult_radio").Checked = false);
                Harness.WaitFor(() => h.Text("pack_current_text") == "-1.25");
            }
        }
    }
}
