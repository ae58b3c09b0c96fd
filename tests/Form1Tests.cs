/*
 * Tests the main window by driving its controls the way a user would, then reading the text the
 * window writes into its result box. xUnit makes a new instance for each test, so every test gets
 * a freshly shown form. Each test chooses a model radio button first, because that choice decides
 * which tab pages are enabled. It then selects a tab, sets combo indexes, types a disk size,
 * clicks that tab's button and compares the result text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelmeRel.Tests
{
    /// <summary>
    /// Drives the main window as a user does: pick a model, pick a tab, fill it in, press Calculate.
    /// The expected days were worked out by hand from the tables in Form1.cs.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Expected message after choosing a model that enables the four CIF and D1 pages, shared
        /// by two InlineData cases.
        /// </summary>
        private const string FourTabs = "จะใช้ได้เฉพาะ Tab ดังนี้: \r\na. CIF-CBR\r\nb. CIF-VBR\r\nc. D1-CBR\r\nd. D1-VBR";
        /// <summary>
        /// Expected result for an empty or non-numeric disk size on any page.
        /// </summary>
        private const string BadSize = "โปรดใส่ค่า ขนาดฮาร์ดดิสก์ เป็น จำนวนเต็ม หรือ ตัวเลขทศนิยม";

        private readonly Form1 _form = new Form1();

        public Form1Tests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Searches nested controls as well, since the combos and buttons sit inside tab pages.
            // Single throws on zero or several matches, so a misspelt name fails the test instead
            // of being skipped.
            return (T)_form.Controls.Find(name, true).Single();
        }

        private string Result
        {
            get { return Get<TextBox>("txtResult").Text; }
        }

        private void Choose(string model)
        {
            Get<RadioButton>("rdbtn" + model).Checked = true;
        }

        /// <summary>
        /// Picks are "comboName=index" pairs separated by spaces.
        /// </summary>
        private string Calculate(string page, string button, string sizeBox, string size, string picks)
        {
            // Selects the page before filling it in. SelectedTab only accepts a page that belongs
            // to this TabControl.
            Get<TabControl>("tbctrl1").SelectedTab = Get<TabPage>(page);
            // RemoveEmptyEntries makes an empty picks string set nothing, so the combos keep their
            // current selections.
            foreach (var pick in picks.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pick.Split('=');
                // Index -1 clears the combo's selection, which the refusal test uses.
                Get<ComboBox>(parts[0]).SelectedIndex = int.Parse(parts[1]);
            }
            Get<TextBox>(sizeBox).Text = size;
            // PerformClick runs the same Click handler as a real press.
            Get<Button>(button).PerformClick();
            return Result;
        }

        [Fact]
        public void StartFillsEveryComboAndAsksForAModel()
        {
            Assert.Equal("โปรดเลือกรุ่น DVR", Result);
            foreach (var name in new[] { "cmbxCIF_CBR_MAXRate", "cmbxD1_CBR_MAXRate", "cmbxCIF_VBRMAXBitRate", "cmbxD1_VBRMAXBitRate" })
            {
                var combo = Get<ComboBox>(name);
                // Index 2 in this list is "512K", the rate the calculation tests pick.
                Assert.Equal(new[] { "256K", "384K", "512K", "768K", "1024K", "1280K", "1536K", "1792K", "2048K" }, combo.Items.Cast<string>());
                Assert.Equal("512K", combo.SelectedItem);
            }
            foreach (var name in new[] { "cmbxCIF_VBRPictureQuality", "cmbxD1_VBRPictureQuality", "cmbxPS_9304S_CBRPictureQuality", "cmbxPS_9308S_CBRPictureQuality" })
            {
                var combo = Get<ComboBox>(name);
                // Index 4 is "Higher" and index 0 is "Lowest".
                Assert.Equal(new[] { "Lowest", "Lower", "Low", "Medium", "Higher", "Highest" }, combo.Items.Cast<string>());
                Assert.Equal("Higher", combo.SelectedItem);
            }
        }

        [Theory]
        [InlineData("PS_9316M", "PS_9304S", "PS_9304S_CBRPage", "จะใช้ได้เฉพาะ Tab PS-9304S-CBR")]
        [InlineData("PS_9304S", "PS_9308S", "PS_9308S_CBRPage", "จะใช้ได้เฉพาะ Tab PS-9308S-CBR")]
        [InlineData("PS_9304S", "PS_9316M", "CIF_CBRPage CIF_VBRPage D1_CBRPage D1_VBRPage", FourTabs)]
        [InlineData("PS_9308S", "PS_9316HE", "CIF_CBRPage CIF_VBRPage D1_CBRPage D1_VBRPage", FourTabs)]
        public void ChoosingAModelEnablesOnlyItsTabs(string before, string model, string enabledPages, string message)
        {
            // Choosing a different model first shows that the new choice re-enables and disables
            // pages, not just the default layout.
            Choose(before);
            Choose(model);

            Assert.Equal(message, Result);
            foreach (TabPage page in Get<TabControl>("tbctrl1").TabPages)
            {
                // Labels are skipped. Every other control must be enabled exactly when its page's
                // name is in the space-separated list, and the control's name is the failure
                // message.
                foreach (Control control in page.Controls.Cast<Control>().Where(c => !(c is Label)))
                {
                    Assert.True(enabledPages.Split(' ').Contains(page.Name) == control.Enabled, control.Name);
                }
            }
        }

        [Fact]
        public void CifCbrGivesDaysAndMotionEstimates()
        {
            Choose("PS_9316M");

            // 1000 in the size box with 512K selected.
            var result = Calculate("CIF_CBRPage", "btnCIF_CBR_Calc", "txtCIF_CBRHDDSize", "1000", "cmbxCIF_CBR_MAXRate=2");

            Assert.StartsWith("บันทึกต่อเนื่องได้: 11.85", result);
            // 47.40 and 23.70 are four times and twice the 11.85 days.
            Assert.Contains("ซึ่งในกรณีของการคำนวนนี้คือ: 47.40", result);
            Assert.Contains("ซึ่งในกรณีของการคำนวนนี้คือ: 23.70", result);
        }

        [Theory]
        [InlineData("PS_9316M", "CIF_VBRPage", "btnCIF_VBR_Calc", "txtCIF_VBRHDDSize", "cmbxCIF_VBRPictureQuality=4 cmbxCIF_VBRMAXBitRate=2", "1000", "10.68")]
        [InlineData("PS_9316HE", "CIF_CBRPage", "btnCIF_CBR_Calc", "txtCIF_CBRHDDSize", "cmbxCIF_CBR_MAXRate=2", "1000", "11.85")]
        [InlineData("PS_9316HE", "CIF_VBRPage", "btnCIF_VBR_Calc", "txtCIF_VBRHDDSize", "cmbxCIF_VBRPictureQuality=4 cmbxCIF_VBRMAXBitRate=2", "1000", "10.68")]
        [InlineData("PS_9316M", "D1_CBRPage", "btnD1_CBR_Calc", "txtD1_CBRHDDSize", "cmbxD1_CBR_MAXRate=2", "1000", "47.40")]
        [InlineData("PS_9316HE", "D1_VBRPage", "btnD1_VBR_Calc", "txtD1_VBRHDDSize", "cmbxD1_VBRPictureQuality=0 cmbxD1_VBRMAXBitRate=8", "3000", "26.69")]
        [InlineData("PS_9304S", "PS_9304S_CBRPage", "btnPS_9304S_CBR_Calc", "txtPS_9304S_CBRHDDSize", "cmbxPS_9304S_CBRPictureQuality=4", "500", "15.80")]
        [InlineData("PS_9308S", "PS_9308S_CBRPage", "btnPS_9308s_CBR_Calc", "txtPS_9308S_CBRHDDSize", "cmbxPS_9308S_CBRPictureQuality=4", "500", "7.90")]
        public void EachTabGivesDaysOfContinuousRecording(string model, string page, string button, string sizeBox, string picks, string size, string days)
        {
            Choose(model);

            Assert.StartsWith("บันทึกต่อเนื่องได้: " + days, Calculate(page, button, sizeBox, size, picks));
        }

        [Theory]
        [InlineData("PS_9316M", "CIF_CBRPage", "btnCIF_CBR_Calc", "txtCIF_CBRHDDSize", "cmbxCIF_CBR_MAXRate", "โปรดเลือก Max Bitrate (อีกครั้ง)")]
        [InlineData("PS_9316M", "CIF_VBRPage", "btnCIF_VBR_Calc", "txtCIF_VBRHDDSize", "cmbxCIF_VBRPictureQuality", "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)")]
        [InlineData("PS_9316M", "D1_CBRPage", "btnD1_CBR_Calc", "txtD1_CBRHDDSize", "cmbxD1_CBR_MAXRate", "โปรดเลือก Max Bitrate (อีกครั้ง)")]
        [InlineData("PS_9316HE", "D1_VBRPage", "btnD1_VBR_Calc", "txtD1_VBRHDDSize", "cmbxD1_VBRMAXBitRate", "โปรดเลือก Max Bitrate (อีกครั้ง)")]
        [InlineData("PS_9304S", "PS_9304S_CBRPage", "btnPS_9304S_CBR_Calc", "txtPS_9304S_CBRHDDSize", "cmbxPS_9304S_CBRPictureQuality", "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)")]
        [InlineData("PS_9308S", "PS_9308S_CBRPage", "btnPS_9308s_CBR_Calc", "txtPS_9308S_CBRHDDSize", "cmbxPS_9308S_CBRPictureQuality", "โปรดเลือก คุณภาพรูปภาพ (อีกครั้ง)")]
        public void CalculateRefusesWhatItCannotUse(string model, string page, string button, string sizeBox, string combo, string noSelection)
        {
            // No model is chosen yet, so the model message must come back even though the size is
            // valid.
            Assert.Equal("โปรดเลือก รุ่น DVR (อีกครั้ง)", Calculate(page, button, sizeBox, "1000", ""));

            Choose(model);
            Assert.Equal(BadSize, Calculate(page, button, sizeBox, "", ""));
            Assert.Equal(BadSize, Calculate(page, button, sizeBox, "abc", ""));
            // The valid size stays, and clearing this page's combo alone must give the page's own
            // selection message.
            Assert.Equal(noSelection, Calculate(page, button, sizeBox, "1000", combo + "=-1"));
        }
    }
}
