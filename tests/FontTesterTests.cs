using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DrateVel.Tests.Helpers;

namespace DrateVel.Tests
{
    public class FontTesterTests
    {
        [Fact]
        public void ScrollRangeFollowsTheText()
        {
            MainForm main = NewFont(d => { d.nudNewX.Value = 4; d.nudNewY.Value = 6; d.cbFontBased.Checked = true; });
            using (FontTester tester = new FontTester(1251, 6, 0, main.frames.Where(f => f.code == 'A' || f.code == 'B').ToList()))
            {
                tester.Show();
                Field<TextBox>(tester, "tbText").Text = "ABBAABBAABBAC";
                HScrollBar hScroll = Field<HScrollBar>(tester, "hScroll");
                // 5 px offset; a 1-cell gap, twelve 4-cell glyphs and the 5-cell placeholder for "C",
                // each followed by a 1-cell space; 5 px cells at the starting zoom.
                int width = 5 + (1 + 12 * (4 + 1) + (5 + 1)) * 5;
                Assert.True(hScroll.Enabled);
                Assert.Equal(width - Field<Panel>(tester, "dotPanel").Width + 12, hScroll.Maximum);
                // Space 2: a 2-cell gap and 2 cells after each symbol.
                Field<NumericUpDown>(tester, "nudSpace").Value = 2;
                Assert.Equal(5 + (2 + 12 * (4 + 2) + (5 + 2)) * 5 - Field<Panel>(tester, "dotPanel").Width + 12, hScroll.Maximum);
            }
        }
    }
}
