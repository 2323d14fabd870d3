/*
 * Tests the About box and fonts made through the New dialog, reading private controls by
 * reflection with Field and building each main window with NewFont. Each font test ticks New
 * dialog choices, then checks the resulting frame codes, decoding, export text or drawn pixels.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DrateVel.Tests.Helpers;

namespace DrateVel.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void AboutShowsVersionAndPicture()
        {
            using (About about = new About())
            {
                about.Show();
                Assert.Equal("Version: v2.3", Field<Label>(about, "lblVersion").Text);
                Assert.NotNull(Field<PictureBox>(about, "pictureBox1").Image);
                Assert.NotNull(about.Icon);
            }
        }

        [Fact]
        public void NewLatinAndExtendedInGreek()
        {
            MainForm main = NewFont(d => { d.cbExtended.Checked = true; d.cbEncoding.SelectedIndex = 3; });
            // Range(32, 224) is codes 32 through 255, and encoding index 3 must map byte 193 to
            // Greek capital alpha.
            Assert.Equal(Enumerable.Range(32, 224), main.frames.Select(f => f.code));
            Assert.Equal("Α", main.DecodeSymbol(193));
        }

        [Fact]
        public void NewDigitsOnly()
        {
            MainForm main = NewFont(d => d.cbDigits.Checked = true);
            // Range(48, 10) is codes 48 through 57, the ASCII digits.
            Assert.Equal(Enumerable.Range(48, 10), main.frames.Select(f => f.code));
        }

        [Fact]
        public void NewSingleFrame()
        {
            MainForm main = NewFont(d => d.cbSingle.Checked = true);
            Assert.Equal(0, main.frames.Single().code);
        }

        [Fact]
        public void NewSingleFrameAfterVariableWidthExportsItsFullWidth()
        {
            MainForm main = NewFont(d => { d.rbVar.Checked = true; d.cbSingle.Checked = true; d.nudNewX.Value = 8; d.nudNewY.Value = 8; });
            // With one frame the width box stays disabled, yet the export must still carry the
            // dialog's 8 px width.
            Assert.False(Field<NumericUpDown>(main, "nudWidth").Enabled);
            Assert.Contains("  8, // Font width in pixels", ExportTests.Generate(main, d => { }));
        }

        [Fact]
        public void NewBasedOnAFontDrawsTheSymbols()
        {
            MainForm main = NewFont(d => d.cbFontBased.Checked = true);
            // Frame data is a bool grid, so 'A' needs one set pixel and space none.
            Assert.Contains(true, main.frames.Single(f => f.code == 'A').data.Cast<bool>());
            Assert.DoesNotContain(true, main.frames.Single(f => f.code == ' ').data.Cast<bool>());
        }
    }
}
