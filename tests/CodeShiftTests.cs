/*
 * Tests MainForm.ShiftCodes with choices set on a shown CodeShift dialog, and the dialog's OK
 * button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DrateVel.Tests.Helpers;

namespace DrateVel.Tests
{
    public class CodeShiftTests
    {
        /// <summary>
        /// Applies the choices through ShiftCodes directly, without pressing OK.
        /// </summary>
        static MainForm Shift(MainForm main, Action<CodeShift> choose)
        {
            using (CodeShift dlg = new CodeShift(main))
            {
                dlg.Show();
                choose(dlg);
                main.ShiftCodes(dlg);
            }
            return main;
        }

        [Fact]
        public void ShiftRight()
        {
            MainForm main = Shift(NewFont(d => { }), d => { d.rbShiftRight.Checked = true; d.nudValue.Value = 3; });
            // The default font's 96 frames, codes 32 to 127, move up by 3 to 35 through 130.
            Assert.Equal(Enumerable.Range(35, 96), main.frames.Select(f => f.code));
        }

        [Fact]
        public void SpecifyStartCode()
        {
            MainForm main = Shift(NewFont(d => { }), d => { d.rbSpecify.Checked = true; d.nudValue.Value = 0; });
            // Specify numbers the frames from the value, so the first frame gets 0.
            Assert.Equal(Enumerable.Range(0, 96), main.frames.Select(f => f.code));
        }

        [Fact]
        public void OkComesBackAfterALookAtSpecify()
        {
            // With only the non-printable range ticked, NewFont builds codes 0 to 31.
            MainForm main = NewFont(d => { d.cbNotPrintable.Checked = true; d.cbLatin.Checked = false; });
            using (CodeShift dlg = new CodeShift(main))
            {
                dlg.Show();
                Button ok = (Button)dlg.AcceptButton;
                dlg.rbSpecify.Checked = true;
                Assert.False(ok.Enabled);
                dlg.rbShiftRight.Checked = true;
                Assert.True(ok.Enabled);
            }
        }
    }
}
